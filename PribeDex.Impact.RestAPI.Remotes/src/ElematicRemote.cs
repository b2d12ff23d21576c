/*
 * Posts a production cast under a factory and project route to one of two plotter export
 * endpoints, and returns the server's export DTO as a task.
 */
using System;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.Elematic;
using PribeDex.Impact.Design.Api.Models.Production.Planning;

namespace PribeDex.Impact.RestAPI.Remotes
{
    class ElematicRemote : IElematicRemote
    {
        private ICommunicationProvider communicationProvider;
        internal ElematicRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }
        public Task<ElematicPlotterExportDto> GetElemanticPlotterExport(string factory, string project, ProductionCast cast,
            bool tekla)
        {
            // The two branches differ only in the endpoint suffix: with tekla set, the route ends
            // in exportbedtoelematicplottertekla. Both calls pass the same ten-minute timeout.
            if (!tekla)
            {
                return communicationProvider.PostAsync<ProductionCast, ElematicPlotterExportDto>(
                    $"/api/v1/elematic/factory/{factory}/project/{project}/exportbedtoelematicplotter",
                    cast, TimeSpan.FromMinutes(10));
            }
            else
            {
                return communicationProvider.PostAsync<ProductionCast, ElematicPlotterExportDto>(
                    $"/api/v1/elematic/factory/{factory}/project/{project}/exportbedtoelematicplottertekla",
                    cast, TimeSpan.FromMinutes(10));
            }
        }
    }
}
