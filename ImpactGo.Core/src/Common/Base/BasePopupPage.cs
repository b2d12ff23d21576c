using ImpactGo.Core.Common.Interfaces;
using Mopups.Pages;

namespace ImpactGo.Core.Common.Base;

/// <summary>
/// Base of the app's popups, shown with IBaseNavigationService.OpenPopup and closed with
/// ClosePopupExecute.
/// </summary>
public class BasePopupPage : PopupPage
{
    /// <summary>
    /// The scanner page model of a scanner popup.
    /// </summary>
    protected IBaseScannerPageModel _context;
}
