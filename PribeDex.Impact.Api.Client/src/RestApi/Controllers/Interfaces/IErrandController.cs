using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Read-only contract for errands.
    /// </summary>
    public interface IErrandController
    {
        /// <summary>
        /// Returns a Errand with the matching ErrandId
        /// </summary>
        /// <param name="errandId"> OFFER.ErrandId </param>
        /// <param name="timeout"> Time out </param>
        /// <returns>An Errand with matching ErrandId</returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErrandDto> GetErrandsAsync(int errandId, System.TimeSpan? timeout = null);

        /// <summary>
        /// Returns a List of Errand that matches the filter
        /// </summary>
        /// <param name="filter">Filter with ICustomer(s) and Id(s)</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Errands matching the filter, if no filter is specified all are returned</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErrandDto>> GetErrandsAsync(ImpErrandFilterDto filter, System.TimeSpan? timeout = null);
    }
}
