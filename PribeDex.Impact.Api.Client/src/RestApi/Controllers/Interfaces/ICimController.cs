/*
 * Async contract for Cim records. A single record is found by project id plus element mark rather
 * than by a numeric id. Add, update and remove all take and return lists, and each call has an
 * optional timeout.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface ICimController
    {
        Task<CimDto> GetCimAsync(int projectId, string elementMark, TimeSpan? timeout = null);
        Task<List<CimDto>> GetCimsAsync(ImpCimFilterDto filter, TimeSpan? timeout = null);
        Task<List<CimDto>> AddCimsAsync(List<CimDto> cims, TimeSpan? timeout = null);
        Task<List<CimDto>> UpdateCimsAsync(List<CimDto> cims, TimeSpan? timeout = null);
        Task<List<CimDto>> RemoveCimsAsync(List<CimDto> cims, TimeSpan? timeout = null);
    }
}
