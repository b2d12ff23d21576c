/*
 * Gives a string payload its own messenger type, so recipients can register for it alone.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace ImpactGo.Core.Common.Messages
{
    public class KeyScannerAddItemsMessage : ValueChangedMessage<string>
    {
        public KeyScannerAddItemsMessage(string value) : base(value)
        {
        }
    }
}
