using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Read-only contract that returns element objects for a project.
    /// </summary>
    public interface IModelController
    {
        /// <summary>
        /// Gets the element object dto.
        /// </summary>
        /// <param name="projectId">The project identifier.</param>
        /// <param name="timeout">The timeout.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementObjectDto>> GetElementObjectDtoAsync(int projectId, System.TimeSpan? timeout = null);
    }

}
