/*
 * Builds in code the visual tree for one list cell that shows an element, and returns it as a
 * ViewCell whose bindings resolve against whatever binding context the cell later receives.
 * LoadDataTemplate creates every control anew on each call, so no control is shared between cells.
 * It places the parts in a ten-column, three-row details grid, nests that grid in a
 * selection-coloured stack, overlays state labels and a loading indicator in a shared grid, and
 * wraps everything in two frames. Every colour, style and converter comes through FindResource,
 * which searches parentValues first and then the application's resources.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using ImpactGo.Core.Common.Languages;
namespace ImpactGo.Core.Common.Styles.DataTemplates;

public partial class MainWindowDataTemplates
{
    private sealed partial class ElementCellTemplate
    {
        /// <summary>
        /// Each leaf control is created, placed with Grid attached properties and added to
        /// detailsGrid; the containers are then nested from the inside out, and the finished
        /// ViewCell is returned typed as object. Resource values are read once here and assigned
        /// directly, so later changes to a dictionary do not reach a cell that already exists.
        /// </summary>
        internal object LoadDataTemplate()
        {
            // Outer card with the same primary colour for background and border; its padding of 1
            // leaves a one-unit primary band around contentFrame, and the 82-unit height request
            // fixes the card's size.
            var cellFrame = new Frame
            {
                Margin = new Thickness(15.0, 5.0, 5.0, 5.0),
                Padding = new Thickness(1.0),
                BackgroundColor = FindResource<Color>("primary"),
                BorderColor = FindResource<Color>("primary"),
                CornerRadius = 5f,
                HasShadow = false,
                HeightRequest = 82.0,
                HorizontalOptions = LayoutOptions.Fill
            };
            // Tapping anywhere on the card runs the ItemSelectCommand found on the cell's binding
            // context; no CommandParameter is set, so the command receives none.
            var tapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ItemSelectCommand"));
            cellFrame.GestureRecognizers.Add(tapGestureRecognizer);

            // Inner frame with the same corner radius of 5 as the card, so the content is rounded
            // to match the outer edge.
            var contentFrame = new Frame
            {
                Margin = new Thickness(0.0),
                Padding = new Thickness(0.0),
                CornerRadius = 5f,
                HasShadow = false,
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill
            };

            // No rows or columns are defined, so every child shares one cell and overlaps;
            // children added later draw on top of earlier ones.
            var contentGrid = new Grid
            {
                Margin = new Thickness(0.0),
                Padding = new Thickness(0.0),
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill
            };

            var selectionLayout = new StackLayout
            {
                Margin = new Thickness(1.0),
                Padding = new Thickness(0.0),
                Orientation = StackOrientation.Vertical
            };
            // The details area's background follows the item's SelectedColor, and the one-unit
            // margin keeps a thin strip of the card colour visible around it.
            selectionLayout.SetBinding(VisualElement.BackgroundColorProperty, new Binding("SelectedColor", BindingMode.TwoWay));

            var detailsGrid = new Grid
            {
                Margin = new Thickness(0.0),
                Padding = new Thickness(0.0),
                ColumnSpacing = 1.0,
                RowSpacing = 0.0
            };
            // Row 0 is a fixed 15-unit header row, and the remaining height splits 4:3 between the
            // value row and the footer row; for instance, 78 units of height leave 63 after row 0,
            // giving 36 and 27.
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(15.0) });
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(4.0, GridUnitType.Star) });
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(3.0, GridUnitType.Star) });
            // Ten columns: indexes 0 and 5 are 30 wide for icons, indexes 2, 4 and 7 are 1 wide
            // for separators, and indexes 1, 3, 6, 8 and 9 share what is left equally. With
            // ColumnSpacing 1, nine gaps add 9 units, so a 372-unit width gives (372 − 63 − 9) / 5
            // = 60 units for each star column.
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30.0) });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.0) });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.0) });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30.0) });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.0) });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var idHeaderLabel = new Label
            {
                Margin = new Thickness(2.0, 0.0, 0.0, 0.0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                Text = ImpactGoResources.Common_Text_Id,
                TextColor = FindResource<Color>("primary"),
                VerticalOptions = LayoutOptions.Start
            };
            // The Id header and value both span columns 0–1, so they use the 30-unit column and
            // the first star column together.
            Grid.SetRow(idHeaderLabel, 0);
            Grid.SetColumn(idHeaderLabel, 0);
            Grid.SetColumnSpan(idHeaderLabel, 2);
            detailsGrid.Children.Add(idHeaderLabel);

            var idLabel = new Label
            {
                Margin = new Thickness(3.0, 0.0, 3.0, 0.0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            idLabel.SetBinding(Label.TextProperty, new Binding("Id", BindingMode.OneWay));
            Grid.SetRow(idLabel, 1);
            Grid.SetColumn(idLabel, 0);
            Grid.SetColumnSpan(idLabel, 2);
            detailsGrid.Children.Add(idLabel);

            // Vertical divider between the Id and mark blocks; its 35-unit height and 5-unit top
            // and bottom margins cover only the header and value rows.
            var idSeparator = new BoxView
            {
                Margin = new Thickness(0.0, 5.0, 0.0, 5.0),
                HeightRequest = 35.0,
                Style = FindResource<Style>("HorizontalSeparator"),
                Color = FindResource<Color>("primary")
            };
            // Spanning rows 0–1 in the one-unit column 2 keeps the divider clear of the footer row
            // below.
            Grid.SetRow(idSeparator, 0);
            Grid.SetRowSpan(idSeparator, 2);
            Grid.SetColumn(idSeparator, 2);
            detailsGrid.Children.Add(idSeparator);

            var markHeaderLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                Text = ImpactGoResources.Common_Text_Mark,
                TextColor = FindResource<Color>("primary"),
                VerticalOptions = LayoutOptions.Start
            };
            // Spanning columns 3–6 lets the mark block run across the footer's separator and
            // location icon columns, so the upper row is not split where the footer is.
            Grid.SetRow(markHeaderLabel, 0);
            Grid.SetColumn(markHeaderLabel, 3);
            Grid.SetColumnSpan(markHeaderLabel, 4);
            detailsGrid.Children.Add(markHeaderLabel);

            // Tail truncation keeps a long mark on one line inside the four spanned columns.
            var markLabel = new Label
            {
                Margin = new Thickness(3.0, 0.0, 3.0, 0.0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            markLabel.SetBinding(Label.TextProperty, new Binding("ElementMark", BindingMode.OneWay));
            Grid.SetRow(markLabel, 1);
            Grid.SetColumn(markLabel, 3);
            Grid.SetColumnSpan(markLabel, 4);
            detailsGrid.Children.Add(markLabel);

            var markSeparator = new BoxView
            {
                Margin = new Thickness(0.0, 5.0, 0.0, 5.0),
                HeightRequest = 35.0,
                Style = FindResource<Style>("HorizontalSeparator"),
                Color = FindResource<Color>("primary")
            };
            // Same divider as after the Id block, placed in the one-unit column 7 before the
            // status block.
            Grid.SetRow(markSeparator, 0);
            Grid.SetRowSpan(markSeparator, 2);
            Grid.SetColumn(markSeparator, 7);
            detailsGrid.Children.Add(markSeparator);

            var statusHeaderLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                Text = ImpactGoResources.Common_Text_Status,
                TextColor = FindResource<Color>("primary"),
                VerticalOptions = LayoutOptions.Start
            };
            // The status header covers columns 8–9, the same span as the badge below, so the two
            // share one horizontal area.
            Grid.SetRow(statusHeaderLabel, 0);
            Grid.SetColumn(statusHeaderLabel, 8);
            Grid.SetColumnSpan(statusHeaderLabel, 2);
            detailsGrid.Children.Add(statusHeaderLabel);

            // Three nested circles form the status badge, each with a corner radius of half its
            // size: 36/18, 32/16 and 30/15. The outer and inner circles take the status colour,
            // and the 32-unit white ring in between shows as a one-unit white band, (32 − 30) / 2,
            // inside a two-unit coloured rim, (36 − 32) / 2.
            var statusOuterFrame = new Frame
            {
                Margin = new Thickness(0.0),
                Padding = new Thickness(1.0),
                CornerRadius = 18f,
                HasShadow = false,
                HeightRequest = 36.0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 36.0
            };
            statusOuterFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Status.StatusColor", BindingMode.OneWay));
            // The badge spans rows 0–1 as well as columns 8–9, so it sits over its own header
            // text, vertically centred across both rows.
            Grid.SetRow(statusOuterFrame, 0);
            Grid.SetRowSpan(statusOuterFrame, 2);
            Grid.SetColumn(statusOuterFrame, 8);
            Grid.SetColumnSpan(statusOuterFrame, 2);

            var statusRingFrame = new Frame
            {
                Margin = new Thickness(0.0),
                Padding = new Thickness(1.0),
                BackgroundColor = Colors.White,
                CornerRadius = 16f,
                HasShadow = false,
                HeightRequest = 32.0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 32.0
            };

            var statusInnerFrame = new Frame
            {
                Margin = new Thickness(0.0),
                Padding = new Thickness(0.0),
                CornerRadius = 15f,
                HasShadow = false,
                HeightRequest = 30.0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 30.0
            };
            // Bound to the same Status.StatusColor as the outer circle, so only the white ring
            // separates the two coloured layers.
            statusInnerFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Status.StatusColor", BindingMode.OneWay));

            var statusIdLabel = new Label
            {
                Margin = new Thickness(0.0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center
            };
            // Both the text and its colour come from the item's Status, so the badge's number
            // stays readable on whatever status colour is bound.
            statusIdLabel.SetBinding(Label.TextProperty, new Binding("Status.StatusId", BindingMode.OneWay));
            statusIdLabel.SetBinding(Label.TextColorProperty, new Binding("Status.StatusIdColor", BindingMode.OneWay));
            statusIdLabel.VerticalOptions = LayoutOptions.Center;

            // The circles nest innermost first; the outer frame is added to the grid only after
            // the whole badge is assembled.
            statusInnerFrame.Content = statusIdLabel;
            statusRingFrame.Content = statusInnerFrame;
            statusOuterFrame.Content = statusRingFrame;
            detailsGrid.Children.Add(statusOuterFrame);

            // A primary-coloured bar fills the whole footer row across all ten columns. It is
            // added before the footer icons and labels so that they draw on top of it.
            var footerBackground = new BoxView
            {
                Margin = new Thickness(0.0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Color = FindResource<Color>("primary")
            };
            Grid.SetRow(footerBackground, 2);
            Grid.SetColumn(footerBackground, 0);
            Grid.SetColumnSpan(footerBackground, 10);
            detailsGrid.Children.Add(footerBackground);

            // Font glyph drawn in white at size 18, so it stands out on the primary footer bar; it
            // sits in the 30-unit column 0.
            var projectIcon = new Image
            {
                Margin = new Thickness(5.0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = new FontImageSource
                {
                    FontFamily = "FontAwesomeSolid",
                    Glyph = "\uF015",
                    Size = 18.0,
                    Color = Colors.White
                }
            };
            Grid.SetRow(projectIcon, 2);
            Grid.SetColumn(projectIcon, 0);
            detailsGrid.Children.Add(projectIcon);

            var projectLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                LineBreakMode = LineBreakMode.TailTruncation,
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.Center
            };
            // The project text passes through the StringTrimConverter taken from resources; if
            // that key is found nowhere, FindResource returns null and the binding is built
            // without a converter.
            projectLabel.SetBinding(Label.TextProperty, new Binding("Project", BindingMode.OneWay, FindResource<IValueConverter>("StringTrimConverter")));
            Grid.SetRow(projectLabel, 2);
            Grid.SetColumn(projectLabel, 1);
            // Columns 1–3 take the two star columns beside the icon plus the one-unit column 2
            // between them.
            Grid.SetColumnSpan(projectLabel, 3);
            detailsGrid.Children.Add(projectLabel);

            // White divider in the one-unit column 4; its 16-unit height with 5-unit margins keeps
            // it shorter than the footer bar.
            var footerSeparator = new BoxView
            {
                Margin = new Thickness(0.0, 5.0, 0.0, 5.0),
                HeightRequest = 16.0,
                Style = FindResource<Style>("HorizontalSeparator"),
                Color = Colors.White
            };
            Grid.SetRow(footerSeparator, 2);
            Grid.SetColumn(footerSeparator, 4);
            detailsGrid.Children.Add(footerSeparator);

            var locationIcon = new Image
            {
                Margin = new Thickness(5.0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Source = new FontImageSource
                {
                    FontFamily = "FontAwesomeSolid",
                    Glyph = "\uF3C5",
                    Size = 18.0,
                    Color = Colors.White
                }
            };
            Grid.SetRow(locationIcon, 2);
            // The location icon uses the second 30-unit column, mirroring the project icon in
            // column 0.
            Grid.SetColumn(locationIcon, 5);
            detailsGrid.Children.Add(locationIcon);

            var locationLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                LineBreakMode = LineBreakMode.TailTruncation,
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.Center
            };
            locationLabel.SetBinding(Label.TextProperty, new Binding("StorageLocation", BindingMode.OneWay));
            Grid.SetRow(locationLabel, 2);
            Grid.SetColumn(locationLabel, 6);
            // Columns 6–8 give the location text two star columns plus the one-unit column 7.
            Grid.SetColumnSpan(locationLabel, 3);
            detailsGrid.Children.Add(locationLabel);

            // The −60 left margin widens this shape's slot to the left, so when centred it sits
            // left of the disorder group that also occupies column 9.
            var ecIcon = new Microsoft.Maui.Controls.Shapes.Path
            {
                Margin = new Thickness(-60.0, 0.0, 0.0, 0.0),
                Aspect = Stretch.Uniform
            };
            Grid.SetRow(ecIcon, 2);
            Grid.SetColumn(ecIcon, 9);
            // The path markup is parsed into a geometry on every call, and Aspect Uniform scales
            // it to the 24×24 request without changing its proportions.
            ecIcon.SetValue(Microsoft.Maui.Controls.Shapes.Path.DataProperty, new PathGeometryConverter().ConvertFromInvariantString("M6.98874998092651,2.83073472976685C7.94067764282227,2.839271068573,8.88978004455566,3.16285562515259,9.67000007629395,3.79999995231628L6.59999990463257,7.80000019073486 4.86999988555908,5.67000007629395 4,7.23000001907349 6.69000005722046,9.90999984741211 10.9200000762939,5.44999980926514C11.137565612793,5.96940565109253,11.249737739563,6.52686834335327,11.25,7.09000015258789C11.2690048217773,9.10455226898193 9.88677024841309,10.8622217178345 7.92452907562256,11.3187198638916 5.96228742599487,11.7752180099487 3.94616723060608,10.8081455230713 3.07401013374329,8.9920711517334 2.20185279846191,7.17599773406982 2.7075080871582,4.99785995483398 4.29054832458496,3.75176048278809C5.0820689201355,3.12871074676514,6.03682231903076,2.82219839096069,6.98874998092651,2.83073472976685z M7.51212167739868,1.78445851802826C5.9581503868103,1.63434362411499 4.38442850112915,2.17411375045776 3.24174094200134,3.31465339660645 1.7181568145752,4.83537292480469 1.26116418838501,7.12438297271729 2.08401012420654,9.11355876922607C2.90685606002808,11.1027355194092 4.84735107421875,12.399995803833 7,12.3999996185303 9.93425369262695,12.4000053405762 12.3144836425781,10.0242481231689 12.3199996948242,7.09000015258789C12.3240461349487,4.93735504150391,11.0304393768311,2.99442291259766,9.04281425476074,2.16783571243286C8.54590797424316,1.96118903160095,8.03011226654053,1.83449685573578,7.51212167739868,1.78445851802826z M7,0C7.69999980926514,0 7.73000001907349,0.560000002384186 8.22000026702881,1.19000005722046 8.43383598327637,1.23134613037109 8.6443920135498,1.28816270828247 8.85000038146973,1.3600001335144 9.59000015258789,1.05999994277954 9.89999961853027,0.600000023841858 10.5,0.940000057220459 11.1000003814697,1.27999997138977 10.8500003814697,1.77999997138977 10.960000038147,2.55999994277954 11.1300001144409,2.71000003814697 11.289999961853,2.86999988555908 11.4499998092651,3.03999996185303 12.2200002670288,3.15000009536743 12.7200002670288,2.92000007629395 13.0600004196167,3.5 13.3999996185303,4.07999992370605 12.9700002670288,4.3899998664856 12.6700000762939,5.07999992370605 12.7630195617676,5.32721614837646 12.836576461792,5.58132171630859 12.8900003433228,5.84000015258789 13.4799995422363,6.28000020980835 14,6.34999990463257 14,7 14,7.65000009536743 13.5,7.71999979019165 12.9300003051758,8.14000034332275 12.8720035552979,8.43037033081055 12.7985649108887,8.71744918823242 12.710000038147,9 13,9.63000011444092 13.3800001144409,9.94999980926514 13.0600004196167,10.5 12.7399997711182,11.0500001907349 12.3000001907349,10.8800001144409 11.6300001144409,10.9399995803833 11.4179668426514,11.1903896331787 11.187313079834,11.4243869781494 10.9399995803833,11.6400003433228 10.8800001144409,12.3000001907349 11.0500001907349,12.75 10.5,13.0600004196167 10,13.3800001144409 9.65999984741211,13 9.06999969482422,12.7399997711182 8.74599361419678,12.8615446090698 8.4111499786377,12.9519519805908 8.06999969482422,13.0100002288818 7.71000003814697,13.5600004196167 7.61999988555908,14.0100002288818 7,14.0100002288818 6.38000011444092,14.0100002288818 6.28999996185303,13.5500001907349 5.92999982833862,13.0100002288818 5.58884954452515,12.9519519805908 5.25400638580322,12.8615446090698 4.92999982833862,12.7399997711182 4.34000015258789,13.0600004196167 4.05000019073486,13.3699998855591 3.5,13.0600004196167 2.95000004768372,12.75 3.11999988555908,12.3000001907349 3.05999994277954,11.6400003433228 2.81268882751465,11.424388885498 2.58203125,11.1903877258301 2.36999988555908,10.9399995803833 1.70000004768372,10.8800001144409 1.26999998092651,11.0600004196167 0.939999878406525,10.5 0.610000014305115,9.9399995803833 1,9.63000011444092 1.28999984264374,9 1.20143413543701,8.71744728088379 1.12799644470215,8.43037223815918 1.07000017166138,8.14000034332275 0.5,7.71999979019165 0,7.67000007629395 2.25824408062181E-08,7 0,6.32999992370605 0.519999980926514,6.28000020980835 1.07000017166138,5.84000015258789 1.12342405319214,5.58132314682007 1.19698143005371,5.32721519470215 1.28999984264374,5.07999992370605 0.990000009536743,4.3899998664856 0.560000002384186,4.09999990463257 0.900000035762787,3.5 1.24000000953674,2.90000009536743 1.74000000953674,3.15000009536743 2.50999999046326,3.03999996185303 2.67000007629395,2.86999988555908 2.82999992370605,2.71000003814697 3,2.55999994277954 3.15000009536743,1.77999997138977 2.90000009536743,1.28999996185303 3.5,0.940000057220459 4.09999990463257,0.589999973773956 4.40999984741211,1.05999994277954 5.15000009536743,1.3600001335144 5.35560846328735,1.28816270828247 5.56616401672363,1.23134613037109 5.78000020980835,1.19000005722046 6.26999998092651,0.560000002384186 6.30000019073486,0 7,0z"));
            // The fill comes from the item's EcIconColorBrush.
            ecIcon.SetBinding(Shape.FillProperty, new Binding("EcIconColorBrush", BindingMode.OneWay));
            ecIcon.HeightRequest = 24.0;
            ecIcon.HorizontalOptions = LayoutOptions.Center;
            // Visibility is derived from that same EcIconColorBrush through a converter, so one
            // item property decides both the icon's colour and whether it is shown.
            ecIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("EcIconColorBrush", converter: FindResource<IValueConverter>("EcIconSolidColorBrushToVisibilityConverter")));
            ecIcon.VerticalOptions = LayoutOptions.Center;
            ecIcon.WidthRequest = 24.0;
            detailsGrid.Children.Add(ecIcon);

            var disorderLayout = new StackLayout
            {
                Margin = new Thickness(2.0, 2.0, 2.0, 0.0),
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };
            // The disorder group, an image followed by a count, is visible only while the item's
            // HasDisorders is true.
            disorderLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasDisorders"));
            Grid.SetRow(disorderLayout, 2);
            Grid.SetColumn(disorderLayout, 9);

            var disorderImage = new Image();
            disorderImage.SetBinding(Image.SourceProperty, new Binding("DisorderImageSource", BindingMode.OneWay));
            disorderLayout.Children.Add(disorderImage);

            var disorderCountLabel = new Label
            {
                Margin = new Thickness(3.0, 0.0, 0.0, 0.0),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                LineBreakMode = LineBreakMode.TailTruncation,
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.Center
            };
            // The count is bound without a mode or converter, so the label takes its default
            // binding behaviour for DisorderCount.
            disorderCountLabel.SetBinding(Label.TextProperty, new Binding("DisorderCount"));
            disorderLayout.Children.Add(disorderCountLabel);

            // The details grid is complete at this point; it goes into the selection-coloured
            // stack, which becomes the first and lowest layer of contentGrid.
            detailsGrid.Children.Add(disorderLayout);
            selectionLayout.Children.Add(detailsGrid);
            contentGrid.Children.Add(selectionLayout);

            // A large, half-transparent red text tilted by −20° is laid over the details while
            // IsRejected is true.
            var rejectedLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                Opacity = 0.5,
                Rotation = -20.0,
                Text = ImpactGoResources.Common_Text_Rejected,
                TextColor = FindResource<Color>("warning_red"),
                VerticalOptions = LayoutOptions.Center
            };
            rejectedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsRejected", BindingMode.OneWay));
            contentGrid.Children.Add(rejectedLabel);

            // Same overlay style in the primary text colour, shown while Invalid is true; if both
            // flags are set, this label is added later and draws over the rejected one.
            var invalidLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                Opacity = 0.5,
                Rotation = -20.0,
                Text = ImpactGoResources.Common_Text_Invalid,
                TextColor = FindResource<Color>("primary_text"),
                VerticalOptions = LayoutOptions.Center
            };
            invalidLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Invalid", BindingMode.OneWay));
            contentGrid.Children.Add(invalidLabel);

            // Added last, the indicator draws above both overlays, and it spins while IsLoading is
            // true.
            var loadingIndicator = new ActivityIndicator
            {
                Color = FindResource<Color>("accent")
            };
            AbsoluteLayout.SetLayoutBounds(loadingIndicator, new Rect(0.5, 0.5, 0.5, 0.5));
            AbsoluteLayout.SetLayoutFlags(loadingIndicator, AbsoluteLayoutFlags.All);
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsLoading", BindingMode.OneWay));
            contentGrid.Children.Add(loadingIndicator);

            // Nesting order: contentGrid inside contentFrame, inside the tappable cellFrame.
            contentFrame.Content = contentGrid;
            cellFrame.Content = contentFrame;

            // The card sits in a plain grid, which becomes the cell's root view.
            var cellGrid = new Grid();
            cellGrid.Children.Add(cellFrame);

            var elementViewCell = new ViewCell();
            // Fixed row height requested for this cell.
            elementViewCell.Height = 94.0;
            elementViewCell.View = cellGrid;
            return elementViewCell;
        }

        /// <summary>
        /// Returns the first value found under key, searching each ResourceDictionary in
        /// parentValues in order and then Application.Current.Resources. The value is cast directly
        /// to T, so a stored value of another type throws InvalidCastException instead of falling
        /// through.
        /// </summary>
        private T FindResource<T>(string key)
        {
            // Entries of parentValues that are not a ResourceDictionary are skipped, and the first
            // dictionary holding the key wins, even over the application resources.
            foreach (var parent in parentValues)
            {
                if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out var value))
                    return (T)value;
            }
            // The application dictionary is consulted only if no parent has the key, and only
            // while Application.Current exists.
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var applicationValue))
                return (T)applicationValue;
            // A missing key yields default(T), which for the Color, Style and IValueConverter
            // lookups made here is null, and that null is assigned to the property.
            return default;
        }
    }
}
