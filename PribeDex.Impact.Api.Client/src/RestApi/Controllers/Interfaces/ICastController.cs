/*
 * Reads casts either one at a time by integer id or as a list chosen by a filter DTO, each with an
 * optional timeout.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface ICastController
    {
        Task<CastDto> GetCastAsync(int id, TimeSpan? timeout = null);
        Task<List<CastDto>> GetCastsAsync(ImpCastFilterDto filter, TimeSpan? timeout = null);
    }
}
