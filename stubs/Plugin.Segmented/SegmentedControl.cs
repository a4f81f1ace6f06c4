// Stand-in for Plugin.Segmented (not served here): a row of segments, one of them selected; the segments are its logical children.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms;

namespace Plugin.Segmented.Control;

/// <summary>
/// Lays the segments out as equal-width child views whose text comes from ItemsSource, whereas
/// Plugin.Segmented draws a native segmented control. A tap can only be imitated through
/// SelectSegment, which throws for an index outside 0 to Children.Count - 1.
/// </summary>
public class SegmentedControl : Layout<SegmentedControlOption>
{
    public static readonly BindableProperty SelectedSegmentProperty =
        BindableProperty.Create(nameof(SelectedSegment), typeof(int), typeof(SegmentedControl), 0, BindingMode.TwoWay);

    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SegmentedControl), null,
            propertyChanged: (bindable, oldValue, newValue) => ((SegmentedControl)bindable).OnItemsSourceChanged(oldValue, newValue));

    public static readonly BindableProperty FontSizeProperty =
        BindableProperty.Create(nameof(FontSize), typeof(double), typeof(SegmentedControl), -1d);

    public static readonly BindableProperty TintColorProperty =
        BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(SegmentedControl), Color.Default);

    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SegmentedControl), Color.Default);

    public static readonly BindableProperty SelectedTextColorProperty =
        BindableProperty.Create(nameof(SelectedTextColor), typeof(Color), typeof(SegmentedControl), Color.Default);

    public int SelectedSegment
    {
        get => (int)GetValue(SelectedSegmentProperty);
        set => SetValue(SelectedSegmentProperty, value);
    }

    /// <summary>Items whose text becomes the segments, replacing <see cref="Layout{T}.Children"/>.</summary>
    public IEnumerable ItemsSource
    {
        get => (IEnumerable)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    [TypeConverter(typeof(FontSizeConverter))]
    public double FontSize
    {
        get => (double)GetValue(FontSizeProperty);
        set => SetValue(FontSizeProperty, value);
    }

    public Color TintColor
    {
        get => (Color)GetValue(TintColorProperty);
        set => SetValue(TintColorProperty, value);
    }

    public Color TextColor
    {
        get => (Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }

    public Color SelectedTextColor
    {
        get => (Color)GetValue(SelectedTextColorProperty);
        set => SetValue(SelectedTextColorProperty, value);
    }

    /// <summary>For the host: what a tap on a segment does. Bindings see the new index.</summary>
    public void SelectSegment(int index)
    {
        if (index < 0 || index >= Children.Count)
            throw new ArgumentOutOfRangeException(nameof(index), index, $"There are {Children.Count} segments.");
        SelectedSegment = index;
    }

    void OnItemsSourceChanged(object oldValue, object newValue)
    {
        if (oldValue is INotifyCollectionChanged oldItems)
            oldItems.CollectionChanged -= OnItemsChanged;
        if (newValue is INotifyCollectionChanged newItems)
            newItems.CollectionChanged += OnItemsChanged;
        BuildChildren();
    }

    void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e) => BuildChildren();

    void BuildChildren()
    {
        Children.Clear();
        foreach (var item in ItemsSource ?? Enumerable.Empty<object>())
            Children.Add(new SegmentedControlOption { Text = item?.ToString() });
    }

    /// <summary>Segments side by side, each as wide as the widest asks for.</summary>
    protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
    {
        if (Children.Count == 0)
            return new SizeRequest(Size.Zero);
        var each = widthConstraint / Children.Count;
        var sizes = Children.Select(option => option.Measure(each, heightConstraint).Request).ToList();
        var size = new Size(sizes.Max(s => s.Width) * Children.Count, sizes.Max(s => s.Height));
        return new SizeRequest(size);
    }

    protected override void LayoutChildren(double x, double y, double width, double height)
    {
        if (Children.Count == 0)
            return;
        var each = width / Children.Count;
        for (var i = 0; i < Children.Count; i++)
            LayoutChildIntoBoundingRegion(Children[i], new Rectangle(x + i * each, y, each, height));
    }
}
