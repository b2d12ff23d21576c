using FontAwesome;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Triggers;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.CustomControls.FloatingActionButtons;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace ImpactGo.Core.Common.Styles.DataTemplates;

public partial class MainWindowDataTemplates : ResourceDictionary
{
	private sealed partial class ElementGroupTemplate
	{
		/// <summary>
		/// Builds the visual tree for one list row each time the template is instantiated, so every
		/// row gets its own controls and bindings. The returned ViewCell's binding context is the
		/// row's item, which supplies GroupType, GroupIdOrNumber, Status, IsLoading and the two
		/// commands.
		/// </summary>
		internal object LoadDataTemplate ()
		{
			var cell = new ViewCell { Height = 55d };
			var rootGrid = new Grid();

			var groupFrame = new Frame
			{
				Margin = new Thickness(5d),
				Padding = new Thickness(1d),
				BackgroundColor = (Color)FindResource("primary"),
				BorderColor = (Color)FindResource("primary"),
				CornerRadius = 5f,
				HasShadow = false,
				HeightRequest = 55d,
				HorizontalOptions = LayoutOptions.Fill
			};
			// The whole row is hidden when the converter maps GroupType to false, even though the
			// ViewCell keeps its fixed height of 55.
			groupFrame.SetBinding(VisualElement.IsVisibleProperty,
				new Binding("GroupType", BindingMode.OneWay, (IValueConverter)FindResource("GroupTypeToBooleanConverter")));
			var groupTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
			// The tap is attached to the outer frame, so taps anywhere in the row select the group
			// except over the badge, which has its own recognizer.
			groupTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("GroupSelectCommand"));
			groupFrame.GestureRecognizers.Add(groupTap);

			var innerFrame = new Frame
			{
				Margin = new Thickness(0d),
				Padding = new Thickness(0d),
				CornerRadius = 5f,
				HasShadow = false,
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Fill
			};

			var selectionStack = new StackLayout
			{
				Margin = new Thickness(0d),
				Padding = new Thickness(0d),
				Orientation = StackOrientation.Vertical
			};
			// TwoWay lets the view write its background back to SelectedColor as well as read it.
			selectionStack.SetBinding(VisualElement.BackgroundColorProperty, new Binding("SelectedColor", BindingMode.TwoWay));

			var contentGrid = new Grid
			{
				Margin = new Thickness(0d),
				Padding = new Thickness(0d),
				ColumnSpacing = 1d,
				RowSpacing = 1d
			};
			contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			// The middle row holds only the half-unit separator; the two star rows above and below
			// split the remaining height equally between the type and the number lines.
			contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.5) });
			contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			// The star weights 6:1:4 give the text column 6/11, the caption column 1/11 and the
			// status badge 4/11 of the width.
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6d, GridUnitType.Star) });
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4d, GridUnitType.Star) });

			var groupTypeLabel = new Label
			{
				Margin = new Thickness(3d, 0d, 0d, 0d),
				FontAttributes = FontAttributes.Bold,
				FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
				HorizontalOptions = LayoutOptions.Start,
				LineBreakMode = LineBreakMode.TailTruncation,
				VerticalOptions = LayoutOptions.End
			};
			Grid.SetRow(groupTypeLabel, 0);
			Grid.SetColumn(groupTypeLabel, 0);
			groupTypeLabel.SetBinding(Label.TextProperty, new Binding("GroupType"));
			contentGrid.Children.Add(groupTypeLabel);

			var typeCaption = new Label
			{
				Margin = new Thickness(2d, 0d, 0d, 0d),
				FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
				HorizontalOptions = LayoutOptions.End,
				Text = ImpactGoResources.Common_Text_Type,
				TextColor = (Color)FindResource("primary"),
				VerticalOptions = LayoutOptions.End
			};
			Grid.SetRow(typeCaption, 0);
			Grid.SetColumn(typeCaption, 1);
			contentGrid.Children.Add(typeCaption);

			var separator = new BoxView
			{
				Margin = new Thickness(3d, 0d, 0d, 0d),
				HeightRequest = 0.5,
				Style = (Style)FindResource("HorizontalSeparator"),
				Color = (Color)FindResource("primary")
			};
			Grid.SetRow(separator, 1);
			Grid.SetColumn(separator, 0);
			// The separator spans the text and caption columns only, so it stops at the edge of
			// the status badge.
			Grid.SetColumnSpan(separator, 2);
			contentGrid.Children.Add(separator);

			var groupNumberLabel = new Label
			{
				Margin = new Thickness(3d, 0d, 0d, 0d),
				FontAttributes = FontAttributes.Bold,
				FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start
			};
			Grid.SetRow(groupNumberLabel, 2);
			Grid.SetColumn(groupNumberLabel, 0);
			groupNumberLabel.SetBinding(Label.TextProperty, new Binding("GroupIdOrNumber", BindingMode.OneWay));
			contentGrid.Children.Add(groupNumberLabel);

			var numberCaption = new Label
			{
				Margin = new Thickness(2d, 0d, 0d, 0d),
				FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
				HorizontalOptions = LayoutOptions.End,
				LineBreakMode = LineBreakMode.TailTruncation,
				Text = ImpactGoResources.Common_Text_Number_Short,
				TextColor = (Color)FindResource("primary"),
				VerticalOptions = LayoutOptions.Start
			};
			Grid.SetRow(numberCaption, 2);
			Grid.SetColumn(numberCaption, 1);
			contentGrid.Children.Add(numberCaption);

			var statusFrame = new Frame
			{
				Margin = new Thickness(3d),
				Padding = new Thickness(2d),
				CornerRadius = 5f,
				HasShadow = false,
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Fill
			};
			// The badge spans all three rows so it stays a single block beside both text lines.
			Grid.SetRow(statusFrame, 0);
			Grid.SetRowSpan(statusFrame, 3);
			Grid.SetColumn(statusFrame, 2);
			statusFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Status.StatusColor"));
			// The status badge and the spinner share the same cell and are both driven by
			// IsLoading, one through the inverse converter and one directly. Exactly one of them
			// is visible at a time, so the badge cannot be tapped while a load is running.
			statusFrame.SetBinding(VisualElement.IsVisibleProperty,
				new Binding("IsLoading", BindingMode.OneWay, (IValueConverter)FindResource("InverseBooleanConverter")));
			var statusTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
			statusTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SetGroupStatusCommand"));
			statusFrame.GestureRecognizers.Add(statusTap);

			var statusGrid = new Grid { ColumnSpacing = 0d };
			statusGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			statusGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			var statusIcon = new Microsoft.Maui.Controls.Shapes.Path
			{
				Margin = new Thickness(5d, 0d, 0d, 0d),
				Aspect = Stretch.Uniform,
				Data = (Geometry)new PathGeometryConverter().ConvertFromInvariantString("M21.05,33.1 L35.2,18.95 32.9,16.7 21.05,28.55 15.05,22.55 12.8,24.8ZM24,44Q19.9,44 16.25,42.425Q12.6,40.85 9.875,38.125Q7.15,35.4 5.575,31.75Q4,28.1 4,24Q4,19.85 5.575,16.2Q7.15,12.55 9.875,9.85Q12.6,7.15 16.25,5.575Q19.9,4 24,4Q28.15,4 31.8,5.575Q35.45,7.15 38.15,9.85Q40.85,12.55 42.425,16.2Q44,19.85 44,24Q44,28.1 42.425,31.75Q40.85,35.4 38.15,38.125Q35.45,40.85 31.8,42.425Q28.15,44 24,44ZM24,41Q31.1,41 36.05,36.025Q41,31.05 41,24Q41,16.9 36.05,11.95Q31.1,7 24,7Q16.95,7 11.975,11.95Q7,16.9 7,24Q7,31.05 11.975,36.025Q16.95,41 24,41ZM24,24Q24,24 24,24Q24,24 24,24Q24,24 24,24Q24,24 24,24Q24,24 24,24Q24,24 24,24Q24,24 24,24Q24,24 24,24Z"),
				HeightRequest = 24d,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 24d
			};
			Grid.SetColumn(statusIcon, 0);
			// One shared outline is used for every status; only its fill changes, through
			// StatusIconColorBrush.
			statusIcon.SetBinding(Shape.FillProperty, new Binding("StatusIconColorBrush", BindingMode.OneWay));
			statusGrid.Children.Add(statusIcon);

			var statusTextStack = new StackLayout
			{
				Margin = new Thickness(0d, 0d, 5d, 0d),
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand
			};
			Grid.SetColumn(statusTextStack, 1);

			var statusLabel = new Label
			{
				Margin = new Thickness(0d),
				FontAttributes = FontAttributes.Bold,
				FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				LineBreakMode = LineBreakMode.WordWrap,
				VerticalOptions = LayoutOptions.CenterAndExpand
			};
			statusLabel.SetBinding(Label.TextProperty, new Binding("Status.Description", BindingMode.OneWay));
			// The text colour comes from StatusIdColor while the badge background comes from
			// StatusColor, so the two can be chosen to contrast.
			statusLabel.SetBinding(Label.TextColorProperty, new Binding("Status.StatusIdColor", BindingMode.OneWay));
			statusTextStack.Children.Add(statusLabel);
			statusGrid.Children.Add(statusTextStack);

			statusFrame.Content = statusGrid;
			contentGrid.Children.Add(statusFrame);

			var loadingIndicator = new ActivityIndicator
			{
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				Color = (Color)FindResource("accent")
			};
			// The spinner occupies the same cell and span as the status badge, so it appears in
			// the badge's place while loading.
			Grid.SetRow(loadingIndicator, 0);
			Grid.SetRowSpan(loadingIndicator, 3);
			Grid.SetColumn(loadingIndicator, 2);
			loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoading", BindingMode.OneWay));
			loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoading", BindingMode.OneWay));
			contentGrid.Children.Add(loadingIndicator);

			// The nesting is root grid, outer frame, inner frame, selection stack, then content
			// grid. The outer frame's one-unit padding in the primary colour shows as a border
			// around the selection background.
			selectionStack.Children.Add(contentGrid);
			innerFrame.Content = selectionStack;
			groupFrame.Content = innerFrame;
			rootGrid.Children.Add(groupFrame);
			cell.View = rootGrid;
			return cell;
		}

		/// <summary>
		/// Looks the key up only in the application-level resources and returns null when there is
		/// no current application or the key is absent. Callers cast the result straight to Color,
		/// Style or IValueConverter, so a missing colour key throws on unboxing rather than falling
		/// back to a default.
		/// </summary>
		private static object FindResource (string key)
		{
			object value = null;
			Application.Current?.Resources.TryGetValue(key, out value);
			return value;
		}
	}
}
