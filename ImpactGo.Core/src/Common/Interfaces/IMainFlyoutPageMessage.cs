namespace ImpactGo.Core.Common.Interfaces;

/// <summary>
/// Tells the flyout page to show or hide the side menu, and which menu entry was tapped.
/// </summary>
public interface IMainFlyoutPageMessage
{
    bool IsPresented { get; set; }
    IMainMasterPageMenuItem MainMasterPageMenuItem { get; set; }
}
