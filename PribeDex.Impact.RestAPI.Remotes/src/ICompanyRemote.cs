/*
 * Declares company record access: listing companies for a production company id, either
 * synchronously or as a task, and selecting or updating a single ImpCompany.
 */
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ICompanyRemote
    {
        Task<IEnumerable<ImpCompany>> GetAllUserCompaniesAsync(int productionCompany);
        IEnumerable<ImpCompany> GetAllUserProductionCompanies(int productionCompany);
        ImpCompany SelectCompany(string company);
        void UpdateCompany(ImpCompany company);
    }
}
