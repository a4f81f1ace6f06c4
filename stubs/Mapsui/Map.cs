// Stand-in for Mapsui (a map renderer, not served here): the map holds its layers of features, its
// resolutions and its viewport, and answers which features lie at a point. Nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Mapsui.Geometries;
using Mapsui.Layers;
using Mapsui.Providers;

namespace Mapsui
{
    public class Map
    {
        public LayerCollection Layers { get; } = new LayerCollection();

        /// <summary>The zoom steps in map units per pixel, from the widest to the closest.</summary>
        public IReadOnlyList<double> Resolutions { get; set; } = new double[0];

        public Viewport Viewport { get; } = new Viewport();

        public event EventHandler ViewportChanged;

        internal void OnViewportChanged() => ViewportChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// The features of the visible info layers within <paramref name="margin"/> map units of the
        /// point, nearest first.
        /// </summary>
        public IEnumerable<MapInfo> GetMapInfo(Point worldPosition, double margin)
        {
            return Layers.Where(l => l.IsMapInfoLayer && l.IsVisible(Viewport.Resolution))
                .SelectMany(l => l.GetFeatures().Select(f => new MapInfo { Layer = l, Feature = f, WorldPosition = worldPosition }))
                .Where(i => i.Feature.Geometry.Distance(worldPosition) <= margin)
                .OrderBy(i => i.Feature.Geometry.Distance(worldPosition))
                .ToList();
        }
    }

    public class Viewport
    {
        public Point Center { get; set; } = new Point(0, 0);

        public double Resolution { get; set; } = 1;
    }

    public class MapInfo
    {
        public ILayer Layer { get; set; }

        public IFeature Feature { get; set; }

        public Point WorldPosition { get; set; }
    }
}

namespace Mapsui.Geometries
{
    public class Point
    {
        public double X { get; set; }

        public double Y { get; set; }

        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double Distance(Point other) => Math.Sqrt((X - other.X) * (X - other.X) + (Y - other.Y) * (Y - other.Y));
    }
}

namespace Mapsui.Providers
{
    public interface IFeature
    {
        /// <summary>
        /// In this stub a feature holds only a point, whereas Mapsui features can hold other
        /// geometries such as lines and polygons. GetMapInfo measures distance to this point alone.
        /// </summary>
        Point Geometry { get; set; }

        object this[string key] { get; set; }
    }

    /// <summary>A point with named attributes.</summary>
    public class Feature : IFeature
    {
        private readonly Dictionary<string, object> _attributes = new Dictionary<string, object>();

        public Point Geometry { get; set; }

        public object this[string key]
        {
            get => _attributes.TryGetValue(key, out var value) ? value : null;
            set => _attributes[key] = value;
        }
    }

    public class MemoryProvider
    {
        public IEnumerable<IFeature> Features { get; }

        public MemoryProvider(IEnumerable<IFeature> features)
        {
            Features = features.ToList();
        }
    }
}

namespace Mapsui.Layers
{
    public interface ILayer
    {
        string Name { get; set; }

        bool Enabled { get; set; }

        double MinVisible { get; set; }

        double MaxVisible { get; set; }

        bool IsMapInfoLayer { get; set; }

        IEnumerable<IFeature> GetFeatures();

        bool IsVisible(double resolution);
    }

    /// <summary>A layer of features held in memory, shown while the resolution lies in its range.</summary>
    public class MemoryLayer : ILayer
    {
        public string Name { get; set; }

        public bool Enabled { get; set; } = true;

        public double MinVisible { get; set; } = 0;

        public double MaxVisible { get; set; } = double.MaxValue;

        public bool IsMapInfoLayer { get; set; }

        public MemoryProvider DataSource { get; set; }

        public IEnumerable<IFeature> GetFeatures() => DataSource?.Features ?? Enumerable.Empty<IFeature>();

        public bool IsVisible(double resolution) => Enabled && resolution >= MinVisible && resolution <= MaxVisible;
    }

    /// <summary>
    /// This is a plain list that raises no events when layers are added, inserted or removed,
    /// unlike Mapsui's layer collection.
    /// </summary>
    public class LayerCollection : IEnumerable<ILayer>
    {
        private readonly List<ILayer> _layers = new List<ILayer>();

        public int Count => _layers.Count;

        public void Add(ILayer layer) => _layers.Add(layer);

        public void Insert(int index, ILayer layer) => _layers.Insert(index, layer);

        public void Remove(ILayer layer) => _layers.Remove(layer);

        public void Clear() => _layers.Clear();

        public IEnumerator<ILayer> GetEnumerator() => _layers.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace Mapsui.UI
{
    /// <summary>Moves the map's viewport; resolutions are kept within the map's range.</summary>
    public class Navigator
    {
        private readonly Map _map;

        public Navigator(Map map)
        {
            _map = map;
        }

        public void NavigateTo(Point center, double resolution)
        {
            _map.Viewport.Center = center;
            _map.Viewport.Resolution = Utilities.ZoomHelper.ClipResolutionToExtremes(_map.Resolutions, resolution);
            _map.OnViewportChanged();
        }

        public void ZoomTo(double resolution)
        {
            NavigateTo(_map.Viewport.Center, resolution);
        }
    }
}

namespace Mapsui.Utilities
{
    public static class ZoomHelper
    {
        public static double ClipResolutionToExtremes(IReadOnlyList<double> resolutions, double resolution)
        {
            if (resolutions == null || resolutions.Count == 0)
                return resolution;
            return Math.Min(Math.Max(resolution, resolutions.Min()), resolutions.Max());
        }
    }
}
