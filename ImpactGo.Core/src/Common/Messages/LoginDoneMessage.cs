/*
 * Sends an ILoginMessage object through the messenger, and recipients of this type read it from
 * Value.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Messages
{
    public class LoginDoneMessage : ValueChangedMessage<ILoginMessage>
    {
        public LoginDoneMessage(ILoginMessage value) : base(value)
        {
        }
    }
}
