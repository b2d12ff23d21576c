/*
 * Builds a popup that overlays a live barcode camera feed with a status header and two round icon
 * buttons, all bound by property name to an IBaseScannerPageModel. The page model drives it:
 * IsDetecting switches scanning on or off, IsTorchOn syncs with the torch in both directions, and
 * detections go to QRScanResultCommand. The buttons call ClosePopupCommand and ToggleTorchCommand.
 * GetConstraint turns a constraint expression into a callback that the RelativeLayout re-evaluates
 * against its own size, keeping the buttons pinned to the lower-right corner.
 */
using ImpactGo.Core.Common.Base;
using ImpactGo.Core.Common.Interfaces;
using CommunityToolkit.Maui.Views;
using BarcodeScanner.Mobile;
using RelativeLayout = Microsoft.Maui.Controls.Compatibility.RelativeLayout;
using Constraint = Microsoft.Maui.Controls.Compatibility.Constraint;
using ConstraintExpression = Microsoft.Maui.Controls.Compatibility.ConstraintExpression;

namespace ImpactGo.Core.Pages.LoginPage.Views;

/// <summary>
/// The page model must be supplied before any binding is created, so every binding resolves against
/// it.
/// </summary>
public class ScannerPopup : BasePopupPage
{
    public ScannerPopup(IBaseScannerPageModel context)
    {
        BindingContext = context;

        // The cast value is used only inside nameof, which yields property names at compile time,
        // so no member of the page model is read here.
        var viewmodel = (IBaseScannerPageModel)BindingContext;

        var cameraView = new CameraView
        {
            VibrationOnDetected = false,
        };

        //Bindings
        cameraView.SetBinding(CameraView.TorchOnProperty, new Binding(nameof(viewmodel.IsTorchOn), mode: BindingMode.TwoWay));
        // OneWay means the camera never writes its scanning state back, so only the page model can
        // start or stop detection.
        cameraView.SetBinding(CameraView.IsScanningProperty, new Binding(nameof(viewmodel.IsDetecting), mode: BindingMode.OneWay));
        cameraView.SetBinding(CameraView.OnDetectedCommandProperty, new Binding(nameof(viewmodel.QRScanResultCommand)));

        var headerIconLabel = new Label
        {
            Style = (Style)Application.Current!.Resources["TextIconLabelStyle"],
            Text = "\uF029"
        };

        var notificationLabel = new Label
        {
            FontSize = 18,
            HorizontalOptions = LayoutOptions.Start,
            TextColor = Colors.White,
            VerticalOptions = LayoutOptions.Center
        };
        notificationLabel.SetBinding(Label.TextProperty, new Binding(nameof(viewmodel.NotificationLabel), mode: BindingMode.OneWay));

        var headerGrid = new Grid
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),

            ColumnDefinitions =
            {
                new ColumnDefinition
                {
                    Width = 30
                },
                new ColumnDefinition
                {
                    Width = GridLength.Star
                }
            }
        };
        // The column attached property must be set on each label before it joins the grid;
        // otherwise both would land in the fixed 30-unit first column.
        headerGrid.SetColumn(headerIconLabel, 0);
        headerGrid.SetColumn(notificationLabel, 1);
        headerGrid.Children.Add(headerIconLabel);
        headerGrid.Children.Add(notificationLabel);

        var closeButton = new Button
        {
            CornerRadius = 30,
            HeightRequest = 60,
            WidthRequest = 60,
            BackgroundColor = Colors.Transparent,
            BorderColor = Colors.White,
            BorderWidth = 1,
            Text = "\uF00D",
            Style = (Style)Application.Current!.Resources["TextIconButtonStyle"],
        };
        closeButton.SetBinding(Button.CommandProperty, new Binding(nameof(viewmodel.ClosePopupCommand)));

        var torchButton = new Button
        {
            CornerRadius = 30,
            HeightRequest = 60,
            WidthRequest = 60,
            BackgroundColor = Colors.Transparent,
            BorderColor = Colors.White,
            BorderWidth = 1,
            Text = "\uF0EB",
            Style = (Style)Application.Current!.Resources["TextIconButtonStyle"],
        };
        torchButton.SetBinding(Button.CommandProperty, new Binding(nameof(viewmodel.ToggleTorchCommand)));

        var buttonsLayout = new RelativeLayout
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill
        };
        // Each button uses offsets from the layout's right and bottom edges. For a 400 by 800
        // layout, the close button sits at x = 400 - 75 = 325 and y = 800 - 150 = 650. A 60-unit
        // button therefore leaves a 15-unit gap to the right edge.
        buttonsLayout.Children.Add(closeButton,
            GetConstraint(new ConstraintExpression { Type = ConstraintType.RelativeToParent, Property = nameof(Width), Factor = 1, Constant = -75 }),
            GetConstraint(new ConstraintExpression { Type = ConstraintType.RelativeToParent, Property = nameof(Height), Factor = 1, Constant = -150 }));
        // Same x as the close button but 75 units up from the bottom, so for an 800-tall layout y
        // = 725. This stacks the torch button 15 units below the close button (650 + 60 = 710) and
        // 15 units above the bottom edge.
        buttonsLayout.Children.Add(torchButton,
            GetConstraint(new ConstraintExpression { Type = ConstraintType.RelativeToParent, Property = nameof(Width), Factor = 1, Constant = -75 }),
            GetConstraint(new ConstraintExpression { Type = ConstraintType.RelativeToParent, Property = nameof(Height), Factor = 1, Constant = -75 }));

        // Children of the inner grid share one cell and are layered in order: camera first, then
        // the header, then the buttons on top, so the overlays stay visible and tappable.
        Content = new Grid
        {

            Children =
            {
                new Frame
                {
                        Margin = new Thickness(0,20,0,40),
                        Padding = new Thickness(0),
                        BackgroundColor = Colors.Transparent,

                        Content = new Grid
                        {
                            Children =
                            {
                                cameraView,

                                new Grid
                                {
                                    HorizontalOptions = LayoutOptions.Fill,
                                    VerticalOptions = LayoutOptions.Fill,

                                    RowDefinitions =
                                    {
                                        new RowDefinition
                                        {
                                            // Only a single 60-unit row is defined, so the header
                                            // frame stays at the top and the rest of the overlay
                                            // area stays empty.
                                            Height = 60
                                        }
                                    },

                                    Children =
                                    {
                                        new Frame
                                        {
                                            Margin = new Thickness(10),
                                            Padding = new Thickness(5),
                                            BackgroundColor = Color.FromArgb("#26000000"), //Black at 15% opacity
                                            CornerRadius = 5,
                                            HasShadow = false,
                                            HorizontalOptions = LayoutOptions.Center,

                                            Content = headerGrid
                                        }
                                    }
                                },

                                buttonsLayout
                            }
                        }
                }
            }
        };
    }

    /// <summary>
    /// Returns null for any constraint type other than RelativeToParent, and for a blank property
    /// name.
    /// </summary>
    private Constraint? GetConstraint(ConstraintExpression expression)
    {
        if (expression.Type == ConstraintType.RelativeToParent)
        {
            if (string.IsNullOrWhiteSpace(expression.Property)) {
                return null;
            }

            // Finds the named property by reflection on View, including inherited ones such as
            // Width and Height. First throws if no readable public property with that name exists.
            var methodInfo = typeof(View).GetProperties()
                        .First(pi => pi.Name == expression.Property && pi.CanRead && pi.GetMethod!.IsPublic).GetMethod!;
            // The getter runs on the parent each time the layout evaluates the constraint, so the
            // position follows size changes. The result is parent value times Factor plus
            // Constant, for example 400 * 1 - 75 = 325. The property must return a double, or the
            // unboxing cast throws.
            return Constraint.RelativeToParent((p) => ((double)methodInfo.Invoke(p, new object[0])! * expression.Factor) + expression.Constant);
        }
        return null;
    }

}
