/*
 * Removes a batch of automatic recipient factory records in one call and returns only a bool
 * outcome; the timeout is optional.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace PribeDex.Impact.Api.Client.RestApi.Controllers.Interfaces
{
    public interface IAutomaticRecipientFactoryController
    {
        Task<bool> RemoveAutomaticRecipientFactoriesAsync(List<AutomaticRecipientFactoryDto> automaticRecipientFactoryDto, TimeSpan? timeout = null);
    }
}
