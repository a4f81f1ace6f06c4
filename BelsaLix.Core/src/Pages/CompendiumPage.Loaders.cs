/*
 * Supplies the compendium page with a partial entry loader and a header loader. The entry loader's
 * parentValues holds only the page and is rebuilt on every read. The header loader builds each
 * category header in code from a bold label and a switch, both bound through the group's Key.
 */
using BelsaLix.Core.Effects;
using Xamarin.Forms;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// The two template loaders that InitializeComponent (CompendiumPage.Layout) uses: the category
    /// header, as CompendiumPage.xaml declares it, and the entry card (CompendiumPage.EntryTemplate).
    /// </summary>
    public partial class CompendiumPage
    {
        private sealed partial class EntryTemplateLoader
        {
            internal CompendiumPage root;

            /// <summary>
            /// A new one-element array on each read, so it always reflects the current root.
            /// </summary>
            private object[] parentValues => new object[] { root };
        }

        private sealed class HeaderTemplateLoader
        {
            internal CompendiumPage root;

            /// <summary>
            /// Bindings start at Key, so the binding context must be a group whose key has Category
            /// and IsDone. Category is bound OneTime and will not follow later changes, while the
            /// switch writes IsDone back through its default two-way binding.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid { Margin = new Thickness(0), Padding = new Thickness(10, 0) };
                // Only Android gets a fixed 42-unit row; other platforms size the header from its
                // content.
                if (Device.RuntimePlatform == Device.Android)
                    grid.HeightRequest = 42;
                grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                var category = new Label { FontAttributes = FontAttributes.Bold, VerticalOptions = LayoutOptions.Center };
                category.SetBinding(Label.TextProperty, new Binding("Key.Category", BindingMode.OneTime));
                category.Effects.Add(new ShadowEffect { Radius = 3, DistanceX = 0, DistanceY = 0 });
                // Column 0 takes the remaining width for the label, and column 1 sizes to the
                // switch.
                grid.Children.Add(category, 0, 0);

                var done = new Switch { VerticalOptions = LayoutOptions.Center, Margin = new Thickness(0) };
                done.SetBinding(Switch.IsToggledProperty, new Binding("Key.IsDone"));
                grid.Children.Add(done, 1, 0);

                return new ViewCell { View = grid };
            }
        }
    }
}
