/*
 * A distinct messenger type carrying one string, which recipients read through the inherited Value
 * property.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace ImpactGo.Core.Common.Messages
{
    public class KeyScannerErrorMessage : ValueChangedMessage<string>
    {
        public KeyScannerErrorMessage(string value) : base(value)
        {
        }
    }
}
