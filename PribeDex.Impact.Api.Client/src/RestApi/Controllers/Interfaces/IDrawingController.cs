using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Utility;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for drawings. Drawings are keyed by project id and drawing name, and writes take
    /// and return lists.
    /// </summary>
    public interface IDrawingController
    {
        /// <summary>
        /// Retrieves a DrawingDto corresponding to the ProjectId and DrawingName
        /// </summary>
        /// <param name="projectId">PROJECT.ProjectId</param>
        /// <param name="drawingName">DRAWING.DrawingName</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>DrawingDto matching the filter specified ProjectId and DrawingName</returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingDto> GetAsync(int projectId, string drawingName,  System.TimeSpan? timeout = null);

        /// <summary>
        /// Retrieves a collection of Drawing DTOs that matches the filter
        /// </summary>
        /// <param name="filter">Filter containing search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>Drawing DTOs matching the filter</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingDto>> GetAsync(ImpDrawingFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a new DrawingDto
        /// </summary>
        /// <param name="drawings">The Drawings to be added to database </param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingDto>> CreateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingDto> drawings,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing DrawingDto
        /// </summary>
        /// <param name="drawings">List of DrawingDtos to be updated</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated DrawingDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingDto>> UpdateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingDto> drawings,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Remove DrawingDtos
        /// </summary>
        /// <param name="drawings">List of DrawingDtos to be removed</param>
        /// <param name="timeout">Timeout </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingDto>> RemoveAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DrawingDto> drawings, System.TimeSpan? timeout = null);
    }
}
