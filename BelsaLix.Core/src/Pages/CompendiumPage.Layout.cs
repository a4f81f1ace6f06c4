/*
 * Builds the compendium page's view tree in code: a grouped entry list, a progress summary, a
 * settings popup overlay and an ad banner, all bound to the view model by property name.
 */
using DLToolkit.Forms.Controls;
using Plugin.Segmented.Control;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Converters;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.ViewModels;
using BelsaLix.Resources;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
	public partial class CompendiumPage : MvxContentPage<CompendiumViewModel>
	{
		private ContentPage ContentPage;
		private ExtendedFlowListView DataListView;
		private Grid ChecklistSummaryGrid;
		private StackLayout ProgressTextStack;
		private Frame SettingsPopupFrame;
		private ScrollView FilterPopupScrollView;
		private CommandGrid SettingsPopupCloseButton;
		private Grid AdMobGrid;
		private AdMobView AdMobView;

		private static string Translate(string key)
		{
			// Resolves the localized string by calling the markup extension directly, without a
			// service provider.
			return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
		}

		/// <summary>
		/// The settings overlay spans rows 0–1 and is added after them so it draws on top.
		/// </summary>
		private void InitializeComponent()
		{
			ContentPage = this;
			Title = Translate("CompendiumViewModel_Title");
			SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

			var hasMapEntriesToColorConverter = new BooleanToObjectConverter
			{
				TrueValue = Application.Current.Resources["DefaultTextColor"],
				FalseValue = Application.Current.Resources["DisabledTextColor"]
			};
			Resources.Add("HasMapEntriesToColorConverter", hasMapEntriesToColorConverter);

			var headerTemplateLoader = new HeaderTemplateLoader { root = this };
			var headerTemplate = new DataTemplate(headerTemplateLoader.LoadDataTemplate);
			Resources.Add("HeaderTemplate", headerTemplate);

			var entryTemplateLoader = new EntryTemplateLoader { root = this };
			var entryTemplate = new DataTemplate(entryTemplateLoader.LoadDataTemplate);
			Resources.Add("EntryTemplate", entryTemplate);

			var imageStyle = new Style(typeof(EmbeddedResourceImage));
			imageStyle.Setters.Add(new Setter { Property = EmbeddedResourceImage.DissolutionLibraryTypeProperty, Value = typeof(ResourceAccess) });
			imageStyle.Setters.Add(new Setter { Property = WidthRequestProperty, Value = 16d });
			imageStyle.Setters.Add(new Setter { Property = HeightRequestProperty, Value = 16d });
			Resources.Add(imageStyle);

			var titleView = new CustomTitleView();
			titleView.Title = Translate("CompendiumViewModel_Title");
			titleView.SetBinding(CustomTitleView.DetailsProperty, "TitleDetails");
			titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.DoneSearch);
			titleView.SetBinding(CustomTitleView.SearchTextProperty, "Filter");
			titleView.SetBinding(CustomTitleView.SearchCommandProperty, "SearchCommand");
			titleView.SetValue(CustomTitleView.SearchCommandParameterProperty, "True");
			titleView.SetBinding(CustomTitleView.SettingsCommandProperty, "ShowSettingsCommand");
			NavigationPage.SetTitleView(this, titleView);

			var rootGrid = new Grid { RowSpacing = 0 };
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			// Entry list
			DataListView = new ExtendedFlowListView();
			Grid.SetRow(DataListView, 0);
			DataListView.SetBinding(ListView.IsGroupingEnabledProperty, "GroupEntries");
			DataListView.FlowColumnTemplate = entryTemplate;
			DataListView.GroupHeaderTemplate = headerTemplate;
			DataListView.SeparatorVisibility = SeparatorVisibility.None;
			DataListView.HasUnevenRows = true;
			DataListView.SetValue(FlowListView.FlowColumnExpandProperty, FlowColumnExpand.None);
			DataListView.SetValue(FlowListView.FlowColumnMinWidthProperty, 340d);
			DataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
			rootGrid.Children.Add(DataListView);

			// Progress summary
			ChecklistSummaryGrid = new Grid();
			Grid.SetRow(ChecklistSummaryGrid, 1);
			ChecklistSummaryGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

			ProgressTextStack = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Center,
				Spacing = 6
			};

			var progressLabel = new Label { Margin = new Thickness(18, 5, 0, 5) };
			progressLabel.SetBinding(Label.TextProperty, "ProgressText", BindingMode.OneWay);
			ProgressTextStack.Children.Add(progressLabel);

			var progressImage = new EmbeddedResourceImage { ResolveImageType = true };
			progressImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "show_done");
			progressImage.SetValue(EmbeddedResourceImage.DissolutionLibraryTypeProperty, typeof(ResourceAccess));
			progressImage.WidthRequest = 12;
			progressImage.HeightRequest = 12;
			progressImage.VerticalOptions = LayoutOptions.Center;
			ProgressTextStack.Children.Add(progressImage);

			ChecklistSummaryGrid.Children.Add(ProgressTextStack);
			rootGrid.Children.Add(ChecklistSummaryGrid);

			// Settings popup overlay
			var settingsOverlay = new CommandGrid();
			Grid.SetRow(settingsOverlay, 0);
			Grid.SetRowSpan(settingsOverlay, 2);
			settingsOverlay.BackgroundColor = new Color(0, 0, 0, 0.6666666865348816);
			settingsOverlay.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");
			settingsOverlay.SetBinding(IsVisibleProperty, "ShowSettingsPopup");
			settingsOverlay.HorizontalOptions = LayoutOptions.FillAndExpand;
			settingsOverlay.VerticalOptions = LayoutOptions.FillAndExpand;

			SettingsPopupFrame = new Frame
			{
				WidthRequest = 360,
				Margin = new Thickness(20),
				Padding = new Thickness(0),
				BackgroundColor = (Color)Application.Current.Resources["DarkBackgroundColor"],
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				BorderColor = Color.Transparent
			};

			var popupGrid = new Grid();

			FilterPopupScrollView = new ScrollView();
			FilterPopupScrollView.Scrolled += OnSettingsPopupScrollViewScrolled;

			var popupStack = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				Margin = new Thickness(10)
			};

			var popupTitle = new Label
			{
				Text = Translate("CollectablePage_Popup_Settings_Title"),
				HorizontalOptions = LayoutOptions.Center,
				Margin = new Thickness(10),
				FontSize = 18,
				FontAttributes = FontAttributes.Bold,
				LineBreakMode = LineBreakMode.TailTruncation
			};
			popupStack.Children.Add(popupTitle);

			// Done filter
			var showDoneGrid = new Grid { WidthRequest = 340 };
			showDoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			showDoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			showDoneGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			var showDoneImage = new EmbeddedResourceImage { ResolveImageType = true };
			Grid.SetColumn(showDoneImage, 0);
			showDoneImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "show_done");
			showDoneGrid.Children.Add(showDoneImage);

			var showDoneLabel = new Label
			{
				Text = Translate("MapFilterEntry_show_done"),
				LineBreakMode = LineBreakMode.TailTruncation,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(showDoneLabel, 1);
			showDoneGrid.Children.Add(showDoneLabel);

			var showDoneControl = new SegmentedControl { VerticalOptions = LayoutOptions.Center };
			Grid.SetColumn(showDoneControl, 2);
			showDoneControl.SetBinding(SegmentedControl.SelectedSegmentProperty, "ShowDoneIndex", BindingMode.TwoWay);
			showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_All") });
			showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_Undone") });
			showDoneControl.Children.Add(new SegmentedControlOption { Text = Translate("MapFilterEntry_show_done_Done") });
			showDoneGrid.Children.Add(showDoneControl);

			popupStack.Children.Add(showDoneGrid);

			// Grouping
			var groupingGrid = new SettingsGrid { WidthRequest = 340 };

			var groupingImage = new EmbeddedResourceImage { ResolveImageType = true };
			Grid.SetColumn(groupingImage, 0);
			groupingImage.SetValue(EmbeddedResourceImage.EmbeddedResourcePathProperty, "grouping");
			groupingGrid.Children.Add(groupingImage);

			var groupingLabel = new Label
			{
				Text = Translate("CollectablePage_Settings_Group"),
				LineBreakMode = LineBreakMode.TailTruncation,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(groupingLabel, 1);
			groupingGrid.Children.Add(groupingLabel);

			var groupingSwitch = new Switch { VerticalOptions = LayoutOptions.Center };
			Grid.SetColumn(groupingSwitch, 2);
			groupingSwitch.SetBinding(Switch.IsToggledProperty, "GroupEntries");
			groupingGrid.Children.Add(groupingSwitch);

			popupStack.Children.Add(groupingGrid);

			// Buttons
			var buttonGrid = new Grid { Margin = new Thickness(0, 20, 0, 0) };
			buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			var resetButton = new Button
			{
				Text = Translate("CollectablePage_Popup_Settings_Button_Reset"),
				HeightRequest = 40,
				Padding = new Thickness(8),
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			Grid.SetColumn(resetButton, 0);
			resetButton.SetBinding(Button.CommandProperty, "ResetSettingsCommand");
			resetButton.BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"];
			buttonGrid.Children.Add(resetButton);

			var closeButton = new Button
			{
				Text = Translate("CollectablePage_Popup_Settings_Button_Close"),
				HeightRequest = 40,
				Padding = new Thickness(8),
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			Grid.SetColumn(closeButton, 1);
			closeButton.SetBinding(Button.CommandProperty, "HideSettingsCommand");
			closeButton.BackgroundColor = (Color)Application.Current.Resources["DarkerBackgroundColor"];
			buttonGrid.Children.Add(closeButton);

			popupStack.Children.Add(buttonGrid);

			FilterPopupScrollView.Content = popupStack;
			popupGrid.Children.Add(FilterPopupScrollView);

			SettingsPopupCloseButton = new CommandGrid
			{
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.End,
				Margin = new Thickness(8)
			};
			SettingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, "HideSettingsCommand");

			var closeImage = new TintedImage();
			closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
			closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
			closeImage.WidthRequest = 24;
			closeImage.HeightRequest = 24;
			SettingsPopupCloseButton.Children.Add(closeImage);

			popupGrid.Children.Add(SettingsPopupCloseButton);

			SettingsPopupFrame.Content = popupGrid;
			settingsOverlay.Children.Add(SettingsPopupFrame);
			rootGrid.Children.Add(settingsOverlay);

			// Ad banner
			AdMobGrid = new Grid();
			Grid.SetRow(AdMobGrid, 2);
			AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
			AdMobGrid.VerticalOptions = LayoutOptions.FillAndExpand;
			AdMobGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

			AdMobView = new AdMobView();

			var loadingLabel = new Label();
			loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: AdMobView));
			loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: AdMobView));
			loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: AdMobView));
			loadingLabel.VerticalTextAlignment = TextAlignment.Center;
			loadingLabel.HorizontalTextAlignment = TextAlignment.Center;
			loadingLabel.LineBreakMode = LineBreakMode.WordWrap;
			loadingLabel.MaxLines = 2;
			loadingLabel.FontSize = 12;
			loadingLabel.FontAttributes = FontAttributes.Bold;
			loadingLabel.Padding = new Thickness(10);
			AdMobGrid.Children.Add(loadingLabel);

			AdMobView.HorizontalOptions = LayoutOptions.FillAndExpand;
			AdMobGrid.Children.Add(AdMobView);

			rootGrid.Children.Add(AdMobGrid);

			Content = rootGrid;
		}
	}
}
