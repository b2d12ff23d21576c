using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Contract for factories. Writes here handle a single FactoryDto, not a list.
    /// </summary>
    public interface IFactoryController
    {
        /// <summary>
        /// Returns a Factory with the matching FactoryId
        /// </summary>
        /// <param name="id"> FACTORY.FactoryId </param>
        /// <param name="timeout"> Time out </param>
        /// <returns> A Factory with matching FactoryId </returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.FactoryDto>> GetFactoryAsync(int id, System.TimeSpan? timeout = null);

        /// <summary>
        /// Returns a List of Factory that matches the filter
        /// </summary>
        /// <param name="filter">Filter with customer id, carrying name and document code (where document code is what type of element should be filtered)</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Factories matching the filter, if no filter is specified all are returned</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.FactoryDto>> GetFactoriesAsync(ImpFactoryFilterDto filter, System.TimeSpan? timeout = null);

        /// <summary>
        /// Create a new Factory
        /// </summary>
        /// <param name="factoryDto">The Factory to be added to database </param>
        /// <param name="timeout">Timeout time in seconds before the request is automatically cancelled</param>
        /// <returns>Created FactoryDtos</returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.FactoryDto> CreateFactoryAsync(
           PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.FactoryDto factoryDto,
           System.TimeSpan? timeout = null);

        /// <summary>
        /// Update an existing Factory
        /// </summary>
        /// <param name="factoryDto">Factory</param>
        /// <param name="timeout">Request timeout (default 10 sec)</param>
        /// <returns>Updated Factory</returns>
        System.Threading.Tasks.Task<PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.FactoryDto> UpdateFactoryAsync(
          PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.FactoryDto factoryDto,
           System.TimeSpan? timeout = null);
    }
}
