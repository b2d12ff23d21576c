using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for documents: lookups by id and filter, plus list-based create, update and remove.
    /// </summary>
    public interface IDocumentController
    {
        /// <summary>
        /// Retrieves a Collection of DocumentDtos that corresponds to the DocumentId
        /// </summary>
        /// <param name="id">DocumentId</param>
        /// <param name="timeout">Timeout</param>
        /// <returns> Document with matching DocumentId </returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DocumentDto>> GetAsync(int id, System.TimeSpan? timeout = null);

        /// <summary>
        /// Retrieves a collection of Document DTOs that matches the filter
        /// </summary>
        /// <param name="filter">Filter containing search parameters</param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>Document DTOs matching the filter</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DocumentDto>> GetAsync(ImpDocumentFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a new DocumentDto
        /// </summary>
        /// <param name="dtos"> The Documents to be added to database </param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DocumentDto>> CreateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DocumentDto> dtos,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing DocumentDto
        /// </summary>
        /// <param name="dtos">List of DocumentDtos</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated DocumentDtos</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DocumentDto>> UpdateAsync(
           System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DocumentDto> dtos,
           System.TimeSpan? timeout = null);
        /// <summary>
        /// Remove DocumentDtos
        /// </summary>
        /// <param name="dtos">List of DocumentDtos to be removed</param>
        /// <param name="timeout">Timeout </param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DocumentDto>> RemoveAsync(System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.DocumentDto> dtos, System.TimeSpan? timeout = null);
    }
}
