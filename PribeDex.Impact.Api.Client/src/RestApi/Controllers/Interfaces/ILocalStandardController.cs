using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Read-only contract for local standards.
    /// </summary>
    public interface ILocalStandardController
    {
        /// <summary>
        /// Returns a LocalStandard with the matching StdId
        /// </summary>
        /// <param name="standardId"> STD.Id </param>
        /// <param name="timeout"> Time out </param>
        /// <returns> A LocalStandard with matching StdId </returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.LocalStandardDto> GetStandardAsync(int standardId, System.TimeSpan? timeout = null);

        /// <summary>
        /// Returns a List of LocalStandard that matches the filter
        /// </summary>
        /// <param name="filter">LocalStandard with customer id as filter</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>LocalStandards matching the filter, if no filter is specified all are returned</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.LocalStandardDto>> GetStandardsAsync(ImpLocalStandardFilterDto filter, System.TimeSpan? timeout = null);
    }
}
