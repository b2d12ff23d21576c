/*
 * Styles an ErrandFormPage according to the view model bound to it and then refreshes that view
 * model's permission status. A disorder form gets a Disorder title, accent-coloured save button
 * text and border, and Create or Update text. A rejection form gets a Reject button, red text, and
 * red border and background at lower alpha. Any other sender or binding context is left untouched.
 */
using ImpactGo.Core.Pages.IssuesPage.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.Views;

namespace ImpactGo.Core.Pages.IssuesPage.Triggers
{
	public class ErrandFormPageAppearingTrigger : TriggerAction<ContentPage>
	{
		protected override async void Invoke( ContentPage sender )
		{
			if ( sender is ErrandFormPage page )
			{
				var disorderViewModel = sender.BindingContext as DisorderErrandFormViewModel;
				if ( disorderViewModel != null )
				{
					page.Title = "Disorder";

					// A null Issue marks a new disorder, so the button reads Create; an existing
					// one reads Update.
					if ( disorderViewModel.Issue == null )
					{
						page.SaveErrandButton.Text = "Create";
					}
					else
					{
						page.SaveErrandButton.Text = "Update";
					}

					page.SaveErrandButton.TextColor = (Color)Application.Current.Resources["accent"];
					page.SaveErrandButton.BorderColor = (Color)Application.Current.Resources["accent"];

					// Invoke is async void, so the caller regains control before this await
					// finishes; the styling above is already applied by then.
					await disorderViewModel.UpdatePermissionStatusAsync();
				}
				else
				{
					var rejectionViewModel = sender.BindingContext as RejectionErrandFormViewModel;
					if ( rejectionViewModel != null )
					{
						page.Title = "Rejection";
						page.SaveErrandButton.Text = "Reject";
						page.SaveErrandButton.TextColor = (Color)Application.Current.Resources["warning_red"];
						var warningRed = (Color)Application.Current.Resources["warning_red"];
						// MultiplyAlpha scales the colour's alpha, so an opaque red becomes a
						// half-transparent border here and a 10% tint on the page background
						// below.
						page.SaveErrandButton.BorderColor = warningRed.MultiplyAlpha( 0.5f );
						page.BackgroundColor = warningRed.MultiplyAlpha( 0.1f );
						await rejectionViewModel.UpdatePermissionStatusAsync();
					}
				}
			}
		}
	}
}
