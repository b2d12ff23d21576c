/*
 * Builds the Element Control page entirely in code. The page shows a list of the element's
 * controls with Save and Select buttons, plus a modal, centred Telerik popup that lists standard
 * controls to add. Lists and commands are resolved by binding path against the page's binding
 * context. The toolbar "+" item and the popup's Cancel and Add buttons pass the popup instance
 * itself as their command parameter. Each list builds its rows through a template loader, which
 * InitializeComponent fills with the name scope, the parent chain and the page before handing its
 * LoadDataTemplate to a DataTemplate.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using ImpactGo.Core.Pages.ElementControlPage.Triggers;

namespace ImpactGo.Core.Pages.ElementControlPage.Views
{
	/// <summary>
	/// Class ElementControlPage.
	/// Implements the <see cref="Microsoft.Maui.Controls.ContentPage" />
	/// </summary>
	/// <seealso cref="Microsoft.Maui.Controls.ContentPage" />
	public partial class ElementControlPage : global::Microsoft.Maui.Controls.ContentPage
	{
		/// <summary>
		/// The one popup instance, registered in the name scope as "popup" and attached to the root
		/// grid through RadPopup.PopupProperty; commands receive this same object as their
		/// parameter.
		/// </summary>
		private global::Telerik.Maui.Controls.RadPopup popup;

		/// <summary>
		/// Set to the page itself, which is also registered in the name scope under the same name.
		/// </summary>
		private ElementControlPage mainECS;

		/// <summary>
		/// Builds the whole visual tree, so both fields are assigned once the constructor returns.
		/// </summary>
		public ElementControlPage()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Builds the page in code; the popup is created before the toolbar and buttons because
        /// they pass it as their command parameter, so commands can open or close it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull("mainECS")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull("popup")]
        private void InitializeComponent()
        {
            static T FindResource<T>(string key) => (T)Application.Current.Resources[key];

            var nameScope = NameScope.GetNameScope(this) as NameScope ?? new NameScope();
            INameScope names = nameScope;
            NameScope.SetNameScope(this, nameScope);
            popup = new global::Telerik.Maui.Controls.RadPopup();
            names.RegisterName("mainECS", this);
            if (StyleId is null) StyleId = "mainECS";
            names.RegisterName("popup", popup);
            mainECS = this;
            Title = "Element Control";

            var appearingTrigger = new EventTrigger { Event = "Appearing" };
            appearingTrigger.Actions.Add(new ElementControlPageAppearingTrigger());
            Triggers.Add(appearingTrigger);
            var disappearingTrigger = new EventTrigger { Event = "Disappearing" };
            disappearingTrigger.Actions.Add(new ElementControlPageDisappearingTrigger());
            Triggers.Add(disappearingTrigger);

            var showPopupToolbarItem = new ToolbarItem();
            showPopupToolbarItem.SetBinding(MenuItem.CommandProperty, "ShowPopupCommand");
            showPopupToolbarItem.SetBinding(MenuItem.CommandParameterProperty, new Binding(".", source: popup));
            showPopupToolbarItem.Priority = 0;
            showPopupToolbarItem.IconImageSource = new FontImageSource
            {
                FontFamily = "FontAwesomeSolid",
                Glyph = "+",
                Size = 24d,
                Color = Colors.White
            };
            ToolbarItems.Add(showPopupToolbarItem);

            var removeControlToolbarItem = new ToolbarItem();
            removeControlToolbarItem.SetBinding(MenuItem.CommandProperty, "RemoveControlCommand");
            removeControlToolbarItem.Priority = 1;
            removeControlToolbarItem.IconImageSource = new FontImageSource
            {
                FontFamily = "FontAwesomeSolid",
                Glyph = "\uf1f8",
                Size = 18d,
                Color = Colors.White
            };
            ToolbarItems.Add(removeControlToolbarItem);

            var grid = new Grid
            {
                Margin = new Thickness(5d)
            };
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(4d, GridUnitType.Absolute) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            popup.SetValue(global::Telerik.Maui.Controls.PopupBase.IsModalProperty, true);
            popup.SetValue(global::Telerik.Maui.Controls.PopupBase.OutsideBackgroundColorProperty, new Color(0.0f, 0.0f, 0.0f, 0.43529412f));
            popup.SetValue(global::Telerik.Maui.Controls.PopupBase.PlacementProperty, global::Telerik.Maui.Controls.PlacementMode.Center);

            var popupGrid = new Grid();
            var frame = new Frame
            {
                Margin = new Thickness(0d),
                Padding = new Thickness(0d),
                BackgroundColor = Colors.White,
                CornerRadius = 8f,
                WidthRequest = 280d
            };
            var popupLayoutGrid = new Grid();
            popupLayoutGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50d, GridUnitType.Absolute) });
            popupLayoutGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            popupLayoutGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Absolute) });
            popupLayoutGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(5d, GridUnitType.Absolute) });
            popupLayoutGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50d, GridUnitType.Absolute) });
            popupLayoutGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(5d, GridUnitType.Absolute) });

            var popupTitleGrid = new Grid();
            Grid.SetRow(popupTitleGrid, 0);
            popupTitleGrid.BackgroundColor = FindResource<Color>("primary");
            var titleLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                Text = "Select Controls",
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(titleLabel, 0);
            popupTitleGrid.Children.Add(titleLabel);
            popupLayoutGrid.Children.Add(popupTitleGrid);

            var stdControlListView = new ListView
            {
                HasUnevenRows = true
            };
            Grid.SetRow(stdControlListView, 1);
            stdControlListView.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "ElementStdControlViewModel.ControlList");
            stdControlListView.SelectionMode = ListViewSelectionMode.None;
            DataTemplate stdControlTemplate = new DataTemplate();
            StdControlItemTemplate stdTemplateLoader = new StdControlItemTemplate();
            stdTemplateLoader._scope0 = nameScope;
            stdTemplateLoader._scope1 = nameScope;
            stdTemplateLoader._scope2 = nameScope;
            stdTemplateLoader._scope3 = nameScope;
            stdTemplateLoader._scope4 = nameScope;
            stdTemplateLoader._scope5 = nameScope;
            stdTemplateLoader._scope6 = nameScope;
            stdTemplateLoader._scope7 = nameScope;
            stdTemplateLoader._scope8 = nameScope;
            stdTemplateLoader._scope9 = nameScope;
            stdTemplateLoader._scope10 = nameScope;
            stdTemplateLoader._scope11 = nameScope;
            stdTemplateLoader._scope12 = nameScope;
            stdTemplateLoader._scope13 = nameScope;
            stdTemplateLoader._scope14 = nameScope;
            stdTemplateLoader._scope15 = nameScope;
            stdTemplateLoader._scope16 = nameScope;
            stdTemplateLoader._scope17 = nameScope;
            stdTemplateLoader._scope18 = nameScope;
            stdTemplateLoader._scope19 = nameScope;
            stdTemplateLoader._scope20 = nameScope;
            stdTemplateLoader._scope21 = nameScope;
            stdTemplateLoader._scope22 = nameScope;
            stdTemplateLoader._scope23 = nameScope;
            stdTemplateLoader._scope24 = nameScope;
            stdTemplateLoader._scope25 = nameScope;
            stdTemplateLoader._scope26 = nameScope;
            stdTemplateLoader._scope27 = nameScope;
            stdTemplateLoader._scope28 = nameScope;
            stdTemplateLoader._scope29 = nameScope;
            stdTemplateLoader._scope30 = nameScope;
            stdTemplateLoader._scope31 = nameScope;
            stdTemplateLoader._scope32 = nameScope;
            stdTemplateLoader._scope33 = nameScope;
            stdTemplateLoader._scope34 = nameScope;
            stdTemplateLoader._scope35 = nameScope;
            stdTemplateLoader._scope36 = nameScope;
            stdTemplateLoader._scope37 = nameScope;
            stdTemplateLoader._scope38 = nameScope;
            stdTemplateLoader._scope39 = nameScope;
            stdTemplateLoader._scope40 = nameScope;
            stdTemplateLoader._scope41 = nameScope;
            stdTemplateLoader._scope42 = nameScope;
            stdTemplateLoader._scope43 = nameScope;
            stdTemplateLoader._scope44 = nameScope;
            stdTemplateLoader._scope45 = nameScope;
            stdTemplateLoader._scope46 = nameScope;
            stdTemplateLoader._scope47 = nameScope;
            stdTemplateLoader._scope48 = nameScope;
            stdTemplateLoader._scope49 = nameScope;
            stdTemplateLoader._scope50 = nameScope;
            stdTemplateLoader._scope51 = nameScope;
            stdTemplateLoader._scope52 = nameScope;
            stdTemplateLoader._scope53 = nameScope;
            stdTemplateLoader._scope54 = nameScope;
            stdTemplateLoader._scope55 = nameScope;
            stdTemplateLoader._scope56 = nameScope;
            stdTemplateLoader._scope57 = nameScope;
            stdTemplateLoader._scope58 = nameScope;
            stdTemplateLoader._scope59 = nameScope;
            stdTemplateLoader._scope60 = nameScope;
            stdTemplateLoader._scope61 = nameScope;
            stdTemplateLoader._scope62 = nameScope;
            stdTemplateLoader._scope63 = nameScope;
            stdTemplateLoader._scope64 = nameScope;
            stdTemplateLoader._scope65 = nameScope;
            stdTemplateLoader._scope66 = nameScope;
            stdTemplateLoader._scope67 = nameScope;
            stdTemplateLoader._scope68 = nameScope;
            stdTemplateLoader._scope69 = nameScope;
            stdTemplateLoader._scope70 = nameScope;
            stdTemplateLoader._scope71 = nameScope;
            stdTemplateLoader._scope72 = nameScope;
            stdTemplateLoader._scope73 = nameScope;
            stdTemplateLoader._scope74 = nameScope;
            stdTemplateLoader._scope75 = nameScope;
            stdTemplateLoader._scope76 = nameScope;
            stdTemplateLoader._scope77 = nameScope;
            stdTemplateLoader._scope78 = nameScope;
            stdTemplateLoader._scope79 = nameScope;
            stdTemplateLoader._scope80 = nameScope;
            stdTemplateLoader._scope81 = nameScope;
            stdTemplateLoader._scope82 = nameScope;
            stdTemplateLoader._scope83 = nameScope;
            stdTemplateLoader._scope84 = nameScope;
            stdTemplateLoader._scope85 = nameScope;
            stdTemplateLoader._scope86 = nameScope;
            stdTemplateLoader._scope87 = nameScope;
            stdTemplateLoader._scope88 = nameScope;
            stdTemplateLoader._scope89 = nameScope;
            stdTemplateLoader._scope90 = nameScope;
            stdTemplateLoader._scope91 = nameScope;
            stdTemplateLoader._scope92 = nameScope;
            stdTemplateLoader._scope93 = nameScope;
            stdTemplateLoader._scope94 = nameScope;
            stdTemplateLoader._scope95 = nameScope;
            stdTemplateLoader._scope96 = nameScope;
            stdTemplateLoader._scope97 = nameScope;
            stdTemplateLoader._scope98 = nameScope;
            stdTemplateLoader._scope99 = nameScope;
            stdTemplateLoader._scope100 = nameScope;
            stdTemplateLoader._scope101 = nameScope;
            stdTemplateLoader._scope102 = nameScope;
            stdTemplateLoader._scope103 = nameScope;
            stdTemplateLoader._scope104 = nameScope;
            stdTemplateLoader._scope105 = nameScope;
            stdTemplateLoader._scope106 = nameScope;
            stdTemplateLoader._scope107 = nameScope;
            stdTemplateLoader._scope108 = nameScope;
            stdTemplateLoader._scope109 = nameScope;
            stdTemplateLoader._scope110 = nameScope;
            stdTemplateLoader._scope111 = nameScope;
            stdTemplateLoader._scope112 = nameScope;
            stdTemplateLoader._scope113 = nameScope;
            stdTemplateLoader._scope114 = nameScope;
            stdTemplateLoader._scope115 = nameScope;
            stdTemplateLoader._scope116 = nameScope;
            stdTemplateLoader._scope117 = nameScope;
            stdTemplateLoader._scope118 = nameScope;
            stdTemplateLoader._scope119 = nameScope;
            stdTemplateLoader._scope120 = nameScope;
            stdTemplateLoader._scope121 = nameScope;
            stdTemplateLoader._scope122 = nameScope;
            stdTemplateLoader._scope123 = nameScope;
            stdTemplateLoader._scope124 = nameScope;
            stdTemplateLoader._scope125 = nameScope;
            stdTemplateLoader._scope126 = nameScope;
            stdTemplateLoader._scope127 = nameScope;
            stdTemplateLoader._scope128 = nameScope;
            stdTemplateLoader._scope129 = nameScope;
            stdTemplateLoader._scope130 = nameScope;
            stdTemplateLoader._scope131 = nameScope;
            stdTemplateLoader._scope132 = nameScope;
            stdTemplateLoader._scope133 = nameScope;
            stdTemplateLoader._scope134 = nameScope;
            stdTemplateLoader._scope135 = nameScope;
            stdTemplateLoader._scope136 = nameScope;
            stdTemplateLoader._scope137 = nameScope;
            stdTemplateLoader._scope138 = nameScope;
            stdTemplateLoader._scope139 = nameScope;
            stdTemplateLoader._scope140 = nameScope;
            stdTemplateLoader._scope141 = nameScope;
            stdTemplateLoader._scope142 = nameScope;
            stdTemplateLoader._scope143 = nameScope;
            stdTemplateLoader._scope144 = nameScope;
            stdTemplateLoader._scope145 = nameScope;
            stdTemplateLoader._scope146 = nameScope;
            stdTemplateLoader._scope147 = nameScope;
            stdTemplateLoader._scope148 = nameScope;
            stdTemplateLoader._scope149 = nameScope;
            stdTemplateLoader._scope150 = nameScope;
            stdTemplateLoader._scope151 = nameScope;
            stdTemplateLoader._scope152 = nameScope;
            stdTemplateLoader._scope153 = nameScope;
            stdTemplateLoader._scope154 = nameScope;
            stdTemplateLoader._scope155 = nameScope;
            stdTemplateLoader._scope156 = nameScope;
            stdTemplateLoader._scope157 = nameScope;
            stdTemplateLoader._scope158 = nameScope;
            stdTemplateLoader._scope159 = nameScope;
            stdTemplateLoader._scope160 = nameScope;
            stdTemplateLoader._scope161 = nameScope;
            stdTemplateLoader._scope162 = nameScope;
            stdTemplateLoader._scope163 = nameScope;
            stdTemplateLoader._scope164 = nameScope;
            stdTemplateLoader._scope165 = nameScope;
            stdTemplateLoader._scope166 = nameScope;
            stdTemplateLoader._scope167 = nameScope;
            stdTemplateLoader._scope168 = nameScope;
            stdTemplateLoader._scope169 = nameScope;
            stdTemplateLoader._scope170 = nameScope;
            stdTemplateLoader._scope171 = nameScope;
            stdTemplateLoader._scope172 = nameScope;
            stdTemplateLoader.parentValues = new object[] { stdControlTemplate, stdControlListView, popupLayoutGrid, frame, popupGrid, popup, grid, this };
            stdTemplateLoader.root = this;
            stdControlTemplate.LoadTemplate = new global::System.Func<object>(stdTemplateLoader.LoadDataTemplate);
            stdControlListView.ItemTemplate = stdControlTemplate;
            popupLayoutGrid.Children.Add(stdControlListView);

            var boxView = new BoxView();
            Grid.SetRow(boxView, 2);
            boxView.Style = FindResource<Style>("HorizontalSeparator");
            boxView.Color = FindResource<Color>("primary");
            popupLayoutGrid.Children.Add(boxView);

            var buttonGrid = new Grid();
            Grid.SetRow(buttonGrid, 4);
            buttonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5d, GridUnitType.Absolute) });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20d, GridUnitType.Absolute) });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5d, GridUnitType.Absolute) });

            var cancelButton = new Button();
            Grid.SetRow(cancelButton, 0);
            Grid.SetColumn(cancelButton, 1);
            cancelButton.SetBinding(Button.CommandProperty, "ClosePopupCommand");
            cancelButton.SetBinding(Button.CommandParameterProperty, new Binding(".", source: popup));
            cancelButton.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button));
            cancelButton.Style = FindResource<Style>("TextButtonStyle");
            cancelButton.Text = global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_Cancel;
            buttonGrid.Children.Add(cancelButton);

            var addButton = new Button();
            Grid.SetRow(addButton, 0);
            Grid.SetColumn(addButton, 3);
            addButton.SetBinding(Button.CommandProperty, "AddControlsCommand");
            addButton.SetBinding(Button.CommandParameterProperty, new Binding(".", source: popup));
            addButton.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button));
            addButton.Style = FindResource<Style>("TextButtonStyle");
            addButton.Text = global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_Add;
            buttonGrid.Children.Add(addButton);
            popupLayoutGrid.Children.Add(buttonGrid);

            frame.Content = popupLayoutGrid;
            popupGrid.Children.Add(frame);
            popup.SetValue(global::Telerik.Maui.Controls.PopupBase.ContentProperty, popupGrid);
            grid.SetValue(global::Telerik.Maui.Controls.RadPopup.PopupProperty, popup);

            var controlsLabel = new Label
            {
                Margin = new Thickness(0d, 0d, 0d, 12d),
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                Text = global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_Controls,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(controlsLabel, 0);
            grid.Children.Add(controlsLabel);

            var elementControlListView = new ListView
            {
                HasUnevenRows = true
            };
            Grid.SetRow(elementControlListView, 1);
            elementControlListView.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "ElementControlList");
            elementControlListView.SetBinding(ListView.SelectedItemProperty, "SelectedControl", BindingMode.TwoWay);
            elementControlListView.SelectionMode = ListViewSelectionMode.Single;
            elementControlListView.VerticalOptions = LayoutOptions.FillAndExpand;
            DataTemplate elementControlTemplate = new DataTemplate();
            ElementControlItemTemplate controlTemplateLoader = new ElementControlItemTemplate();
            controlTemplateLoader._scope0 = nameScope;
            controlTemplateLoader._scope1 = nameScope;
            controlTemplateLoader._scope2 = nameScope;
            controlTemplateLoader._scope3 = nameScope;
            controlTemplateLoader._scope4 = nameScope;
            controlTemplateLoader._scope5 = nameScope;
            controlTemplateLoader._scope6 = nameScope;
            controlTemplateLoader._scope7 = nameScope;
            controlTemplateLoader._scope8 = nameScope;
            controlTemplateLoader._scope9 = nameScope;
            controlTemplateLoader._scope10 = nameScope;
            controlTemplateLoader._scope11 = nameScope;
            controlTemplateLoader._scope12 = nameScope;
            controlTemplateLoader._scope13 = nameScope;
            controlTemplateLoader._scope14 = nameScope;
            controlTemplateLoader._scope15 = nameScope;
            controlTemplateLoader._scope16 = nameScope;
            controlTemplateLoader._scope17 = nameScope;
            controlTemplateLoader._scope18 = nameScope;
            controlTemplateLoader._scope19 = nameScope;
            controlTemplateLoader._scope20 = nameScope;
            controlTemplateLoader._scope21 = nameScope;
            controlTemplateLoader._scope22 = nameScope;
            controlTemplateLoader._scope23 = nameScope;
            controlTemplateLoader._scope24 = nameScope;
            controlTemplateLoader._scope25 = nameScope;
            controlTemplateLoader._scope26 = nameScope;
            controlTemplateLoader._scope27 = nameScope;
            controlTemplateLoader._scope28 = nameScope;
            controlTemplateLoader._scope29 = nameScope;
            controlTemplateLoader._scope30 = nameScope;
            controlTemplateLoader._scope31 = nameScope;
            controlTemplateLoader._scope32 = nameScope;
            controlTemplateLoader._scope33 = nameScope;
            controlTemplateLoader._scope34 = nameScope;
            controlTemplateLoader._scope35 = nameScope;
            controlTemplateLoader._scope36 = nameScope;
            controlTemplateLoader._scope37 = nameScope;
            controlTemplateLoader._scope38 = nameScope;
            controlTemplateLoader._scope39 = nameScope;
            controlTemplateLoader._scope40 = nameScope;
            controlTemplateLoader._scope41 = nameScope;
            controlTemplateLoader._scope42 = nameScope;
            controlTemplateLoader._scope43 = nameScope;
            controlTemplateLoader._scope44 = nameScope;
            controlTemplateLoader._scope45 = nameScope;
            controlTemplateLoader._scope46 = nameScope;
            controlTemplateLoader._scope47 = nameScope;
            controlTemplateLoader._scope48 = nameScope;
            controlTemplateLoader._scope49 = nameScope;
            controlTemplateLoader._scope50 = nameScope;
            controlTemplateLoader._scope51 = nameScope;
            controlTemplateLoader._scope52 = nameScope;
            controlTemplateLoader._scope53 = nameScope;
            controlTemplateLoader._scope54 = nameScope;
            controlTemplateLoader._scope55 = nameScope;
            controlTemplateLoader._scope56 = nameScope;
            controlTemplateLoader._scope57 = nameScope;
            controlTemplateLoader._scope58 = nameScope;
            controlTemplateLoader._scope59 = nameScope;
            controlTemplateLoader._scope60 = nameScope;
            controlTemplateLoader._scope61 = nameScope;
            controlTemplateLoader._scope62 = nameScope;
            controlTemplateLoader._scope63 = nameScope;
            controlTemplateLoader._scope64 = nameScope;
            controlTemplateLoader._scope65 = nameScope;
            controlTemplateLoader._scope66 = nameScope;
            controlTemplateLoader._scope67 = nameScope;
            controlTemplateLoader._scope68 = nameScope;
            controlTemplateLoader._scope69 = nameScope;
            controlTemplateLoader._scope70 = nameScope;
            controlTemplateLoader._scope71 = nameScope;
            controlTemplateLoader._scope72 = nameScope;
            controlTemplateLoader._scope73 = nameScope;
            controlTemplateLoader._scope74 = nameScope;
            controlTemplateLoader._scope75 = nameScope;
            controlTemplateLoader._scope76 = nameScope;
            controlTemplateLoader._scope77 = nameScope;
            controlTemplateLoader._scope78 = nameScope;
            controlTemplateLoader._scope79 = nameScope;
            controlTemplateLoader._scope80 = nameScope;
            controlTemplateLoader._scope81 = nameScope;
            controlTemplateLoader._scope82 = nameScope;
            controlTemplateLoader._scope83 = nameScope;
            controlTemplateLoader._scope84 = nameScope;
            controlTemplateLoader._scope85 = nameScope;
            controlTemplateLoader._scope86 = nameScope;
            controlTemplateLoader._scope87 = nameScope;
            controlTemplateLoader._scope88 = nameScope;
            controlTemplateLoader._scope89 = nameScope;
            controlTemplateLoader._scope90 = nameScope;
            controlTemplateLoader._scope91 = nameScope;
            controlTemplateLoader._scope92 = nameScope;
            controlTemplateLoader._scope93 = nameScope;
            controlTemplateLoader._scope94 = nameScope;
            controlTemplateLoader._scope95 = nameScope;
            controlTemplateLoader._scope96 = nameScope;
            controlTemplateLoader._scope97 = nameScope;
            controlTemplateLoader._scope98 = nameScope;
            controlTemplateLoader._scope99 = nameScope;
            controlTemplateLoader._scope100 = nameScope;
            controlTemplateLoader._scope101 = nameScope;
            controlTemplateLoader._scope102 = nameScope;
            controlTemplateLoader._scope103 = nameScope;
            controlTemplateLoader._scope104 = nameScope;
            controlTemplateLoader._scope105 = nameScope;
            controlTemplateLoader._scope106 = nameScope;
            controlTemplateLoader._scope107 = nameScope;
            controlTemplateLoader._scope108 = nameScope;
            controlTemplateLoader._scope109 = nameScope;
            controlTemplateLoader._scope110 = nameScope;
            controlTemplateLoader._scope111 = nameScope;
            controlTemplateLoader._scope112 = nameScope;
            controlTemplateLoader._scope113 = nameScope;
            controlTemplateLoader._scope114 = nameScope;
            controlTemplateLoader._scope115 = nameScope;
            controlTemplateLoader._scope116 = nameScope;
            controlTemplateLoader._scope117 = nameScope;
            controlTemplateLoader._scope118 = nameScope;
            controlTemplateLoader._scope119 = nameScope;
            controlTemplateLoader._scope120 = nameScope;
            controlTemplateLoader._scope121 = nameScope;
            controlTemplateLoader._scope122 = nameScope;
            controlTemplateLoader._scope123 = nameScope;
            controlTemplateLoader._scope124 = nameScope;
            controlTemplateLoader._scope125 = nameScope;
            controlTemplateLoader._scope126 = nameScope;
            controlTemplateLoader._scope127 = nameScope;
            controlTemplateLoader._scope128 = nameScope;
            controlTemplateLoader._scope129 = nameScope;
            controlTemplateLoader._scope130 = nameScope;
            controlTemplateLoader._scope131 = nameScope;
            controlTemplateLoader._scope132 = nameScope;
            controlTemplateLoader._scope133 = nameScope;
            controlTemplateLoader._scope134 = nameScope;
            controlTemplateLoader._scope135 = nameScope;
            controlTemplateLoader._scope136 = nameScope;
            controlTemplateLoader._scope137 = nameScope;
            controlTemplateLoader._scope138 = nameScope;
            controlTemplateLoader._scope139 = nameScope;
            controlTemplateLoader._scope140 = nameScope;
            controlTemplateLoader._scope141 = nameScope;
            controlTemplateLoader._scope142 = nameScope;
            controlTemplateLoader._scope143 = nameScope;
            controlTemplateLoader._scope144 = nameScope;
            controlTemplateLoader._scope145 = nameScope;
            controlTemplateLoader._scope146 = nameScope;
            controlTemplateLoader._scope147 = nameScope;
            controlTemplateLoader._scope148 = nameScope;
            controlTemplateLoader._scope149 = nameScope;
            controlTemplateLoader._scope150 = nameScope;
            controlTemplateLoader._scope151 = nameScope;
            controlTemplateLoader._scope152 = nameScope;
            controlTemplateLoader._scope153 = nameScope;
            controlTemplateLoader._scope154 = nameScope;
            controlTemplateLoader._scope155 = nameScope;
            controlTemplateLoader._scope156 = nameScope;
            controlTemplateLoader._scope157 = nameScope;
            controlTemplateLoader._scope158 = nameScope;
            controlTemplateLoader._scope159 = nameScope;
            controlTemplateLoader._scope160 = nameScope;
            controlTemplateLoader._scope161 = nameScope;
            controlTemplateLoader._scope162 = nameScope;
            controlTemplateLoader._scope163 = nameScope;
            controlTemplateLoader._scope164 = nameScope;
            controlTemplateLoader._scope165 = nameScope;
            controlTemplateLoader._scope166 = nameScope;
            controlTemplateLoader._scope167 = nameScope;
            controlTemplateLoader._scope168 = nameScope;
            controlTemplateLoader._scope169 = nameScope;
            controlTemplateLoader._scope170 = nameScope;
            controlTemplateLoader._scope171 = nameScope;
            controlTemplateLoader._scope172 = nameScope;
            controlTemplateLoader.parentValues = new object[] { elementControlTemplate, elementControlListView, grid, this };
            controlTemplateLoader.root = this;
            elementControlTemplate.LoadTemplate = new global::System.Func<object>(controlTemplateLoader.LoadDataTemplate);
            elementControlListView.ItemTemplate = elementControlTemplate;
            grid.Children.Add(elementControlListView);

            var saveButton = new Button();
            Grid.SetRow(saveButton, 3);
            saveButton.SetBinding(Button.CommandProperty, "SaveControlCommand");
            saveButton.HorizontalOptions = LayoutOptions.Start;
            saveButton.Style = FindResource<Style>("TextButtonStyle");
            saveButton.Text = global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_Save;
            saveButton.VerticalOptions = LayoutOptions.Center;
            grid.Children.Add(saveButton);

            var selectButton = new Button();
            Grid.SetRow(selectButton, 3);
            selectButton.SetBinding(Button.CommandProperty, "SelectControlCommand");
            selectButton.HorizontalOptions = LayoutOptions.End;
            selectButton.Style = FindResource<Style>("TextButtonStyle");
            selectButton.Text = global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_Select;
            selectButton.VerticalOptions = LayoutOptions.Center;
            grid.Children.Add(selectButton);

            this.Content = grid;
        }

		/// <summary>
		/// State handed to the template loaders by InitializeComponent: the page's name scope for
		/// every scope slot, the chain of parent elements and the page itself.
		/// </summary>
		private abstract class TemplateLoader
		{
			/// <summary>
			/// InitializeComponent assigns the same page NameScope to every one of these 173 slots,
			/// _scope0 through _scope172.
			/// </summary>
			public NameScope _scope0, _scope1, _scope2, _scope3, _scope4, _scope5, _scope6, _scope7, _scope8, _scope9, _scope10, _scope11, _scope12, _scope13, _scope14, _scope15;
			public NameScope _scope16, _scope17, _scope18, _scope19, _scope20, _scope21, _scope22, _scope23, _scope24, _scope25, _scope26, _scope27, _scope28, _scope29, _scope30, _scope31;
			public NameScope _scope32, _scope33, _scope34, _scope35, _scope36, _scope37, _scope38, _scope39, _scope40, _scope41, _scope42, _scope43, _scope44, _scope45, _scope46, _scope47;
			public NameScope _scope48, _scope49, _scope50, _scope51, _scope52, _scope53, _scope54, _scope55, _scope56, _scope57, _scope58, _scope59, _scope60, _scope61, _scope62, _scope63;
			public NameScope _scope64, _scope65, _scope66, _scope67, _scope68, _scope69, _scope70, _scope71, _scope72, _scope73, _scope74, _scope75, _scope76, _scope77, _scope78, _scope79;
			public NameScope _scope80, _scope81, _scope82, _scope83, _scope84, _scope85, _scope86, _scope87, _scope88, _scope89, _scope90, _scope91, _scope92, _scope93, _scope94, _scope95;
			public NameScope _scope96, _scope97, _scope98, _scope99, _scope100, _scope101, _scope102, _scope103, _scope104, _scope105, _scope106, _scope107, _scope108, _scope109, _scope110, _scope111;
			public NameScope _scope112, _scope113, _scope114, _scope115, _scope116, _scope117, _scope118, _scope119, _scope120, _scope121, _scope122, _scope123, _scope124, _scope125, _scope126, _scope127;
			public NameScope _scope128, _scope129, _scope130, _scope131, _scope132, _scope133, _scope134, _scope135, _scope136, _scope137, _scope138, _scope139, _scope140, _scope141, _scope142, _scope143;
			public NameScope _scope144, _scope145, _scope146, _scope147, _scope148, _scope149, _scope150, _scope151, _scope152, _scope153, _scope154, _scope155, _scope156, _scope157, _scope158, _scope159;
			public NameScope _scope160, _scope161, _scope162, _scope163, _scope164, _scope165, _scope166, _scope167, _scope168, _scope169, _scope170, _scope171, _scope172;
			/// <summary>
			/// The ancestors of the template, innermost first: eight entries for the popup list
			/// (template up to page) and four for the element list.
			/// </summary>
			public object[] parentValues;
			/// <summary>
			/// The page; row buttons bind against it so they reach the page's binding context
			/// instead of the row item.
			/// </summary>
			public object root;

			/// <summary>
			/// The DataTemplate calls this each time the list needs a row, so every call must build
			/// a new cell.
			/// </summary>
			public abstract object LoadDataTemplate();

			/// <summary>
			/// Reads an application-level resource; a value of another type fails at the cast.
			/// </summary>
			protected static T FindResource<T>(string key) => (T)Application.Current.Resources[key];
		}

		/// <summary>
		/// One standard control in the "Select Controls" popup: a check box on IsSelected with
		/// the control's name and description.
		/// </summary>
		private sealed class StdControlItemTemplate : TemplateLoader
		{
			public override object LoadDataTemplate()
			{
				var checkBox = new global::Telerik.Maui.Controls.RadCheckBox { Length = 24d, VerticalOptions = LayoutOptions.Center };
				// TwoWay, so ticking the box writes IsSelected back onto the row's item.
				checkBox.SetBinding(global::Telerik.Maui.Controls.RadCheckBox.IsCheckedProperty, "IsSelected", BindingMode.TwoWay);

				var nameLabel = new Label { FontAttributes = FontAttributes.Bold };
				nameLabel.SetBinding(Label.TextProperty, "Name");
				var descriptionLabel = new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
				descriptionLabel.SetBinding(Label.TextProperty, "Description");

				// Check box on the left, with the name stacked above the description on the right.
				var layout = new StackLayout
				{
					Margin = new Thickness(10d, 5d),
					Orientation = StackOrientation.Horizontal,
					Spacing = 10d,
					Children = { checkBox, new StackLayout { Children = { nameLabel, descriptionLabel } } }
				};
				// A ListView item template has to produce a Cell, so the layout is wrapped in a
				// ViewCell.
				return new ViewCell { View = layout };
			}
		}

		/// <summary>
		/// One control of the element: status check box, name, description, who controlled it and
		/// when, and the Inspect and Attachment buttons that call the page view model's commands
		/// with the item.
		/// </summary>
		private sealed class ElementControlItemTemplate : TemplateLoader
		{
			public override object LoadDataTemplate()
			{
				var checkBox = new global::Telerik.Maui.Controls.RadCheckBox
				{
					HorizontalOptions = LayoutOptions.EndAndExpand,
					Length = 30d,
					StrokeWidth = 4d,
					VerticalOptions = LayoutOptions.StartAndExpand
				};
				// Status is an integer shown as a box through the IntegerToBooleanConverter
				// resource; ticking writes back through the converter in the other direction.
				checkBox.SetBinding(global::Telerik.Maui.Controls.RadCheckBox.IsCheckedProperty,
					new Binding("Status", BindingMode.TwoWay, FindResource<IValueConverter>("IntegerToBooleanConverter")));
				// Items whose IsStatusEditable is false show a check box that cannot be toggled.
				checkBox.SetBinding(VisualElement.IsEnabledProperty, "IsStatusEditable");
				// While the box is disabled its background becomes DisabledGray, and the trigger
				// restores the previous value once it is enabled again.
				var disabledTrigger = new Trigger(typeof(global::Telerik.Maui.Controls.RadCheckBox)) { Property = VisualElement.IsEnabledProperty, Value = false };
				disabledTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = FindResource<Color>("DisabledGray") });
				checkBox.Triggers.Add(disabledTrigger);

				var nameLabel = new Label { FontAttributes = FontAttributes.Bold };
				nameLabel.SetBinding(Label.TextProperty, "Name");
				var headerLayout = new StackLayout
				{
					Margin = new Thickness(0d, 0d, 0d, 8d),
					Orientation = StackOrientation.Horizontal,
					Children =
					{
						checkBox,
						new StackLayout { Children = { nameLabel, CaptionAndValue(global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_Description, new Binding("Description")) } }
					}
				};

				// The command is looked up on the page's binding context; the row item becomes the
				// parameter.
				var inspectButton = CreateButton(global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_Inspect, "ShowInspectionCommand", LayoutOptions.StartAndExpand);
				var attachmentButton = CreateButton(global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_Attachment, "ShowAttatchmentPopupCommand", LayoutOptions.EndAndExpand);

				var frame = new Frame
				{
					Margin = new Thickness(4d),
					BorderColor = FindResource<Color>("primary"),
					CornerRadius = 5f,
					HasShadow = false,
					HorizontalOptions = LayoutOptions.Fill,
					Content = new StackLayout
					{
						Children =
						{
							headerLayout,
							CaptionAndValue(global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_ControlledDate,
								new Binding("ControlledDate", converter: FindResource<IValueConverter>("LongDateToStringConverter"))),
							CaptionAndValue(global::ImpactGo.Core.Common.Languages.ImpactGoResources.Common_Text_ControlledBy, new Binding("ControlledBy")),
							new StackLayout { Orientation = StackOrientation.Horizontal, Children = { inspectButton, attachmentButton } }
						}
					}
				};
				// The frame is wrapped in a Grid, and its 4-unit margin separates neighbouring
				// rows.
				return new ViewCell { View = new Grid { Children = { frame } } };
			}

			/// <summary>
			/// Example: caption "Description" renders as "Description:" followed by the bound value
			/// on the same line.
			/// </summary>
			private static StackLayout CaptionAndValue(string caption, Binding valueBinding)
			{
				var valueLabel = new Label();
				valueLabel.SetBinding(Label.TextProperty, valueBinding);
				return new StackLayout
				{
					Orientation = StackOrientation.Horizontal,
					Children = { new Label { Text = caption + ":" }, valueLabel }
				};
			}

			/// <summary>
			/// An instance method rather than static, because the command binding needs root.
			/// </summary>
			private Button CreateButton(string text, string commandPath, LayoutOptions horizontalOptions)
			{
				var button = new Button
				{
					BackgroundColor = FindResource<Color>("primary"),
					HorizontalOptions = horizontalOptions,
					Text = text,
					TextColor = Colors.White
				};
				// Example: "ShowInspectionCommand" becomes the path
				// "BindingContext.ShowInspectionCommand" on the page. A row's own context is its
				// item, so without this source the command would not resolve.
				button.SetBinding(Button.CommandProperty, new Binding("BindingContext." + commandPath, source: root));
				// "." passes the whole row item, so the command knows which control was pressed.
				button.SetBinding(Button.CommandParameterProperty, ".");
				// A Button with a command is disabled while the command cannot execute; this
				// trigger then greys the button out.
				var disabledTrigger = new Trigger(typeof(Button)) { Property = VisualElement.IsEnabledProperty, Value = false };
				disabledTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = FindResource<Color>("DisabledGray") });
				// Disabled text colour, replacing white so the text stays legible on the grey
				// background.
				disabledTrigger.Setters.Add(new Setter { Property = Button.TextColorProperty, Value = Color.FromArgb("#515259") });
				button.Triggers.Add(disabledTrigger);
				return button;
			}
		}
	}
}
