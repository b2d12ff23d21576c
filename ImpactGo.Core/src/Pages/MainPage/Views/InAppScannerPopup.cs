/*
 * Builds a popup in code that shows a live barcode camera feed, a notification banner and two
 * round buttons, all bound to the IBaseScannerPageModel passed in. The constructor binds the
 * camera's torch, scanning state and detection command to that model. It then layers the camera,
 * the banner and a button overlay in a single grid. The button positions come from GetConstraint,
 * which turns a parent-relative ConstraintExpression into a Constraint by reading the named View
 * property through reflection.
 */
using ImpactGo.Core.Common.Base;
using FontAwesome;
using ImpactGo.Core.Common.Interfaces;
using Constraint = Microsoft.Maui.Controls.Compatibility.Constraint;
using ConstraintExpression = Microsoft.Maui.Controls.Compatibility.ConstraintExpression;
using ImpactGo.Core.Pages.MainPage.Views;
using Microsoft.Maui.Storage;
using Microsoft.Maui.Controls.Xaml;

namespace ImpactGo.Core.Pages.MainPage.Views;

public class InAppScannerPopup : BasePopupPage
{
	public InAppScannerPopup(IBaseScannerPageModel context)
	{
        // The binding context must be set here because every SetBinding below resolves its path
        // against the model, not against the popup.
        BindingContext = context;
        _context = context;
        var vm = (IBaseScannerPageModel)BindingContext;

        var absoluteLayout = new Grid();

        var cam = new Grid();   
        var camView = new BarcodeScanner.Mobile.CameraView()
        {
            VibrationOnDetected = false
        };   

        // TwoWay lets the camera write its torch state back to IsTorchOn. IsDetecting only flows
        // into the camera, so the model controls when scanning pauses.
        camView.SetBinding(BarcodeScanner.Mobile.CameraView.TorchOnProperty, new Binding(nameof(IBaseScannerPageModel.IsTorchOn), BindingMode.TwoWay));
        camView.SetBinding(BarcodeScanner.Mobile.CameraView.IsScanningProperty, new Binding(nameof(IBaseScannerPageModel.IsDetecting), BindingMode.OneWay));
        // The camera runs QRScanResultCommand on each detection. With vibration turned off above,
        // any feedback to the user is left to that command.
        camView.SetBinding(BarcodeScanner.Mobile.CameraView.OnDetectedCommandProperty, new Binding(nameof(IBaseScannerPageModel.QRScanResultCommand)));

        var notificationText = new Frame
        {
            Margin = new Thickness(10),
            Padding = new Thickness(5),
            BackgroundColor = Color.FromArgb("#26000000"),
            CornerRadius = 5,
            HasShadow = false,
            HorizontalOptions = LayoutOptions.Center
        };

        var notificationTextLayout = new Grid
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0)
        };

        // A fixed 30-unit column holds the icon. The star column gives the bound notification text
        // all remaining width.
        notificationTextLayout.AddColumnDefinition(new ColumnDefinition { Width = 30 });
        notificationTextLayout.AddColumnDefinition(new ColumnDefinition { Width = GridLength.Star });

        var icon = new Label
        {
            Style = (Style)Microsoft.Maui.Controls.Application.Current.Resources["TextIconLabelStyle"],
            Text = IconFont.Qrcode,
        };

        var notificationLabel = new Label
        {
            FontSize = 18,
            HorizontalOptions = LayoutOptions.Start,
            TextColor = Colors.White,
            VerticalOptions = LayoutOptions.Center
        };

        notificationLabel.SetBinding(Label.TextProperty, new Binding(nameof(IBaseScannerPageModel.NotificationLabel), BindingMode.OneWay));

        notificationTextLayout.SetColumn(icon, 0);
        notificationTextLayout.SetColumn(notificationLabel, 1);

        notificationTextLayout.Children.Add(icon);
        notificationTextLayout.Children.Add(notificationLabel);

        var guide = new Grid
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill
        };
        // The single 60-unit row sets the banner's height. The grid itself still fills the camera
        // area.
        guide.AddRowDefinition(new RowDefinition { Height = 60 });

        notificationText.Content = notificationTextLayout;

        guide.Children.Add(notificationText);

        // Children added later are drawn on top. The camera is the bottom layer, then the banner,
        // then the overlay added further down.
        cam.Children.Add(camView);
        cam.Children.Add(guide);

        var overlay = new Microsoft.Maui.Controls.Compatibility.RelativeLayout
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill
        };

        var closeModal = new Microsoft.Maui.Controls.Button()
        {
            CornerRadius = 30,
            HeightRequest = 60,
            WidthRequest = 60,
            BackgroundColor = Colors.Transparent,
            BorderColor = Colors.White,
            BorderWidth = 1,
            Text = IconFont.Xmark,
            Style = (Style)Microsoft.Maui.Controls.Application.Current.Resources["TextIconButtonStyle"]
        };
        closeModal.SetBinding(Microsoft.Maui.Controls.Button.CommandProperty, new Binding(nameof(IBaseScannerPageModel.ClosePopupCommand)));

        var torchOn = new Microsoft.Maui.Controls.Button()
        {
            CornerRadius = 30,
            HeightRequest = 60,
            WidthRequest = 60,
            BackgroundColor = Colors.Transparent,
            BorderColor = Colors.White,
            BorderWidth = 1,
            Text = "\uF0EB",
            Style = (Style)Microsoft.Maui.Controls.Application.Current.Resources["TextIconButtonStyle"]
        };
        torchOn.SetBinding(Microsoft.Maui.Controls.Button.CommandProperty, new Binding(nameof(IBaseScannerPageModel.ToggleTorchCommand)));

        // X is the parent width minus 75 and Y is the parent height minus 150. On a 400×800
        // parent, the 60-unit button sits at (325, 650), ending 15 units from the right edge.
        overlay.Children.Add(closeModal,
            GetConstraint(new ConstraintExpression
            {
                Type = ConstraintType.RelativeToParent,
                Property = nameof(Width),
                Factor = 1,
                Constant = -75
            }),
            GetConstraint(new ConstraintExpression
            {
                Type = ConstraintType.RelativeToParent,
                Property = nameof(Height),
                Factor = 1,
                Constant = -150
            })
        );

        // This button uses the same X, but its Y is the height minus 75. On a 400×800 parent its
        // top is at 725, which leaves a 15-unit gap below the close button, whose bottom is at
        // 710.
        overlay.Children.Add(torchOn,
            GetConstraint(new ConstraintExpression
            {
                Type = ConstraintType.RelativeToParent,
                Property = nameof(Width),
                Factor = 1,
                Constant = -75
            }),
            GetConstraint(new ConstraintExpression
            {
                Type = ConstraintType.RelativeToParent,
                Property = nameof(Height),
                Factor = 1,
                Constant = -75
            })
        );

        cam.Children.Add(overlay);
        // The outer frame insets the camera 20 units from the top and 40 from the bottom.
        absoluteLayout.Children.Add(new Frame
        {
            Margin = new Thickness(0, 20, 0, 40),
            Padding = new Thickness(0),
            BackgroundColor = Colors.Transparent,
            Content = cam
        });
        Content = absoluteLayout;
    }

    private Constraint GetConstraint(ConstraintExpression expression)
    {
        switch (expression.Type)
        {
            case ConstraintType.RelativeToParent:
                // With no property name there is nothing to measure, so no constraint is returned.
                if (string.IsNullOrWhiteSpace(expression.Property))
                {
                    return null;
                }
                // First throws if View has no public readable property with that name, so the
                // Property value must match a real property name exactly, as nameof(Width) does.
                var minfo = typeof(View).GetProperties()
                    .First(pi =>
                    {
                        return pi.Name == expression.Property && pi.CanRead && pi.GetMethod.IsPublic;
                    })
                    .GetMethod;
                // The getter is called on the parent each time layout runs, so the position
                // follows size changes. The cast to double assumes the property returns a double.
                return Constraint.RelativeToParent(p => ((double)minfo.Invoke(p, new object[] { }) * expression.Factor) + expression.Constant);
            // Only parent-relative expressions are handled. Every other constraint type yields
            // null.
            default:
                return null;
        }
    }
}
