// Stand-in for Telerik UI for .NET MAUI: a linear progress bar over a Minimum..Maximum range (a MAUI ProgressBar underneath).
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Telerik.Maui.Controls
{
    /// <summary>
    /// This stub has only None, and the bar never shows its value as text. Telerik's enum also has
    /// modes that show the value or a percentage.
    /// </summary>
    public enum ValueDisplayMode
    {
        None
    }

    /// <summary>
    /// Value (or Progress, which sets the same position) is placed between Minimum and Maximum;
    /// ProgressFill colours the done part.
    /// </summary>
    public class RadLinearProgressBar : ContentView
    {
        public static readonly BindableProperty MinimumProperty =
            BindableProperty.Create(nameof(Minimum), typeof(double), typeof(RadLinearProgressBar), 0d,
                propertyChanged: (b, o, n) => ((RadLinearProgressBar)b).UpdateBar());

        public static readonly BindableProperty MaximumProperty =
            BindableProperty.Create(nameof(Maximum), typeof(double), typeof(RadLinearProgressBar), 100d,
                propertyChanged: (b, o, n) => ((RadLinearProgressBar)b).UpdateBar());

        public static readonly BindableProperty ValueProperty =
            BindableProperty.Create(nameof(Value), typeof(double), typeof(RadLinearProgressBar), 0d,
                propertyChanged: (b, o, n) => ((RadLinearProgressBar)b).UpdateBar());

        public static readonly BindableProperty ProgressProperty =
            BindableProperty.Create(nameof(Progress), typeof(double), typeof(RadLinearProgressBar), 0d,
                propertyChanged: (b, o, n) => ((RadLinearProgressBar)b).Value = (double)n);

        public static readonly BindableProperty ProgressFillProperty =
            BindableProperty.Create(nameof(ProgressFill), typeof(Color), typeof(RadLinearProgressBar), null);

        public static readonly BindableProperty TrackFillProperty =
            BindableProperty.Create(nameof(TrackFill), typeof(Color), typeof(RadLinearProgressBar), null);

        public static readonly BindableProperty ValueDisplayModeProperty =
            BindableProperty.Create(nameof(ValueDisplayMode), typeof(ValueDisplayMode), typeof(RadLinearProgressBar), ValueDisplayMode.None);

        private readonly ProgressBar _bar;

        public RadLinearProgressBar()
        {
            _bar = new ProgressBar();
            _bar.SetBinding(ProgressBar.ProgressColorProperty, new Binding(nameof(ProgressFill), source: this));
            _bar.SetBinding(BackgroundColorProperty, new Binding(nameof(TrackFill), source: this));
            Content = _bar;
        }

        public double Minimum
        {
            get => (double)GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public double Maximum
        {
            get => (double)GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public double Progress
        {
            get => (double)GetValue(ProgressProperty);
            set => SetValue(ProgressProperty, value);
        }

        public Color ProgressFill
        {
            get => (Color)GetValue(ProgressFillProperty);
            set => SetValue(ProgressFillProperty, value);
        }

        public Color TrackFill
        {
            get => (Color)GetValue(TrackFillProperty);
            set => SetValue(TrackFillProperty, value);
        }

        public ValueDisplayMode ValueDisplayMode
        {
            get => (ValueDisplayMode)GetValue(ValueDisplayModeProperty);
            set => SetValue(ValueDisplayModeProperty, value);
        }

        private void UpdateBar()
        {
            if (_bar == null)
            {
                return;
            }
            var range = Maximum - Minimum;
            _bar.Progress = range > 0 ? Math.Clamp((Value - Minimum) / range, 0, 1) : 0;
        }
    }
}
