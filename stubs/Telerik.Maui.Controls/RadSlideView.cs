// Stand-in for Telerik UI for .NET MAUI: a slide view that shows one ItemsSource item at a time (a MAUI CarouselView underneath).
using Microsoft.Maui.Controls;

namespace Telerik.Maui.Controls
{
    /// <summary>
    /// InteractionMode and NavigationButtonsVisibility are only stored in this stub. It draws no
    /// navigation buttons and swipes as a plain CarouselView, whereas Telerik's slide view uses
    /// them to choose pan or swipe interaction and to show its navigation buttons.
    /// </summary>
    public enum InteractionMode
    {
        Pan,
        Swipe
    }

    public enum NavigationButtonsVisibility
    {
        Visible,
        Hidden,
        VisibleOnDesktop
    }

    /// <summary>
    /// CurrentIndex follows the shown item both ways; HasLooping wraps from the last item to the
    /// first.
    /// </summary>
    public class RadSlideView : CarouselView
    {
        public static readonly BindableProperty CurrentIndexProperty =
            BindableProperty.Create(nameof(CurrentIndex), typeof(int), typeof(RadSlideView), 0, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((RadSlideView)b).Position = (int)n);

        public static readonly BindableProperty HasLoopingProperty =
            BindableProperty.Create(nameof(HasLooping), typeof(bool), typeof(RadSlideView), false,
                propertyChanged: (b, o, n) => ((RadSlideView)b).Loop = (bool)n);

        public static readonly BindableProperty InteractionModeProperty =
            BindableProperty.Create(nameof(InteractionMode), typeof(InteractionMode), typeof(RadSlideView), InteractionMode.Swipe);

        public static readonly BindableProperty NavigationButtonsVisibilityProperty =
            BindableProperty.Create(nameof(NavigationButtonsVisibility), typeof(NavigationButtonsVisibility), typeof(RadSlideView), NavigationButtonsVisibility.Visible);

        public RadSlideView()
        {
            Loop = false;
            PositionChanged += (s, e) => CurrentIndex = e.CurrentPosition;
        }

        public int CurrentIndex
        {
            get => (int)GetValue(CurrentIndexProperty);
            set => SetValue(CurrentIndexProperty, value);
        }

        public bool HasLooping
        {
            get => (bool)GetValue(HasLoopingProperty);
            set => SetValue(HasLoopingProperty, value);
        }

        public InteractionMode InteractionMode
        {
            get => (InteractionMode)GetValue(InteractionModeProperty);
            set => SetValue(InteractionModeProperty, value);
        }

        public NavigationButtonsVisibility NavigationButtonsVisibility
        {
            get => (NavigationButtonsVisibility)GetValue(NavigationButtonsVisibilityProperty);
            set => SetValue(NavigationButtonsVisibilityProperty, value);
        }
    }
}
