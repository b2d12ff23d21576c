using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for element plannings. It uses the same project id and element id key as
    /// IElementController, with no remove operation.
    /// </summary>
    public interface IElementPlanningController
    {
        /// <summary>
        /// Retrieves a ElementPlanningDto corresponding to the elementId and projectId
        /// </summary>
        /// <param name="projectId">PROJECT.ProjectId</param>
        /// <param name="elementId">DOOROBJECT.RefDocumentObjectId</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>ElementPlanningDtos matching the filter specified ProjectId and ElementId</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementPlanningDto>> GetPlanningAsync(int projectId, int elementId, System.TimeSpan? timeout = null);

        /// <summary>
        /// Retrieves a collection of ElementPlanning DTOs that matches the filter
        /// </summary>
        /// <param name="filter">Filter containing search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>ElementPlanning DTOs matching the filter</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementPlanningDto>> GetPlanningsAsync(ImpElementPlanningFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a collection of ElementPlanningDtos in Impact database
        /// </summary>
        /// <param name="planningDtos">ElementPlanningDtos to be created</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>List of ElementPlanningDto</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementPlanningDto>> CreatePlanningAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementPlanningDto> planningDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing ElementPlanningDtos
        /// </summary>
        /// <param name="planningDtos">List of ElementPlanningDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated ElementPlanningDto</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementPlanningDto>> UpdatePlanningAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementPlanningDto> planningDtos,
           System.TimeSpan? timeout = null);
    }
}
