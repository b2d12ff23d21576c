using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for drawing revisions. It uses the same project id and drawing name key as
    /// IDrawingController.
    /// </summary>
    public interface IDrawingRevisionController
    {
        /// <summary>
        /// Retrieves a DrawingRevisionDto corresponding to the ProjectId and DrawingName
        /// </summary>
        /// <param name="projectId">PROJECT.ProjectId</param>
        /// <param name="drawingName">DRAWING.DrawingName</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>DrawingRevisionDto matching the filter specified ProjectId and DrawingName</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingRevisionDto>> GetAsync(int projectId, string drawingName, System.TimeSpan? timeout = null);

        /// <summary>
        /// Retrieves a collection of DrawingRevision DTOs that matches the filter
        /// </summary>
        /// <param name="filter">Filter containing search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>DrawingRevision DTOs matching the filter</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingRevisionDto>> GetAsync(ImpDrawingRevisionFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a new DrawingRevisionDto
        /// </summary>
        /// <param name="dtos"> The DrawingRevisions to be added to database </param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingRevisionDto>> CreateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingRevisionDto> dtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing DrawingRevisionDto
        /// </summary>
        /// <param name="dtos">List of DrawingRevisionDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated DrawingRevisionDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingRevisionDto>> UpdateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingRevisionDto> dtos,
           System.TimeSpan? timeout = null);
        /// <summary>
        /// Remove DrawingRevisionDtos
        /// </summary>
        /// <param name="dtos">List of DrawingRevisionDtos to be removed</param>
        /// <param name="timeout">Timeout </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingRevisionDto>> RemoveAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingRevisionDto> dtos, System.TimeSpan? timeout = null);
    }
}
