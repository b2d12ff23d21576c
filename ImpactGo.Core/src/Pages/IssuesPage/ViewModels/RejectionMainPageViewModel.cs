/*
 * Exposes a reject command that opens the errand form with a new rejection view model built from
 * the injected element group list service, showing an error dialog if opening fails.
 */
using System.Windows.Input;
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Pages.IssuesPage.Views;


namespace ImpactGo.Core.Pages.IssuesPage.ViewModels
{
	public class RejectionMainPageViewModel : BaseViewModelWithDataProvider
	{
		private readonly IElementGroupListService _elementGroupListService;

		public RejectionMainPageViewModel( IElementGroupListService elementGroupListService )
		{
			_elementGroupListService = elementGroupListService;
			RejectCommand = new Command( RejectExecute );
		}

		public ICommand RejectCommand { get; private set; }

		private void RejectExecute()
		{
			try
			{
				// A new view model is built on every execution, so form input is not carried over
				// between openings.
				NavigationService.OpenErrandFormViewModel( new RejectionErrandFormViewModel(_elementGroupListService) );
			}
			catch ( Exception )
			{
				MessageService.ErrorMessageDialog(  ImpactGoResources.Common_Text_FailedToOpenRejectionView, ImpactGoResources.Common_Title_Error );
			}
		}
	}
}
