/*
 * Sends a RefreshMainPageMessage with a null argument through the default weak-reference messenger
 * whenever this trigger fires on a tabbed page.
 */
using CommunityToolkit.Mvvm.Messaging;
using ImpactGo.Core.Common.Messages;

namespace ImpactGo.Core.Pages.IssuesPage.Triggers
{
	public class IssueTabbedPageDisappearingTrigger : TriggerAction<TabbedPage>
	{
		protected override void Invoke( TabbedPage sender )
		{
			WeakReferenceMessenger.Default.Send(new RefreshMainPageMessage(null));
		}
	}
}
