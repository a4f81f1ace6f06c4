/*
 * Keeps a layout's children in step with an items source and template by rebuilding every child
 * from scratch whenever either changes or the source raises CollectionChanged. The owning stack or
 * wrap calls SetItemsSource and SetItemTemplate from its property callbacks.
 */
using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// Fills a layout with one view per item of an items source, made from the item template (a
    /// <see cref="DataTemplateSelector"/> is asked per item); used by <see cref="ItemsStack"/> and
    /// <see cref="ItemsWrap"/>.
    /// </summary>
    internal sealed class ItemsLayout
    {
        private readonly Layout<View> _layout;
        private IEnumerable _itemsSource;
        private DataTemplate _itemTemplate;

        public ItemsLayout(Layout<View> layout)
        {
            _layout = layout;
        }

        public void SetItemsSource(IEnumerable itemsSource)
        {
            // The old collection is unhooked first, so its later changes no longer rebuild this
            // layout.
            if (_itemsSource is INotifyCollectionChanged oldItems)
            {
                oldItems.CollectionChanged -= OnCollectionChanged;
            }

            _itemsSource = itemsSource;

            if (_itemsSource is INotifyCollectionChanged newItems)
            {
                newItems.CollectionChanged += OnCollectionChanged;
            }

            CreateChildren();
        }

        public void SetItemTemplate(DataTemplate itemTemplate)
        {
            _itemTemplate = itemTemplate;
            CreateChildren();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Every change kind (add, remove, move or reset) recreates all views rather than
            // patching the affected ones.
            CreateChildren();
        }

        private void CreateChildren()
        {
            // Cleared before the null check, so a null source leaves the layout empty.
            _layout.Children.Clear();

            if (_itemsSource == null)
            {
                return;
            }

            foreach (var item in _itemsSource)
            {
                var view = CreateView(item);
                // Items whose template gives neither a View nor a ViewCell are skipped.
                if (view != null)
                {
                    _layout.Children.Add(view);
                }
            }
        }

        /// <summary>
        /// Without a template an item is shown as its text.
        /// </summary>
        private View CreateView(object item)
        {
            var template = _itemTemplate;
            if (template is DataTemplateSelector selector)
            {
                // The layout is passed as the container. The selector's result may be null, which
                // then falls back to a text label.
                template = selector.SelectTemplate(item, _layout);
            }

            if (template == null)
            {
                return new Label { Text = item?.ToString() };
            }

            var content = template.CreateContent();
            var view = content as View ?? (content as ViewCell)?.View;
            if (view != null)
            {
                view.BindingContext = item;
            }

            return view;
        }
    }
}
