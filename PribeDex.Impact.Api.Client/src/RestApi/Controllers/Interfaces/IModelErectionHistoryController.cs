using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for model erection history: a filtered read and a per-project removal.
    /// </summary>
    public interface IModelErectionHistoryController
    {
        /// <summary>
        /// Gets the model erection history dto.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ModelErectionHistoryDto>> GetModelErectionHistoryAsync(ImpModelErectionHistoryFilterDto filter, System.TimeSpan? timeout = null);
        /// <summary>
        /// Removes the Model Erection HIstory per project.
        /// </summary>
        /// <param name="filter">The remove filter.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ModelErectionHistoryDto>> RemoveModelErectionHistoryPerProjectAsync(ImpModelErectionHistoryFilterDto filter, System.TimeSpan? timeout = null);
    }

}
