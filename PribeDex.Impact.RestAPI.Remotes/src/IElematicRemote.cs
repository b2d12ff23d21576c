/*
 * Declares one async call that returns an ElematicPlotterExportDto for a factory, project and
 * ProductionCast, with a tekla flag passed through.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using PribeDex.Impact.Design.Api.Models.Production.Planning;
    using PribeDex.Impact.Design.Api.Models.OtherModels.Elematic;
    using System.Threading.Tasks;

    public interface IElematicRemote
    {
        Task<ElematicPlotterExportDto> GetElemanticPlotterExport(string factory, string project, ProductionCast cast, bool tekla);
    }
}
