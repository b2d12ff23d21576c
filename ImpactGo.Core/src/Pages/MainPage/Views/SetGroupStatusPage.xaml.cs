// Filename: SetGroupStatusPage.xaml.cs

using ImpactGo.Core.Pages.MainPage.ViewModels;

namespace ImpactGo.Core.Pages.MainPage.Views;

public partial class SetGroupStatusPage
{
    public SetGroupStatusPage()
    {
        // Builds the controls declared in this page's XAML; named elements stay unset until then.
        InitializeComponent();
    }
}
