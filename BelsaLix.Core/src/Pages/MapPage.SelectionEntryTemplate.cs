/*
 * Builds, in code, the visual tree for one entry of a selectable map list: a two-column grid with
 * a 24 by 24 icon beside a stacked name and description. A tap on the row runs the command found
 * on the view model of the element named ContentPage, passing the row's own binding context as the
 * parameter. Both lookup helpers walk parentValues in order and take the first match, and resource
 * lookup falls back to the application's resources.
 */
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.ViewModels;
using BelsaLix.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BelsaLix.Core.Pages
{
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        private sealed partial class SelectionEntryTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                var grid = new Grid
                {
                    Margin = new Thickness(2, 4),
                    ColumnSpacing = 8
                };
                // Gives each generated row its own name scope, so names registered inside one row
                // resolve within that row.
                NameScope.SetNameScope(grid, new NameScope());

                var tapGestureRecognizer = new TapGestureRecognizer();
                // The command is bound against the page found by name rather than the row's
                // binding context, which is the entry item; if no element named ContentPage is
                // found, FindReference returns null as the source.
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.MapEntrySelectedCommand", source: FindReference("ContentPage")));
                // The path "." passes the whole entry item as the command parameter.
                tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                grid.GestureRecognizers.Add(tapGestureRecognizer);

                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                // Column 0 sizes to the icon and column 1 takes the remaining width, so long text
                // is cut by tail truncation instead of squeezing the icon.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var icon = new EmbeddedResourceImage
                {
                    ResolveImageType = true
                };
                Grid.SetColumn(icon, 0);
                icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, new Binding("MapIcon"));
                // This is set as a fixed value rather than bound, so every row uses ResourceAccess
                // with its own bound MapIcon path.
                icon.SetValue(EmbeddedResourceImage.DissolutionLibraryTypeProperty, typeof(ResourceAccess));
                icon.WidthRequest = 24;
                icon.HeightRequest = 24;
                icon.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(icon);

                var textStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    Spacing = 0,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(textStack, 1);

                var nameLabel = new Label();
                nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
                nameLabel.FontSize = 14;
                nameLabel.FontAttributes = FontAttributes.Bold;
                nameLabel.LineBreakMode = LineBreakMode.TailTruncation;
                textStack.Children.Add(nameLabel);

                var descriptionLabel = new Label();
                descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
                descriptionLabel.FontSize = 10;
                descriptionLabel.LineBreakMode = LineBreakMode.TailTruncation;
                // If the key is missing or the value is not an IValueConverter, the cast yields
                // null and the binding has no converter.
                descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Description", converter: FindStaticResource("EmptyToVisibilityConverter") as IValueConverter));
                textStack.Children.Add(descriptionLabel);

                grid.Children.Add(textStack);
                return grid;
            }

            private object FindReference(string name)
            {
                // The first name scope in parentValues that holds the name wins; parents without a
                // name scope are skipped through the null-conditional call.
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        var found = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (found != null)
                            return found;
                    }
                }
                return null;
            }

            private object FindStaticResource(string key)
            {
                object value;
                foreach (var parent in parentValues)
                {
                    // For each parent, the element's own resources are checked first, then the
                    // parent itself as a dictionary.
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out value))
                        return value;
                    if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out value))
                        return value;
                }
                // Application resources are consulted only after every parent misses, and null is
                // returned when nothing matches.
                var application = Application.Current;
                if (application?.Resources != null && application.Resources.TryGetValue(key, out value))
                    return value;
                return null;
            }
        }
    }
}
