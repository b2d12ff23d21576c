/*
 * Declares mail sending through an assignable communication provider. Both methods take the same
 * input type and return the same result type, and the first also loads server info, as its summary
 * says.
 */
using PribeDex.Impact.Common.Standard.Client;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ISendMailRemote
    {
        ICommunicationProvider communicationProvider { get; set; }

        /// <summary>
        /// Send mail and load server info
        /// </summary>
        Design.Api.Models.Production.Common.Other.SendMailResult SendMailAndLoadServerInfo(Design.Api.Models.Production.Common.Other.SendMailInput input);

        Design.Api.Models.Production.Common.Other.SendMailResult SendMail(Design.Api.Models.Production.Common.Other.SendMailInput input);
    }
}
