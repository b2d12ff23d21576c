/*
 * Fetches production company data through the injected communication provider. This covers the
 * user's companies, one company by id, a company's data collection and design company, the company
 * of a factory, unit settings, status standards, production divisions and transport factories.
 * Each method builds a route and then calls the provider's Get, GetAsync or Put, and the async
 * methods simply await GetAsync. Apart from the provider no state is held. Null handling differs:
 * some methods return an empty object on a null reply, the three methods wrapped in try/catch
 * return null on any exception, and the rest pass the provider's result through.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData;
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ProductionCompanyRemote : IProductionCompanyRemote
    {
        private readonly ICommunicationProvider communicationProvider;

        internal ProductionCompanyRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// Static and shared by the sync and async lookups, so both use
        /// /api/v1/productioncompanies; the leading slash comes from the first segment.
        /// </summary>
        public static string GetProductionCompaniesForUserUrl()
        {
            var relativeUrl = new List<string> { "/api", "v1", "productioncompanies" };
            return string.Join("/", relativeUrl);
        }

        public IEnumerable<ImpProductionCompany> GetAllUserProductionCompanies()
        {
            string url = GetProductionCompaniesForUserUrl();
            return communicationProvider.Get<IEnumerable<ImpProductionCompany>>(url);
        }

        public async Task<IEnumerable<ImpUserProductionCompany>> GetAllUserProductionCompaniesAsync()
        {
            string url = GetProductionCompaniesForUserUrl();
            // Same route as GetAllUserProductionCompanies, but the reply is read as
            // ImpUserProductionCompany items rather than ImpProductionCompany.
            return await communicationProvider.GetAsync<IEnumerable<ImpUserProductionCompany>>(url);
        }

        public ImpProductionCompany GetProductionCompany(int productionCompanyId)
        {
            return communicationProvider.Get<ImpProductionCompany>($"/api/v1/productioncompanies/{productionCompanyId}");
        }

        public async Task<ProductionCompanyDataCollection> GetProductionCompanyDataCollectionAsync(int productionCompanyId = 0)
        {
            // With the default id 0 the route ends in /GetProductionCompanyDataCollection/0.
            string getProductionCompanyDataCollection = $"/Api/v1/ProductionCompanies/GetProductionCompanyDataCollection/{productionCompanyId}";
            return await communicationProvider.GetAsync<ProductionCompanyDataCollection>(getProductionCompanyDataCollection) 
                   ?? new ProductionCompanyDataCollection();
        }

        public ImpProductionCompanyDesignCompany GetProductionCompanyDesignCompany(int productionCompanyId)
        {
            return communicationProvider.Get<ImpProductionCompanyDesignCompany>($@"/api/v1/productioncompanies/{productionCompanyId}/productioncompanydesigncompany");
        }

        public async Task<ImpProductionCompany> GetProductionCompanyFromFactory(string factory)
        {
            // This route has no leading slash, unlike the others in this class.
            return await communicationProvider.GetAsync<ImpProductionCompany>($"api/v1/productioncompanies/factory/{factory}");
        }
        public CompanySettings LoadUnitSettings(int productionCompanyId, string company)
        {
            // Mixing strings and an int selects the params object[] overload of Join, so id 7
            // gives Api/v1/ProductionCompanies/7/DesignCompanies/{company}/LoadCompanySettings.
            string url = string.Join("/", "Api", "v1",  "ProductionCompanies", productionCompanyId, "DesignCompanies", company, "LoadCompanySettings");

            return communicationProvider.Get<CompanySettings>(url) ?? new CompanySettings();
        }

        public void SaveUnitSettings(int productionCompanyId, string company, CompanySettings settings)
        {
            var url = string.Join("/", "Api", "v1", "ProductionCompanies", productionCompanyId, "DesignCompanies", company, "SaveCompanySettings");

            // The reply is deserialized as CompanySettings and then discarded.
            communicationProvider.Put<CompanySettings, CompanySettings>(url, settings);
        }

        public IEnumerable<ImpElementIdStatusStd> LoadStatusStandardSettings(int productionCompanyId)
        {
            // Any exception from building the route or from the provider is caught and turned into
            // null, so callers must check for null instead of catching.
            try
            {
                string url = string.Join("/", "Api", "v1", "LoadStatusStandardSettings", productionCompanyId);

                return communicationProvider.Get<IEnumerable<ImpElementIdStatusStd>>(url);
            }
            catch (Exception)
            {
                return null;
            }
        }
        public Tuple<Dictionary<Tuple<int, int>, Tuple<string, string>>, List<ImpModelPlanning>> LoadProductionDivisions(int productionCompanyId, string factory, string project)
        {
            try
            {
                // Segments alternate names and values, e.g.
                // Api/v1/LoadProductionDivisions/productionCompanyId/7/factory/{factory}/project/{project}.
                string url = string.Join("/", "Api", "v1", "LoadProductionDivisions", "productionCompanyId", productionCompanyId, "factory", factory, "project", project);

                // The reply is one tuple: a dictionary keyed by int pairs with string pairs as
                // values, plus a list of planning rows.
                return communicationProvider.Get<Tuple<Dictionary<Tuple<int, int>, Tuple<string, string>>, List<ImpModelPlanning>>>(url);

            }
            catch (Exception)
            {
                return null;
            }
        }
        public Tuple<Dictionary<int, int>, Dictionary<int, string>> LoadTransportFactoris(string factory, string project, int productionCompanyId)
        {
            try
            {
                // Unlike LoadProductionDivisions there are no name segments, and the id comes
                // last: Api/v1/LoadTransportFactoris/{factory}/{project}/7.
                string url = string.Join("/", "Api", "v1", "LoadTransportFactoris", factory, project, productionCompanyId);
                return communicationProvider.Get<Tuple<Dictionary<int, int>, Dictionary<int, string>>>(url);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
