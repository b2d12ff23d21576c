/*
 * Holds no state or logic beyond what BaseViewModel provides.
 */
using ImpactGo.Core.Common.Base;

namespace ImpactGo.Core.Pages.MainPage.ViewModels
{
    public class MainFlyoutPageViewModel : BaseViewModel
    {
        public MainFlyoutPageViewModel()
        {
        } 
    }
}
