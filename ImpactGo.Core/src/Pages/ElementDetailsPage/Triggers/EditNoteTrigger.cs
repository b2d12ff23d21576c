/*
 * Four trigger actions refresh other screens when invoked with a page, ignoring that page: one
 * re-initializes the element details view, one sends a RefreshMainPageMessage through the default
 * weak-reference messenger, and two do both.
 */
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Messages;

namespace ImpactGo.Core.Pages.ElementDetailsPage.Triggers;

public class EditNotePageDisapperingTrigger : TriggerAction<ContentPage>
{
    protected override void Invoke(ContentPage sender)
    {
        Views.ElementDetailsPage.ReInit();
    }
}

public class RejectedDescriptionPageDisappearingTrigger : TriggerAction<ContentPage>
{
    protected override void Invoke(ContentPage sender)
    {
        WeakReferenceMessenger.Default.Send(new RefreshMainPageMessage(null));
    }
}

public class SetElementStatusPageDisappearingTrigger : TriggerAction<ContentPage>
{
    protected override void Invoke(ContentPage sender)
    {
        Views.ElementDetailsPage.ReInit();
        // Send runs registered recipients synchronously, so the main page refresh happens after
        // the details view is re-initialized.
        WeakReferenceMessenger.Default.Send(new RefreshMainPageMessage(null));
    }
}

public class SetErectionPageDisappearingTrigger : TriggerAction<ContentPage>
{
    protected override void Invoke(ContentPage sender)
    {
        Views.ElementDetailsPage.ReInit();
        WeakReferenceMessenger.Default.Send(new RefreshMainPageMessage(null));
    }
}
