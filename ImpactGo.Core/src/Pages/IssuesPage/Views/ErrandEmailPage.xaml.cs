/*
 * Builds the "Add Recipients" page in code. A busy indicator wraps a two-row grid. The scrolling
 * top row holds a "To" user picker with a read-only e-mail box, a "Cc" tab view with a user search
 * tab and a send-list tab, and the list of selected recipients; the bottom row holds a Save
 * button. The controls take their data and commands from the binding context through fixed paths
 * such as CompanyUsers, SelectedRecipientsCopy and SaveCommand, so the view model must expose
 * those names. The search box's loading view and the recipient list's rows and header come from
 * loader objects that keep the page as root and build fresh views on demand.
 */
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
	/// The same ListView that InitializeComponent registers under "recipList" in the page's name
	/// scope and binds to SelectedRecipientsCopy.
	/// </summary>
	private ListView recipList;

	public ErrandEmailPage()
	{
		// Colours and styles are fetched by key while the tree is built, so the application's
		// resources must already hold keys such as "primary", "accent" and "RadComboBoxStyle" when
		// the page is constructed.
		InitializeComponent();
	}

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
		var loadingTemplateContext = new SearchingTemplate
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
		var itemTemplateContext = new RecipientItemTemplate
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
		var headerTemplateContext = new RecipientsHeaderTemplate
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

	/// <summary>
	/// Only application-level resources are searched here, unlike TryFindAccent, which checks the
	/// page's own Resources first.
	/// </summary>
	private static object GetStaticResource(string key)
	{
		// Returns null when there is no current application or the key is missing, so casts of
		// value types like Color will throw.
		object value = null;
		Application.Current?.Resources.TryGetValue(key, out value);
		return value;
	}

    /// <summary>
    /// Builds the row shown while a search runs: grey "Searching..." label followed by a 24x24 busy
    /// indicator, centred with 20 units of space above and below.
    /// </summary>
    private View CreateSearchingView()
    {
        Span searchingSpan = new Span();
        Span ellipsisSpan = new Span();
        FormattedString formattedString = new FormattedString();
        Label label = new Label();
        RadBusyIndicator radBusyIndicator = new RadBusyIndicator();
        StackLayout stackLayout = new StackLayout();
        NameScope nameScope = new NameScope();
        // The stack gets its own name scope so "busyIndicator" is registered there, not in the
        // page's scope.
        NameScope.SetNameScope(stackLayout, nameScope);
        ((INameScope)nameScope).RegisterName("busyIndicator", radBusyIndicator);
        // The busy indicator's StyleId falls back to its registered name only when nothing has set
        // it, as recipList does in InitializeComponent.
        if (radBusyIndicator.StyleId == null)
        {
            radBusyIndicator.StyleId = "busyIndicator";
        }
        stackLayout.SetValue(View.MarginProperty, new Thickness(0.0, 20.0, 0.0, 20.0));
        stackLayout.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
        stackLayout.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
        label.SetValue(Label.FontSizeProperty, 16.0);
        label.SetValue(Label.TextColorProperty, Color.FromArgb("#8E8E93"));
        searchingSpan.SetValue(Span.TextProperty, ImpactGoResources.Common_Text_Searching);
        formattedString.Spans.Add(searchingSpan);
        // The two spans render as one run of text: the localised searching resource immediately
        // followed by a literal "...".
        ellipsisSpan.SetValue(Span.TextProperty, "...");
        formattedString.Spans.Add(ellipsisSpan);
        label.SetValue(Label.FormattedTextProperty, formattedString);
        stackLayout.Children.Add(label);
        // Without an "accent" resource the indicator keeps its default animation colour.
        if (TryFindAccent(out Color accent))
        {
            radBusyIndicator.AnimationContentColor = accent;
        }
        // This is a different animation from the page-level busy indicator, which uses Animation9.
        radBusyIndicator.SetValue(RadBusyIndicator.AnimationTypeProperty, AnimationType.Animation10);
        radBusyIndicator.SetValue(VisualElement.HeightRequestProperty, 24.0);
        // IsBusy is set to true so the indicator animates for as long as this view is shown.
        radBusyIndicator.SetValue(RadBusyIndicator.IsBusyProperty, true);
        // Start aligns the 24x24 indicator with the top of the horizontal row rather than centring
        // it beside the 16-point label.
        radBusyIndicator.SetValue(View.VerticalOptionsProperty, LayoutOptions.Start);
        radBusyIndicator.SetValue(VisualElement.WidthRequestProperty, 24.0);
        stackLayout.Children.Add(radBusyIndicator);
        return stackLayout;
    }

    private bool TryFindAccent(out Color accent)
    {
        // Starting from null means a false return always leaves accent null.
        accent = null;
        object value = null;
        // Page resources are checked first, then application resources. A page "accent" that is
        // not a Color stops the search and gives false.
        if ((Resources != null && Resources.TryGetValue("accent", out value))
            || (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue("accent", out value)))
        {
            // An application-level "accent" of another type also becomes null here, so the method
            // returns false.
            accent = value as Color;
        }
        return accent != null;
    }

	/// <summary>
	/// State handed to the template loaders by InitializeComponent: the page's name scope for
	/// every scope slot, the chain of parent elements and the page itself.
	/// </summary>
	private abstract class TemplateLoader
	{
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
		public NameScope _scope160, _scope161, _scope162, _scope163, _scope164, _scope165, _scope166, _scope167, _scope168, _scope169, _scope170, _scope171, _scope172, _scope173, _scope174, _scope175;
		/// <summary>
		/// These are the template's ancestors, nearest first and the page last. For the item
		/// template they run itemTemplate, recipientList, contentGrid, scrollView, rootGrid,
		/// busyIndicator, page.
		/// </summary>
		public object[] parentValues;
		/// <summary>
		/// This is the page itself; the loaders cast it or use it as a binding source.
		/// </summary>
		public object root;

		/// <summary>
		/// The DataTemplate calls this through LoadTemplate whenever it needs content, and each
		/// call returns a new view tree.
		/// </summary>
		public abstract object LoadDataTemplate();
	}

	/// <summary>
	/// LoadingTemplate of the search box.
	/// </summary>
	private sealed class SearchingTemplate : TemplateLoader
	{
		/// <summary>
		/// The cast needs root to be an ErrandEmailPage; any other object throws
		/// InvalidCastException.
		/// </summary>
		public override object LoadDataTemplate() => ((ErrandEmailPage)root).CreateSearchingView();
	}

	/// <summary>
	/// One selected recipient: name and e-mail, with a delete button that removes it through the
	/// page view model's DeleteItemCommand.
	/// </summary>
	private sealed class RecipientItemTemplate : TemplateLoader
	{
		public override object LoadDataTemplate()
		{
			var nameLabel = new Label { FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.TailTruncation };
			nameLabel.SetBinding(Label.TextProperty, new Binding("FullInfo"));
			// The "secondary_text" lookup and Color cast run as each row is built, so a missing
			// key fails when the list renders rather than at page construction.
			var emailLabel = new Label { FontSize = 12d, TextColor = (Color)GetStaticResource("secondary_text") };
			emailLabel.SetBinding(Label.TextProperty, new Binding("UserEMail"));
			// The e-mail goes in row 1 under the name. The delete button sits in column 1 across
			// both rows, so the star column gives the text whatever width the 40-unit button
			// leaves.
			Grid.SetRow(emailLabel, 1);

			var deleteButton = new Button
			{
				BackgroundColor = Colors.Transparent,
				ImageSource = new FontImageSource { FontFamily = global::Telerik.Maui.TelerikFont.Name, Glyph = global::Telerik.Maui.TelerikFont.IconDelete, Size = 18d, Color = (Color)GetStaticResource("primary") },
				VerticalOptions = LayoutOptions.Center,
				WidthRequest = 40d
			};
			// The source is the page, so the path reaches the page's view model rather than the
			// row's recipient, which is this cell's binding context.
			deleteButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.DeleteItemCommand", source: root));
			// "." hands the row's own recipient object to DeleteItemCommand as the item to remove.
			deleteButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
			Grid.SetColumn(deleteButton, 1);
			Grid.SetRowSpan(deleteButton, 2);

			var grid = new Grid
			{
				Padding = new Thickness(5d, 3d),
				ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) },
				RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto) },
				Children = { nameLabel, emailLabel, deleteButton }
			};
			// The ListView's item template has to produce Cell objects, so the grid is wrapped in
			// a ViewCell.
			return new ViewCell { View = grid };
		}
	}

	/// <summary>
	/// Header of the recipient list; its binding context is the page view model.
	/// </summary>
	private sealed class RecipientsHeaderTemplate : TemplateLoader
	{
		public override object LoadDataTemplate()
		{
			var countSpan = new Span();
			// The header's binding context is the view model, bound with "." in
			// InitializeComponent, so with three selected recipients this span shows 3 after the
			// localised label and ": ".
			countSpan.SetBinding(Span.TextProperty, new Binding("SelectedRecipientsCopy.Count"));
			return new Label
			{
				Margin = new Thickness(0d, 10d, 0d, 5d),
				FontAttributes = FontAttributes.Bold,
				TextColor = (Color)GetStaticResource("accent"),
				FormattedText = new FormattedString { Spans = { new Span { Text = ImpactGoResources.Common_Text_Recipients + ": " }, countSpan } }
			};
		}
	}
}
