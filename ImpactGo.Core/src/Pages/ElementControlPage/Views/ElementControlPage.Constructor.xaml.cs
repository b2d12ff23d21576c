/*
 * Builds the page from its XAML and makes the injected view model the binding source for the
 * page's bindings.
 */
using ImpactGo.Core.Pages.ElementControlPage.ViewModels;

namespace ImpactGo.Core.Pages.ElementControlPage.Views;

public partial class ElementControlPage : ContentPage
{
    #region SafeConstructor

    /// <summary>
    ///     Конструктор экранной формы "Список элементов контроля".
    /// </summary>
    public ElementControlPage(
        ElementControlViewModel elementControlViewModel
    )
    {
        InitializeComponent();

        // Child controls inherit this context, so their bindings without an explicit source
        // resolve against this view model.
        BindingContext = elementControlViewModel;
    }
    #endregion
}
