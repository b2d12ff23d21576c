// Stand-in for Telerik UI for .NET MAUI: an Entry with the border properties ImpactGo sets.
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    public class RadEntry : Entry
    {
        public static readonly BindableProperty BorderBrushProperty =
            BindableProperty.Create(nameof(BorderBrush), typeof(Brush), typeof(RadEntry), null);

        public static readonly BindableProperty BorderThicknessProperty =
            BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(RadEntry), new Thickness(1));

        /// <summary>
        /// Only stored here; nothing draws this border, unlike Telerik's RadEntry, which draws it.
        /// </summary>
        public Brush BorderBrush
        {
            get => (Brush)GetValue(BorderBrushProperty);
            set => SetValue(BorderBrushProperty, value);
        }

        public Thickness BorderThickness
        {
            get => (Thickness)GetValue(BorderThicknessProperty);
            set => SetValue(BorderThicknessProperty, value);
        }
    }
}
