// Stand-in for Telerik UI for .NET MAUI: a busy indicator that lays an activity indicator over its content while IsBusy.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Telerik.Maui.Controls
{
    public enum AnimationType
    {
        Animation8,
        Animation9,
        Animation10,
        LoadingThreeCircles
    }

    public class RadBusyIndicator : ContentView
    {
        public static readonly BindableProperty IsBusyProperty =
            BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(RadBusyIndicator), false);

        /// <summary>
        /// Stored but never read: the stub always shows the platform ActivityIndicator, whereas
        /// Telerik draws the animation that this value picks.
        /// </summary>
        public static readonly BindableProperty AnimationTypeProperty =
            BindableProperty.Create(nameof(AnimationType), typeof(AnimationType), typeof(RadBusyIndicator), AnimationType.Animation9);

        public static readonly BindableProperty AnimationContentColorProperty =
            BindableProperty.Create(nameof(AnimationContentColor), typeof(Color), typeof(RadBusyIndicator), null);

        public static readonly BindableProperty AnimationContentWidthRequestProperty =
            BindableProperty.Create(nameof(AnimationContentWidthRequest), typeof(double), typeof(RadBusyIndicator), 50d);

        public static readonly BindableProperty AnimationContentHeightRequestProperty =
            BindableProperty.Create(nameof(AnimationContentHeightRequest), typeof(double), typeof(RadBusyIndicator), 50d);

        public RadBusyIndicator()
        {
            ControlTemplate = new ControlTemplate(() =>
            {
                var indicator = new ActivityIndicator
                {
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center
                };
                indicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding(nameof(IsBusy), source: RelativeBindingSource.TemplatedParent));
                indicator.SetBinding(IsVisibleProperty, new Binding(nameof(IsBusy), source: RelativeBindingSource.TemplatedParent));
                indicator.SetBinding(ActivityIndicator.ColorProperty, new Binding(nameof(AnimationContentColor), source: RelativeBindingSource.TemplatedParent));
                indicator.SetBinding(WidthRequestProperty, new Binding(nameof(AnimationContentWidthRequest), source: RelativeBindingSource.TemplatedParent));
                indicator.SetBinding(HeightRequestProperty, new Binding(nameof(AnimationContentHeightRequest), source: RelativeBindingSource.TemplatedParent));

                return new Grid { Children = { new ContentPresenter(), indicator } };
            });
        }

        public bool IsBusy
        {
            get => (bool)GetValue(IsBusyProperty);
            set => SetValue(IsBusyProperty, value);
        }

        public AnimationType AnimationType
        {
            get => (AnimationType)GetValue(AnimationTypeProperty);
            set => SetValue(AnimationTypeProperty, value);
        }

        public Color AnimationContentColor
        {
            get => (Color)GetValue(AnimationContentColorProperty);
            set => SetValue(AnimationContentColorProperty, value);
        }

        public double AnimationContentWidthRequest
        {
            get => (double)GetValue(AnimationContentWidthRequestProperty);
            set => SetValue(AnimationContentWidthRequestProperty, value);
        }

        public double AnimationContentHeightRequest
        {
            get => (double)GetValue(AnimationContentHeightRequestProperty);
            set => SetValue(AnimationContentHeightRequestProperty, value);
        }
    }
}
