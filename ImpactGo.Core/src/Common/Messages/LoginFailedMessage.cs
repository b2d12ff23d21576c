/*
 * Carries an ILoginMessage like LoginDoneMessage but as a separate type, so each can have its own
 * handlers.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Messages
{
    public class LoginFailedMessage : ValueChangedMessage<ILoginMessage>
    {
        public LoginFailedMessage(ILoginMessage value) : base(value)
        {
        }
    }
}
