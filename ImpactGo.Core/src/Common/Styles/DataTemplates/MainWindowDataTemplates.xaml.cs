/*
 * Builds two list-cell templates in code and stores them in this resource dictionary under fixed
 * keys: a group header cell and an element row cell. Each DataTemplate holds a factory delegate
 * that MAUI calls for every cell it creates, so every cell gets its own view tree. All variable
 * content comes from bindings on the item that becomes the cell's BindingContext, such as
 * GroupType, Status.StatusColor and IsLoading. The header builder looks up colours, styles and
 * converters only in the application's resources. The row builder searches this dictionary first
 * and then the application's resources.
 */
#pragma warning disable

using System.CodeDom.Compiler;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using ImpactGo.Core.Common.Enums;
using ImpactGo.Core.Common.Languages;
using ImpactGo.Core.Common.Triggers;
using ImpactGo.Core.Common.ViewModels;
using ImpactGo.Core.CustomControls.FloatingActionButtons;
using ImpactGo.Core.Pages.MainPage.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Layouts;
using System;

namespace ImpactGo.Core.Common.Styles.DataTemplates;

public partial class MainWindowDataTemplates : ResourceDictionary
{
	public MainWindowDataTemplates()
	{
		// InitializeComponent loads the XAML-defined entries first. The indexer writes below then
		// overwrite any entries with the same keys.
		InitializeComponent();
		// The group header and element row are built in code; they replace the empty keyed
		// templates that MainPage uses.
		this["ElementGroupListGroupHeader2Template"] = new DataTemplate(new ElementGroupTemplate().LoadDataTemplate);
		// CreateElementCell is an instance method, so the template keeps this dictionary
		// reachable. LookupResource can then search this dictionary when a row is built.
		this["ElementGroupListItem2Template"] = new DataTemplate(CreateElementCell);
	}

	private sealed partial class ElementGroupTemplate
	{
		/// <summary>
		/// Builds the tree from the outside in: ViewCell, rootGrid, groupFrame, innerFrame,
		/// selectionStack, contentGrid. contentGrid is 3 rows by 3 columns. The first two columns
		/// carry the group type and number with their captions. The third column stacks a status
		/// frame and a loading indicator in the same cell. The return type is object because the
		/// DataTemplate factory is a Func&lt;object&gt;.
		/// </summary>
		internal object LoadDataTemplate ()
		{
			// The cell height matches the frame's HeightRequest of 55 below, so a change to one
			// usually needs the same change to the other.
			var cell = new ViewCell { Height = 55d };
			var rootGrid = new Grid();

			// The 1-unit padding leaves a thin primary-coloured edge visible around the inner
			// frame.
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
			// Whether the header shows at all is decided by GroupTypeToBooleanConverter from the
			// GroupType value. The same value is shown as text in row 0.
			groupFrame.SetBinding(VisualElement.IsVisibleProperty,
				new Binding("GroupType", BindingMode.OneWay, (IValueConverter)FindResource("GroupTypeToBooleanConverter")));
			// A single tap anywhere on the group frame runs the item's GroupSelectCommand.
			var groupTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
			groupTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("GroupSelectCommand"));
			groupFrame.GestureRecognizers.Add(groupTap);

			// The inner frame uses the same corner radius of 5 as the outer frame, so the corners
			// stay matched inside the 1-unit edge.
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
			// SelectedColor on the item decides the header's highlight colour. TwoWay mode also
			// writes any change of the stack's BackgroundColor back to the item.
			selectionStack.SetBinding(VisualElement.BackgroundColorProperty, new Binding("SelectedColor", BindingMode.TwoWay));

			var contentGrid = new Grid
			{
				Margin = new Thickness(0d),
				Padding = new Thickness(0d),
				ColumnSpacing = 1d,
				RowSpacing = 1d
			};
			// Rows are star / 0.5 / star. The two text rows split the remaining height equally
			// around a half-unit row that holds the separator.
			contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.5) });
			contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			// Columns are 6*:1*:4*. For example, with 220 units of width and two 1-unit column
			// gaps, 218 is shared out as about 118.9, 19.8 and 79.3.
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
			// End alignment in row 0 keeps the type text right above the separator.
			Grid.SetRow(groupTypeLabel, 0);
			Grid.SetColumn(groupTypeLabel, 0);
			groupTypeLabel.SetBinding(Label.TextProperty, new Binding("GroupType"));
			contentGrid.Children.Add(groupTypeLabel);

			// The captions in column 1 are fixed localized strings, not bindings, so they are the
			// same in every header.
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

			// The separator spans columns 0 and 1 only, so it never crosses the status area in
			// column 2. The Color set here is a local value and wins over any colour the
			// HorizontalSeparator style sets.
			var separator = new BoxView
			{
				Margin = new Thickness(3d, 0d, 0d, 0d),
				HeightRequest = 0.5,
				Style = (Style)FindResource("HorizontalSeparator"),
				Color = (Color)FindResource("primary")
			};
			Grid.SetRow(separator, 1);
			Grid.SetColumn(separator, 0);
			Grid.SetColumnSpan(separator, 2);
			contentGrid.Children.Add(separator);

			// Start alignment in row 2 keeps the number right below the separator.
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

			// The status frame spans all three rows of column 2. It is hidden while IsLoading is
			// true, through InverseBooleanConverter. The loading indicator in the same cell is
			// visible only while IsLoading is true, so the two swap places.
			var statusFrame = new Frame
			{
				Margin = new Thickness(3d),
				Padding = new Thickness(2d),
				CornerRadius = 5f,
				HasShadow = false,
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Fill
			};
			Grid.SetRow(statusFrame, 0);
			Grid.SetRowSpan(statusFrame, 3);
			Grid.SetColumn(statusFrame, 2);
			// The frame background comes from Status.StatusColor, while the label inside takes its
			// text colour from Status.StatusIdColor.
			statusFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Status.StatusColor"));
			statusFrame.SetBinding(VisualElement.IsVisibleProperty,
				new Binding("IsLoading", BindingMode.OneWay, (IValueConverter)FindResource("InverseBooleanConverter")));
			// A single tap on the status area runs the item's SetGroupStatusCommand.
			var statusTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
			statusTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SetGroupStatusCommand"));
			statusFrame.GestureRecognizers.Add(statusTap);

			// The Auto column sizes to the 24-unit icon, and the Star column gives the rest to the
			// description text.
			var statusGrid = new Grid { ColumnSpacing = 0d };
			statusGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			statusGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			// The path markup is parsed into a new Geometry each time a header cell is built.
			// Uniform aspect scales the shape to fit the 24 by 24 box without distortion. The fill
			// comes from StatusIconColorBrush.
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
			statusIcon.SetBinding(Shape.FillProperty, new Binding("StatusIconColorBrush", BindingMode.OneWay));
			statusGrid.Children.Add(statusIcon);

			// The 5-unit right margin keeps the centred text off the frame's rounded edge.
			var statusTextStack = new StackLayout
			{
				Margin = new Thickness(0d, 0d, 5d, 0d),
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand
			};
			Grid.SetColumn(statusTextStack, 1);

			// WordWrap lets a long Status.Description use more than one line inside the status
			// area instead of being cut off.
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
			statusLabel.SetBinding(Label.TextColorProperty, new Binding("Status.StatusIdColor", BindingMode.OneWay));
			statusTextStack.Children.Add(statusLabel);
			statusGrid.Children.Add(statusTextStack);

			statusFrame.Content = statusGrid;
			contentGrid.Children.Add(statusFrame);

			// The indicator takes the same grid cell as the status frame and is coloured with the
			// application's accent resource.
			var loadingIndicator = new ActivityIndicator
			{
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				Color = (Color)FindResource("accent")
			};
			Grid.SetRow(loadingIndicator, 0);
			Grid.SetRowSpan(loadingIndicator, 3);
			Grid.SetColumn(loadingIndicator, 2);
			// IsRunning and IsVisible are bound to the same IsLoading flag that hides the status
			// frame.
			loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoading", BindingMode.OneWay));
			loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLoading", BindingMode.OneWay));
			contentGrid.Children.Add(loadingIndicator);

			// The pieces are nested into each other here in the reverse order of their creation.
			// Each one becomes the content or child of its parent before the cell is returned.
			selectionStack.Children.Add(contentGrid);
			innerFrame.Content = selectionStack;
			groupFrame.Content = innerFrame;
			rootGrid.Children.Add(groupFrame);
			cell.View = rootGrid;
			return cell;
		}

		/// <summary>
		/// Reads a key only from the application-level resources. It returns null when there is no
		/// current application or the key is absent. Callers cast the result directly, so a missing
		/// colour, style or converter key gives null.
		/// </summary>
		private static object FindResource (string key)
		{
			object value = null;
			// The null-conditional operator skips the lookup when there is no application, and
			// value stays null.
			Application.Current?.Resources.TryGetValue(key, out value);
			return value;
		}
	}

    /// <summary>
    /// Path markup for the ecIcon shape. The shape is parsed once per row in CreateHeaderRow.
    /// </summary>
    private const string EcIconPathData = "M6.98874998092651,2.83073472976685C7.94067764282227,2.839271068573,8.88978004455566,3.16285562515259,9.67000007629395,3.79999995231628L6.59999990463257,7.80000019073486 4.86999988555908,5.67000007629395 4,7.23000001907349 6.69000005722046,9.90999984741211 10.9200000762939,5.44999980926514C11.137565612793,5.96940565109253,11.249737739563,6.52686834335327,11.25,7.09000015258789C11.2690048217773,9.10455226898193 9.88677024841309,10.8622217178345 7.92452907562256,11.3187198638916 5.96228742599487,11.7752180099487 3.94616723060608,10.8081455230713 3.07401013374329,8.9920711517334 2.20185279846191,7.17599773406982 2.7075080871582,4.99785995483398 4.29054832458496,3.75176048278809C5.0820689201355,3.12871074676514,6.03682231903076,2.82219839096069,6.98874998092651,2.83073472976685z M7.51212167739868,1.78445851802826C5.9581503868103,1.63434362411499 4.38442850112915,2.17411375045776 3.24174094200134,3.31465339660645 1.7181568145752,4.83537292480469 1.26116418838501,7.12438297271729 2.08401012420654,9.11355876922607C2.90685606002808,11.1027355194092 4.84735107421875,12.399995803833 7,12.3999996185303 9.93425369262695,12.4000053405762 12.3144836425781,10.0242481231689 12.3199996948242,7.09000015258789C12.3240461349487,4.93735504150391,11.0304393768311,2.99442291259766,9.04281425476074,2.16783571243286C8.54590797424316,1.96118903160095,8.03011226654053,1.83449685573578,7.51212167739868,1.78445851802826z M7,0C7.69999980926514,0 7.73000001907349,0.560000002384186 8.22000026702881,1.19000005722046 8.43383598327637,1.23134613037109 8.6443920135498,1.28816270828247 8.85000038146973,1.3600001335144 9.59000015258789,1.05999994277954 9.89999961853027,0.600000023841858 10.5,0.940000057220459 11.1000003814697,1.27999997138977 10.8500003814697,1.77999997138977 10.960000038147,2.55999994277954 11.1300001144409,2.71000003814697 11.289999961853,2.86999988555908 11.4499998092651,3.03999996185303 12.2200002670288,3.15000009536743 12.7200002670288,2.92000007629395 13.0600004196167,3.5 13.3999996185303,4.07999992370605 12.9700002670288,4.3899998664856 12.6700000762939,5.07999992370605 12.7630195617676,5.32721614837646 12.836576461792,5.58132171630859 12.8900003433228,5.84000015258789 13.4799995422363,6.28000020980835 14,6.34999990463257 14,7 14,7.65000009536743 13.5,7.71999979019165 12.9300003051758,8.14000034332275 12.8720035552979,8.43037033081055 12.7985649108887,8.71744918823242 12.710000038147,9 13,9.63000011444092 13.3800001144409,9.94999980926514 13.0600004196167,10.5 12.7399997711182,11.0500001907349 12.3000001907349,10.8800001144409 11.6300001144409,10.9399995803833 11.4179668426514,11.1903896331787 11.187313079834,11.4243869781494 10.9399995803833,11.6400003433228 10.8800001144409,12.3000001907349 11.0500001907349,12.75 10.5,13.0600004196167 10,13.3800001144409 9.65999984741211,13 9.06999969482422,12.7399997711182 8.74599361419678,12.8615446090698 8.4111499786377,12.9519519805908 8.06999969482422,13.0100002288818 7.71000003814697,13.5600004196167 7.61999988555908,14.0100002288818 7,14.0100002288818 6.38000011444092,14.0100002288818 6.28999996185303,13.5500001907349 5.92999982833862,13.0100002288818 5.58884954452515,12.9519519805908 5.25400638580322,12.8615446090698 4.92999982833862,12.7399997711182 4.34000015258789,13.0600004196167 4.05000019073486,13.3699998855591 3.5,13.0600004196167 2.95000004768372,12.75 3.11999988555908,12.3000001907349 3.05999994277954,11.6400003433228 2.81268882751465,11.424388885498 2.58203125,11.1903877258301 2.36999988555908,10.9399995803833 1.70000004768372,10.8800001144409 1.26999998092651,11.0600004196167 0.939999878406525,10.5 0.610000014305115,9.9399995803833 1,9.63000011444092 1.28999984264374,9 1.20143413543701,8.71744728088379 1.12799644470215,8.43037223815918 1.07000017166138,8.14000034332275 0.5,7.71999979019165 0,7.67000007629395 2.25824408062181E-08,7 0,6.32999992370605 0.519999980926514,6.28000020980835 1.07000017166138,5.84000015258789 1.12342405319214,5.58132314682007 1.19698143005371,5.32721519470215 1.28999984264374,5.07999992370605 0.990000009536743,4.3899998664856 0.560000002384186,4.09999990463257 0.900000035762787,3.5 1.24000000953674,2.90000009536743 1.74000000953674,3.15000009536743 2.50999999046326,3.03999996185303 2.67000007629395,2.86999988555908 2.82999992370605,2.71000003814697 3,2.55999994277954 3.15000009536743,1.77999997138977 2.90000009536743,1.28999996185303 3.5,0.940000057220459 4.09999990463257,0.589999973773956 4.40999984741211,1.05999994277954 5.15000009536743,1.3600001335144 5.35560846328735,1.28816270828247 5.56616401672363,1.23134613037109 5.78000020980835,1.19000005722046 6.26999998092651,0.560000002384186 6.30000019073486,0 7,0z";

    /// <summary>
    /// Gray shared by the mark, disorder count, project and location texts in each element row.
    /// </summary>
    private static readonly Color SecondaryTextColor = Color.FromRgb(117, 117, 117);

    /// <summary>
    /// Builds one element row. The root grid has columns 1*:5:8*: the status badge in column 0, a
    /// fixed 5-unit gap, and the details in column 2. With 365 units of width, the 360 units left
    /// after the gap split into 40 and 320. The overlays and the loading indicator are added after
    /// the details into the same column, so they draw on top of them.
    /// </summary>
    private ViewCell CreateElementCell()
    {
        // The 10-unit top and bottom padding leaves 50 of the 70 units for content.
        var rootGrid = new Grid
        {
            Padding = new Thickness(0, 10, 0, 10),
            HeightRequest = 70,
        };
        // As in the group header, the item's SelectedColor drives the row highlight and is written
        // back in TwoWay mode.
        rootGrid.SetBinding(VisualElement.BackgroundColorProperty, new Binding("SelectedColor", BindingMode.TwoWay));

        var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
        // A single tap on the row runs the item's ItemSelectCommand.
        tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ItemSelectCommand"));
        rootGrid.GestureRecognizers.Add(tapGesture);

        rootGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(1, GridUnitType.Star)));
        rootGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(5)));
        rootGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(8, GridUnitType.Star)));

        // The add order sets drawing order within shared cells: the badge, then the details, then
        // the Rejected and Invalid overlays, then the indicator on top.
        rootGrid.Children.Add(CreateStatusBadge());
        rootGrid.Children.Add(CreateDetailsGrid());
        // Each overlay is shown only while its own flag is true. If IsRejected and Invalid are
        // both true, both labels show centred over each other.
        rootGrid.Children.Add(CreateOverlayLabel("IsRejected", ImpactGoResources.Common_Text_Rejected, "warning_red"));
        rootGrid.Children.Add(CreateOverlayLabel("Invalid", ImpactGoResources.Common_Text_Invalid, "primary_text"));

        var loadingIndicator = new ActivityIndicator
        {
            Color = (Color)LookupResource("accent"),
        };
        // The indicator sits over the details in column 2. Only IsRunning is bound; its visibility
        // is not bound separately.
        Grid.SetColumn(loadingIndicator, 2);
        AbsoluteLayout.SetLayoutBounds(loadingIndicator, new Rect(0.5, 0.5, 0.5, 0.5));
        AbsoluteLayout.SetLayoutFlags(loadingIndicator, AbsoluteLayoutFlags.All);
        loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoading", BindingMode.OneWay));
        rootGrid.Children.Add(loadingIndicator);

        // The ViewCell height matches the root grid's HeightRequest of 70.
        return new ViewCell
        {
            Height = 70,
            View = rootGrid,
        };
    }

    /// <summary>
    /// Builds a round badge from three nested frames, each with a corner radius half its size so
    /// that each one is a circle. The outer frame (36 wide, 1-unit padding) leaves 34 units for the
    /// 32-unit white ring. The ring's 1-unit padding leaves 30 for the 30-unit inner disc. Both the
    /// outer frame and the disc take Status.StatusColor, so the badge shows a status-coloured rim,
    /// a white ring and a status-coloured disc.
    /// </summary>
    private static View CreateStatusBadge()
    {
        var statusLabel = new Label
        {
            Margin = new Thickness(0),
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
        };
        // The disc shows Status.StatusId as text, coloured by Status.StatusIdColor.
        statusLabel.SetBinding(Label.TextProperty, new Binding("Status.StatusId", BindingMode.OneWay));
        statusLabel.SetBinding(Label.TextColorProperty, new Binding("Status.StatusIdColor", BindingMode.OneWay));

        var innerFrame = new Frame
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            CornerRadius = 15,
            HasShadow = false,
            HeightRequest = 30,
            WidthRequest = 30,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            Content = statusLabel,
        };
        innerFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Status.StatusColor", BindingMode.OneWay));

        var ringFrame = new Frame
        {
            Margin = new Thickness(0),
            Padding = new Thickness(1),
            BackgroundColor = Colors.White,
            CornerRadius = 16,
            HasShadow = false,
            HeightRequest = 32,
            WidthRequest = 32,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            Content = innerFrame,
        };

        var outerFrame = new Frame
        {
            Margin = new Thickness(0),
            Padding = new Thickness(1),
            CornerRadius = 18,
            HasShadow = false,
            HeightRequest = 36,
            WidthRequest = 36,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            Content = ringFrame,
        };
        // The badge goes into column 0 of the row's root grid.
        Grid.SetColumn(outerFrame, 0);
        outerFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Status.StatusColor", BindingMode.OneWay));

        return outerFrame;
    }

    /// <summary>
    /// Details area in column 2, with rows 7*:3*. With the 50 units of content height, the header
    /// row gets 35 and the footer row gets 15.
    /// </summary>
    private View CreateDetailsGrid()
    {
        var detailsGrid = new Grid
        {
            ColumnSpacing = 0,
            RowSpacing = 0,
        };
        Grid.SetColumn(detailsGrid, 2);
        detailsGrid.RowDefinitions.Add(new RowDefinition(new GridLength(7, GridUnitType.Star)));
        detailsGrid.RowDefinitions.Add(new RowDefinition(new GridLength(3, GridUnitType.Star)));

        detailsGrid.Children.Add(CreateHeaderRow());
        detailsGrid.Children.Add(CreateFooterRow());

        return detailsGrid;
    }

    /// <summary>
    /// Header row columns are 4*:2*:0:1*:1*. The absolute zero-width column takes no space, so the
    /// 8 star shares split the width. For example, 320 units give 160, 80, 0, 40 and 40. Children
    /// go to columns 0, 1, 3 and 4.
    /// </summary>
    private View CreateHeaderRow()
    {
        var headerGrid = new Grid();
        Grid.SetRow(headerGrid, 0);
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(4, GridUnitType.Star)));
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(2, GridUnitType.Star)));
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(0)));
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(1, GridUnitType.Star)));
        headerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(1, GridUnitType.Star)));

        var markLabel = new Label
        {
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
            HorizontalOptions = LayoutOptions.Start,
            LineBreakMode = LineBreakMode.TailTruncation,
            TextColor = SecondaryTextColor,
            VerticalOptions = LayoutOptions.End,
            Margin = PlatformMargin(new Thickness(0, 0, 0, 0), new Thickness(0)),
        };
        Grid.SetColumn(markLabel, 0);
        markLabel.SetBinding(Label.TextProperty, new Binding("ElementMark", BindingMode.OneWay));
        headerGrid.Children.Add(markLabel);

        var idLabel = new Label
        {
            Margin = new Thickness(0),
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
            HorizontalOptions = LayoutOptions.Start,
            TextColor = Colors.Black,
            VerticalOptions = LayoutOptions.End,
        };
        Grid.SetColumn(idLabel, 1);
        // The item's Id is shown in black, next to the gray ElementMark.
        idLabel.SetBinding(Label.TextProperty, new Binding("Id", BindingMode.OneWay));
        headerGrid.Children.Add(idLabel);

        var disorderStack = new StackLayout
        {
            Margin = new Thickness(2, 2, 2, 0),
            HorizontalOptions = LayoutOptions.Start,
            Orientation = StackOrientation.Horizontal,
            VerticalOptions = LayoutOptions.Center,
        };
        Grid.SetColumn(disorderStack, 3);
        // HasDisorders is bound to IsVisible without a converter, so it must hold a value that
        // IsVisible accepts as a boolean.
        disorderStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasDisorders"));

        var disorderImage = new Image();
        // The disorder image and the count label take their image and text from
        // DisorderImageSource and DisorderCount on the item.
        disorderImage.SetBinding(Image.SourceProperty, new Binding("DisorderImageSource", BindingMode.OneWay));
        disorderStack.Children.Add(disorderImage);

        var disorderCountLabel = new Label
        {
            Margin = new Thickness(3, 0, 0, 0),
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
            LineBreakMode = LineBreakMode.TailTruncation,
            TextColor = SecondaryTextColor,
        };
        disorderCountLabel.SetBinding(Label.TextProperty, new Binding("DisorderCount"));
        disorderStack.Children.Add(disorderCountLabel);

        headerGrid.Children.Add(disorderStack);

        // EcIconColorBrush gives the icon's fill and, through
        // EcIconSolidColorBrushToVisibilityConverter, also its visibility. One item property both
        // colours and shows or hides the icon.
        var ecIcon = new Microsoft.Maui.Controls.Shapes.Path
        {
            Margin = new Thickness(0),
            Aspect = Stretch.Uniform,
            Data = (Geometry)new PathGeometryConverter().ConvertFromInvariantString(EcIconPathData),
            HeightRequest = 24,
            WidthRequest = 24,
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
        };
        Grid.SetColumn(ecIcon, 4);
        ecIcon.SetBinding(Shape.FillProperty, new Binding("EcIconColorBrush", BindingMode.OneWay));
        ecIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding(
            "EcIconColorBrush",
            converter: (IValueConverter)LookupResource("EcIconSolidColorBrushToVisibilityConverter")));
        headerGrid.Children.Add(ecIcon);

        return headerGrid;
    }

    /// <summary>
    /// Footer row columns are 6*:4*: the project text on the left and the storage location on the
    /// right.
    /// </summary>
    private View CreateFooterRow()
    {
        var footerGrid = new Grid
        {
            ColumnSpacing = 0,
            RowSpacing = 0,
        };
        Grid.SetRow(footerGrid, 1);
        footerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(6, GridUnitType.Star)));
        footerGrid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(4, GridUnitType.Star)));

        var projectLabel = new Label
        {
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
            HorizontalOptions = LayoutOptions.Start,
            LineBreakMode = LineBreakMode.TailTruncation,
            TextColor = SecondaryTextColor,
            VerticalOptions = LayoutOptions.Start,
            Margin = PlatformMargin(new Thickness(0, -3, 0, 0), new Thickness(0, -5, 0, 0)),
        };
        Grid.SetColumn(projectLabel, 0);
        // The converter receives the values in the order they are added, Project then
        // ProjectTitle, and returns the displayed string. Changing the order changes what the
        // converter reads.
        var projectBinding = new MultiBinding
        {
            Converter = (IMultiValueConverter)LookupResource("ImpactProjectToStringConverter"),
        };
        projectBinding.Bindings.Add(new Binding("Project", BindingMode.OneWay));
        projectBinding.Bindings.Add(new Binding("ProjectTitle", BindingMode.OneWay));
        projectLabel.SetBinding(Label.TextProperty, projectBinding);
        footerGrid.Children.Add(projectLabel);

        var locationStack = new StackLayout
        {
            HorizontalOptions = LayoutOptions.End,
            Orientation = StackOrientation.Horizontal,
            VerticalOptions = LayoutOptions.Start,
            Margin = PlatformMargin(new Thickness(0, -3, 0, 0), new Thickness(0, -5, 0, 0)),
        };
        Grid.SetColumn(locationStack, 1);

        // The glyph shows only if a font with the FontAwesomeSolid family name is available to the
        // app. Its size and colour are fixed, not bound.
        var locationIcon = new Image
        {
            Margin = new Thickness(0),
            Source = new FontImageSource
            {
                FontFamily = "FontAwesomeSolid",
                Glyph = "\uF3C5",
                Size = 15,
                Color = Colors.Black,
            },
        };
        locationStack.Children.Add(locationIcon);

        var locationLabel = new Label
        {
            Margin = new Thickness(5, 0, 0, 0),
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
            LineBreakMode = LineBreakMode.TailTruncation,
            TextColor = SecondaryTextColor,
        };
        locationLabel.SetBinding(Label.TextProperty, new Binding("StorageLocation", BindingMode.OneWay));
        locationStack.Children.Add(locationLabel);

        footerGrid.Children.Add(locationStack);

        return footerGrid;
    }

    /// <summary>
    /// Builds a large, half-transparent label rotated -20 degrees and centred in column 2, shown
    /// only while the bound path is true. For example, the Rejected overlay uses the IsRejected
    /// path, the localized Rejected text and the warning_red colour key. The text and colour are
    /// fixed when the row is built; only visibility is bound.
    /// </summary>
    private View CreateOverlayLabel(string visibilityPath, string text, string colorKey)
    {
        var overlayLabel = new Label
        {
            FontAttributes = FontAttributes.Bold,
            FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
            HorizontalOptions = LayoutOptions.Center,
            Opacity = 0.5,
            Rotation = -20,
            Text = text,
            TextColor = (Color)LookupResource(colorKey),
            VerticalOptions = LayoutOptions.Center,
        };
        Grid.SetColumn(overlayLabel, 2);
        overlayLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(visibilityPath, BindingMode.OneWay));
        return overlayLabel;
    }

    /// <summary>
    /// Chooses a margin by DeviceInfo.Platform each time a row is built. Platforms other than iOS
    /// and Android get default(Thickness), which is zero on all sides.
    /// </summary>
    private static Thickness PlatformMargin(Thickness ios, Thickness android)
    {
        if (DeviceInfo.Platform == DevicePlatform.iOS)
            return ios;
        if (DeviceInfo.Platform == DevicePlatform.Android)
            return android;
        return default;
    }

    /// <summary>
    /// Searches this dictionary first and then the application's resources, and returns null when
    /// neither has the key. FindResource in the group template reads only the application's
    /// resources.
    /// </summary>
    private object LookupResource(string key)
    {
        if (TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }
}
