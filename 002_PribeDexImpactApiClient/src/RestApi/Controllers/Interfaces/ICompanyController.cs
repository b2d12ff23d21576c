using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Mixes division and factory calls. The nullable divisionId lets a caller pass no division
    /// when setting the favourite.
    /// </summary>
    public interface ICompanyController
    {
        Task<List<ProductionDivisionDto>> GetProductionDivisionsAsync(TimeSpan? timeout = null);
        Task<bool> SetDivisionAsFavoriteAsync(int? divisionId, TimeSpan? timeout = null);
        Task<ProductionDivisionLastVisitedDto> GetLastVisitedAsync(TimeSpan? timeout = null);
        Task<FactoryDto> GetFactoryAsync(int factoryId, TimeSpan? timeout = null);
        Task<FactoryDto> CreateFactoryAsync(FactoryDto factory, TimeSpan? timeout = null);
        Task<FactoryDto> UpdateFactoryAsync(FactoryDto factory, TimeSpan? timeout = null);
    }
}
