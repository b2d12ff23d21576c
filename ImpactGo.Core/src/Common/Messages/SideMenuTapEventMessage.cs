/*
 * Also wraps an IMainFlyoutPageMessage, and its distinct class lets it be sent and handled
 * independently of ShowHideSideMenuMessage.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;
using ImpactGo.Core.Common.Interfaces;

namespace ImpactGo.Core.Common.Messages
{
    public class SideMenuTapEventMessage : ValueChangedMessage<IMainFlyoutPageMessage>
    {
        public SideMenuTapEventMessage(IMainFlyoutPageMessage value) : base(value)
        {
        }
    }
}
