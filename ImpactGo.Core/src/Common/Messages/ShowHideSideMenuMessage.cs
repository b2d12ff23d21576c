/*
 * Carries an IMainFlyoutPageMessage through the messenger; the class type, not the payload,
 * decides which recipients receive it.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Messages
{
    public class ShowHideSideMenuMessage : ValueChangedMessage<IMainFlyoutPageMessage>
    {
        public ShowHideSideMenuMessage(IMainFlyoutPageMessage value) : base(value)
        {
        }
    }
}
