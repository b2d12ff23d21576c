using ImpactGo.Core.Common.Languages;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Telerik.Maui.Controls;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class ErrandEmailPage : ContentPage
{
    /// <summary>
    /// Builds the row shown while a search runs: grey "Searching..." label followed by a 24x24 busy
    /// indicator, centred with 20 units of space above and below.
    /// </summary>
    private View CreateSearchingView()
    {
        string common_Text_Searching = ImpactGoResources.Common_Text_Searching;
        Span span = new Span();
        Span span2 = new Span();
        FormattedString formattedString = new FormattedString();
        Label label = new Label();
        RadBusyIndicator radBusyIndicator = new RadBusyIndicator();
        StackLayout stackLayout = new StackLayout();
        NameScope nameScope = new NameScope();
        // The stack gets its own name scope so "busyIndicator" is registered there, not in the
        // page's scope.
        NameScope.SetNameScope(stackLayout, nameScope);
        ((INameScope)nameScope).RegisterName("busyIndicator", radBusyIndicator);
        if (radBusyIndicator.StyleId == null)
        {
            radBusyIndicator.StyleId = "busyIndicator";
        }
        stackLayout.SetValue(View.MarginProperty, new Thickness(0.0, 20.0, 0.0, 20.0));
        stackLayout.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
        stackLayout.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
        label.SetValue(Label.FontSizeProperty, 16.0);
        label.SetValue(Label.TextColorProperty, Color.FromArgb("#8E8E93"));
        span.SetValue(Span.TextProperty, common_Text_Searching);
        formattedString.Spans.Add(span);
        span2.SetValue(Span.TextProperty, "...");
        formattedString.Spans.Add(span2);
        label.SetValue(Label.FormattedTextProperty, formattedString);
        stackLayout.Children.Add(label);
        // Without an "accent" resource the indicator keeps its default animation colour.
        if (TryFindAccent(out Color accent))
        {
            radBusyIndicator.AnimationContentColor = accent;
        }
        radBusyIndicator.SetValue(RadBusyIndicator.AnimationTypeProperty, AnimationType.Animation10);
        radBusyIndicator.SetValue(VisualElement.HeightRequestProperty, 24.0);
        // IsBusy is set to true so the indicator animates for as long as this view is shown.
        radBusyIndicator.SetValue(RadBusyIndicator.IsBusyProperty, true);
        radBusyIndicator.SetValue(View.VerticalOptionsProperty, LayoutOptions.Start);
        radBusyIndicator.SetValue(VisualElement.WidthRequestProperty, 24.0);
        stackLayout.Children.Add(radBusyIndicator);
        return stackLayout;
    }

    private bool TryFindAccent(out Color accent)
    {
        accent = null;
        object value = null;
        // Page resources are checked first, then application resources. A page "accent" that is
        // not a Color stops the search and gives false.
        if ((Resources != null && Resources.TryGetValue("accent", out value))
            || (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue("accent", out value)))
        {
            accent = value as Color;
        }
        return accent != null;
    }
}
