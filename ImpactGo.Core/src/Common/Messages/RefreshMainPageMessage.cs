/*
 * A message with an untyped object payload, so receivers must cast Value before using it.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace ImpactGo.Core.Common.Messages
{
    public class RefreshMainPageMessage : ValueChangedMessage<object>
    {
        public RefreshMainPageMessage(object value) : base(value)
        {
        }
    }
}
