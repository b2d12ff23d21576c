using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Read-only contract for controls: a lookup by id and a filtered query. It has no create,
    /// update or remove members.
    /// </summary>
    public interface IControlController
    {
        /// <summary>
        /// Get Control by its Id
        /// </summary>
        /// <param name="id"> Control Id </param>
        /// <param name="timeout"> Time out </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ControlDto>> GetAsync(int id, System.TimeSpan? timeout = null);

        /// <summary>
        /// Filter controls by some specific filters
        /// </summary>
        /// <param name="filter"> Filter </param>
        /// <param name="timeout"> Time out </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ControlDto>> PostAsync(ImpControlFilterDto filter, System.TimeSpan? timeout = null);
    }
}
