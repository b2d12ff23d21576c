using System.Windows.Input;
using ImpactGo.Core.Common.Interfaces;
using ImpactGo.Core.NavigationServices.Interfaces;

namespace ImpactGo.Core.Common.Base;

/// <summary>
/// Base of the popup view models: ClosePopupCommand closes the popup on top.
/// </summary>
public abstract class BasePopupViewModel : BaseViewModel, IBasePopupViewModel
{
    protected BasePopupViewModel()
    {
        ClosePopupCommand = new Command(() => MauiProgram.ServiceProvider.GetService<INavigationService>()?.ClosePopupExecute());
    }

    public ICommand ClosePopupCommand { get; }
}
