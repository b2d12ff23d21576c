using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for element marks. Marks are looked up by project id and mark string, and there is
    /// no remove operation.
    /// </summary>
    public interface IElementMarkController
    {

        /// <summary>
        /// Gets an element mark by projectId and elementMark.
        /// </summary>
        /// <param name="projectId">Project Id.</param>
        /// <param name="elementMark">Element Mark.</param>
        /// <param name="timeout">The timeout.</param>
        /// <returns>Task&lt;ElementMarkDto&gt;.</returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementMarkDto> GetElementMarkAsync(int projectId, string elementMark, System.TimeSpan? timeout = null);

        /// <summary>
        /// Gets the element marks.
        /// </summary>
        /// <param name="filter">The impact element mark filter.</param>
        /// <param name="timeout">The timeout.</param>
        /// <returns>Task&lt;List&lt;ElementMarkDto&gt;&gt;.</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementMarkDto>> GetElementMarksAsync(ImpElementMarkFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a collection of ElementMarkDtos in Impact database
        /// </summary>
        /// <param name="elementDtos">ElementMarkDtos to be created</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>List of ElementMarkDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementMarkDto>> CreateElementMarksAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementMarkDto> elementDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing ElementMarkDto
        /// </summary>
        /// <param name="elementDtos">List of ELEMENTMARKDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated ElementMarkDto</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementMarkDto>> UpdateElementMarksAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementMarkDto> elementDtos,
           System.TimeSpan? timeout = null);

    }
}
