/*
 * Shows one map at a time. Prepare and the level command both go through LoadMap, which reads the
 * map, its levels, labels, regions and markers, and the entries of the active mode together with
 * the stored user markers. It then restores progress and filter state and fills MapEntries. Every
 * loaded entry is watched by OnEntryPropertyChanged, which writes done state and user marker edits
 * back into the settings and records the changed types. MarkerClicked and quest completion then
 * ask the map to redraw those types. ViewAppeared sends the user to the download screen when the
 * tile database is missing and otherwise reloads progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using BelsaLix.Core.Controls;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The map screen, opened with the key of the map to show: its entries of the active mode with
    /// their progress in the active save slot, labels, user markers, levels, filter and search.
    /// </summary>
    public class MapViewModel : MvxViewModel<string>
    {
        /// <summary>
        /// How many user markers one map takes.
        /// </summary>
        public const int UserMarkerLimit = 100;

        /// <summary>
        /// The resolution an entry is shown at when the map is centred on it.
        /// </summary>
        private const double EntryResolution = 16384;

        private readonly IAppSettings _settings;
        private readonly IMvxNavigationService _navigationService;
        private readonly IUserDialogs _userDialogs;
        private readonly ISQLiteService _databaseService;
        private readonly IMapDatabaseRepository _mapDatabaseRepository;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly IMapLabelDatabaseRepository _mapLabelDatabaseRepository;
        private readonly IMapMarkerDatabaseRepository _mapMarkerDatabaseRepository;
        private readonly IRegionFilterDatabaseRepository _regionFilterDatabaseRepository;

        private Map _map;
        /// <summary>
        /// Every entry of the map in the active mode plus the map's user markers; the filter picks
        /// MapEntries out of this set.
        /// </summary>
        private MapEntry[] _allEntries = new MapEntry[0];
        /// <summary>
        /// Holds the user markers of all maps, not just this one, so storing them back keeps the
        /// markers of the other maps.
        /// </summary>
        private List<MapEntry> _userMarkers = new List<MapEntry>();
        /// <summary>
        /// The current map's regions. Region filter index k refers to _regions[k - 1], because
        /// index 0 is All.
        /// </summary>
        private RegionFilter[] _regions = new RegionFilter[0];
        /// <summary>
        /// Types whose progress or marker text changed and still need redrawing; the set is emptied
        /// once the redraw is requested.
        /// </summary>
        private readonly HashSet<string> _changedTypes = new HashSet<string>();
        /// <summary>
        /// Set while LoadProgress writes IsDone, so those writes are not saved back as if the user
        /// had made them.
        /// </summary>
        private bool _isProgressLoading;

        private string _title = AppResources.MapPage_Title;
        private string _filter;
        private MapCoreSetup _mapCoreSetup;
        private MapSettings.Position _mapPosition;
        private MapLabel[] _mapLabels;
        private MapMarker[] _mapMarkers = new MapMarker[0];
        private MapEntry[] _mapEntries;
        private RegionFilter[] _mapLines;
        private RegionFilter[] _regionFilters;
        private UserMarkerType _userMarkerTypeToPlace;
        private MapLevel[] _mapLevels = new MapLevel[0];
        private bool _showOverviewPopup;
        private MapEntry[] _selectionEntries;
        private string _interactoWithQuestId;
        private MapEntry _selectedEntry;
        private bool _showFilterGrid;
        private MapFilterGroup[] _mapFilterGroups = new MapFilterGroup[0];
        private MapEntry[] _searchResults = new MapEntry[0];
        private bool _isLoadedInstance;

        public event NavigateToMapPosition NavigateToMapPosition;

        /// <summary>
        /// Asks the map to draw the entries of a type again.
        /// </summary>
        public event EventHandler<string> UpdateLayerForType;

        public string SelectedMap { get; private set; }

        public string Title { get => _title; private set => SetProperty(ref _title, value); }

        public string Filter { get => _filter; set => SetProperty(ref _filter, value); }

        public MapCoreSetup MapCoreSetup { get => _mapCoreSetup; private set => SetProperty(ref _mapCoreSetup, value); }

        /// <summary>
        /// Written by the map as it moves; kept per map while StoreMapPositions is on.
        /// </summary>
        public MapSettings.Position MapPosition
        {
            get => _mapPosition;
            set
            {
                // The field always takes the value, even when the position is not stored.
                _mapPosition = value;
                // Stored only when a map is selected and the setting is on; a null position is
                // never written.
                if (value != null && SelectedMap != null && _settings.StoreMapPositions)
                {
                    // The map settings are fetched, changed and assigned back, as every
                    // MapSettings edit in this class does.
                    var mapSettings = _settings.MapSettings;
                    mapSettings.Positions[SelectedMap] = value;
                    _settings.MapSettings = mapSettings;
                }
            }
        }

        public MapLabel[] MapLabels { get => _mapLabels; private set => SetProperty(ref _mapLabels, value); }

        public MapMarker[] MapMarkers { get => _mapMarkers; private set => SetProperty(ref _mapMarkers, value); }

        /// <summary>
        /// The entries the filter lets through; the map hands it back with a placed user marker.
        /// </summary>
        public MapEntry[] MapEntries { get => _mapEntries; set => SetProperty(ref _mapEntries, value); }

        /// <summary>
        /// The region borders, drawn while the border filter is on.
        /// </summary>
        public RegionFilter[] MapLines { get => _mapLines; private set => SetProperty(ref _mapLines, value); }

        /// <summary>
        /// The region the filter shows, if one is chosen.
        /// </summary>
        public RegionFilter[] RegionFilters { get => _regionFilters; private set => SetProperty(ref _regionFilters, value); }

        public UserMarkerType UserMarkerTypeToPlace { get => _userMarkerTypeToPlace; private set => SetProperty(ref _userMarkerTypeToPlace, value); }

        public MapLevel[] MapLevels { get => _mapLevels; private set => SetProperty(ref _mapLevels, value); }

        /// <summary>
        /// With a single level there is nothing to switch to, so the selector stays hidden.
        /// </summary>
        public bool ShowMapLevel => _settings.MapLevelSelector != MapLevelSelector.None && MapLevels.Length > 1;

        /// <summary>
        /// Derived from the enum name: a value whose name ends in Both shows buttons and icon, and
        /// one ending in Buttons shows only the buttons.
        /// </summary>
        public bool ShowMapLevelButtons => _settings.MapLevelSelector.ToString().EndsWith("Both") || _settings.MapLevelSelector.ToString().EndsWith("Buttons");

        public bool ShowMapLevelIcon => _settings.MapLevelSelector.ToString().EndsWith("Both") || _settings.MapLevelSelector.ToString().EndsWith("Icon");

        /// <summary>
        /// Selector values whose names start with Right put the level selector on the right.
        /// </summary>
        public bool MapLevelOrientationRight => _settings.MapLevelSelector.ToString().StartsWith("Right");

        public bool ShowAddUserMarker => _settings.ShowAddUserMarker;

        public bool ShowActiveQuestOnMap => _settings.ShowActiveQuestOnMap;

        public bool ShowMapZoomSlider => _settings.ShowMapZoomSlider;

        /// <summary>
        /// Built from the upper-cased mode: mode "abc" reads the resource DB_MODES_ABC_NAME.
        /// </summary>
        public string CurrentActiveMode => AppResources.ResourceManager.GetString("DB_MODES_" + _settings.ActiveMode?.ToUpper() + "_NAME");

        public string AddUserMarkerTooltip => AppResources.ResourceManager.GetString("MapPage_PlaceUserMarkerInfo_" + _settings.AddUserMarkerAction);

        /// <summary>
        /// The selection popup, listing the entries at a tapped point.
        /// </summary>
        public bool ShowOverviewPopup { get => _showOverviewPopup; set => SetProperty(ref _showOverviewPopup, value); }

        public MapEntry[] SelectionEntries { get => _selectionEntries; private set => SetProperty(ref _selectionEntries, value); }

        /// <summary>
        /// The key of the entry whose popup is open; null closes it.
        /// </summary>
        public string InteractoWithQuestId { get => _interactoWithQuestId; set => SetProperty(ref _interactoWithQuestId, value); }

        public MapEntry SelectedEntry
        {
            get => _selectedEntry;
            private set
            {
                // Clears the highlight on the previous entry before the new one is marked, so this
                // setter leaves at most one entry active.
                if (_selectedEntry != null)
                    _selectedEntry.IsActive = false;
                SetProperty(ref _selectedEntry, value);
                if (value != null)
                    value.IsActive = true;
                // Both flags depend on SelectedEntry but have no setters of their own, so they are
                // raised here.
                RaisePropertyChanged(() => SelectedEntryIsCollectable);
                RaisePropertyChanged(() => SelectedEntryIsUserMarker);
            }
        }

        /// <summary>
        /// False when nothing is selected or no marker matches the entry's type.
        /// </summary>
        public bool SelectedEntryIsCollectable => GetMarker(SelectedEntry)?.Collectable == true;

        /// <summary>
        /// Contains compares instances, so only entries held in the user marker list count.
        /// </summary>
        public bool SelectedEntryIsUserMarker => SelectedEntry != null && _userMarkers.Contains(SelectedEntry);

        public bool ShowFilterGrid { get => _showFilterGrid; set => SetProperty(ref _showFilterGrid, value); }

        public MapFilterGroup[] MapFilterGroups { get => _mapFilterGroups; private set => SetProperty(ref _mapFilterGroups, value); }

        public MapEntry[] SearchResults
        {
            get => _searchResults;
            private set
            {
                SetProperty(ref _searchResults, value);
                // ShowSearchResults is derived, so it is raised with every change.
                RaisePropertyChanged(() => ShowSearchResults);
            }
        }

        public bool ShowSearchResults => SearchResults.Length > 0;

        /// <summary>
        /// Set true at the end of ViewAppeared, also when the download screen takes over.
        /// </summary>
        internal static bool IsLoaded { get; private set; }

        public bool IsLoadedInstance { get => _isLoadedInstance; private set => SetProperty(ref _isLoadedInstance, value); }

        public MvxCommand SearchCommand { get; }
        public MvxCommand ShowMapFilterCommand { get; }
        public MvxCommand ResetMapFilterCommand { get; }
        public MvxCommand SaveMapFilterCommand { get; }
        public MvxCommand<string> NavigateLevelCommand { get; }
        public MvxCommand<UserMarkerType> PlaceUserMarkerCommand { get; }
        public MvxAsyncCommand<(string, string)> CompleteQuestCommand { get; }
        public MvxCommand<MapEntry[]> MapEntryTappedCommand { get; }
        public MvxCommand<MapEntry> UpdateUserMarkerCommand { get; }
        public MvxCommand<MapEntry> MapEntrySelectedCommand { get; }
        public MvxCommand<MapEntry> SelectSearchResultCommand { get; }
        public MvxCommand DisableAllMapFilterGroupCommand { get; }
        public MvxCommand EnableAllMapFilterGroupCommand { get; }
        public MvxCommand<MapFilterGroup> DisableMapFilterGroupCommand { get; }
        public MvxCommand<MapFilterGroup> EnableMapFilterGroupCommand { get; }

        public MapViewModel(IAppSettings settings, IMvxNavigationService navigationService, IUserDialogs userDialogs, ISQLiteService databaseService,
            IMapDatabaseRepository mapDatabaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository, IMapLabelDatabaseRepository mapLabelDatabaseRepository,
            IMapMarkerDatabaseRepository mapMarkerDatabaseRepository, IRegionFilterDatabaseRepository regionFilterDatabaseRepository)
        {
            // Shared by all instances: callers wait for the new map, not an earlier one.
            IsLoaded = IsLoadedInstance = false;

            _settings = settings;
            _navigationService = navigationService;
            _userDialogs = userDialogs;
            _databaseService = databaseService;
            _mapDatabaseRepository = mapDatabaseRepository;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _mapLabelDatabaseRepository = mapLabelDatabaseRepository;
            _mapMarkerDatabaseRepository = mapMarkerDatabaseRepository;
            _regionFilterDatabaseRepository = regionFilterDatabaseRepository;

            SearchCommand = new MvxCommand(OnSearchCommandExecute);
            ShowMapFilterCommand = new MvxCommand(() => ShowFilterGrid = true);
            // Puts each filter entry back to its default index but neither applies nor saves it.
            ResetMapFilterCommand = new MvxCommand(() => SetFilterValues(e => e.DefaultValueIndex));
            SaveMapFilterCommand = new MvxCommand(OnSaveMapFilterCommandExecute);
            // Can execute only with a non-empty level key.
            NavigateLevelCommand = new MvxCommand<string>(key => LoadMap(key), key => !string.IsNullOrEmpty(key));
            PlaceUserMarkerCommand = new MvxCommand<UserMarkerType>(OnPlaceUserMarkerCommandExecute);
            CompleteQuestCommand = new MvxAsyncCommand<(string, string)>(OnCompleteQuestCommandExecute);
            MapEntryTappedCommand = new MvxCommand<MapEntry[]>(OnMapEntryTappedCommandExecute);
            UpdateUserMarkerCommand = new MvxCommand<MapEntry>(OnUpdateUserMarkerCommandExecute);
            MapEntrySelectedCommand = new MvxCommand<MapEntry>(entry =>
            {
                // Closes the selection list before opening the chosen entry's popup.
                ShowOverviewPopup = false;
                OpenPopup(entry);
            });
            SelectSearchResultCommand = new MvxCommand<MapEntry>(entry =>
            {
                // Clears the results list, then centres on the entry and opens its popup.
                SearchResults = new MapEntry[0];
                ShowEntryAsync(entry, true, true);
            });
            // Only groups whose values are all boolean are switched, both here and in the enable
            // command below.
            DisableAllMapFilterGroupCommand = new MvxCommand(() => SetTypeFilters(MapFilterGroups.Where(g => g.AllBooleanValues), false));
            EnableAllMapFilterGroupCommand = new MvxCommand(() => SetTypeFilters(MapFilterGroups.Where(g => g.AllBooleanValues), true));
            DisableMapFilterGroupCommand = new MvxCommand<MapFilterGroup>(group => SetTypeFilters(new[] { group }, false));
            EnableMapFilterGroupCommand = new MvxCommand<MapFilterGroup>(group => SetTypeFilters(new[] { group }, true));
        }

        public override void Prepare(string parameter)
        {
            // Loading before the view appears lets ViewAppeared check _map and the tile database.
            LoadMap(parameter);
        }

        public override async void ViewAppeared()
        {
            try
            {
                base.ViewAppeared();

                // Without its downloaded tile database the map can't be shown.
                if (_map == null || !_settings.MapSettings.AvailableMaps.Contains(_map.File) || !System.IO.File.Exists(MapCoreSetup.TileDatabase))
                {
                    await _navigationService.Navigate<MapDownloadViewModel>();
                    return;
                }

                // Progress may have changed on other screens meanwhile.
                LoadProgress();
                // The slider setting may have changed on another screen.
                await RaisePropertyChanged(() => ShowMapZoomSlider);

                // Remembers the last overworld map shown, by its file.
                if (_map.Type == _mapDatabaseRepository.OverworldTypeKey)
                {
                    var mapSettings = _settings.MapSettings;
                    mapSettings.LastUsedOverworld = _map.File;
                    _settings.MapSettings = mapSettings;
                }
            }
            finally
            {
                // In finally, so anything waiting on IsLoaded is released even when the download
                // screen takes over or a step throws.
                IsLoaded = IsLoadedInstance = true;
            }
        }

        /// <summary>
        /// Centres the map on the entry and opens its popup, as asked.
        /// </summary>
        public Task ShowEntryAsync(MapEntry entry, bool navigateToEntry, bool openPopup)
        {
            // Uses the loaded instance with the same key, so IsActive and the popup act on the
            // entry the map draws. An entry that is not loaded is used as given.
            var shownEntry = _allEntries.FirstOrDefault(e => e.Key == entry.Key) ?? entry;
            if (navigateToEntry)
                NavigateToMapPosition?.Invoke(this, shownEntry.Longitude, shownEntry.Latitude, EntryResolution);
            if (openPopup)
                OpenPopup(shownEntry);
            // Everything above runs synchronously, so an already completed task is returned.
            return Task.CompletedTask;
        }

        /// <summary>
        /// Draws again the entry types whose progress changed since the last tap on the map.
        /// </summary>
        public void MarkerClicked(MapsuiMap map)
        {
            // Each type is redrawn once, however many of its entries changed.
            foreach (var type in _changedTypes.ToList())
                map.UpdateSingleLayer(type);
            _changedTypes.Clear();
        }

        private void LoadMap(string key)
        {
            var allMaps = _mapDatabaseRepository.GetAll().ToArray();
            // When no map comes back, only SelectedMap and the title are updated and the rest of
            // the state stays as it was.
            var map = MapHelper.GetUnlockedMap(_settings, allMaps, key);

            _map = map;
            // Falls back to the raw key when no map is found, and the title falls back to the page
            // default when no resource exists for the name.
            SelectedMap = map?.Key ?? key;
            Title = AppResources.ResourceManager.GetString("MapName_" + SelectedMap) ?? AppResources.MapPage_Title;
            if (map == null)
                return;

            // A stored position is used only while StoreMapPositions is on; otherwise the map
            // opens without one.
            var position = _settings.StoreMapPositions && _settings.MapSettings.Positions.TryGetValue(map.Key, out var stored) ? stored : null;
            MapCoreSetup = new MapCoreSetup(_databaseService.GetDatabasePath(Database.Map, map.File), map, position) { UsePreviousMapPosition = position != null };

            var levels = new List<string>();
            MapHelper.AddMapLevel(_settings, levels, map, map, allMaps);
            // The level whose key equals the loaded map's key is the one marked selected.
            MapLevels = levels.Select(l => new MapLevel { Key = l, Source = "MapLevel_" + l + ".png", Selected = l == map.Key }).ToArray();

            MapMarkers = _mapMarkerDatabaseRepository.GetAll().ToArray();
            MapLabels = _mapLabelDatabaseRepository.GetAll().Where(l => l.Map == map.Key).ToArray();
            _regions = _regionFilterDatabaseRepository.GetAll().Where(r => r.Map == map.Key).ToArray();
            // A null deserialization result becomes an empty list.
            _userMarkers = JsonConvert.DeserializeObject<List<MapEntry>>(_settings.UserMarkers) ?? new List<MapEntry>();
            // Entries need this map's key and a mode that contains the active mode; an entry with
            // a null mode is left out.
            _allEntries = _mapEntryDatabaseRepository.GetAll().Where(e => e.Map == map.Key && e.Mode?.Contains(_settings.ActiveMode) == true)
                .Concat(_userMarkers.Where(m => m.Map == map.Key)).ToArray();
            foreach (var entry in _allEntries)
                entry.PropertyChanged += OnEntryPropertyChanged;
            // Progress is loaded before the filter is applied, because the done filter reads
            // IsDone.
            LoadProgress();

            // The groups are rebuilt for each map because the region filter's values come from
            // this map's regions.
            MapFilterGroups = CreateMapFilterGroups();
            SearchResults = new MapEntry[0];
            ApplyFilter();

            RaisePropertyChanged(() => ShowMapLevel);
            RaisePropertyChanged(() => ShowMapLevelButtons);
            RaisePropertyChanged(() => ShowMapLevelIcon);
        }

        /// <summary>
        /// The first marker whose Type equals the entry's; a null entry or an unknown type gives
        /// null.
        /// </summary>
        private MapMarker GetMarker(MapEntry entry) => MapMarkers.FirstOrDefault(m => m.Type == entry?.Type);

        /// <summary>
        /// Progress is kept in the settings by mode, then save slot, then entry key.
        /// </summary>
        private SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>> ReadProgress()
        {
            // A null result is replaced by an empty dictionary.
            return JsonConvert.DeserializeObject<SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>>>(_settings.Progress, new BooleanJsonConverter())
                ?? new SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>>();
        }

        private void LoadProgress()
        {
            try
            {
                _isProgressLoading = true;
                // The code treats a missing mode or slot as null; every entry is then marked not
                // done.
                var slotProgress = ReadProgress()[_settings.ActiveMode]?[_settings.ActiveSaveSlot];
                foreach (var entry in _allEntries)
                    entry.IsDone = slotProgress?[entry.Key] == true;
            }
            finally
            {
                _isProgressLoading = false;
            }
        }

        private void OnEntryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var entry = (MapEntry)sender;
            // A marker text edit saves all user markers and marks the type for redraw, but touches
            // no progress.
            if (e.PropertyName == nameof(MapEntry.Description) && _userMarkers.Contains(entry))
            {
                StoreUserMarkers();
                _changedTypes.Add(entry.Type);
                return;
            }

            // Only IsDone changes made outside LoadProgress are saved.
            if (e.PropertyName != nameof(MapEntry.IsDone) || _isProgressLoading)
                return;

            // The stored progress is read fresh each time, so the progress of other modes and
            // slots is kept.
            var progress = ReadProgress();
            var mode = _settings.ActiveMode;
            var slot = _settings.ActiveSaveSlot;
            // Creates the missing mode and slot levels before the entry is written.
            if (progress[mode] == null)
                progress[mode] = new SafeDictionary<int, SafeDictionary<string, bool>>();
            if (progress[mode][slot] == null)
                progress[mode][slot] = new SafeDictionary<string, bool>();
            progress[mode][slot][entry.Key] = entry.IsDone;
            _settings.Progress = JsonConvert.SerializeObject(progress, new BooleanJsonConverter());

            // The layer is redrawn on the next marker tap or quest completion.
            _changedTypes.Add(entry.Type);
        }

        private MapFilterGroup[] CreateMapFilterGroups()
        {
            // The special group holds the set-all entry, the done state (All, Done, Undone), the
            // region (All plus each region key) and the border switch.
            var special = new MapFilterGroup("special", new[]
            {
                new MapFilterEntry("set_all", MapFilterEntry.FilterKind.SetAll, 0),
                new MapFilterEntry("show_done", MapFilterEntry.FilterKind.Special, 0, "All", "Done", "Undone"),
                new MapFilterEntry("region_filter", MapFilterEntry.FilterKind.RegionFilter, 0, new[] { "All" }.Concat(_regions.Select(r => r.Key)).ToArray()),
                new MapFilterEntry("region_border", MapFilterEntry.FilterKind.Default, 0)
            });
            // One group per non-empty marker filter group, with each marker type as an entry
            // starting at index 1. Markers without a group get no filter entry.
            var groups = new[] { special }.Concat(MapMarkers.Where(m => !string.IsNullOrEmpty(m.FilterGroup)).GroupBy(m => m.FilterGroup)
                .Select(g => new MapFilterGroup(g.Key, g.Select(m => new MapFilterEntry(m.Type, MapFilterEntry.FilterKind.Default, 1)).ToArray()))).ToArray();

            var saved = _settings.MapSettings.Filters;
            foreach (var entry in groups.SelectMany(g => g.Entries))
            {
                // A saved index is taken only if it fits. Entries without values allow 0 and 1,
                // and show_done allows 0 to 2. For a map with two regions, region_filter takes a
                // saved 2 (the second region) but ignores 3, keeping its initial index.
                if (saved.TryGetValue(entry.Key, out var index) && index < Math.Max(entry.Values?.Length ?? 2, 2))
                    entry.CurrentValueIndex = index;
            }
            return groups;
        }

        /// <summary>
        /// First throws if the key is missing; the three special keys used with it are always
        /// created.
        /// </summary>
        private MapFilterEntry GetFilterEntry(string key) => MapFilterGroups.SelectMany(g => g.Entries).First(e => e.Key == key);

        private void SetFilterValues(Func<MapFilterEntry, int> value)
        {
            foreach (var entry in MapFilterGroups.SelectMany(g => g.Entries))
                entry.CurrentValueIndex = value(entry);
        }

        private void SetTypeFilters(IEnumerable<MapFilterGroup> groups, bool value)
        {
            foreach (var entry in groups.SelectMany(g => g.Entries))
                entry.CurrentValue = value;
        }

        /// <summary>
        /// Shows the entries whose type is switched on, in the chosen done state and region.
        /// </summary>
        private void ApplyFilter()
        {
            // Maps the type keys of the boolean groups to on or off. Types in no group are absent
            // here and always pass.
            var typeFilters = MapFilterGroups.Where(g => g.AllBooleanValues).SelectMany(g => g.Entries).ToDictionary(e => e.Key, e => e.CurrentValue);
            var showDone = GetFilterEntry("show_done").CurrentValueKey;
            var regionIndex = GetFilterEntry("region_filter").CurrentValueIndex;
            // Index 0 is All; index k picks _regions[k - 1], so index 2 picks the second region.
            var region = regionIndex > 0 ? _regions[regionIndex - 1] : null;

            // Three tests in turn: the type is switched on, the done state matches, and the
            // position lies inside the chosen region.
            MapEntries = _allEntries.Where(e => !typeFilters.TryGetValue(e.Type, out var shown) || shown)
                .Where(e => showDone == "All" || e.IsDone == (showDone == "Done"))
                .Where(e => region == null || IsInside(region.PolygonPoints.ToArray(), e.Longitude, e.Latitude))
                .ToArray();
            RegionFilters = region == null ? new RegionFilter[0] : new[] { region };
            // Borders of every region of the map, whichever region is chosen.
            MapLines = GetFilterEntry("region_border").CurrentValue ? _regions : new RegionFilter[0];
        }

        /// <summary>
        /// Whether a point lies within a polygon: a ray from it crosses the edges an odd number
        /// of times.
        /// </summary>
        private static bool IsInside(double[][] polygon, double x, double y)
        {
            var inside = false;
            // j trails i, so each step tests the edge from point j to point i, starting with the
            // closing edge from the last point to the first.
            for (int i = 0, j = polygon.Length - 1; i < polygon.Length; j = i++)
            {
                // An edge counts when it straddles the horizontal line through y and crosses it
                // right of x. For the square (0,0),(2,0),(2,2),(0,2) and point (1,1), only the
                // edge from (2,0) to (2,2) crosses, at x = 2, giving one crossing and so inside.
                // The straddle test also keeps the division away from horizontal edges.
                if ((polygon[i][1] > y) != (polygon[j][1] > y)
                    && x < (polygon[j][0] - polygon[i][0]) * (y - polygon[i][1]) / (polygon[j][1] - polygon[i][1]) + polygon[i][0])
                {
                    inside = !inside;
                }
            }
            return inside;
        }

        private void OnSaveMapFilterCommandExecute()
        {
            var mapSettings = _settings.MapSettings;
            // The index of every filter entry is stored, not just the changed ones.
            mapSettings.Filters = MapFilterGroups.SelectMany(g => g.Entries).ToDictionary(e => e.Key, e => e.CurrentValueIndex);
            _settings.MapSettings = mapSettings;
            ShowFilterGrid = false;
        }

        /// <summary>
        /// Applies the filter, then lists the shown entries matching the search text, best match
        /// first.
        /// </summary>
        private void OnSearchCommandExecute()
        {
            // The search runs over the filtered entries only, so hidden entries are never found.
            ApplyFilter();
            if (string.IsNullOrWhiteSpace(Filter))
            {
                SearchResults = new MapEntry[0];
                return;
            }

            // Entries that match the text twice come before those that match once; ties go by
            // name.
            SearchResults = MapEntries.Where(e => e.DoesMatch(Filter)).OrderByDescending(e => e.MatchCount(Filter)).ThenBy(e => e.Name).ToArray();
            if (SearchResults.Length == 0)
                _userDialogs.Alert(AppResources.MapViewModel_OnSearchCommandExecute_NoEntry, AppResources.AlertDialog_Title_Warning, AppResources.AlertDialog_Action_OK);
        }

        private void OnMapEntryTappedCommandExecute(MapEntry[] entries)
        {
            // Drops entries whose marker turns popups off; entries with no marker are kept.
            entries = entries.Where(e => GetMarker(e)?.Popup != false).ToArray();
            if (_settings.OnlyTopMapMarker)
                entries = entries.Take(1).ToArray();

            // With none left nothing happens; one entry opens its popup, and several show the
            // selection list.
            if (entries.Length == 1)
            {
                OpenPopup(entries[0]);
            }
            else if (entries.Length > 1)
            {
                SelectionEntries = entries;
                ShowOverviewPopup = true;
            }
        }

        private void OpenPopup(MapEntry entry)
        {
            SelectedEntry = entry;
            // The popup takes the entry's key; quest completion clears it again when no next quest
            // follows.
            InteractoWithQuestId = entry.Key;
        }

        /// <summary>
        /// A quest entry's popup is closed with its quest completed; the popup of the next quest, if
        /// given, opens after it.
        /// </summary>
        private Task OnCompleteQuestCommandExecute((string, string) quest)
        {
            var (questKey, nextQuestKey) = quest;
            var completed = _allEntries.FirstOrDefault(e => e.Key == questKey);
            // Marking the quest done goes through OnEntryPropertyChanged, which saves progress and
            // adds its type to _changedTypes before the redraw below.
            if (completed != null)
                completed.IsDone = true;

            foreach (var type in _changedTypes.ToList())
                UpdateLayerForType?.Invoke(this, type);
            _changedTypes.Clear();

            // A null or unknown next key finds no entry, so the popup closes and the selection is
            // cleared.
            var next = _allEntries.FirstOrDefault(e => e.Key == nextQuestKey);
            if (next != null)
            {
                OpenPopup(next);
            }
            else
            {
                InteractoWithQuestId = null;
                SelectedEntry = null;
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Quest entries are the types of the quests filter group.
        /// </summary>
        public bool IsQuest(MapEntry entry) => GetMarker(entry)?.FilterGroup == "quests";

        private void OnPlaceUserMarkerCommandExecute(UserMarkerType type)
        {
            // Counted for the selected map only: with 100 markers already on it, placing another
            // is refused.
            if (_userMarkers.Count(m => m.Map == SelectedMap) >= UserMarkerLimit)
            {
                _userDialogs.Alert(AppResources.MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded, AppResources.AlertDialog_Title_Warning, AppResources.AlertDialog_Action_OK);
                return;
            }

            // Stays set until OnUpdateUserMarkerCommandExecute resets it to None.
            UserMarkerTypeToPlace = type;
        }

        /// <summary>
        /// Keeps a placed or edited user marker in the settings.
        /// </summary>
        private void OnUpdateUserMarkerCommandExecute(MapEntry marker)
        {
            // A marker already in the list is only saved again, as after an edit.
            if (!_userMarkers.Contains(marker))
            {
                _userMarkers.Add(marker);
                // _allEntries is replaced by a new array holding the marker as well.
                _allEntries = _allEntries.Concat(new[] { marker }).ToArray();
                marker.PropertyChanged += OnEntryPropertyChanged;
            }

            UserMarkerTypeToPlace = UserMarkerType.None;
            StoreUserMarkers();
            // Reapplied so the new marker shows if the filter lets its type through.
            ApplyFilter();
        }

        private void StoreUserMarkers()
        {
            // Writes the markers of every map, because _userMarkers holds them all.
            _settings.UserMarkers = JsonConvert.SerializeObject(_userMarkers);
        }
    }
}
