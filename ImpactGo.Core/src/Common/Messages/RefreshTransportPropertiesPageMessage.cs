/*
 * Has the same object-payload shape as RefreshMainPageMessage but is kept as its own type for
 * separate subscribers.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace ImpactGo.Core.Common.Messages
{
    public class RefreshTransportPropertiesPageMessage : ValueChangedMessage<object>
    {
        public RefreshTransportPropertiesPageMessage(object value) : base(value)
        {
        }
    }
}
