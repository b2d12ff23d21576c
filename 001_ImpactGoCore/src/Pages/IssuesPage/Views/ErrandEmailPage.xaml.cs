#pragma warning disable

using CommunityToolkit.Maui.Behaviors;
using ImpactGo.Core.Common.Languages;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Telerik.Maui.Controls;
using Telerik.Maui.Controls.AutoComplete;

namespace ImpactGo.Core.Pages.IssuesPage.Views;

public partial class ErrandEmailPage : global::Microsoft.Maui.Controls.ContentPage
{
	/// <summary>
	/// Builds the whole page tree in code and assigns recipList, which the attribute promises is
	/// non-null afterwards.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull("recipList")]
	private void InitializeComponent()
	{
		var nameScope = (NameScope)(NameScope.GetNameScope(this) ?? new NameScope());
		NameScope.SetNameScope(this, nameScope);

		var recipientList = new ListView();
		((INameScope)nameScope).RegisterName("recipList", recipientList);
		if (recipientList.StyleId == null) recipientList.StyleId = "recipList";
		recipList = recipientList;

		Title = "Add Recipients";

		var busyIndicator = new RadBusyIndicator();
		busyIndicator.AnimationContentColor = (Color)GetStaticResource("primary");
		busyIndicator.SetValue(RadBusyIndicator.AnimationContentHeightRequestProperty, 150d);
		busyIndicator.SetValue(RadBusyIndicator.AnimationContentWidthRequestProperty, 150d);
		busyIndicator.SetValue(RadBusyIndicator.AnimationTypeProperty, global::Telerik.Maui.Controls.AnimationType.Animation9);
		busyIndicator.SetBinding(RadBusyIndicator.IsBusyProperty, new Binding("IsLoading"));

		var rootGrid = new Grid();
		rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
		rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

		var scrollView = new ScrollView();
		scrollView.SetValue(Grid.RowProperty, 0);

		var contentGrid = new Grid();
		contentGrid.Margin = new Thickness(10d);
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

		// Recipient row
		var toOuterLayout = new StackLayout();
		toOuterLayout.SetValue(Grid.RowProperty, 0);
		toOuterLayout.Orientation = StackOrientation.Vertical;

		var toLayout = new StackLayout();
		toLayout.Orientation = StackOrientation.Vertical;

		var toLabel = new Label();
		toLabel.FontAttributes = FontAttributes.Bold;
		toLabel.FontSize = Device.GetNamedSize(NamedSize.Medium, toLabel.GetType());
		toLabel.Text = ImpactGoResources.Common_Text_To;
		toLabel.TextColor = (Color)GetStaticResource("accent");
		toLayout.Children.Add(toLabel);

		var userComboBox = new RadComboBox();
		userComboBox.Margin = new Thickness(0d, 0d, 0d, 3d);
		userComboBox.SetValue(RadComboBox.DisplayMemberPathProperty, "FullInfo");
		userComboBox.HorizontalOptions = LayoutOptions.FillAndExpand;
		userComboBox.SetValue(RadComboBox.IsEditableProperty, true);
		userComboBox.SetBinding(RadComboBox.ItemsSourceProperty, new Binding("CompanyUsers", BindingMode.OneWay));
		userComboBox.SetValue(RadComboBox.KeyboardProperty, new global::Microsoft.Maui.Converters.KeyboardTypeConverter().ConvertFromInvariantString("Text"));
		userComboBox.SetValue(RadComboBox.PlaceholderProperty, ImpactGoResources.Common_Text_SelectAUser);
		userComboBox.SetValue(RadComboBox.SearchModeProperty, global::Telerik.Maui.Controls.SearchMode.Contains);
		userComboBox.SetValue(RadComboBox.SearchTextPathProperty, "FullInfo");
		userComboBox.SetBinding(RadComboBox.SelectedItemProperty, new Binding("SelectedUserCopy", BindingMode.TwoWay));
		userComboBox.Style = (Style)GetStaticResource("RadComboBoxStyle");
		userComboBox.VerticalOptions = LayoutOptions.CenterAndExpand;
		toLayout.Children.Add(userComboBox);

		var emailEntry = new Entry();
		emailEntry.IsEnabled = false;
		emailEntry.SetBinding(Entry.TextProperty, new Binding("SelectedUserCopy.UserEMail", BindingMode.TwoWay));
		toLayout.Children.Add(emailEntry);

		toOuterLayout.Children.Add(toLayout);
		contentGrid.Children.Add(toOuterLayout);

		// Copy recipients
		var ccGrid = new Grid();
		ccGrid.SetValue(Grid.RowProperty, 1);
		ccGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		ccGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

		var ccLabel = new Label();
		ccLabel.SetValue(Grid.RowProperty, 0);
		ccLabel.FontAttributes = FontAttributes.Bold;
		ccLabel.FontSize = Device.GetNamedSize(NamedSize.Medium, ccLabel.GetType());
		ccLabel.Text = ImpactGoResources.Common_Text_Cc;
		ccLabel.TextColor = (Color)GetStaticResource("accent");
		ccGrid.Children.Add(ccLabel);

		var tabView = new RadTabView();
		tabView.SetValue(Grid.RowProperty, 1);
		tabView.HeaderItemStyle = (Style)GetStaticResource("TabHeaderItemVerticalHeaderImageStyle");

		// Search tab
		var searchTab = new TabViewItem();
		searchTab.SetValue(TabViewItem.HeaderTextProperty, ImpactGoResources.Common_Text_Search);

		var searchIcon = new FontImageSource();
		searchIcon.FontFamily = global::Telerik.Maui.TelerikFont.Name;
		searchIcon.Glyph = global::Telerik.Maui.TelerikFont.IconSearch;
		searchIcon.Size = 18d;
		searchIcon.SetBinding(FontImageSource.ColorProperty, new Binding("TextColor", source: RelativeBindingSource.Self));
		searchTab.SetValue(TabViewItem.ImageSourceProperty, searchIcon);

		var searchLayout = new StackLayout();
		searchLayout.HorizontalOptions = LayoutOptions.Center;
		searchLayout.VerticalOptions = LayoutOptions.Center;

		var searchAutoComplete = new RadAutoComplete();
		searchAutoComplete.SetValue(RadAutoComplete.CompletionModeProperty, global::Telerik.Maui.Controls.AutoCompleteCompletionMode.Contains);
		searchAutoComplete.SetValue(RadAutoComplete.DisplayTextFormatterProperty, new DisplayTextFormatterTypeConverter().ConvertFromInvariantString("FullInfo"));
		searchAutoComplete.SetBinding(RadAutoComplete.ItemsSourceProperty, new Binding("CompanyUsers"));
		searchAutoComplete.SetValue(RadAutoComplete.PlaceholderProperty, ImpactGoResources.Common_Text_SearchRecipients);
		searchAutoComplete.PlaceholderColor = (Color)GetStaticResource("DisabledGray");
		searchAutoComplete.SetValue(RadAutoComplete.SuggestModeProperty, global::Telerik.Maui.Controls.AutoCompleteSuggestMode.Suggest);
		searchAutoComplete.SetValue(RadAutoComplete.SuggestionViewHeightProperty, 250d);
		searchAutoComplete.SetBinding(RadAutoComplete.TextProperty, new Binding("AutoCompleteSelectedText", BindingMode.TwoWay));
		searchAutoComplete.SetValue(RadAutoComplete.TextSearchPathProperty, "FullInfo");
		searchAutoComplete.WidthRequest = 270d;

		var suggestionSelectedBehavior = new EventToCommandBehavior<SuggestionItemSelectedEventArgs>();
		suggestionSelectedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, new Binding("SuggestionItemSelectedCommand"));
		suggestionSelectedBehavior.EventName = "SuggestionItemSelected";
		searchAutoComplete.Behaviors.Add(suggestionSelectedBehavior);

		var searchTabContent = new TabViewContent();

		var loadingTemplate = new DataTemplate();
		var loadingTemplateContext = new gq
		{
			_scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope, _scope6 = nameScope, _scope7 = nameScope,
			_scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope, _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope,
			_scope16 = nameScope, _scope17 = nameScope, _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
			_scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope, _scope30 = nameScope, _scope31 = nameScope,
			_scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope, _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope,
			_scope40 = nameScope, _scope41 = nameScope, _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
			_scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope, _scope51 = nameScope, _scope52 = nameScope, _scope53 = nameScope, _scope54 = nameScope, _scope55 = nameScope,
			_scope56 = nameScope, _scope57 = nameScope, _scope58 = nameScope, _scope59 = nameScope, _scope60 = nameScope, _scope61 = nameScope, _scope62 = nameScope, _scope63 = nameScope,
			_scope64 = nameScope, _scope65 = nameScope, _scope66 = nameScope, _scope67 = nameScope, _scope68 = nameScope, _scope69 = nameScope, _scope70 = nameScope, _scope71 = nameScope,
			_scope72 = nameScope, _scope73 = nameScope, _scope74 = nameScope, _scope75 = nameScope, _scope76 = nameScope, _scope77 = nameScope, _scope78 = nameScope, _scope79 = nameScope,
			_scope80 = nameScope, _scope81 = nameScope, _scope82 = nameScope, _scope83 = nameScope, _scope84 = nameScope, _scope85 = nameScope, _scope86 = nameScope, _scope87 = nameScope,
			_scope88 = nameScope, _scope89 = nameScope, _scope90 = nameScope, _scope91 = nameScope, _scope92 = nameScope, _scope93 = nameScope, _scope94 = nameScope, _scope95 = nameScope,
			_scope96 = nameScope, _scope97 = nameScope, _scope98 = nameScope, _scope99 = nameScope, _scope100 = nameScope, _scope101 = nameScope, _scope102 = nameScope, _scope103 = nameScope,
			_scope104 = nameScope, _scope105 = nameScope, _scope106 = nameScope, _scope107 = nameScope, _scope108 = nameScope, _scope109 = nameScope, _scope110 = nameScope, _scope111 = nameScope,
			_scope112 = nameScope, _scope113 = nameScope, _scope114 = nameScope, _scope115 = nameScope, _scope116 = nameScope, _scope117 = nameScope, _scope118 = nameScope, _scope119 = nameScope,
			_scope120 = nameScope, _scope121 = nameScope, _scope122 = nameScope, _scope123 = nameScope, _scope124 = nameScope, _scope125 = nameScope, _scope126 = nameScope, _scope127 = nameScope,
			_scope128 = nameScope, _scope129 = nameScope, _scope130 = nameScope, _scope131 = nameScope, _scope132 = nameScope, _scope133 = nameScope, _scope134 = nameScope, _scope135 = nameScope,
			_scope136 = nameScope, _scope137 = nameScope, _scope138 = nameScope, _scope139 = nameScope, _scope140 = nameScope, _scope141 = nameScope, _scope142 = nameScope, _scope143 = nameScope,
			_scope144 = nameScope, _scope145 = nameScope, _scope146 = nameScope, _scope147 = nameScope, _scope148 = nameScope, _scope149 = nameScope, _scope150 = nameScope, _scope151 = nameScope,
			_scope152 = nameScope, _scope153 = nameScope, _scope154 = nameScope, _scope155 = nameScope, _scope156 = nameScope, _scope157 = nameScope, _scope158 = nameScope, _scope159 = nameScope,
			_scope160 = nameScope, _scope161 = nameScope, _scope162 = nameScope, _scope163 = nameScope, _scope164 = nameScope, _scope165 = nameScope, _scope166 = nameScope, _scope167 = nameScope,
			_scope168 = nameScope, _scope169 = nameScope, _scope170 = nameScope, _scope171 = nameScope, _scope172 = nameScope, _scope173 = nameScope, _scope174 = nameScope, _scope175 = nameScope,
		};
		loadingTemplateContext.parentValues = new object[] { loadingTemplate, searchAutoComplete, searchLayout, searchTabContent, searchTab, tabView, ccGrid, contentGrid, scrollView, rootGrid, busyIndicator, this };
		loadingTemplateContext.root = this;
		loadingTemplate.LoadTemplate = loadingTemplateContext.LoadDataTemplate;
		searchAutoComplete.SetValue(RadAutoComplete.LoadingTemplateProperty, loadingTemplate);

		searchLayout.Children.Add(searchAutoComplete);
		searchTabContent.Items.Add(searchLayout);
		searchTab.SetValue(TabViewItem.ContentProperty, searchTabContent);
		tabView.Items.Add(searchTab);

		// Send list tab
		var sendListTab = new TabViewItem();
		sendListTab.SetValue(TabViewItem.HeaderTextProperty, ImpactGoResources.Common_Text_SendList);

		var sendListIcon = new FontImageSource();
		sendListIcon.FontFamily = "FontAwesomeSolid";
		sendListIcon.Glyph = "\uF0C0";
		sendListIcon.Size = 18d;
		sendListIcon.SetBinding(FontImageSource.ColorProperty, new Binding("TextColor", source: RelativeBindingSource.Self));
		sendListTab.SetValue(TabViewItem.ImageSourceProperty, sendListIcon);

		var sendListLayout = new StackLayout();
		sendListLayout.Orientation = StackOrientation.Horizontal;

		var sendListComboBox = new RadComboBox();
		sendListComboBox.SetValue(global::Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty, new Thickness(0d));
		sendListComboBox.SetValue(RadComboBox.DisplayMemberPathProperty, "Name");
		sendListComboBox.SetValue(RadComboBox.FontSizeProperty, Device.GetNamedSize(NamedSize.Micro, sendListComboBox.GetType()));
		sendListComboBox.HorizontalOptions = LayoutOptions.FillAndExpand;
		sendListComboBox.SetValue(RadComboBox.IsClearButtonVisibleProperty, false);
		sendListComboBox.SetValue(RadComboBox.IsEditableProperty, false);
		sendListComboBox.SetBinding(RadComboBox.ItemsSourceProperty, new Binding("NotificationSendListDtos", BindingMode.TwoWay));
		sendListComboBox.SetBinding(RadComboBox.SelectedItemProperty, new Binding("SelectedNotificationSendListDto", BindingMode.TwoWay));
		sendListComboBox.SetValue(RadComboBox.SelectionModeProperty, global::Telerik.Maui.Controls.ComboBoxSelectionMode.Single);
		sendListComboBox.VerticalOptions = LayoutOptions.CenterAndExpand;
		sendListLayout.Children.Add(sendListComboBox);

		var addSendListButton = new Button();
		addSendListButton.Margin = new Thickness(3d, 0d, 0d, 0d);
		addSendListButton.Padding = new Thickness(2d);
		addSendListButton.SetBinding(Button.CommandProperty, new Binding("AddSendListCommand"));
		addSendListButton.CornerRadius = 50;
		addSendListButton.HeightRequest = 30d;
		addSendListButton.HorizontalOptions = LayoutOptions.End;
		addSendListButton.Text = "+";
		addSendListButton.VerticalOptions = LayoutOptions.Center;
		addSendListButton.WidthRequest = 30d;
		sendListLayout.Children.Add(addSendListButton);

		sendListTab.SetValue(TabViewItem.ContentProperty, sendListLayout);
		tabView.Items.Add(sendListTab);
		ccGrid.Children.Add(tabView);
		contentGrid.Children.Add(ccGrid);

		// Selected recipients
		recipientList.SetValue(Grid.RowProperty, 2);
		recipientList.HasUnevenRows = true;
		recipientList.SetBinding(ListView.HeaderProperty, new Binding("."));
		recipientList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, new Binding("SelectedRecipientsCopy", BindingMode.OneWay));
		recipientList.SelectionMode = ListViewSelectionMode.None;
		recipientList.SeparatorVisibility = SeparatorVisibility.None;

		var itemTemplate = new DataTemplate();
		var itemTemplateContext = new gr
		{
			_scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope, _scope6 = nameScope, _scope7 = nameScope,
			_scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope, _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope,
			_scope16 = nameScope, _scope17 = nameScope, _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
			_scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope, _scope30 = nameScope, _scope31 = nameScope,
			_scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope, _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope,
			_scope40 = nameScope, _scope41 = nameScope, _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
			_scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope, _scope51 = nameScope, _scope52 = nameScope, _scope53 = nameScope, _scope54 = nameScope, _scope55 = nameScope,
			_scope56 = nameScope, _scope57 = nameScope, _scope58 = nameScope, _scope59 = nameScope, _scope60 = nameScope, _scope61 = nameScope, _scope62 = nameScope, _scope63 = nameScope,
			_scope64 = nameScope, _scope65 = nameScope, _scope66 = nameScope, _scope67 = nameScope, _scope68 = nameScope, _scope69 = nameScope, _scope70 = nameScope, _scope71 = nameScope,
			_scope72 = nameScope, _scope73 = nameScope, _scope74 = nameScope, _scope75 = nameScope, _scope76 = nameScope, _scope77 = nameScope, _scope78 = nameScope, _scope79 = nameScope,
			_scope80 = nameScope, _scope81 = nameScope, _scope82 = nameScope, _scope83 = nameScope, _scope84 = nameScope, _scope85 = nameScope, _scope86 = nameScope, _scope87 = nameScope,
			_scope88 = nameScope, _scope89 = nameScope, _scope90 = nameScope, _scope91 = nameScope, _scope92 = nameScope, _scope93 = nameScope, _scope94 = nameScope, _scope95 = nameScope,
			_scope96 = nameScope, _scope97 = nameScope, _scope98 = nameScope, _scope99 = nameScope, _scope100 = nameScope, _scope101 = nameScope, _scope102 = nameScope, _scope103 = nameScope,
			_scope104 = nameScope, _scope105 = nameScope, _scope106 = nameScope, _scope107 = nameScope, _scope108 = nameScope, _scope109 = nameScope, _scope110 = nameScope, _scope111 = nameScope,
			_scope112 = nameScope, _scope113 = nameScope, _scope114 = nameScope, _scope115 = nameScope, _scope116 = nameScope, _scope117 = nameScope, _scope118 = nameScope, _scope119 = nameScope,
			_scope120 = nameScope, _scope121 = nameScope, _scope122 = nameScope, _scope123 = nameScope, _scope124 = nameScope, _scope125 = nameScope, _scope126 = nameScope, _scope127 = nameScope,
			_scope128 = nameScope, _scope129 = nameScope, _scope130 = nameScope, _scope131 = nameScope, _scope132 = nameScope, _scope133 = nameScope, _scope134 = nameScope, _scope135 = nameScope,
			_scope136 = nameScope, _scope137 = nameScope, _scope138 = nameScope, _scope139 = nameScope, _scope140 = nameScope, _scope141 = nameScope, _scope142 = nameScope, _scope143 = nameScope,
			_scope144 = nameScope, _scope145 = nameScope, _scope146 = nameScope, _scope147 = nameScope, _scope148 = nameScope, _scope149 = nameScope, _scope150 = nameScope, _scope151 = nameScope,
			_scope152 = nameScope, _scope153 = nameScope, _scope154 = nameScope, _scope155 = nameScope, _scope156 = nameScope, _scope157 = nameScope, _scope158 = nameScope, _scope159 = nameScope,
			_scope160 = nameScope, _scope161 = nameScope, _scope162 = nameScope, _scope163 = nameScope, _scope164 = nameScope, _scope165 = nameScope, _scope166 = nameScope, _scope167 = nameScope,
			_scope168 = nameScope, _scope169 = nameScope, _scope170 = nameScope, _scope171 = nameScope, _scope172 = nameScope, _scope173 = nameScope, _scope174 = nameScope, _scope175 = nameScope,
		};
		itemTemplateContext.parentValues = new object[] { itemTemplate, recipientList, contentGrid, scrollView, rootGrid, busyIndicator, this };
		itemTemplateContext.root = this;
		itemTemplate.LoadTemplate = itemTemplateContext.LoadDataTemplate;
		recipientList.SetValue(ItemsView<Cell>.ItemTemplateProperty, itemTemplate);

		var headerTemplate = new DataTemplate();
		var headerTemplateContext = new gs
		{
			_scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope, _scope6 = nameScope, _scope7 = nameScope,
			_scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope, _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope,
			_scope16 = nameScope, _scope17 = nameScope, _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
			_scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope, _scope30 = nameScope, _scope31 = nameScope,
			_scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope, _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope,
			_scope40 = nameScope, _scope41 = nameScope, _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
			_scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope, _scope51 = nameScope, _scope52 = nameScope, _scope53 = nameScope, _scope54 = nameScope, _scope55 = nameScope,
			_scope56 = nameScope, _scope57 = nameScope, _scope58 = nameScope, _scope59 = nameScope, _scope60 = nameScope, _scope61 = nameScope, _scope62 = nameScope, _scope63 = nameScope,
			_scope64 = nameScope, _scope65 = nameScope, _scope66 = nameScope, _scope67 = nameScope, _scope68 = nameScope, _scope69 = nameScope, _scope70 = nameScope, _scope71 = nameScope,
			_scope72 = nameScope, _scope73 = nameScope, _scope74 = nameScope, _scope75 = nameScope, _scope76 = nameScope, _scope77 = nameScope, _scope78 = nameScope, _scope79 = nameScope,
			_scope80 = nameScope, _scope81 = nameScope, _scope82 = nameScope, _scope83 = nameScope, _scope84 = nameScope, _scope85 = nameScope, _scope86 = nameScope, _scope87 = nameScope,
			_scope88 = nameScope, _scope89 = nameScope, _scope90 = nameScope, _scope91 = nameScope, _scope92 = nameScope, _scope93 = nameScope, _scope94 = nameScope, _scope95 = nameScope,
			_scope96 = nameScope, _scope97 = nameScope, _scope98 = nameScope, _scope99 = nameScope, _scope100 = nameScope, _scope101 = nameScope, _scope102 = nameScope, _scope103 = nameScope,
			_scope104 = nameScope, _scope105 = nameScope, _scope106 = nameScope, _scope107 = nameScope, _scope108 = nameScope, _scope109 = nameScope, _scope110 = nameScope, _scope111 = nameScope,
			_scope112 = nameScope, _scope113 = nameScope, _scope114 = nameScope, _scope115 = nameScope, _scope116 = nameScope, _scope117 = nameScope, _scope118 = nameScope, _scope119 = nameScope,
			_scope120 = nameScope, _scope121 = nameScope, _scope122 = nameScope, _scope123 = nameScope, _scope124 = nameScope, _scope125 = nameScope, _scope126 = nameScope, _scope127 = nameScope,
			_scope128 = nameScope, _scope129 = nameScope, _scope130 = nameScope, _scope131 = nameScope, _scope132 = nameScope, _scope133 = nameScope, _scope134 = nameScope, _scope135 = nameScope,
			_scope136 = nameScope, _scope137 = nameScope, _scope138 = nameScope, _scope139 = nameScope, _scope140 = nameScope, _scope141 = nameScope, _scope142 = nameScope, _scope143 = nameScope,
			_scope144 = nameScope, _scope145 = nameScope, _scope146 = nameScope, _scope147 = nameScope, _scope148 = nameScope, _scope149 = nameScope, _scope150 = nameScope, _scope151 = nameScope,
			_scope152 = nameScope, _scope153 = nameScope, _scope154 = nameScope, _scope155 = nameScope, _scope156 = nameScope, _scope157 = nameScope, _scope158 = nameScope, _scope159 = nameScope,
			_scope160 = nameScope, _scope161 = nameScope, _scope162 = nameScope, _scope163 = nameScope, _scope164 = nameScope, _scope165 = nameScope, _scope166 = nameScope, _scope167 = nameScope,
			_scope168 = nameScope, _scope169 = nameScope, _scope170 = nameScope, _scope171 = nameScope, _scope172 = nameScope, _scope173 = nameScope, _scope174 = nameScope, _scope175 = nameScope,
		};
		headerTemplateContext.parentValues = new object[] { headerTemplate, recipientList, contentGrid, scrollView, rootGrid, busyIndicator, this };
		headerTemplateContext.root = this;
		headerTemplate.LoadTemplate = headerTemplateContext.LoadDataTemplate;
		recipientList.SetValue(ListView.HeaderTemplateProperty, headerTemplate);

		contentGrid.Children.Add(recipientList);
		scrollView.Content = contentGrid;
		rootGrid.Children.Add(scrollView);

		// Save
		var saveButton = new Button();
		saveButton.SetValue(Grid.RowProperty, 1);
		saveButton.Margin = new Thickness(5d);
		saveButton.SetBinding(Button.CommandProperty, new Binding("SaveCommand"));
		saveButton.HorizontalOptions = LayoutOptions.Center;
		saveButton.Style = (Style)GetStaticResource("TextButtonStyle");
		saveButton.Text = ImpactGoResources.Common_Text_Save;
		saveButton.VerticalOptions = LayoutOptions.Center;
		rootGrid.Children.Add(saveButton);

		busyIndicator.SetValue(RadBusyIndicator.ContentProperty, rootGrid);
		Content = busyIndicator;
	}

	private static object GetStaticResource(string key)
	{
		// Returns null when there is no current application or the key is missing, so casts of
		// value types like Color will throw.
		object value = null;
		Application.Current?.Resources.TryGetValue(key, out value);
		return value;
	}
}
