using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for linked definitions. Deletion goes by id list rather than by DTO list.
    /// </summary>
    public interface ILinkedDefinitionController
    {
        /// <summary>
        /// Returns a LinkedDefinition with the matching LinkedDefinition Id
        /// </summary>
        /// <param name="id"> LinkedDefinition Id </param>
        /// <param name="timeout"> Time out </param>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.LinkedDefinitionDto> GetDefinitionAsync(int id, System.TimeSpan? timeout = null);

        /// <summary>
        /// Returns a List of LinkedDefinition that matches the filter
        /// </summary>
        /// <param name="filter">Filter with ProjectId(s), FileId(s), OriginType, OriginSubType, OriginGuid</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.LinkedDefinitionDto>> GetDefinitionsAsync(ImpLinkedDefinitionFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a collection of LinkedDefinitionDtos
        /// </summary>
        /// <param name="dtos">The LinkedDefinitionDtos to be created</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.LinkedDefinitionDto>> CreateDefinitionsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.LinkedDefinitionDto> dtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update a collection of LinkedDefinitionDtos
        /// </summary>
        /// <param name="dtos">The LinkedDefinitionDtos to be updated</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>LinkedDefinitions</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.LinkedDefinitionDto>> UpdateDefinitionsAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.LinkedDefinitionDto> dtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Deletes the LinkedDefinitions with the matching LinkedDefinition Ids
        /// </summary>
        /// <param name="ids"> LinkedDefinition Ids </param>
        /// <param name="timeout"> Time out </param>
        /// <returns> True if deleted else False </returns>
        System.Threading.Tasks.Task<System.Boolean> DeleteDefinitionsAsync(System.Collections.Generic.List<System.Int32> ids, System.TimeSpan? timeout = null);
    }
}
