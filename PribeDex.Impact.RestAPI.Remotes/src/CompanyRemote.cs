/*
 * Fetches and updates company records through the injected ICommunicationProvider. The synchronous
 * and asynchronous user-company reads share one URL from GetProductionCompaniesForUserUrl, and the
 * update goes out as PATCH.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.RestAPI.Remotes
{
  internal class CompanyRemote : ICompanyRemote
  {
    private ICommunicationProvider communicationProvider;

    internal CompanyRemote(ICommunicationProvider communicationProvider)
    {
      this.communicationProvider = communicationProvider;
    }

    /// <summary>
    /// Same endpoint as GetAllUserProductionCompanies, awaited instead of blocking; the result is
    /// not null-checked.
    /// </summary>
    public async Task<IEnumerable<ImpCompany>> GetAllUserCompaniesAsync(int productionCompany)
    {

      string url = GetProductionCompaniesForUserUrl(productionCompany);
      return await communicationProvider.GetAsync<IEnumerable<ImpCompany>>(url);

    }

    public IEnumerable<ImpCompany> GetAllUserProductionCompanies(int productionCompany)
    {
      string url = GetProductionCompaniesForUserUrl(productionCompany);
      return communicationProvider.Get<IEnumerable<ImpCompany>>(url);
    }

    /// <summary>
    /// Public and static, so the URL can be built without an instance; id 42 gives
    /// "/api/v1/productioncompanies/42/productioncompanies".
    /// </summary>
    public static string GetProductionCompaniesForUserUrl(int productionCompanyId)
    {
        List<string> parts = new List<string>()
                             {
                               "/api",
                               "v1",
                               "productioncompanies",
                               productionCompanyId.ToString(),
                               "productioncompanies"
                             };
      return string.Join("/", parts);
    }

    public ImpCompany SelectCompany(string company)
    {
      return communicationProvider.Get<ImpCompany>($"/api/v1/company/{company}/selectcompany");
    }

    public void UpdateCompany(ImpCompany company)
    {
      // The company is sent as the PATCH body, and the route carries no id, so the record to
      // change must be identified by the body.
      communicationProvider.Patch("/api/v1/updatecompany", company);
    }
  }
}
