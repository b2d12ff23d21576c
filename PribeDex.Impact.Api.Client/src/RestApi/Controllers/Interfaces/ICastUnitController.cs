/*
 * Reads cast units either one at a time by integer id or as a list matched by a filter DTO, with
 * an optional timeout.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface ICastUnitController
    {
        Task<CastUnitDto> GetCastUnitAsync(int id, TimeSpan? timeout = null);
        Task<List<CastUnitDto>> GetCastUnitsAsync(ImpCastUnitFilterDto filter, TimeSpan? timeout = null);
    }
}
