using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Read-only contract for control standards. It has the same shape as IControlController but
    /// uses its own filter type.
    /// </summary>
    public interface IControlStandardController
    {
        /// <summary>
        /// Retrieves a collection of control standard DTOs based on the specified Id.
        /// </summary>
        /// <param name="id"> Control standard Id </param>
        /// <param name="timeout"> Time out </param>
        /// <returns> List of control standards </returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ControlStdDto>> GetAsync(int id, System.TimeSpan? timeout = null);

        /// <summary>
        /// Filter control standards by some specific filters
        /// </summary>
        /// <param name="filter"> Filter </param>
        /// <param name="timeout"> Time out </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ControlStdDto>> PostAsync(ImpControlStandardFilterDto filter, System.TimeSpan? timeout = null);
    }
}
