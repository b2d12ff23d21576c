/*
 * Fetches one factory record for a company with a synchronous GET on the injected provider,
 * building the v1 companies/factories path from the two names; the provider given at construction
 * is its only state.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class FactoryRemote : IFactoryRemote
    {
        private ICommunicationProvider communicationProvider;

        internal FactoryRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        public ImpFactory GetFactoryForCompany(string company, string factory)
        {
            return communicationProvider.Get<ImpFactory>($"api/v1/companies/{company}/factories/{factory}");
        }
    }
}
