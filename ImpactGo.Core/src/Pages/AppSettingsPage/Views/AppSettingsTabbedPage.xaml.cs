/*
 * Code-behind for a TabbedPage whose content comes from its paired XAML.
 */
namespace ImpactGo.Core.Pages.AppSettingsPage.Views;

public partial class AppSettingsTabbedPage : TabbedPage
{
    public AppSettingsTabbedPage()
    {
        // Loads the XAML markup; named elements exist only after this call.
        InitializeComponent();
    }
}
