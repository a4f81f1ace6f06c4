/*
 * Connects the map page's controls to its MapViewModel from code each time the binding context
 * changes and both the page content and the view model exist. A title view holds the title and a
 * search bar. The Mapsui map control gets its setup, data layers, filters and commands from the
 * view model and reports its position back. Level navigation, user marker buttons and an info
 * label are bound next, then PopupsHelper attaches the selection, quest, filter and search popups.
 * The quest callback passes its third and fourth values to CompleteQuestCommand only when the
 * first is true, or is null and GetPopupHasQuest accepts the second; otherwise it passes nulls.
 */
namespace BelsaLix.Core.Pages
{
    using BelsaLix.Resources;
    using BelsaLix.Core.Resources;
    using BelsaLix.Core.Controls;
    using BelsaLix.Core.Helpers;
    using BelsaLix.Core.Extensions;
    using BelsaLix.Core.Model.Data;
    using BelsaLix.Core.ViewModels;
    using MvvmCross.Forms.Views;
    using Xamarin.Forms;
    using System.Linq;
    using System;
    using MvvmCross.Plugin.Messenger;
    using Xamarin.Essentials;

    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        private static readonly object ButtonToggleLock = new object();

        // Bind the page elements to the view model
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Every binding below needs both the content and a view model; if either is missing
            // the method returns after the base call and binds on a later context change instead.
            if (ContentPage == null || ViewModel == null)
                return;
            ContentPage.SetBinding(MvxContentPage.TitleProperty, nameof(ViewModel.Title));

            #region Title Bar

            // The title view and the Filter toolbar item are built only while no title view
            // exists, so a repeated context change does not add a second toolbar item.
            if (NavigationPage.GetTitleView(this) == null)
            {
                var titleLabel = new Label { VerticalTextAlignment = TextAlignment.Center };
                titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(ViewModel.Title)));
                var searchBar = new SearchBar { HorizontalOptions = LayoutOptions.FillAndExpand };
                // TwoWay lets typed text flow into Filter and lets view model changes show in the
                // bar; pressing search runs SearchCommand through the next binding.
                searchBar.SetBinding(SearchBar.TextProperty, new Binding(nameof(ViewModel.Filter), BindingMode.TwoWay));
                searchBar.SetBinding(SearchBar.SearchCommandProperty, new Binding(nameof(ViewModel.SearchCommand)));
                // The search bar expands to fill whatever width the label leaves in the horizontal
                // stack.
                NavigationPage.SetTitleView(this, new StackLayout { Orientation = StackOrientation.Horizontal, Children = { titleLabel, searchBar } });

                var filterItem = new ToolbarItem { Text = "Filter" };
                // The toolbar item runs ShowMapFilterCommand.
                filterItem.SetBinding(ToolbarItem.CommandProperty, new Binding(nameof(ViewModel.ShowMapFilterCommand)));
                ToolbarItems.Add(filterItem);
            }

            #endregion

            // Set CoreSetup
            MapsuiMap.SetBinding(MapsuiMap.MapCoreSetupProperty, new Binding(nameof(ViewModel.MapCoreSetup)));
            // The slider range follows the setup's Lowest and Highest through a dotted path
            // binding, so Lowest 2 and Highest 18 limit the slider to 2 through 18.
            ZoomSlider.SetBinding(Slider.MinimumProperty, new Binding(nameof(ViewModel.MapCoreSetup) + "." + nameof(ViewModel.MapCoreSetup.Lowest)));
            ZoomSlider.SetBinding(Slider.MaximumProperty, new Binding(nameof(ViewModel.MapCoreSetup) + "." + nameof(ViewModel.MapCoreSetup.Highest)));

            // Set Map Position -> save after closing page
            MapsuiMap.SetBinding(MapsuiMap.MapPositionProperty, new Binding(nameof(ViewModel.MapPosition), BindingMode.OneWayToSource));

            // add data items -> command is not reliable
            MapsuiMap.SetBinding(MapsuiMap.MapLabelsProperty, new Binding(nameof(ViewModel.MapLabels)));
            // Labels, markers and lines flow one way, from view model to map.
            MapsuiMap.SetBinding(MapsuiMap.MapMarkersProperty, new Binding(nameof(ViewModel.MapMarkers)));
            // MapEntries is TwoWay, so the map control can also write its entries back to the view
            // model.
            MapsuiMap.SetBinding(MapsuiMap.MapEntriesProperty, new Binding(nameof(ViewModel.MapEntries), BindingMode.TwoWay));
            MapsuiMap.SetBinding(MapsuiMap.LinesProperty, new Binding(nameof(ViewModel.MapLines)));

            // handle if done in VM
            MapsuiMap.SetBinding(MapsuiMap.RegionFiltersProperty, new Binding(nameof(ViewModel.RegionFilters)));
            MapsuiMap.SetBinding(MapsuiMap.UserMarkerTypeToPlaceProperty, new Binding(nameof(ViewModel.UserMarkerTypeToPlace)));
            
            // Set them again, when targeted from another page
            MapsuiMap.SetBinding(MapsuiMap.MapEntryTappedCommandProperty, new Binding(nameof(ViewModel.MapEntryTappedCommand)));
            MapsuiMap.SetBinding(MapsuiMap.UpdateUserMarkerCommandProperty, new Binding(nameof(ViewModel.UpdateUserMarkerCommand)));

            // Handle clicks on markers if no popup is opened
            MapsuiMap.MarkerClicked += (s, e) => ViewModel.MarkerClicked(MapsuiMap); // refresh markers icon if needed after changing (has to be called as event)

            #region Control Buttons

            // The level grid appears only while ShowMapLevel is true, and its stack lists
            // MapLevels.
            MapLevelGrid.SetBinding(Grid.IsVisibleProperty, new Binding(nameof(ViewModel.ShowMapLevel)));
            MapLevelStack.SetBinding(ItemsStack.ItemsSourceProperty, new Binding(nameof(ViewModel.MapLevels)));
            // The button that shows the user marker choices is visible only while
            // ShowAddUserMarker is true.
            ShowUserMarkersButton.SetBinding(TintedImageButton.IsVisibleProperty, new Binding(nameof(ViewModel.ShowAddUserMarker)));
            // The up and down buttons share NavigateLevelCommand and differ only in their
            // parameter, the setup's LevelUpKey or LevelDownKey.
            MapLevelUpButton.SetBinding(CommandGrid.CommandProperty, new Binding(nameof(ViewModel.NavigateLevelCommand)));
            MapLevelUpButton.SetBinding(CommandGrid.CommandParameterProperty, new Binding(nameof(ViewModel.MapCoreSetup) + "." + nameof(ViewModel.MapCoreSetup.LevelUpKey)));
            MapLevelDownButton.SetBinding(CommandGrid.CommandProperty, new Binding(nameof(ViewModel.NavigateLevelCommand)));
            MapLevelDownButton.SetBinding(CommandGrid.CommandParameterProperty, new Binding(nameof(ViewModel.MapCoreSetup) + "." + nameof(ViewModel.MapCoreSetup.LevelDownKey)));

            // Besides its visibility, the info label exposes CurrentActiveMode as its accessible
            // name and AddUserMarkerTooltip as its help text for screen readers.
            InfoLabel.SetBinding(Grid.IsVisibleProperty, new Binding(nameof(ViewModel.ShowActiveQuestOnMap)));
            InfoLabel.SetBinding(AutomationProperties.NameProperty, new Binding(nameof(ViewModel.CurrentActiveMode)));
            InfoLabel.SetBinding(AutomationProperties.HelpTextProperty, new Binding(nameof(ViewModel.AddUserMarkerTooltip)));

            // All six marker buttons share PlaceUserMarkerCommand; each gets a fixed
            // UserMarkerType as its parameter, assigned directly rather than bound, so the command
            // learns which marker to place.
            FirstUserMarkerButton.SetBinding(ImageButton.CommandProperty, new Binding(nameof(ViewModel.PlaceUserMarkerCommand)));
            FirstUserMarkerButton.CommandParameter = UserMarkerType.FirstUserMarkerContent;
            SecondUserMarkerButton.SetBinding(ImageButton.CommandProperty, new Binding(nameof(ViewModel.PlaceUserMarkerCommand)));
            SecondUserMarkerButton.CommandParameter = UserMarkerType.SecondUserMarkerContent;
            ThirdUserMarkerButton.SetBinding(ImageButton.CommandProperty, new Binding(nameof(ViewModel.PlaceUserMarkerCommand)));
            ThirdUserMarkerButton.CommandParameter = UserMarkerType.ThirdUserMarkerContent;
            FourthUserMarkerButton.SetBinding(ImageButton.CommandProperty, new Binding(nameof(ViewModel.PlaceUserMarkerCommand)));
            FourthUserMarkerButton.CommandParameter = UserMarkerType.FourthUserMarkerContent;
            FifthUserMarkerButton.SetBinding(ImageButton.CommandProperty, new Binding(nameof(ViewModel.PlaceUserMarkerCommand)));
            FifthUserMarkerButton.CommandParameter = UserMarkerType.FifthUserMarkerContent;
            SixthUserMarkerButton.SetBinding(ImageButton.CommandProperty, new Binding(nameof(ViewModel.PlaceUserMarkerCommand)));
            SixthUserMarkerButton.CommandParameter = UserMarkerType.SixthUserMarkerContent;

            #endregion

            #region Popups

            // Selection Popup
            PopupsHelper.AddSelectPopupAction(this, SelectionPopupFrame, SelectionPopupScrollView, SelectionPopupCloseButton, ControlGrid, ControlGrid, "ShowOverviewPopup");

            // Quest Popup
            PopupsHelper.AddQuestPopupAction(PopupFrame, PopupScrollView, PopupCloseButton, ControlGrid, ControlGrid, "InteractoWithQuestId", async (arg1, arg2, arg3, arg4) => await ViewModel.CompleteQuestCommand.ExecuteAsync((arg1 ?? GetPopupHasQuest(arg2)) ? (arg3, arg4) : (null, null)));

            // Filter Popup
            PopupsHelper.AddFilterPopupAction(this, FilterPopupFrame, FilterPopupScrollView, FilterPopupCloseButton, ControlGrid, ControlGrid, "ShowFilterGrid", nameof(ViewModel.Filter), nameof(ViewModel.SearchCommand));

            // Search Popup
            PopupsHelper.AddSearchPopupAction(SearchResultGrid, ViewModel.SearchCommand);

            #endregion

            #region Prepare AdMob
            
            // The ad grid binds the negated ShowMapLevel, so it is visible exactly when the level
            // grid is hidden.
            AdMobGrid.SetBinding(Grid.IsVisibleProperty, new Binding(nameof(ViewModel.ShowMapLevel), converter: new Converters.NegateBooleanConverter()));
            // The banner's ad unit id is read from the setup's AdMobBannerId.
            AdMobView.SetBinding(AdMobView.AdUnitIdProperty, new Binding(nameof(ViewModel.MapCoreSetup) + "." + nameof(ViewModel.MapCoreSetup.AdMobBannerId)));
            
            #endregion
        }
    }
}
