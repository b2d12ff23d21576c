using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for endcaps. An endcap is identified by project id, element mark and endcap id
    /// together.
    /// </summary>
    public interface IEndcapController
    {
        /// <summary>
        /// Retrieves a EndcapDto corresponding to the ProjectId and ElementMark
        /// </summary>
        /// <param name="projectId">PROJECT.ProjectId</param>
        /// <param name="elementMark">ELEMENTMARK.Mark</param>
        /// <param name="endcapId">REBENDEDENDS.EndId</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>EndcapDto matching the filter specified ProjectId and ElementMark</returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.EndcapDto> GetEndcapAsync(int projectId, string elementMark, int endcapId, System.TimeSpan? timeout = null);

        /// <summary>
        /// Retrieves a collection of Endcaps DTOs that matches the filter
        /// </summary>
        /// <param name="filter">Filter containing search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>Endcaps DTOs matching the filter</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.EndcapDto>> GetEndcapsAsync(ImpEndcapFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a new EndcapDtos
        /// </summary>
        /// <param name="endcaps">The Endcaps to be added to database </param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.EndcapDto>> AddEndcapsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.EndcapDto> endcaps,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing EndcapDto
        /// </summary>
        /// <param name="endcaps">List of EndcapDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated EndcapDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.EndcapDto>> UpdateEndcapsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.EndcapDto> endcaps,
           System.TimeSpan? timeout = null);
        /// <summary>
        /// Remove EndcapDtos
        /// </summary>
        /// <param name="endcaps">List of EndcapDtos to be removed</param>
        /// <param name="timeout">Timeout </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.EndcapDto>> RemoveEndcapsAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.EndcapDto> endcaps, System.TimeSpan? timeout = null);
    }
}
