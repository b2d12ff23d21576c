/*
 * Declares a remote contract with a settable communication provider, a call that turns a
 * notification input into a result, and one that maps a division filter to a list of integers.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;


namespace PribeDex.Impact.RestAPI
{
    public interface IAutomaticNotificationRemote
    {
        ICommunicationProvider communicationProvider { get; set; }
        AutomaticNotificationResult SendAutomaticNotification(AutomaticNotificationInput input);
        List<int> GetProductionDivisionsPerUser(ImpProductionDivisionsFilterDto input);
    }
}
