// Stand-in for DLToolkit.Forms.Controls.FlowListView (not served here): a list in columns, shown here as one item per row.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace DLToolkit.Forms.Controls;

public enum FlowColumnExpand { None, First, Proportional, ProportionalFirst, ProportionalLast }

public class FlowListView : ListView
{
    public static readonly BindableProperty FlowItemsSourceProperty =
        BindableProperty.Create(nameof(FlowItemsSource), typeof(IList), typeof(FlowListView), null,
            propertyChanged: (bindable, oldValue, newValue) => ((FlowListView)bindable).ShowItems());

    public static readonly BindableProperty FlowColumnTemplateProperty =
        BindableProperty.Create(nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView), null,
            propertyChanged: (bindable, oldValue, newValue) => ((FlowListView)bindable).ResetCells());

    public static readonly BindableProperty FlowColumnExpandProperty =
        BindableProperty.Create(nameof(FlowColumnExpand), typeof(FlowColumnExpand), typeof(FlowListView), FlowColumnExpand.None);

    public static readonly BindableProperty FlowColumnMinWidthProperty =
        BindableProperty.Create(nameof(FlowColumnMinWidth), typeof(double), typeof(FlowListView), 50d);

    public static readonly BindableProperty FlowColumnCountProperty =
        BindableProperty.Create(nameof(FlowColumnCount), typeof(int), typeof(FlowListView), 0);

    public FlowListView() => ResetCells();

    /// <summary>
    /// A grouped source's groups are shown as groups whose Key is the source's group, as the
    /// group header templates bind Key.
    /// </summary>
    public sealed class FlowGroup : List<object>
    {
        public object Key { get; }

        public FlowGroup(IEnumerable group) : base(group.Cast<object>()) => Key = group;
    }

    // Grouping may come on while the flat source is still bound: its items are no groups, and the
    // grouped source bound next shows them.
    void ShowItems()
    {
        ItemsSource = IsGroupingEnabled && FlowItemsSource != null
            ? FlowItemsSource.OfType<IEnumerable>().Select(group => new FlowGroup(group)).ToList()
            : FlowItemsSource;
    }

    protected override void OnPropertyChanged(string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (propertyName == IsGroupingEnabledProperty.PropertyName)
            ShowItems();
    }

    /// <summary>Nothing to prepare off-device; kept because the app calls it at start-up.</summary>
    public static void Init()
    {
    }

    public IList FlowItemsSource
    {
        get => (IList)GetValue(FlowItemsSourceProperty);
        set => SetValue(FlowItemsSourceProperty, value);
    }

    /// <summary>The view of one item; a <see cref="DataTemplateSelector"/> is asked per item.</summary>
    public DataTemplate FlowColumnTemplate
    {
        get => (DataTemplate)GetValue(FlowColumnTemplateProperty);
        set => SetValue(FlowColumnTemplateProperty, value);
    }

    public FlowColumnExpand FlowColumnExpand
    {
        get => (FlowColumnExpand)GetValue(FlowColumnExpandProperty);
        set => SetValue(FlowColumnExpandProperty, value);
    }

    public double FlowColumnMinWidth
    {
        get => (double)GetValue(FlowColumnMinWidthProperty);
        set => SetValue(FlowColumnMinWidthProperty, value);
    }

    /// <summary>Kept for the callers; rows always hold one item here.</summary>
    public int FlowColumnCount
    {
        get => (int)GetValue(FlowColumnCountProperty);
        set => SetValue(FlowColumnCountProperty, value);
    }

    /// <summary>Scrolls to the item's row; in a grouped list the group holding the item is found first.</summary>
    public void FlowScrollTo(object item, ScrollToPosition position, bool animated)
    {
        if (!IsGroupingEnabled)
        {
            ScrollTo(item, position, animated);
            return;
        }

        foreach (var group in ItemsSource ?? new object[0])
        {
            if (group is IEnumerable members && Contains(members, item))
            {
                ScrollTo(item, group, position, animated);
                return;
            }
        }
    }

    static bool Contains(IEnumerable members, object item)
    {
        foreach (var member in members)
        {
            if (Equals(member, item))
                return true;
        }
        return false;
    }

    // A new ItemTemplate makes the list build its cells again with the current FlowColumnTemplate.
    void ResetCells() => ItemTemplate = new DataTemplate(() => new FlowCell(this));

    sealed class FlowCell : ViewCell
    {
        readonly FlowListView owner;
        DataTemplate shownTemplate;

        public FlowCell(FlowListView owner) => this.owner = owner;

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            var item = BindingContext;
            var template = owner.FlowColumnTemplate;
            if (template is DataTemplateSelector selector)
                template = item == null ? null : selector.SelectTemplate(item, owner);

            if (template == shownTemplate && (View != null || template == null))
                return;

            shownTemplate = template;
            View = template?.CreateContent() switch
            {
                View view => view,
                ViewCell cell => cell.View,
                _ => null,
            };
        }
    }
}
