// Stand-in for Telerik UI for .NET MAUI: a popup attached to a view that opens over the current window while IsOpen and closes when IsOpen is cleared.
using System.Linq;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Telerik.Maui.Controls
{
    /// <summary>
    /// This stub has only Center, and the popup always sits in the middle of the window. Telerik's
    /// PlacementMode can also place it on a side of its target view.
    /// </summary>
    public enum PlacementMode
    {
        Center
    }

    /// <summary>
    /// The popup's Content takes the popup's binding context, which is the binding context of the
    /// view the popup is attached to.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public abstract class PopupBase : Element
    {
        public static readonly BindableProperty IsOpenProperty =
            BindableProperty.Create(nameof(IsOpen), typeof(bool), typeof(PopupBase), false, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((PopupBase)b).OnIsOpenChanged((bool)n));

        public static readonly BindableProperty IsModalProperty =
            BindableProperty.Create(nameof(IsModal), typeof(bool), typeof(PopupBase), false);

        public static readonly BindableProperty OutsideBackgroundColorProperty =
            BindableProperty.Create(nameof(OutsideBackgroundColor), typeof(Color), typeof(PopupBase), null);

        public static readonly BindableProperty PlacementProperty =
            BindableProperty.Create(nameof(Placement), typeof(PlacementMode), typeof(PopupBase), PlacementMode.Center);

        public static readonly BindableProperty ContentProperty =
            BindableProperty.Create(nameof(Content), typeof(View), typeof(PopupBase), null);

        private ContentPage _host;

        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenProperty);
            set => SetValue(IsOpenProperty, value);
        }

        /// <summary>
        /// A modal popup stays open when the area outside it is tapped.
        /// </summary>
        public bool IsModal
        {
            get => (bool)GetValue(IsModalProperty);
            set => SetValue(IsModalProperty, value);
        }

        public Color OutsideBackgroundColor
        {
            get => (Color)GetValue(OutsideBackgroundColorProperty);
            set => SetValue(OutsideBackgroundColorProperty, value);
        }

        public PlacementMode Placement
        {
            get => (PlacementMode)GetValue(PlacementProperty);
            set => SetValue(PlacementProperty, value);
        }

        public View Content
        {
            get => (View)GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (_host != null)
            {
                _host.BindingContext = BindingContext;
            }
            else if (Content != null)
            {
                SetInheritedBindingContext(Content, BindingContext);
            }
        }

        private async void OnIsOpenChanged(bool isOpen)
        {
            var navigation = Application.Current?.Windows.FirstOrDefault()?.Page?.Navigation;
            if (navigation == null)
            {
                return;
            }

            if (isOpen && _host == null)
            {
                var background = new Grid { BackgroundColor = OutsideBackgroundColor ?? Colors.Transparent };
                var outsideTap = new TapGestureRecognizer();
                outsideTap.Tapped += (s, e) =>
                {
                    if (!IsModal)
                    {
                        IsOpen = false;
                    }
                };
                background.GestureRecognizers.Add(outsideTap);

                var content = Content;
                if (content != null)
                {
                    // The content's own layout options are overwritten here, so any alignment set
                    // on it is lost once the popup opens.
                    content.HorizontalOptions = LayoutOptions.Center;
                    content.VerticalOptions = LayoutOptions.Center;
                    background.Children.Add(content);
                }

                _host = new ContentPage { BackgroundColor = Colors.Transparent, Content = background, BindingContext = BindingContext };
                await navigation.PushModalAsync(_host, false);
            }
            else if (!isOpen && _host != null)
            {
                var host = _host;
                _host = null;
                ((Grid)host.Content).Children.Clear();
                if (navigation.ModalStack.LastOrDefault() == host)
                {
                    await navigation.PopModalAsync(false);
                }
            }
        }
    }

    /// <summary>
    /// Attach with RadPopup.Popup on the view the popup belongs to.
    /// </summary>
    public class RadPopup : PopupBase
    {
        public static readonly BindableProperty PopupProperty =
            BindableProperty.CreateAttached("Popup", typeof(RadPopup), typeof(RadPopup), null,
                propertyChanged: OnPopupChanged);

        public static RadPopup GetPopup(BindableObject target) => (RadPopup)target.GetValue(PopupProperty);

        public static void SetPopup(BindableObject target, RadPopup popup) => target.SetValue(PopupProperty, popup);

        private static void OnPopupChanged(BindableObject target, object oldValue, object newValue)
        {
            if (newValue is RadPopup popup)
            {
                popup.BindingContext = target.BindingContext;
                target.BindingContextChanged += (s, e) =>
                {
                    if (GetPopup(target) == popup)
                    {
                        popup.BindingContext = target.BindingContext;
                    }
                };
            }
        }
    }
}
