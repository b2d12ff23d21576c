using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    /// <summary>
    /// Read-only standards access; the Imp filter selects several standards at once.
    /// </summary>
    public interface ICommonStandardController
    {
        Task<CommonStandardDto> GetStandardAsync(int standardId, TimeSpan? timeout = null);
        Task<List<CommonStandardDto>> GetStandardsAsync(ImpStandardFilterDto filter, TimeSpan? timeout = null);
    }
}
