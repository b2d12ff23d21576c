using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Utility;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for core fillings. Core fillings are keyed by project id and element mark, not by
    /// their own id, and every write method takes a list and returns a list.
    /// </summary>
    public interface ICoreFillingController
    {
        /// <summary>
        /// Retrieves a collection of CoreFillingDtos corresponding to the ProjectId and ElementMark
        /// </summary>
        /// <param name="projectId">PROJECT.ProjectId</param>
        /// <param name="elementMark">ELEMENTMARK.Mark</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>CoreFillingDtos matching the filter specified ProjectId and ElementMark</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CoreFillingDto>> GetAsync(int projectId, string elementMark, System.TimeSpan? timeout = null);

        /// <summary>
        /// Retrieves a collection of CoreFillingDtos that matches the filter
        /// </summary>
        /// <param name="filter">Filter containing search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>CoreFillingDtos matching the filter</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CoreFillingDto>> GetAsync(ImpCoreFillingFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a new CoreFillingDto
        /// </summary>
        /// <param name="dtos"> The CoreFillings to be added to database </param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CoreFillingDto>> CreateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CoreFillingDto> dtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing CoreFillingDto
        /// </summary>
        /// <param name="dtos">List of CoreFillingDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated CoreFillingDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CoreFillingDto>> UpdateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CoreFillingDto> dtos,
           System.TimeSpan? timeout = null);
        /// <summary>
        /// Remove CoreFillingDtos
        /// </summary>
        /// <param name="dtos">List of CoreFillingDtos to be removed</param>
        /// <param name="timeout">Timeout </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CoreFillingDto>> RemoveAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CoreFillingDto> dtos, System.TimeSpan? timeout = null);
    }
}
