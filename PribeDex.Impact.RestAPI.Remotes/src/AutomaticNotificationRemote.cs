/*
 * Forwards production notification requests to the REST API: each method builds a relative URL
 * under api/v1/production/notifications, POSTs the input through the injected communication
 * provider, and substitutes an empty result when the provider returns null.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class AutomaticNotificationRemote : IAutomaticNotificationRemote
    {
        public ICommunicationProvider communicationProvider { get; set; }
        internal AutomaticNotificationRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // The timeout is set on the provider object passed in, so it applies to every later
            // call made through that same instance.
            this.communicationProvider.Timeout = 1000000;
        }

        public AutomaticNotificationResult SendAutomaticNotification(AutomaticNotificationInput input)
        {
            var url = string.Join("/", "api", "v1", "production/notifications/sendautomaticnotification");
            // Callers never receive null here; a null response becomes a default
            // AutomaticNotificationResult.
            return communicationProvider.Post<AutomaticNotificationResult, AutomaticNotificationInput>(url, input) ?? new AutomaticNotificationResult();
        }

        public List<int> GetProductionDivisionsPerUser(ImpProductionDivisionsFilterDto input)
        {
            var url = string.Join("/", "api", "v1", "production/notifications/getproductiondivisionsperuser");
            return communicationProvider.Post<List<int>, ImpProductionDivisionsFilterDto>(url, input) ?? new List<int>();
        }
    }
}
