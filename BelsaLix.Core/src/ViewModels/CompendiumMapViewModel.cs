/*
 * Shows a compendium entry's locations on a map. Prepare tags each of the entry's map entries as
 * "objective", defines one marker for that type and builds the map setup (tile database path, map
 * and start position) from the first entry. When the view appears, ViewAppeared sends the user to
 * the download page if the map file is unavailable or its tile database is missing. Otherwise it
 * loads the map's labels, records the overworld as last used and raises NavigateToMapPosition at
 * the first entry. The static IsLoaded and the instance IsLoadedInstance are reset in the
 * constructor and set true in the finally block, even after a redirect or exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace BelsaLix.Core.ViewModels
{
    public class CompendiumMapViewModel : MvxViewModel<CompendiumEntry>
    {
        private readonly IAppSettings _settings;
        private readonly IMvxNavigationService _navigationService;
        private readonly ISQLiteService _databaseService;
        private readonly IMapLabelDatabaseRepository _mapLabelDatabaseRepository;
        private readonly IMapDatabaseRepository _mapDatabaseRepository;

        /// <summary>
        /// Key of the map resolved in SetEssentialData, or the requested key "map" when no unlocked
        /// map is found; ViewAppeared queries the map repository with it.
        /// </summary>
        private string _selectedMap;

        private string title = Resources.AppResources.MapPage_Title;

        private MapCoreSetup mapCoreSetup;

        private MapLabel[] mapLabels;
        private MapMarker[] mapMarkers;
        private MapEntry[] mapEntries;

        private bool isLoadedInstance;

        public string Title
        {
            get { return title; }
            private set
            {
                if (string.Equals(title, value, StringComparison.Ordinal))
                    return;

                title = value;
                RaisePropertyChanged(() => Title);
            }
        }

        /// <summary>
        /// Raised with longitude, latitude and a resolution, here always 16384, to move the view to
        /// a point.
        /// </summary>
        public event NavigateToMapPosition NavigateToMapPosition;

        public MapSettings.Position MapPosition { get; set; } = new MapSettings.Position();

        public MapCoreSetup MapCoreSetup
        {
            get { return mapCoreSetup; }
            private set
            {
                if (Equals(mapCoreSetup, value))
                    return;

                mapCoreSetup = value;
                RaisePropertyChanged(() => MapCoreSetup);
            }
        }

        public MapLabel[] MapLabels
        {
            get { return mapLabels; }
            private set
            {
                if (Equals(MapLabels, value))
                    return;

                mapLabels = value;
                RaisePropertyChanged(() => MapLabels);
            }
        }

        public MapMarker[] MapMarkers
        {
            get { return mapMarkers; }
            private set
            {
                if (Equals(MapMarkers, value))
                    return;

                mapMarkers = value;
                RaisePropertyChanged(() => MapMarkers);
            }
        }

        public MapEntry[] MapEntries
        {
            get { return mapEntries; }
            private set
            {
                if (Equals(MapEntries, value))
                    return;

                mapEntries = value;
                RaisePropertyChanged(() => MapEntries);
            }
        }

        public bool ShowMapZoomSlider
        {
            get { return _settings.ShowMapZoomSlider; }
        }

        /// <summary>
        /// Static, so it is shared by every instance: a new instance sets it back to false until
        /// its own ViewAppeared finishes.
        /// </summary>
        internal static bool IsLoaded { get; private set; }

        public bool IsLoadedInstance
        {
            get { return isLoadedInstance; }
            private set
            {
                if (this.isLoadedInstance == value)
                    return;

                this.isLoadedInstance = value;
                RaisePropertyChanged(() => IsLoadedInstance);
            }
        }

        public CompendiumMapViewModel(IAppSettings settings, IMvxNavigationService navigationService, ISQLiteService databaseService,
            IMapLabelDatabaseRepository mapLabelDatabaseRepository, IMapDatabaseRepository mapDatabaseRepository)
        {
            IsLoaded = IsLoadedInstance = false;

            _settings = settings;
            _navigationService = navigationService;
            _databaseService = databaseService;
            _mapLabelDatabaseRepository = mapLabelDatabaseRepository;
            _mapDatabaseRepository = mapDatabaseRepository;
        }

        public override void Prepare(CompendiumEntry parameter)
        {
            Title = parameter.Name;

            // The foreach casts each element to CompendiumMapEntry, so an element of another type
            // throws InvalidCastException. Setting Type to "objective" gives every entry the Type
            // of the single marker defined below.
            foreach (CompendiumMapEntry mapEntry in parameter.MapEntries)
                mapEntry.Type = "objective";

            MapEntries = parameter.MapEntries.Cast<MapEntry>().ToArray();

            // One marker definition for the "objective" type, with collecting, popups and
            // navigation turned off.
            MapMarkers = new[] {
                new MapMarker {
                    DrawingOrder = 0,
                    Type = "objective",
                    Collectable = false,
                    Popup = false,
                    Navigation = false,
                    MinVisible = 0,
                    MaxVisible = 999999999
                }
            };

            // Must run after MapEntries is set, because SetEssentialData reads the first entry to
            // build the start position.
            SetEssentialData("map");
        }

        public override async void ViewAppeared()
        {
            try
            {
                base.ViewAppeared();

                // Matches on the resolved key and the active mode; the result is null when nothing
                // matches.
                Map currentMap = await _mapDatabaseRepository.GetFilteredFirstAsync(m => m.Key == _selectedMap && m.Mode.Contains(_settings.ActiveMode));
                // A null map, a file not listed in AvailableMaps or a missing tile database file
                // sends the user to MapDownloadViewModel; the return still passes through finally.
                if (!_settings.MapSettings.AvailableMaps.Contains(currentMap?.File) || !System.IO.File.Exists(MapCoreSetup.TileDatabase))
                {
                    await _navigationService.Navigate<MapDownloadViewModel>();
                    return;
                }

                // The shown map's labels are loaded once and reused each time the view appears again.
                if ((MapLabels == null) || (MapLabels.Length == 0))
                    MapLabels = (await _mapLabelDatabaseRepository.GetAllAsync()).Where(l => l.Map == currentMap.Key).ToArray();

                // Re-read on each appearance so a changed setting shows on the view.
                await RaisePropertyChanged(() => ShowMapZoomSlider);

                if (currentMap?.Type == _mapDatabaseRepository.OverworldTypeKey)
                {
                    // The settings object is read, changed and assigned back, so the MapSettings
                    // setter receives the new LastUsedOverworld.
                    var mapSettings = _settings.MapSettings;
                    mapSettings.LastUsedOverworld = currentMap?.File;
                    _settings.MapSettings = mapSettings;
                }

                // Only the first entry is used as the jump target; with no entries no navigation
                // event is raised.
                MapEntry mapEntry = MapEntries.FirstOrDefault();
                if (mapEntry != null)
                    NavigateToMapPosition?.Invoke(this, mapEntry.Longitude, mapEntry.Latitude, 16384);
            }
            finally
            {
                IsLoaded = IsLoadedInstance = true;
            }
        }

        private void SetEssentialData(string map)
        {
            // Resolves the unlocked variant of the requested map and builds the MapCoreSetup that
            // ViewAppeared checks.
            var allMaps = _mapDatabaseRepository.GetAll().ToArray();
            var selectedMap = MapHelper.GetUnlockedMap(_settings, allMaps, map);
            _selectedMap = selectedMap?.Key ?? map;

            // selectedMap may be null here, in which case a null file name is passed to the path
            // lookup.
            var mapDatabasePath = _databaseService.GetDatabasePath(Database.Map, selectedMap?.File);
            var mapLevel = new List<string>();

            MapHelper.AddMapLevel(_settings, mapLevel, selectedMap, selectedMap, allMaps);

            // Stays null when there are no entries, so MapCoreSetup then gets no start position.
            MapSettings.Position mapPosition = null;
            MapEntry mapEntry = MapEntries.FirstOrDefault();
            if (mapEntry != null)
            {
                mapPosition = new MapSettings.Position
                {
                    Longitude = mapEntry.Longitude,
                    Latitude = mapEntry.Latitude,
                    Resolution = 16384
                };
            }
            MapCoreSetup = new MapCoreSetup(mapDatabasePath, selectedMap, mapPosition);
        }
    }
}
