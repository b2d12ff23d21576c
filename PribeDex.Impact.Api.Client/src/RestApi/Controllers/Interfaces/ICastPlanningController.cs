/*
 * Reads cast plannings either singly by their planning id or as a list selected by a filter DTO,
 * each with an optional timeout.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface ICastPlanningController
    {
        Task<CastPlanningDto> GetCastPlanningAsync(int castPlanningId, TimeSpan? timeout = null);
        Task<List<CastPlanningDto>> GetCastPlanningsAsync(ImpCastPlanningFilterDto filter, TimeSpan? timeout = null);
    }
}
