/*
 * Async contract for automatic recipients. The same filter DTO type serves both the single-result
 * lookup and the list lookup. Creation takes one DTO and returns one, and every method has an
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
    public interface IAutomaticRecipientController
    {
        Task<AutomaticRecipientDto> GetAutomaticRecipientAsync(AutomaticRecipientFilterDto filter, TimeSpan? timeout = null);
        Task<List<AutomaticRecipientDto>> GetAutomaticRecipientListAsync(AutomaticRecipientFilterDto filter, TimeSpan? timeout = null);
        Task<AutomaticRecipientDto> CreateAutomaticRecipientAsync(AutomaticRecipientDto automaticRecipientDto, TimeSpan? timeout = null);
    }
}
