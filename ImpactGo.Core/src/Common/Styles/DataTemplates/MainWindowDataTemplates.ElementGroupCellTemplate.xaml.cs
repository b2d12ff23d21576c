/*
 * Builds a list cell in code for one element group. The cell has a tappable frame holding a
 * two-column grid, with a bold group caption on the left and a tappable status badge on the right,
 * and an activity indicator drawn over it. All displayed values and commands come from bindings
 * against the cell's binding context, so the template keeps no state of its own. Converters and
 * the accent color are looked up by key through FindResource, which searches parentValues and then
 * the application resources. Every key LoadDataTemplate uses must therefore be reachable when it
 * runs.
 */
#pragma warning disable IL2026
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Common.Styles.DataTemplates
{
    public partial class MainWindowDataTemplates : Microsoft.Maui.Controls.ResourceDictionary
    {
        private sealed partial class ElementGroupCellTemplate
        {
            internal object LoadDataTemplate()
            {
                // The fixed 35-unit row height matches the HeightRequest of the group frame below.
                var cell = new ViewCell { Height = 35d };

                var groupFrame = new Frame
                {
                    Margin = new Thickness(5),
                    Padding = new Thickness(1),
                    HasShadow = false,
                    HeightRequest = 35d,
                    HorizontalOptions = LayoutOptions.Fill
                };
                // The frame is shown only when the converter maps GroupType to true. The converter
                // is resolved while the template is built, so a missing key throws
                // KeyNotFoundException here, and a resource of another type makes the cast fail.
                groupFrame.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("GroupType", BindingMode.OneWay, (IValueConverter)FindResource("GroupTypeToBooleanConverter")));

                var groupSelectTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The binding names no source, so a single tap invokes GroupSelectCommand from the
                // cell's binding context.
                groupSelectTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("GroupSelectCommand"));
                groupFrame.GestureRecognizers.Add(groupSelectTap);

                var groupGrid = new Grid();
                groupGrid.SetBinding(VisualElement.BackgroundColorProperty, new Binding("SelectedColor", BindingMode.TwoWay));
                // With the 6-star and 4-star widths, the caption gets 60% and the status 40%; for
                // example, 300 units split into 180 and 120 before margins.
                groupGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6, GridUnitType.Star) });
                groupGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });

                var groupLabel = new Label
                {
                    Margin = new Thickness(3, 0, 0, 0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    HorizontalOptions = LayoutOptions.Start,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    TextColor = Color.FromRgb(117, 117, 117),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(groupLabel, 0);
                // The converter receives GroupType and GroupIdOrNumber in the order they are added
                // below.
                var groupText = new MultiBinding
                {
                    Converter = (IMultiValueConverter)FindResource("ImpactModelTypesToStringConverter")
                };
                groupText.Bindings.Add(new Binding("GroupType", BindingMode.OneWay));
                groupText.Bindings.Add(new Binding("GroupIdOrNumber", BindingMode.OneWay));
                groupLabel.SetBinding(Label.TextProperty, groupText);
                groupGrid.Children.Add(groupLabel);

                var statusFrame = new Frame
                {
                    Margin = new Thickness(3),
                    Padding = new Thickness(2),
                    CornerRadius = 5f,
                    HasShadow = false,
                    HorizontalOptions = LayoutOptions.Fill
                };
                Grid.SetColumn(statusFrame, 1);
                statusFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Status.StatusColor"));
                // The badge binds to the inverse of IsLoading and the activity indicator binds to
                // IsLoading itself, so exactly one of them is visible at a time.
                statusFrame.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("IsLoading", BindingMode.OneWay, (IValueConverter)FindResource("InverseBooleanConverter")));
                statusFrame.VerticalOptions = LayoutOptions.Fill;

                var setStatusTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The status badge has its own tap command, separate from the group selection
                // command.
                setStatusTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SetGroupStatusCommand"));
                statusFrame.GestureRecognizers.Add(setStatusTap);

                var statusLabel = new Label
                {
                    Margin = new Thickness(0),
                    FontAttributes = FontAttributes.Bold,
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                statusLabel.SetBinding(Label.TextProperty, new Binding("Status.Description", BindingMode.OneWay));
                statusLabel.SetBinding(Label.TextColorProperty, new Binding("Status.StatusIdColor", BindingMode.OneWay));
                statusLabel.VerticalOptions = LayoutOptions.CenterAndExpand;

                statusFrame.Content = statusLabel;
                groupGrid.Children.Add(statusFrame);
                groupFrame.Content = groupGrid;

                // The root grid declares no rows or columns, so the frame and the indicator share
                // one cell, and the indicator, added later, is drawn on top.
                var rootGrid = new Grid();
                rootGrid.Children.Add(groupFrame);

                var loadingIndicator = new ActivityIndicator { HorizontalOptions = LayoutOptions.Center };
                Grid.SetColumnSpan(loadingIndicator, 3);
                loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoading", BindingMode.OneWay));
                loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoading", BindingMode.OneWay));
                loadingIndicator.VerticalOptions = LayoutOptions.Center;
                // The accent resource is cast to Color at build time; a missing key or a value of
                // another type fails here.
                loadingIndicator.Color = (Color)FindResource("accent");
                rootGrid.Children.Add(loadingIndicator);

                cell.View = rootGrid;
                return cell;
            }

            /// <summary>
            /// Resolves a resource key the way a StaticResource lookup would. The first match in
            /// parentValues order wins, so earlier entries shadow later ones with the same key.
            /// </summary>
            private object FindResource(string key)
            {
                if (parentValues != null)
                {
                    foreach (var parent in parentValues)
                    {
                        // A ResourceDictionary entry is searched directly, and a VisualElement
                        // through its own Resources; entries of any other type are skipped.
                        if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var dictionaryValue))
                            return dictionaryValue;
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var elementValue))
                            return elementValue;
                    }
                }

                // The application-wide resources are searched last; when there is no current
                // application, this step is skipped.
                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return appValue;

                // There is no default value, so an unknown key stops the template from loading.
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
