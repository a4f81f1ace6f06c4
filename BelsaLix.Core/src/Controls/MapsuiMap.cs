/*
 * Holds a Mapsui map model but shows, as its content, a stack listing the features visible at the
 * current resolution, rebuilt after every viewport or layer change. Setting MapCoreSetup reads a
 * name and zoom levels from the tile database, sets the resolutions, builds the layers and moves
 * to the home point. Entry layers come first, ordered by drawing order, followed by the labels,
 * lines and regions layers. Each entry button and each typed point goes through TapAt, which does
 * nothing until RegisterEvents has been called.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Mapsui;
using Mapsui.Geometries;
using Mapsui.Layers;
using Mapsui.Providers;
using Mapsui.UI;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;
using SQLite;
using Xamarin.Forms;
using Map = Mapsui.Map;
using Point = Mapsui.Geometries.Point;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// The map view: a Mapsui map over the map's tile database, with one layer of entries per type,
    /// a layer of labels and the region layers. The shown features are its children, so tapping
    /// one taps the map at its point; the gesture at any other point is typed as "x, y".
    /// </summary>
    public class MapsuiMap : ContentView
    {
        /// <summary>
        /// How near to a tapped point, in pixels, a feature counts as tapped.
        /// </summary>
        private const double TapTolerance = 16;

        /// <summary>
        /// Resolution of zoom level 0 in Web Mercator units per pixel; each further level halves
        /// it, so level 6 gives about 2445.98.
        /// </summary>
        private const double WebMercatorResolution = 156543.03392804097;

        public static readonly BindableProperty BackColorProperty = BindableProperty.Create(nameof(BackColor), typeof(Color), typeof(MapsuiMap), Color.Default,
            propertyChanged: (b, o, n) => ((MapsuiMap)b).BackgroundColor = (Color)n);

        public static readonly BindableProperty MapCoreSetupProperty = BindableProperty.Create(nameof(MapCoreSetup), typeof(MapCoreSetup), typeof(MapsuiMap),
            propertyChanged: (b, o, n) => ((MapsuiMap)b).OnMapCoreSetupChanged());

        /// <summary>
        /// Written by the map whenever its view changes.
        /// </summary>
        public static readonly BindableProperty MapPositionProperty = BindableProperty.Create(nameof(MapPosition), typeof(MapSettings.Position), typeof(MapsuiMap), null, BindingMode.OneWayToSource);

        public static readonly BindableProperty MapLabelsProperty = BindableProperty.Create(nameof(MapLabels), typeof(MapLabel[]), typeof(MapsuiMap),
            propertyChanged: (b, o, n) => ((MapsuiMap)b).UpdateLayers());

        public static readonly BindableProperty MapMarkersProperty = BindableProperty.Create(nameof(MapMarkers), typeof(MapMarker[]), typeof(MapsuiMap),
            propertyChanged: (b, o, n) => ((MapsuiMap)b).UpdateLayers());

        /// <summary>
        /// Two-way, so the array that TapAt builds with a new user marker is pushed back to the
        /// bound source as well.
        /// </summary>
        public static readonly BindableProperty MapEntriesProperty = BindableProperty.Create(nameof(MapEntries), typeof(MapEntry[]), typeof(MapsuiMap), null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((MapsuiMap)b).UpdateLayers());

        public static readonly BindableProperty LinesProperty = BindableProperty.Create(nameof(Lines), typeof(RegionFilter[]), typeof(MapsuiMap),
            propertyChanged: (b, o, n) => ((MapsuiMap)b).UpdateLayers());

        public static readonly BindableProperty RegionFiltersProperty = BindableProperty.Create(nameof(RegionFilters), typeof(RegionFilter[]), typeof(MapsuiMap),
            propertyChanged: (b, o, n) => ((MapsuiMap)b).UpdateLayers());

        /// <summary>
        /// None means a typed point is treated as an ordinary tap rather than placing a marker.
        /// </summary>
        public static readonly BindableProperty UserMarkerTypeToPlaceProperty = BindableProperty.Create(nameof(UserMarkerTypeToPlace), typeof(UserMarkerType), typeof(MapsuiMap), UserMarkerType.None);

        public static readonly BindableProperty MapEntryTappedCommandProperty = BindableProperty.Create(nameof(MapEntryTappedCommand), typeof(ICommand), typeof(MapsuiMap));

        public static readonly BindableProperty UpdateUserMarkerCommandProperty = BindableProperty.Create(nameof(UpdateUserMarkerCommand), typeof(ICommand), typeof(MapsuiMap));

        private readonly Map _map = new Map();
        private readonly Navigator _navigator;
        private readonly StackLayout _features = new StackLayout();
        /// <summary>
        /// Gate for TapAt: false until RegisterEvents and again after UnregisterEvents, so taps and
        /// typed points are ignored while it is off.
        /// </summary>
        private bool _eventsRegistered;
        /// <summary>
        /// Name from the tile database's metadata. It is null when that read failed, and the status
        /// line then shows the page title instead.
        /// </summary>
        private string _mapName;

        public Color BackColor { get => (Color)GetValue(BackColorProperty); set => SetValue(BackColorProperty, value); }

        public MapCoreSetup MapCoreSetup { get => (MapCoreSetup)GetValue(MapCoreSetupProperty); set => SetValue(MapCoreSetupProperty, value); }

        public MapSettings.Position MapPosition { get => (MapSettings.Position)GetValue(MapPositionProperty); set => SetValue(MapPositionProperty, value); }

        public MapLabel[] MapLabels { get => (MapLabel[])GetValue(MapLabelsProperty); set => SetValue(MapLabelsProperty, value); }

        public MapMarker[] MapMarkers { get => (MapMarker[])GetValue(MapMarkersProperty); set => SetValue(MapMarkersProperty, value); }

        public MapEntry[] MapEntries { get => (MapEntry[])GetValue(MapEntriesProperty); set => SetValue(MapEntriesProperty, value); }

        public RegionFilter[] Lines { get => (RegionFilter[])GetValue(LinesProperty); set => SetValue(LinesProperty, value); }

        public RegionFilter[] RegionFilters { get => (RegionFilter[])GetValue(RegionFiltersProperty); set => SetValue(RegionFiltersProperty, value); }

        public UserMarkerType UserMarkerTypeToPlace { get => (UserMarkerType)GetValue(UserMarkerTypeToPlaceProperty); set => SetValue(UserMarkerTypeToPlaceProperty, value); }

        public ICommand MapEntryTappedCommand { get => (ICommand)GetValue(MapEntryTappedCommandProperty); set => SetValue(MapEntryTappedCommandProperty, value); }

        public ICommand UpdateUserMarkerCommand { get => (ICommand)GetValue(UpdateUserMarkerCommandProperty); set => SetValue(UpdateUserMarkerCommandProperty, value); }

        /// <summary>
        /// The zoom as a share of the map's zoom range, 0 the widest and 1 the closest.
        /// </summary>
        public event EventHandler<double> ZoomChanged;

        /// <summary>
        /// Raised after a tap hit entries of the map.
        /// </summary>
        public event EventHandler MarkerClicked;

        public MapsuiMap()
        {
            // The viewport handler is attached here, before any setup, so every later navigation
            // updates MapPosition, raises ZoomChanged and rebuilds the listing.
            _navigator = new Navigator(_map);
            _map.ViewportChanged += OnViewportChanged;
            Content = _features;
        }

        public void RegisterEvents(MapInteraction tapInteraction, MapInteraction addUserMarkerInteraction)
        {
            // The text screen has a single kind of tap, which stands for either gesture.
            _eventsRegistered = true;
        }

        public void UnregisterEvents()
        {
            _eventsRegistered = false;
        }

        public void NavigateToPoint(double longitude, double latitude, double? resolution)
        {
            // A null resolution keeps the current zoom and only moves the centre.
            _navigator.NavigateTo(new Point(longitude, latitude), resolution ?? _map.Viewport.Resolution);
        }

        public void ZoomToPercentage(double percentage)
        {
            // Nothing happens while the map has no resolutions.
            if (_map.Resolutions.Count == 0)
                return;

            var widest = _map.Resolutions.Max();
            // Interpolates on a log scale between the widest and closest resolutions. With levels
            // 0 to 6, a value of 0.5 gives widest × (1/64)^0.5 = widest / 8, the resolution of
            // level 3.
            _navigator.ZoomTo(widest * Math.Pow(_map.Resolutions.Min() / widest, percentage));
        }

        /// <summary>
        /// Builds the layer of one entry type again, e.g. after its entries were marked done.
        /// </summary>
        public void UpdateSingleLayer(string type)
        {
            // Entry layers are named by their type, and the same index is reused so the layer
            // keeps its drawing order among the others.
            var index = _map.Layers.ToList().FindIndex(l => l.Name == type);
            if (index < 0)
                return;

            _map.Layers.Remove(_map.Layers.ElementAt(index));
            _map.Layers.Insert(index, CreateEntryLayer(type));
            ShowFeatures();
        }

        private void OnMapCoreSetupChanged()
        {
            var setup = MapCoreSetup;
            if (setup == null)
                return;

            // The tile database names the map and its zoom levels (MBTiles metadata).
            var minZoom = 0;
            var maxZoom = 6;
            // These defaults apply when the metadata can't be read; a parse that fails partway
            // keeps any value already read.
            try
            {
                // Opened read-only and disposed at once; only the metadata table is read here.
                using (var tiles = new SQLiteConnection(setup.TileDatabase, SQLiteOpenFlags.ReadOnly))
                {
                    _mapName = tiles.ExecuteScalar<string>("SELECT value FROM metadata WHERE name = ?", "name");
                    minZoom = int.Parse(tiles.ExecuteScalar<string>("SELECT value FROM metadata WHERE name = ?", "minzoom"), CultureInfo.InvariantCulture);
                    maxZoom = int.Parse(tiles.ExecuteScalar<string>("SELECT value FROM metadata WHERE name = ?", "maxzoom"), CultureInfo.InvariantCulture);
                }
            }
            catch (Exception)
            {
                // Any failure lands here and clears the name, including a missing row that makes
                // int.Parse receive null.
                _mapName = null;
            }

            // Makes one resolution per zoom level from minzoom to maxzoom inclusive. For example,
            // minzoom 2 and maxzoom 4 give three resolutions: the level-0 value divided by 4, 8
            // and 16.
            _map.Resolutions = Enumerable.Range(minZoom, maxZoom - minZoom + 1).Select(z => WebMercatorResolution / Math.Pow(2, z)).ToArray();
            UpdateLayers();
            // Layers are built before the move, so the first viewport change already lists the new
            // map's features.
            _navigator.NavigateTo(new Point(setup.HomeLongitude, setup.HomeLatitude), setup.HomeResolution);
        }

        private void UpdateLayers()
        {
            // Every property change rebuilds all layers from the current arrays; a null array
            // counts as empty.
            _map.Layers.Clear();
            // One layer per distinct entry type, ordered by its marker's DrawingOrder. Types
            // without a marker count as 0, and ties keep the order in which the types first appear
            // in MapEntries.
            foreach (var type in (MapEntries ?? new MapEntry[0]).Select(e => e.Type).Distinct()
                .OrderBy(t => MapMarkers?.FirstOrDefault(m => m.Type == t)?.DrawingOrder ?? 0))
            {
                _map.Layers.Add(CreateEntryLayer(type));
            }

            // Labels, lines and regions always follow the entry layers and, unlike them, are not
            // marked as map-info layers.
            _map.Layers.Add(CreateLayer("labels", (MapLabels ?? new MapLabel[0]).Select(l => CreateFeature(l.Longitude, l.Latitude, "label", l)), false));
            _map.Layers.Add(CreateLayer("lines", (Lines ?? new RegionFilter[0]).Select(r => CreateFeature(0, 0, "line", r)), false));
            _map.Layers.Add(CreateLayer("regions", (RegionFilters ?? new RegionFilter[0]).Select(r => CreateFeature(0, 0, "region", r)), false));
            ShowFeatures();
        }

        private MemoryLayer CreateEntryLayer(string type)
        {
            var marker = MapMarkers?.FirstOrDefault(m => m.Type == type);
            var layer = CreateLayer(type, (MapEntries ?? new MapEntry[0]).Where(e => e.Type == type).Select(e => CreateFeature(e.Longitude, e.Latitude, "entry", e)), true);
            // Without a marker for the type, the layer keeps Mapsui's default visibility range.
            if (marker != null)
            {
                layer.MinVisible = marker.MinVisible;
                layer.MaxVisible = marker.MaxVisible;
            }
            return layer;
        }

        private static MemoryLayer CreateLayer(string name, System.Collections.Generic.IEnumerable<IFeature> features, bool isMapInfoLayer)
        {
            return new MemoryLayer { Name = name, DataSource = new MemoryProvider(features), IsMapInfoLayer = isMapInfoLayer };
        }

        private static IFeature CreateFeature(double longitude, double latitude, string kind, object data)
        {
            var feature = new Feature { Geometry = new Point(longitude, latitude) };
            // The feature's kind is stored as its field name, so ShowFeatures and TapAt tell
            // entries and labels apart by which field holds data.
            feature[kind] = data;
            return feature;
        }

        private void OnViewportChanged(object sender, EventArgs e)
        {
            // MapPosition is one-way to source, so this write only informs the binding source of
            // the current centre and resolution.
            MapPosition = new MapSettings.Position { Longitude = _map.Viewport.Center.X, Latitude = _map.Viewport.Center.Y, Resolution = _map.Viewport.Resolution };
            ZoomChanged?.Invoke(this, GetZoomPercentage());
            ShowFeatures();
        }

        private double GetZoomPercentage()
        {
            // With fewer than two resolutions the divisor's logarithm would be 0, so the share is
            // reported as 0.
            if (_map.Resolutions.Count < 2)
                return 0;

            var widest = _map.Resolutions.Max();
            // Inverse of ZoomToPercentage: with levels 0 to 6, a viewport at widest / 8 gives
            // log(1/8) / log(1/64) = 0.5.
            return Math.Log(_map.Viewport.Resolution / widest) / Math.Log(_map.Resolutions.Min() / widest);
        }

        /// <summary>
        /// Lists what the map shows at its zoom: the entries of the visible layers and the labels.
        /// </summary>
        private void ShowFeatures()
        {
            // The whole listing is rebuilt each time, starting with a status line of map name,
            // centre and zoom share.
            _features.Children.Clear();
            var center = _map.Viewport.Center;
            _features.Children.Add(new Label
            {
                Text = string.Format(CultureInfo.InvariantCulture, "[map {0}: {1:0.#}, {2:0.#}, zoom {3:0}%]", _mapName ?? AppResources.MapPage_Title, center.X, center.Y, GetZoomPercentage() * 100)
            });

            // A layer counts as visible when the current resolution lies within its MinVisible to
            // MaxVisible range, so entry types drop out of the list as the zoom passes their
            // marker's limits.
            foreach (var layer in _map.Layers.Where(l => l.IsVisible(_map.Viewport.Resolution)))
            {
                foreach (var feature in layer.GetFeatures())
                {
                    if (feature["entry"] is MapEntry entry)
                    {
                        // A user marker shows its note after its name.
                        var text = entry.Type.StartsWith("usermarker") && !string.IsNullOrEmpty(entry.Description) ? $"{entry.Name}: {entry.Description}" : entry.Name;
                        // Done entries get a "(done)" suffix after their text.
                        var button = new Button { Text = entry.IsDone ? text + " (done)" : text };
                        var point = feature.Geometry;
                        // The point is captured per feature. Passing false means a button tap
                        // never places a user marker, even when a marker type is chosen.
                        button.Clicked += (s, e) => TapAt(point, false);
                        _features.Children.Add(button);
                    }
                    else if (feature["label"] is MapLabel label)
                    {
                        _features.Children.Add(new Label { Text = label.Name });
                    }
                }
            }

            // The last child takes typed coordinates, which TapAt treats as a free point.
            var tapAt = new Entry { Placeholder = "tap at x, y" };
            tapAt.Completed += (s, e) => OnTapAtCompleted(tapAt.Text);
            _features.Children.Add(tapAt);
        }

        private void OnTapAtCompleted(string text)
        {
            var parts = text?.Split(',');
            // Exactly two invariant-culture numbers are accepted, with blanks around them allowed:
            // '12.5, -3' taps at x 12.5, y -3, and anything else is ignored.
            if (parts?.Length == 2
                && double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var x)
                && double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var y))
            {
                TapAt(new Point(x, y), true);
            }
        }

        /// <summary>
        /// A tap on the map: with a user marker chosen, a tap on an empty point places it; else the
        /// entries at the point are handed to the tap command.
        /// </summary>
        private void TapAt(Point point, bool atFreePoint)
        {
            if (!_eventsRegistered)
                return;

            if (atFreePoint && UserMarkerTypeToPlace != UserMarkerType.None)
            {
                // The enum value minus one indexes the colour list, so value 1 gives red and 6
                // gives aqua.
                var colour = new[] { "red", "yellow", "green", "blue", "purple", "aqua" }[(int)UserMarkerTypeToPlace - 1];
                // The key is 'usermarker_' plus 32 hex digits. A type such as 'usermarker_red'
                // makes ShowFeatures treat the entry as a user marker, and the default name ends
                // in the title-cased colour, 'Red'.
                var marker = new MapEntry
                {
                    Key = "usermarker_" + Guid.NewGuid().ToString("N"),
                    Name = "UserMarker_DefaultName_" + CultureInfo.InvariantCulture.TextInfo.ToTitleCase(colour),
                    Type = "usermarker_" + colour,
                    Map = MapCoreSetup?.MapKey,
                    Longitude = point.X,
                    Latitude = point.Y
                };
                // Assigning a new array fires UpdateLayers, which rebuilds the layers with the
                // marker, and the two-way binding hands the array back before the command runs.
                MapEntries = (MapEntries ?? new MapEntry[0]).Concat(new[] { marker }).ToArray();
                UpdateUserMarkerCommand?.Execute(marker);
                return;
            }

            // The tolerance of 16 pixels is turned into map units: at resolution 1000, a feature
            // within 16000 units of the point counts.
            var entries = _map.GetMapInfo(point, TapTolerance * _map.Viewport.Resolution).Select(i => i.Feature["entry"]).OfType<MapEntry>().ToArray();
            if (entries.Length == 0)
                return;

            // The command receives every entry found, and MarkerClicked is raised even when
            // CanExecute refused them.
            if (MapEntryTappedCommand?.CanExecute(entries) == true)
                MapEntryTappedCommand.Execute(entries);
            MarkerClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
