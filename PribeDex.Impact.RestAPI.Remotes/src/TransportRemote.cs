/*
 * Runs synchronous lookups of transports and transport plannings through one injected
 * communication provider. Routes are keyed either by factory and project names or by numeric
 * production company ids.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class TransportRemote : ITransportRemote
    {
        private ICommunicationProvider communicationProvider;

        internal TransportRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Only this query replaces a null response with an empty list. The other three return the
        /// provider's result as is.
        /// </summary>
        public IEnumerable<ImpTransportPlanning> SelectTransportPlanning(string factory, string project)
        {
            return communicationProvider.Get<IEnumerable<ImpTransportPlanning>>($"/api/v1/factory/{factory}/project/{project}/transportplannings") ?? new List<ImpTransportPlanning>();
        }

        /// <summary>
        /// Both ids go straight into the path, so ids 3 and 15 give
        /// /api/v1/productioncompanyid/3/companytransportid/15/transport.
        /// </summary>
        public ImpTransport SelectTransport(int productionCompanyId, int companyTransportId)
        {
            return communicationProvider.Get<ImpTransport>($"/api/v1/productioncompanyid/{productionCompanyId}/companytransportid/{companyTransportId}/transport");
        }

        public IEnumerable<ImpTransport> SelectTransports(string factory, string project)
        {
            return communicationProvider.Get<IEnumerable<ImpTransport>>($"/api/v1/factory/{factory}/project/{project}/transports");
        }

        public IEnumerable<ImpTransport> SelectTransportTemplates(int productionCompanyId)
        {
            return communicationProvider.Get<IEnumerable<ImpTransport>>($"/api/v1/productioncompanyid/{productionCompanyId}/transporttemplates");
        }
    }
}
