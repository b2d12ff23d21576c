/*
 * Forwards factory standard and factory setting requests to an injected communication provider
 * over HTTP. Each method builds one route and makes a single provider call, returning the
 * provider's result unchanged with no null fallback. Routes built with string.Join have no leading
 * slash, while interpolated routes start with one. The provider is the only shared state, and
 * calls need no set order.
 */
using System;
using System.Linq;
using PribeDex.Impact.Common.Standard;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class StandardRemote : IStandardRemote
    {
        /// <summary>
        /// Set once by the constructor; every request goes through it.
        /// </summary>
        private readonly ICommunicationProvider communicationProvider;

        internal StandardRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// For id 42 the joined route is "Api/v1/productioncompanies/42/standards".
        /// </summary>
        public async System.Threading.Tasks.Task<PaginatedResult<ImpFactory>> GetStandardsAsync(int productionCompanyId)
        {
            // The int id is boxed into the joined path; "Api" is capitalised here and sent as
            // written.
            return await communicationProvider.GetAsync<PaginatedResult<ImpFactory>>(string.Join("/", "Api", 
                                                                                                                        "v1", 
                                                                                                                        "productioncompanies",
                                                                                                                        productionCompanyId,
                                                                                                                        "standards"));
        }

        public PaginatedResult<ImpFactory> GetStandards(int productionCompanyId)
        {
            // Same route as GetStandardsAsync, called synchronously.
            return communicationProvider.Get<PaginatedResult<ImpFactory>>(string.Join("/", "Api", 
                                                                                                "v1", 
                                                                                                "productioncompanies", 
                                                                                                productionCompanyId, 
                                                                                                "standards"));
        }

        /// <summary>
        /// Company and factory are inserted as given, so "A" and "F" give
        /// /api/v1/company/A/factory/F/selectfactory.
        /// </summary>
        public ImpFactory SelectFactory(string company, string factory)
        {
            var requestUrl = $"/api/v1/company/{company}/factory/{factory}/selectfactory";
            return communicationProvider.Get<ImpFactory>(requestUrl);
        }

        /// <summary>
        /// Nothing from the provider is read back, so the caller gets no confirmation of the
        /// update.
        /// </summary>
        public void UpdateFactory(ImpFactory factory)
        {
            var requestUrl = $"/api/v1/updatefactory";
            // The whole factory object is sent as the PATCH body.
            communicationProvider.Patch(requestUrl, factory);
        }

        public void VerifyAndInitializeNumbers()
        {
            // "production/useradmin" is one argument that already contains a slash, so the result
            // is api/v2/production/useradmin/verifyall.
            string route = string.Join("/", "api", "v2", "production/useradmin", "verifyall");
            // An empty string is posted as the body, and the string reply is discarded.
            communicationProvider.Post<string, string>(route, string.Empty);
        }
    }
}
