// Stand-in for Telerik UI for .NET MAUI: a check box whose IsChecked may also be null (indeterminate) when IsThreeState.
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    /// <summary>
    /// A tap moves unchecked to checked; checked goes to indeterminate (null) when IsThreeState,
    /// else back to unchecked; indeterminate goes to unchecked.
    /// </summary>
    public class RadCheckBox : ContentView
    {
        public static readonly BindableProperty IsCheckedProperty =
            BindableProperty.Create(nameof(IsChecked), typeof(bool?), typeof(RadCheckBox), false, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((RadCheckBox)b).UpdateGlyph());

        public static readonly BindableProperty IsThreeStateProperty =
            BindableProperty.Create(nameof(IsThreeState), typeof(bool), typeof(RadCheckBox), false);

        public static readonly BindableProperty LengthProperty =
            BindableProperty.Create(nameof(Length), typeof(double), typeof(RadCheckBox), 20d);

        /// <summary>
        /// Stored but never read: the box is a text glyph sized by Length, whereas Telerik draws
        /// the box and the check mark with strokes of this width.
        /// </summary>
        public static readonly BindableProperty StrokeWidthProperty =
            BindableProperty.Create(nameof(StrokeWidth), typeof(double), typeof(RadCheckBox), 2d);

        private readonly Label _glyph;

        public RadCheckBox()
        {
            _glyph = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };
            _glyph.SetBinding(Label.FontSizeProperty, new Binding(nameof(Length), source: this));

            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => Toggle();
            GestureRecognizers.Add(tap);

            Content = _glyph;
            UpdateGlyph();
        }

        public bool? IsChecked
        {
            get => (bool?)GetValue(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }

        public bool IsThreeState
        {
            get => (bool)GetValue(IsThreeStateProperty);
            set => SetValue(IsThreeStateProperty, value);
        }

        public double Length
        {
            get => (double)GetValue(LengthProperty);
            set => SetValue(LengthProperty, value);
        }

        public double StrokeWidth
        {
            get => (double)GetValue(StrokeWidthProperty);
            set => SetValue(StrokeWidthProperty, value);
        }

        private void Toggle()
        {
            if (!IsEnabled)
            {
                return;
            }

            if (IsChecked == false)
            {
                IsChecked = true;
            }
            else if (IsChecked == true)
            {
                IsChecked = IsThreeState ? null : false;
            }
            else
            {
                IsChecked = false;
            }
        }

        private void UpdateGlyph()
        {
            if (_glyph != null)
            {
                _glyph.Text = IsChecked == true ? "\u2611" : IsChecked == false ? "\u2610" : "\u25A3";
            }
        }
    }
}
