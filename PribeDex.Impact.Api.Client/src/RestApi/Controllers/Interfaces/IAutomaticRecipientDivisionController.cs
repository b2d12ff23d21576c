/*
 * Removes a batch of automatic recipient division records in one call, reporting the outcome only
 * as a bool; the timeout is optional.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface IAutomaticRecipientDivisionController
    {
        Task<bool> RemoveAutomaticRecipientDivisionsAsync(List<AutomaticRecipientDivisionDto> automaticRecipientDivisionDto, TimeSpan? timeout = null);
    }
}
