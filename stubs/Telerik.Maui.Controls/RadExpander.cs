// Stand-in for Telerik UI for .NET MAUI: an expander whose header text shows or hides its content when tapped.
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    public class RadExpander : ContentView
    {
        public static readonly BindableProperty HeaderTextProperty =
            BindableProperty.Create(nameof(HeaderText), typeof(string), typeof(RadExpander), null);

        public static readonly BindableProperty IsExpandedProperty =
            BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(RadExpander), false, BindingMode.TwoWay);

        public RadExpander()
        {
            ControlTemplate = new ControlTemplate(() =>
            {
                // The header is only a label, with no expand indicator or animation as in
                // Telerik's RadExpander.
                var header = new Label();
                header.SetBinding(Label.TextProperty, new Binding(nameof(HeaderText), source: RelativeBindingSource.TemplatedParent));
                var tap = new TapGestureRecognizer();
                tap.Tapped += (s, e) => IsExpanded = !IsExpanded;
                header.GestureRecognizers.Add(tap);

                var presenter = new ContentPresenter();
                presenter.SetBinding(IsVisibleProperty, new Binding(nameof(IsExpanded), source: RelativeBindingSource.TemplatedParent));

                return new VerticalStackLayout { Children = { header, presenter } };
            });
        }

        public string HeaderText
        {
            get => (string)GetValue(HeaderTextProperty);
            set => SetValue(HeaderTextProperty, value);
        }

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }
    }
}
