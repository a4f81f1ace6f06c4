/*
 * Builds the whole map page in code: it creates each control, binds it to a MapViewModel property
 * by name, and stacks everything into a two-row grid. The map, control bar, level switch, search
 * results and three popups share the upper star row in that order, so later views draw over
 * earlier ones. The ad row takes the auto-sized lower row. Handlers wired here and the three
 * nested loaders supply the behaviour and row templates.
 */
using BelsaLix.Core.Controls;
using BelsaLix.Core.Converters;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Resources;
using BelsaLix.Core.Templates;
using BelsaLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// The map page's view, built in code: the map with its controls, level switch, search results,
    /// the entry, selection and filter popups, and the ad row. The row templates come from the
    /// loaders of the other pieces.
    /// </summary>
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        /// <summary>
        /// Set to this page itself in InitializeComponent.
        /// </summary>
        private MvxContentPage<MapViewModel> ContentPage;
        private MapsuiMap MapsuiMap;
        private Grid ControlGrid;
        private Slider ZoomSlider;
        private Grid MapLevelGrid;
        private ItemsStack MapLevelStack;
        private CommandGrid MapLevelUpButton;
        private CommandGrid MapLevelDownButton;
        private TintedImageButton ShowUserMarkersButton;
        private TintedImageButton FirstUserMarkerButton;
        private TintedImageButton SecondUserMarkerButton;
        private TintedImageButton ThirdUserMarkerButton;
        private TintedImageButton FourthUserMarkerButton;
        private TintedImageButton FifthUserMarkerButton;
        private TintedImageButton SixthUserMarkerButton;
        private Label InfoLabel;
        private Grid SearchResultGrid;
        private Frame PopupFrame;
        private ScrollView PopupScrollView;
        private CommandGrid PopupCloseButton;
        private Frame SelectionPopupFrame;
        private ScrollView SelectionPopupScrollView;
        private CommandGrid SelectionPopupCloseButton;
        private Frame FilterPopupFrame;
        private ScrollView FilterPopupScrollView;
        private CommandGrid FilterPopupCloseButton;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        /// <summary>
        /// This must run before any field is read, because it assigns all of them. It registers the
        /// page as "ContentPage" in a fresh name scope. It hands each nested loader the same
        /// parentValues array, which holds only this page.
        /// </summary>
        private void InitializeComponent()
        {
            ContentPage = this;
            var nameScope = new NameScope();
            NameScope.SetNameScope(this, nameScope);
            ((INameScope)nameScope).RegisterName("ContentPage", this);
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            Appearing += OnPageAppearing;
            Disappearing += OnPageDisappearing;
            SizeChanged += OnSizeChanged;

            var parentValues = new object[] { this };
            Resources = new ResourceDictionary
            {
                { "MapEntryToEmbeddedResourceTypePathConverter", new MapEntryToEmbeddedResourceTypePathConverter() },
                { "SpecialMapFilterEntryDataTemplate", new DataTemplate(() => new FilterEntryTemplate().LoadDataTemplate()) },
                { "SetAllFilterEntryDataTemplate", new DataTemplate(() => new SetAllFilterEntryTemplateLoader { parentValues = parentValues, root = this }.LoadDataTemplate()) },
                { "RegionMapFilterEntryDataTemplate", new DataTemplate(CreateRegionFilterEntryView) },
                { "DefaultMapFilterEntryDataTemplate", new DataTemplate(CreateSwitchFilterEntryView) }
            };

            MapsuiMap = new MapsuiMap();
            MapsuiMap.SetDynamicResource(MapsuiMap.BackColorProperty, "DarkBackgroundColor");
            MapsuiMap.ZoomChanged += OnMapZoomChanged;

            ZoomSlider = new Slider { Minimum = 0, Maximum = 1 };
            ZoomSlider.SetBinding(IsVisibleProperty, nameof(MapViewModel.ShowMapZoomSlider));
            ZoomSlider.ValueChanged += OnZoomSliderValueChanged;
            InfoLabel = new Label { IsVisible = false, Opacity = 0 };
            InfoLabel.SetBinding(Label.TextProperty, nameof(MapViewModel.AddUserMarkerTooltip));
            ShowUserMarkersButton = new TintedImageButton { Source = "UserMarker.png", WidthRequest = 44, HeightRequest = 44 };
            ShowUserMarkersButton.Clicked += ShowUserMarkersButtonClicked;
            FirstUserMarkerButton = CreateUserMarkerButton("Red");
            SecondUserMarkerButton = CreateUserMarkerButton("Yellow");
            ThirdUserMarkerButton = CreateUserMarkerButton("Green");
            FourthUserMarkerButton = CreateUserMarkerButton("Blue");
            FifthUserMarkerButton = CreateUserMarkerButton("Purple");
            SixthUserMarkerButton = CreateUserMarkerButton("Aqua");
            var markerRow = new Grid { HorizontalOptions = LayoutOptions.Fill };
            foreach (var button in new[] { ShowUserMarkersButton, FirstUserMarkerButton, SecondUserMarkerButton, ThirdUserMarkerButton, FourthUserMarkerButton, FifthUserMarkerButton, SixthUserMarkerButton })
                markerRow.Children.Add(button);
            ControlGrid = new Grid { VerticalOptions = LayoutOptions.End, RowSpacing = 16 };
            ControlGrid.SizeChanged += OnControlGridSizeChanged;
            ControlGrid.Children.Add(InfoLabel, 0, 0);
            ControlGrid.Children.Add(markerRow, 0, 1);
            ControlGrid.Children.Add(ZoomSlider, 0, 2);

            MapLevelUpButton = CreateImageCommandGrid("MapLevelUp.png");
            MapLevelUpButton.SetBinding(IsVisibleProperty, new Binding(nameof(MapViewModel.MapCoreSetup) + "." + nameof(MapCoreSetup.LevelUpKey), converter: new IsSetToBooleanConverter()));
            MapLevelDownButton = CreateImageCommandGrid("MapLevelDown.png");
            MapLevelDownButton.SetBinding(IsVisibleProperty, new Binding(nameof(MapViewModel.MapCoreSetup) + "." + nameof(MapCoreSetup.LevelDownKey), converter: new IsSetToBooleanConverter()));
            var levelButtons = new StackLayout { Children = { MapLevelUpButton, MapLevelDownButton } };
            levelButtons.SetBinding(IsVisibleProperty, nameof(MapViewModel.ShowMapLevelButtons));
            MapLevelStack = new ItemsStack { Spacing = 6, ItemTemplate = new DataTemplate(CreateMapLevelView) };
            MapLevelStack.SetBinding(IsVisibleProperty, nameof(MapViewModel.ShowMapLevelIcon));
            MapLevelGrid = new Grid { VerticalOptions = LayoutOptions.Start, Margin = 15 };
            MapLevelGrid.Children.Add(levelButtons, 0, 0);
            MapLevelGrid.Children.Add(MapLevelStack, 0, 1);

            var searchResults = new ItemsStack { ItemTemplate = new DataTemplate(LoadDataTemplate) };
            searchResults.SetBinding(ItemsStack.ItemsSourceProperty, nameof(MapViewModel.SearchResults));
            SearchResultGrid = new Grid { VerticalOptions = LayoutOptions.End, Children = { searchResults } };
            SearchResultGrid.SetBinding(IsVisibleProperty, nameof(MapViewModel.ShowSearchResults));
            SearchResultGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

            var entryName = new Label { FontAttributes = FontAttributes.Bold };
            entryName.SetBinding(Label.TextProperty, nameof(MapViewModel.SelectedEntry) + "." + nameof(MapEntry.Name));
            var entryDescription = new Label();
            entryDescription.SetBinding(Label.TextProperty, nameof(MapViewModel.SelectedEntry) + "." + nameof(MapEntry.Description));
            entryDescription.SetBinding(IsVisibleProperty, new Binding(nameof(MapViewModel.SelectedEntryIsUserMarker), converter: new NegateBooleanConverter()));
            var entryDone = new Switch();
            entryDone.SetBinding(Switch.IsToggledProperty, nameof(MapViewModel.SelectedEntry) + "." + nameof(MapEntry.IsDone), BindingMode.TwoWay);
            entryDone.SetBinding(IsVisibleProperty, nameof(MapViewModel.SelectedEntryIsCollectable));
            var markerNote = new Entry();
            markerNote.SetBinding(Entry.TextProperty, nameof(MapViewModel.SelectedEntry) + "." + nameof(MapEntry.Description), BindingMode.TwoWay);
            markerNote.SetBinding(IsVisibleProperty, nameof(MapViewModel.SelectedEntryIsUserMarker));
            markerNote.Focused += InputGotFocus;
            markerNote.Unfocused += InputLostFocus;
            PopupScrollView = new ScrollView { Content = new StackLayout { Children = { entryName, entryDescription, entryDone, markerNote } } };
            PopupScrollView.Scrolled += OnPopupScrollViewScrolled;
            PopupCloseButton = CreateImageCommandGrid("Close.png");
            PopupFrame = CreatePopupFrame(PopupScrollView, PopupCloseButton);

            var selectionEntries = new ItemsStack { ItemTemplate = new DataTemplate(() => new SelectionEntryTemplateLoader { parentValues = parentValues, root = this }.LoadDataTemplate()) };
            selectionEntries.SetBinding(ItemsStack.ItemsSourceProperty, nameof(MapViewModel.SelectionEntries));
            SelectionPopupScrollView = new ScrollView { Content = new StackLayout { Children = { new Label { Text = AppResources.MapPage_Popup_EntrySelection_Title, FontAttributes = FontAttributes.Bold }, selectionEntries } } };
            SelectionPopupScrollView.Scrolled += OnSelectionPopupScrollViewScrolled;
            SelectionPopupCloseButton = CreateImageCommandGrid("Close.png");
            SelectionPopupFrame = CreatePopupFrame(SelectionPopupScrollView, SelectionPopupCloseButton);

            var filterGroups = new ItemsStack { ItemTemplate = new DataTemplate(() => new FilterGroupTemplateLoader { parentValues = parentValues, root = this }.LoadDataTemplate()) };
            filterGroups.SetBinding(ItemsStack.ItemsSourceProperty, nameof(MapViewModel.MapFilterGroups));
            var resetButton = new Button { Text = AppResources.MapPage_Popup_MapFilter_Button_Reset };
            resetButton.SetBinding(Button.CommandProperty, nameof(MapViewModel.ResetMapFilterCommand));
            var saveButton = new Button { Text = AppResources.MapPage_Popup_MapFilter_Button_SaveAndClose };
            saveButton.SetBinding(Button.CommandProperty, nameof(MapViewModel.SaveMapFilterCommand));
            FilterPopupScrollView = new ScrollView { Content = new StackLayout { Children = { new Label { Text = AppResources.MapPage_Popup_MapFilter_Title, FontAttributes = FontAttributes.Bold }, filterGroups, resetButton, saveButton } } };
            FilterPopupScrollView.Scrolled += OnFilterPopupScrollViewScrolled;
            FilterPopupCloseButton = CreateImageCommandGrid("Close.png");
            FilterPopupFrame = CreatePopupFrame(FilterPopupScrollView, FilterPopupCloseButton);

            AdMobView = new AdMobView { HorizontalOptions = LayoutOptions.FillAndExpand };
            var adLoading = new Label { FontSize = 12, FontAttributes = FontAttributes.Bold, HorizontalTextAlignment = TextAlignment.Center };
            adLoading.SetBinding(Label.TextProperty, new Binding(nameof(AdMobView.LoadingMessage), source: AdMobView));
            AdMobGrid = new Grid { Children = { adLoading, AdMobView } };
            AdMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

            var contentGrid = new Grid { RowSpacing = 0 };
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            foreach (var view in new View[] { MapsuiMap, ControlGrid, MapLevelGrid, SearchResultGrid, SelectionPopupFrame, PopupFrame, FilterPopupFrame })
                contentGrid.Children.Add(view, 0, 0);
            contentGrid.Children.Add(AdMobGrid, 0, 1);
            Content = contentGrid;
        }

        /// <summary>
        /// Makes one of the six colour marker buttons, which start hidden and fully transparent and
        /// share one click handler. For "Red" it loads UserMarker_Red.png and takes its accessible
        /// name from the resource UserMarker_DefaultName_Red.
        /// </summary>
        private TintedImageButton CreateUserMarkerButton(string colour)
        {
            var button = new TintedImageButton { Source = "UserMarker_" + colour + ".png", WidthRequest = 44, HeightRequest = 44, IsVisible = false, Opacity = 0 };
            AutomationProperties.SetName(button, AppResources.ResourceManager.GetString("UserMarker_DefaultName_" + colour));
            button.Clicked += UserMarkerButtonClicked;
            return button;
        }

        /// <summary>
        /// Wraps a 32 by 32 tinted image in a CommandGrid; used for both level arrows and each
        /// popup's close button.
        /// </summary>
        private static CommandGrid CreateImageCommandGrid(string image)
        {
            return new CommandGrid { Children = { new TintedImage { Source = image, WidthRequest = 32, HeightRequest = 32 } } };
        }

        /// <summary>
        /// The close button is pinned to the top right of the same grid cell as the scroll view, so
        /// it overlays the content. The frame starts hidden.
        /// </summary>
        private static Frame CreatePopupFrame(ScrollView scrollView, CommandGrid closeButton)
        {
            closeButton.HorizontalOptions = LayoutOptions.End;
            closeButton.VerticalOptions = LayoutOptions.Start;
            var frame = new Frame { IsVisible = false, VerticalOptions = LayoutOptions.Center, Content = new Grid { Children = { scrollView, closeButton } } };
            frame.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");
            return frame;
        }

        /// <summary>
        /// Row for an on/off filter: icon in column 0, name in column 1, switch in column 2. The
        /// switch writes back to CurrentValue two-way and also raises OnMapSettingsSwitchChanged.
        /// </summary>
        private View CreateSwitchFilterEntryView()
        {
            var grid = new SettingsGrid { WidthRequest = 340 };
            var icon = new EmbeddedResourceImage();
            icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(MapFilterEntry.Icon));
            grid.Children.Add(icon, 0, 0);
            var name = new Label { VerticalOptions = LayoutOptions.Center };
            name.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
            grid.Children.Add(name, 1, 0);
            var valueSwitch = new Switch { VerticalOptions = LayoutOptions.Center };
            valueSwitch.SetBinding(Switch.IsToggledProperty, nameof(MapFilterEntry.CurrentValue), BindingMode.TwoWay);
            valueSwitch.Toggled += OnMapSettingsSwitchChanged;
            grid.Children.Add(valueSwitch, 2, 0);
            return grid;
        }

        /// <summary>
        /// Row for a filter with several values. Column 0 stays empty so the name and picker line
        /// up with the switch rows. The picker lists TranslatedValues and writes the chosen
        /// position back to CurrentValueIndex.
        /// </summary>
        private View CreateRegionFilterEntryView()
        {
            var grid = new SettingsGrid { WidthRequest = 340 };
            var name = new Label { VerticalOptions = LayoutOptions.Center };
            name.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
            grid.Children.Add(name, 1, 0);
            var picker = new AlignedPicker { TextAlignment = TextAlignment.Center, VerticalOptions = LayoutOptions.Center };
            picker.SetBinding(Picker.TitleProperty, nameof(MapFilterEntry.Name));
            picker.SetBinding(Picker.ItemsSourceProperty, nameof(MapFilterEntry.TranslatedValues));
            picker.SetBinding(Picker.SelectedIndexProperty, nameof(MapFilterEntry.CurrentValueIndex), BindingMode.TwoWay);
            grid.Children.Add(picker, 2, 0);
            return grid;
        }

        /// <summary>
        /// Item view of the level stack: a 40 by 40 image bound to the level's Source.
        /// </summary>
        private View CreateMapLevelView()
        {
            var image = new TintedImage { WidthRequest = 40, HeightRequest = 40 };
            image.SetBinding(TintedImage.SourceProperty, nameof(MapLevel.Source));
            return image;
        }

        /// <summary>
        /// Whether the popup shows a quest, which closing it completes.
        /// </summary>
        private bool GetPopupHasQuest(object context)
        {
            // Returns false for any context that is not a MapViewModel, null included; otherwise
            // the view model decides from its selected entry.
            return context is MapViewModel viewModel && viewModel.IsQuest(viewModel.SelectedEntry);
        }

        private sealed partial class SetAllFilterEntryTemplateLoader
        {
            /// <summary>
            /// Each loader is given this array and the page before its LoadDataTemplate runs.
            /// </summary>
            internal object[] parentValues;
            internal MapPage root;
        }

        private sealed partial class SelectionEntryTemplateLoader
        {
            internal object[] parentValues;
            internal MapPage root;
        }

        private sealed partial class FilterGroupTemplateLoader
        {
            internal object[] parentValues;
            internal MapPage root;
        }
    }
}
