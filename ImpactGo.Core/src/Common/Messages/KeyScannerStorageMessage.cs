/*
 * Passes one string through the messenger under its own type; recipients read it back via Value.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace ImpactGo.Core.Common.Messages
{
    public class KeyScannerStorageMessage : ValueChangedMessage<string>
    {
        public KeyScannerStorageMessage(string value) : base(value)
        {
        }
    }
}
