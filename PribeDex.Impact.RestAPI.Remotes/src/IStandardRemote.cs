/*
 * Declares reads of factory standards for a production company in sync and async form, lookup and
 * update of a single factory, and a number verification that takes no parameters.
 */
using System.Threading.Tasks;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IStandardRemote
    {
        Task<PaginatedResult<ImpFactory>> GetStandardsAsync(int productionCompanyId);
        PaginatedResult<ImpFactory> GetStandards(int productionCompanyId);
        ImpFactory SelectFactory(string company, string factory);
        void UpdateFactory(ImpFactory factory);

        void VerifyAndInitializeNumbers();
    }
}
