/*
 * Each time the content page disappears, sends a RefreshMainPageMessage with a null payload
 * through the default weak-reference messenger to any recipients registered for that message type.
 */
using ImpactGo.Core.Common.Messages;
using CommunityToolkit.Mvvm.Messaging;

namespace ImpactGo.Core.Pages.ElementControlPage.Triggers;

public class ElementControlPageDisappearingTrigger : Microsoft.Maui.Controls.TriggerAction<Microsoft.Maui.Controls.ContentPage>
{
    protected override void Invoke(Microsoft.Maui.Controls.ContentPage sender)
    {
        WeakReferenceMessenger.Default.Send(new RefreshMainPageMessage(null));
    }
}
