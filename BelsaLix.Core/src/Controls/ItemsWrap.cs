using System.Collections;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// A wrap layout holding one view per item of <see cref="ItemsSource"/>, made from
    /// <see cref="ItemTemplate"/>; it follows the source's changes when the source reports them.
    /// </summary>
    public class ItemsWrap : WrapLayout
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ItemsWrap), null,
                propertyChanged: (bindable, oldValue, newValue) => ((ItemsWrap)bindable)._items.SetItemsSource((IEnumerable)newValue));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsWrap), null,
                propertyChanged: (bindable, oldValue, newValue) => ((ItemsWrap)bindable)._items.SetItemTemplate((DataTemplate)newValue));

        private readonly ItemsLayout _items;

        public ItemsWrap()
        {
            _items = new ItemsLayout(this);
        }

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }
    }
}
