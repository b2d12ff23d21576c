using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for erection planning. It is keyed by project id and element id, and its writes are
    /// list-based.
    /// </summary>
    public interface IErectionPlanningController
    {
        /// <summary>
        /// Retrieves a ErectionPlanningDto corresponding to the projectId and elementId
        /// </summary>
        /// <param name="projectId">PROJECT.ProjectId</param>
        /// <param name="elementId">DOOROBJECT.RefDocumentObjectId</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>ErectionPlanningDto matching the filter specified ProjectId and ElementId</returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErectionPlanningDto> GetAsync(int projectId, int elementId, System.TimeSpan? timeout = null);

        /// <summary>
        /// Retrieves a collection of ErectionPlanningDtos that matches the filter
        /// </summary>
        /// <param name="filter">Filter containing search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>ErectionPlanningDtos matching the filter</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErectionPlanningDto>> GetAsync(ImpErectionPlanningFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a new ErectionPlanningDtos
        /// </summary>
        /// <param name="dtos">The ErectionPlanningDtos to be added to database </param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErectionPlanningDto>> AddAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErectionPlanningDto> dtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing ErectionPlanningDtos
        /// </summary>
        /// <param name="dtos">List of ErectionPlanningDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated ErectionPlanningDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErectionPlanningDto>> UpdateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErectionPlanningDto> dtos,
           System.TimeSpan? timeout = null);
        /// <summary>
        /// Remove ErectionPlanningDtos
        /// </summary>
        /// <param name="dtos">List of ErectionPlanningDtos to be removed</param>
        /// <param name="timeout">Timeout </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErectionPlanningDto>> RemoveEndcapsAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ErectionPlanningDto> dtos, System.TimeSpan? timeout = null);
    }
}
