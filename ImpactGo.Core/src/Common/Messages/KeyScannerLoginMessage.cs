/*
 * A string-carrying message whose own class keeps its handlers apart from those of other string
 * messages.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace ImpactGo.Core.Common.Messages
{
    public class KeyScannerLoginMessage : ValueChangedMessage<string>
    {
        public KeyScannerLoginMessage(string value) : base(value)
        {
        }
    }
}
