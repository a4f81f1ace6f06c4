/*
 * Builds the map page: a Mapsui map in Web Mercator (ESRI:102100) with a scale bar, MBTiles tile
 * layers for the terrain and the selected map filters, and a pin layer whose pins are clustered
 * per item type. RefreshMap runs whenever the binding context changes, and it rebuilds the layers
 * from the view model's MapData and Items. FitMap zooms to the box spanned by the view model's two
 * locations. The two DataTemplate factories build the rows for the filter list and the images for
 * the map level list.
 */
using Mapsui;
using Mapsui.Layers;
using Mapsui.Projection;
using Mapsui.Styles;
using Mapsui.Utilities;
using Mapsui.UI.Forms;
using Mapsui.Widgets.ScaleBar;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Model;
using BelsaLix.Core.Controls;
using MvvmCross.Localization;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms.Shapes;
using Mapsui.Geometries;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Utils;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        public Map Map = new Map();
        public MapView MapView = new MapView();

        /// <summary>
        /// Sets up the map before InitializeComponent, so the map and its scale bar exist when the
        /// XAML is loaded.
        /// </summary>
        public MapPage()
        {
            MapView.IsZoomButtonVisible = false;
            MapView.IsNorthingButtonVisible = false;

            Map.CRS = "ESRI:102100";
            Map.Transformation = new MinimalTransformation();
            Map.Widgets.Add(new ScaleBarWidget(Map)
            {
                TextAlignment = Mapsui.Widgets.Alignment.Left,
                HorizontalAlignment = Mapsui.Widgets.HorizontalAlignment.Left,
                VerticalAlignment = Mapsui.Widgets.VerticalAlignment.Bottom,
                StrokeColor = new Mapsui.Styles.Color(255, 255, 255, 255),
                FillColor = new Mapsui.Styles.Color(22, 22, 22, 70)
            });

            MapView.Map = Map;

            InitializeComponent();
        }

        /// <summary>
        /// Each new view model rebuilds every layer, so the map always reflects the current binding
        /// context.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            RefreshMap();
        }

        /// <summary>
        /// Both layer lists are cleared first, so a null view model or null MapData leaves an empty
        /// map instead of stale tiles.
        /// </summary>
        private void RefreshMap()
        {
            Map.Layers.Clear();

            Layers.Clear();

            if (ViewModel == null || ViewModel.MapData == null)
            {
                return;
            }

            try
            {
                using var initialStream = ViewModel.MapData.OpenTerrainStream();
                if (initialStream != null)
                {
                    Layer layer = new MbTilesTileLayer(initialStream);
                    Layers.Add(layer);
                    Map.Layers.Add(layer);

                    // 156543.0339 metres per pixel is the Web Mercator resolution of a 256-pixel
                    // tile at zoom 0, and each zoom level halves it. For example, zoom 2 gives
                    // 156543.0339 / 4 ≈ 39135.76.
                    double MetersPerPixel(int zoomLevel)
                    {
                        return 156543.033900000 / Math.Pow(2, zoomLevel);
                    }

                    // Replaces the map's resolutions with 32 levels, zoom 0 to 31, but only when a
                    // terrain stream is present.
                    double[] resolutions = Enumerable.Range(0, 32).Select(w => MetersPerPixel(w)).ToArray();

                    Map.Resolutions.Clear();
                    foreach (double resolution in resolutions)
                    {
                        Map.Resolutions.Add(resolution);
                    }
                }
            }
            catch
            {
                // It's OK, as we didn't have terrain for this instance (for daily runs etc)
            }

            // A null MapFilters list adds no overlay layers. When MapFilter is set, only names
            // with a matching selected entry are loaded. When MapFilter is null, every file is
            // loaded.
            foreach (string fileName in ViewModel.MapData.MapFilters ?? Enumerable.Empty<string>())
            {
                if (ViewModel.MapData.MapFilter != null)
                {
                    if (!ViewModel.MapData.MapFilter.Any(w => w.Name == fileName && w.Selected))
                    {
                        continue;
                    }
                }

                // The overlay is read from the embedded resource "Maps.<name>.mbtiles" of the
                // BelsaLix.Core assembly. If the stream is null, that file is skipped.
                using var stream = PluginFile.FromEmbeddedResource("BelsaLix.Core", $"Maps.{fileName}.mbtiles");
                if (stream != null)
                {
                    Layer layer = new MbTilesTileLayer(stream);
                    Layers.Add(layer);
                    Map.Layers.Add(layer);
                }
            }

            List<MyPin> allPins = new List<MyPin>();

            List<Layer> pinLayers = new List<Layer>();

            // The new pin layer is appended to the layers the MapView already holds, not put in
            // their place.
            pinLayers.AddRange(MapView.Layers.ToList());

            // A missing or zero ClusterRadius falls back to 64. Otherwise the radius is 9 /
            // ClusterRadius, so a ClusterRadius of 0.25 gives 36.
            double minimumRadius = ViewModel.MapData.ClusterRadius.GetValueOrDefault() == 0 ? 64 /* SAFETY for old clients that didn't set this in maps *shakes fist* */ :
                9 * (1.0f / ViewModel.MapData.ClusterRadius.Value);

            foreach (MapItemViewModel item in ViewModel.Items ?? Enumerable.Empty<MapItemViewModel>())
            {
                // Longitude is mapped linearly onto ±20037508.34 metres, the Web Mercator
                // half-circumference. Longitude 180 gives x = 20037508.34.
                double x = item.Longitude * 20037508.34 / 180;
                // Applies the Mercator formula ln(tan((90 + lat)·π/360)), converted to degrees and
                // then scaled like x. Latitude 0 gives tan(π/4) = 1, ln 1 = 0, so y = 0.
                double y = Math.Log(Math.Tan((90 + item.Latitude) * Math.PI / 360)) / (Math.PI / 180);

                y = y * 20037508.34 / 180;

                MyPin pin = new MyPin(minimumRadius: minimumRadius,
                    distance: 2.5)
                {
                    Text = item.TitleText,
                    Position = new Mapsui.Geometries.Point(x, y),
                    Image = item.Icon,
                    Color = null,
                    Tag = item,
                    IsEvent = item.MapItemType == MapItemType.Event,
                    CustomData = item.MapItemType,
                    IsSorceress = item.IsSorceress,
                    IsZealot = item.IsZealot
                };

                allPins.Add(pin);
            }

            List<MyPin> pinsToRemove = new List<MyPin>();

            List<MyPin> clusterPins = new List<MyPin>();

            // Pins are grouped by their item type, so pins of different types never fall into the
            // same cluster.
            foreach (var group in allPins.GroupBy(w => w.CustomData))
            {
                IClusterer clusterer = new Clusterer();

                foreach (MyPin pin in group)
                {
                    clusterer.Add(pin);
                }

                var clusteredFeatures = clusterer.GetClustered();
                foreach (var feature in clusteredFeatures)
                {
                    MyPin pin = null;

                    // Pins in a cluster of two or more go to pinsToRemove, so a lone pin stays in
                    // the pin layer and is not drawn as a cluster pin.
                    foreach (var item in feature)
                    {
                        pin = (MyPin)item;

                        if (feature.NumPins > 1)
                        {
                            pinsToRemove.Add(pin);
                        }

                        // Each pin keeps a reference to its cluster, lone pins included.
                        pin.Cluster = feature;
                    }

                    if (feature.NumPins > 1)
                    {
                        MyPin clusterPin = new MyPin();
                        // A cluster pin sits at the centre of its group and replaces the group's
                        // individual pins on the layer.
                        clusterPin.Position = (Mapsui.Geometries.Point)feature.CalculateCenter();

                        clusterPin.StyleFunc = f =>
                        {
                            // The style takes the count from the cluster. The sorceress and zealot
                            // flags come from the last pin the loop above visited in that cluster.
                            JourneyMapItemSymbolStyle style = new JourneyMapItemSymbolStyle(pin.IsSorceress, pin.IsZealot, feature.NumPins.ToString(CultureInfo.InvariantCulture));

                            return style;
                        };

                        clusterPin.Cluster = feature;
                        clusterPins.Add(clusterPin);
                    }
                }
            }

            pinLayers.Add(new Layer
            {
                Name = "Pins",
                Opacity = 1.0,
                Enabled = true,
                IsMapInfoLayer = true,
                DataSource = new Mapsui.Providers.WritableMemoryProvider(clusterPins.Concat(allPins.Except(pinsToRemove)))
                {
                    CRS = "ESRI:102100"
                },
                Style = null
            });

            // The MapView layers are cleared and filled again from pinLayers, which already holds
            // the earlier layers plus the new pin layer.
            MapView.Layers.Clear();
            foreach (Layer pinLayer in pinLayers)
            {
                MapView.Layers.Add(pinLayer);
            }

            // MapView.Pins is replaced with the cluster pins only when at least one cluster
            // formed. Otherwise it is left as it was.
            if (pinsToRemove.Any())
            {
                MapView.Pins.Clear();
                foreach (MyPin clusterPin in clusterPins)
                {
                    MapView.Pins.Add(clusterPin);
                }
            }
        }

        /// <summary>
        /// Does nothing until the first tile layer has a data source. Then it zooms to the box
        /// around W1Location and W2Location, animated linearly over 500, and then zooms to the
        /// given resolution value.
        /// </summary>
        public void FitMap(int zoom = 100)
        {
            var provider = Layers?.FirstOrDefault()?.DataSource;

            if (provider != null)
            {
                BoundingBox boundingBox = new Mapsui.Geometries.Point[] { ViewModel.W1Location, ViewModel.W2Location }.GetBoundingBox();

                boundingBox = TransformBoundingBox(boundingBox);

                MapView?.Navigator?.ZoomToBox(boundingBox, Mapsui.Animations.Easing.Linear, 500);
                MapView?.Navigator?.ZoomTo(zoom);

                MapView?.RefreshGraphics();
            }
        }

        /// <summary>
        /// Returns the box exactly as given.
        /// </summary>
        public BoundingBox TransformBoundingBox(BoundingBox boundingBox)
        {
            return boundingBox;
        }

        /// <summary>
        /// Localizes the source text with the view model's localization data, which may be null.
        /// </summary>
        public string PrettyCategory(string source)
        {
            return LocalizationHelper.GetLocalizedProperty(source, ViewModel.Localization?.Localization);
        }

        private DataTemplate CreateMapFilterTemplate()
        {
            return new DataTemplate(() =>
            {
                SettingsGrid grid = new SettingsGrid
                {
                    WidthRequest = 340
                };

                EmbeddedResourceImage icon = new EmbeddedResourceImage();
                Grid.SetColumn(icon, 0);
                icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(MapFilterEntry.Icon));
                grid.Children.Add(icon);

                Label nameLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                    LineBreakMode = LineBreakMode.TailTruncation,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
                grid.Children.Add(nameLabel);

                Switch valueSwitch = new Switch
                {
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(valueSwitch, 2);
                // The switch writes CurrentValue back through the two-way binding, and
                // OnMapSettingsSwitchChanged is also called on every toggle.
                valueSwitch.SetBinding(Switch.IsToggledProperty, nameof(MapFilterEntry.CurrentValue), BindingMode.TwoWay);
                valueSwitch.Toggled += OnMapSettingsSwitchChanged;
                grid.Children.Add(valueSwitch);

                return grid;
            });
        }

        private DataTemplate CreateMapLevelTemplate()
        {
            return new DataTemplate(() =>
            {
                object converter;
                // The converter is looked up in the page resources first and then in the
                // application resources. If neither has it, the foreground binding runs without a
                // converter.
                if (Resources == null || !Resources.TryGetValue("MapLevelColorConverter", out converter))
                {
                    converter = null;
                    Application.Current?.Resources?.TryGetValue("MapLevelColorConverter", out converter);
                }

                TintedImage image = new TintedImage();
                image.SetBinding(TintedImage.SourceProperty, nameof(MapLevel.Source));
                image.SetBinding(TintedImage.ForegroundProperty, new Binding(nameof(MapLevel.Selected), converter: converter as IValueConverter));

                return image;
            });
        }
    }
}
