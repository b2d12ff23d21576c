using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for element certification type standards. It supports filtered reads, create and
    /// update, but no remove.
    /// </summary>
    public interface IElementCertificationTypeStdController
    {
        /// <summary>
        /// Retrieves a collection of ElementCertificationTypeStdDto that matches the filter
        /// </summary>
        /// <param name="filter">Filter with search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>ElementCertificationTypeStdDto that matches the search parameters</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementCertificationTypeStdDto>> GetElementCertificationTypeStdAsync(ElementCertificationTypeStdFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a new ElementCertificationTypeStdDto
        /// </summary>
        /// <param name="elementCertificationTypeStdDtos">ElementCertificationTypeStdDtos to be added</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>The created ElementCertificationTypeStdDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementCertificationTypeStdDto>> CreateElementCertificationTypeStdAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementCertificationTypeStdDto> elementCertificationTypeStdDtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update some existing ElementCertificationTypeStdDtos
        /// </summary>
        /// <param name="elementCertificationTypeStdDtos">ElementCertificationTypeStdDtos to be updated</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>List of updated ElementCertificationTypeStdDto</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementCertificationTypeStdDto>> UpdateElementCertificationTypeStdAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.ElementCertificationTypeStdDto> elementCertificationTypeStdDtos,
           System.TimeSpan? timeout = null);

    }
}
