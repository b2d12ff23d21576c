namespace ImpactGo.Core.Common.Enums;

/// <summary>
/// Entries of the side menu; the value is the menu item's Id.
/// </summary>
public enum MainMasterPageItemTypes
{
    Home,
    Settings,
    About,
    Logout
}
