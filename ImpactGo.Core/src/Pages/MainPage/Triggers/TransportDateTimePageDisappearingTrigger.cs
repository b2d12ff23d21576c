using ImpactGo.Core.Common.Messages;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls;

namespace ImpactGo.Core.Pages.MainPage.Triggers;

/// <summary>
/// Trigger that sends a message to refresh the TransportPropertiesPage when the TransportDateTimePage disappears
/// </summary>
public class TransportDateTimePageDisappearingTrigger : TriggerAction<ContentPage>
{
    /// <summary>
    /// The message carries no payload, and the messenger does not queue it, so a page that
    /// registers afterwards never receives it.
    /// </summary>
    protected override void Invoke( ContentPage sender )
    {
        // Send message to refresh the TransportPropertiesPage when returning from date/time page
        WeakReferenceMessenger.Default.Send( new RefreshTransportPropertiesPageMessage( null ) );
    }
}
