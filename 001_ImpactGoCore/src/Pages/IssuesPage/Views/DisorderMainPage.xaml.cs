using System;
using System.Collections;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.Pages.IssuesPage.ViewModels;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class DisorderMainPage : ContentPage
{
    private static DisorderMainPage _instance;

    public DisorderMainPage()
    {
        InitializeComponent();
        _instance = this;
    }

    private void DeleteDisorderClicked(object sender, EventArgs e)
    {
        if(sender != null) 
        {
            Button btn = sender as Button;

            if(btn != null)
            {
                DisorderMainPageViewModel viewModel = this.BindingContext as DisorderMainPageViewModel;

                if(viewModel != null) 
                {
                    // Each row button inherits its entry's view model as binding context; anything
                    // else is ignored.
                    ErrandViewModel errandModel = btn.BindingContext as ErrandViewModel;

                    if(errandModel != null)
                    {
                        viewModel.DeleteErrand(errandModel);
                    }
                }
            }
        }  
    }

    /// <summary>
    /// Acts on the most recently constructed page and throws if no page has been created yet.
    /// </summary>
    public static void ReloadErrandGroupListView()
    {
        IEnumerable errandList = _instance.listView.ItemsSource;
        // Clearing and reassigning the same collection makes the list view rebuild its items even
        // when the collection raised no change notification.
        _instance.listView.ItemsSource = null; 
        _instance.listView.ItemsSource = errandList;
    }
}
