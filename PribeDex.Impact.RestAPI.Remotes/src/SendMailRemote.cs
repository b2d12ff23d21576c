/*
 * Sends mail through the production send-mail endpoints. It raises the timeout on the provider it
 * is given, then posts a SendMailInput and returns the SendMailResult, or an empty one if the
 * response is null.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.RestAPI.Remotes
{
    /// <summary>
    /// This <see cref="IProduction.Common.Other"/>is responsible for and pretty much keeps remote control about sending a specific mail.
    /// </summary>
    internal class SendMailRemote : ISendMailRemote
    {
        internal SendMailRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
            // The timeout is set on the provider instance itself, so every later call through that
            // instance uses it, not just mail calls.
            this.communicationProvider.Timeout = 1000000;
        }

        public ICommunicationProvider communicationProvider { get; set; }

        public SendMailResult SendMail(SendMailInput input)
        {
            string route = string.Join("/", "api", "v1", "production/sendmail/sendmail");
            return communicationProvider.Post<SendMailResult, SendMailInput>(route, input) ?? new SendMailResult();
        }

        /// <summary>
        /// Same body and null fallback as SendMail, but posted to the endpoint that also loads
        /// server information.
        /// </summary>
        public SendMailResult SendMailAndLoadServerInfo(SendMailInput input)
        {
            string route = string.Join("/", "api", "v1", "production/sendmail/sendmailandloadserverinfo");
            return communicationProvider.Post<SendMailResult, SendMailInput>(route, input) ?? new SendMailResult();
        }
    }
}
