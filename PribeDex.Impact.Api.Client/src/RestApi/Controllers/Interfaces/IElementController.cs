using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for elements. An element is addressed by a project id plus an element id, and it
    /// has no remove operation.
    /// </summary>
    public interface IElementController
    {
        /// <summary>
        /// Retrieves an ElementDto corresponding to the elementId and projectId
        /// </summary>
        /// <param name="projectId">PROJECT.ProjectId</param>
        /// <param name="elementId">DOOROBJECT.RefDocumentObjectId</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>ElementDto matching the filter specified ProjectId and ElementId</returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementDto> GetElementAsync(int projectId, int elementId, System.TimeSpan? timeout = null);

        /// <summary>
        /// Retrieves a collection of Element DTOs that matches the filter
        /// </summary>
        /// <param name="filter">Filter containing search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>Element DTOs matching the filter</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementDto>> GetElementsAsync(ImpElementFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a ElementDtos
        /// </summary>
        /// <param name="elements">The ElementDtos to be added to database </param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>List of ElementDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementDto>> CreateElementAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementDto> elements,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing ElementDto
        /// </summary>
        /// <param name="elements">List of ElementDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated ElementDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementDto>> UpdateElementAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementDto> elements,
           System.TimeSpan? timeout = null);
    }
}
