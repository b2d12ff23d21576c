using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for model planning history: a filtered read and a per-project removal.
    /// </summary>
    public interface IModelPlanningHistoryController
    {
        /// <summary>
        /// Gets the model planning history dto.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ModelPlanningHistoryDto>> GetModelPlanningHistoryAsync(ImpModelPlanningHistoryFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Removes the Model Planning History per project.
        /// </summary>
        /// <param name="filter">The remove filter.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Boolean> RemoveModelPlanningHistoryPerProjectAsync(ImpModelPlanningHistoryFilterDto filter, System.TimeSpan? timeout = null);

    }
}
