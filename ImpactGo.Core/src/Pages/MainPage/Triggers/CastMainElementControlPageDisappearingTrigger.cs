/*
 * Broadcasts a RefreshMainPageMessage with a null argument through the default weak-reference
 * messenger whenever the trigger fires.
 */
using ImpactGo.Core.Common.Messages;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.Pages.MainPage.Triggers;

public class CastMainElementControlPageDisappearingTrigger : TriggerAction<ContentPage>
{
    protected override void Invoke( ContentPage sender )
    {
        WeakReferenceMessenger.Default.Send( new RefreshMainPageMessage( null ) );
    }
}
