/*
 * Calls ElementDetailsPage.ReInit each time this trigger fires on a content page, ignoring the
 * sender.
 */
namespace ImpactGo.Core.Pages.IssuesPage.Triggers
{
	public class ElementPlannedDatesPageDisapperingTrigger : TriggerAction<ContentPage>
	{
		protected override void Invoke( ContentPage sender )
		{
			ElementDetailsPage.Views.ElementDetailsPage.ReInit();
		}
	}
}
