namespace ImpactGo.Core.Pages.MainPage.ViewModels;

/// <summary>
/// Ids of the side menu entries (IMainMasterPageMenuItem.Id), as the flyout page reads them; the
/// same numbers as MainMasterPageItemTypes, with which the menu view model creates the entries.
/// </summary>
public enum MainMasterPageMenuItemId
{
    Home,
    Settings,
    About,
    Logout
}
