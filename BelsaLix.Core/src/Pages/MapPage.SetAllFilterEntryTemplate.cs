/*
 * Builds, in code, the view for one row of a map filter group list: an icon, a truncated name and
 * a pair of tap targets that disable or enable all filters of that group. The icon and name bind
 * to the row's own binding context. The two tap commands bind through the MapPage found among
 * parentValues to commands on that page's view model.
 */
using System.Linq;
using Xamarin.Forms;
using BelsaLix.Core.Controls;

namespace BelsaLix.Core.Pages {
    public partial class MapPage : global::MvvmCross.Forms.Views.MvxContentPage<global::BelsaLix.Core.ViewModels.MapViewModel> {
        private sealed partial class SetAllFilterEntryTemplateLoader {
            internal object LoadDataTemplate() {
                // The first MapPage among parentValues is taken; if none is present, page and
                // contentPage both stay null.
                var page = parentValues.OfType<MapPage>().FirstOrDefault();
                var contentPage = page?.FindByName<object>("ContentPage");

                var icon = new EmbeddedResourceImage();
                Grid.SetColumn(icon, 0);
                // The "Icon" and "Name" paths are resolved against each row's binding context, not
                // the page.
                icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, "Icon");

                var name = new Label {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                    LineBreakMode = LineBreakMode.TailTruncation,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(name, 1);
                name.SetBinding(Label.TextProperty, "Name");

                var disableAll = new TintedImage {
                    WidthRequest = 24d,
                    HeightRequest = 24d
                };
                disableAll.SetValue(TintedImage.SourceProperty, "Close.png");
                // A dynamic resource lets the tint follow the current resource dictionaries, so
                // changing those colors updates existing rows without rebuilding them.
                disableAll.SetDynamicResource(TintedImage.ForegroundProperty, "DisableAllMapFilterColor");
                var disableAllTap = new TapGestureRecognizer();
                // An explicit source is needed because the row's binding context is the entry
                // itself; the path reaches the command through the element named ContentPage and
                // its ViewModel.
                disableAllTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.DisableAllMapFilterGroupCommand", source: contentPage));
                disableAll.GestureRecognizers.Add(disableAllTap);

                var enableAll = new TintedImage {
                    WidthRequest = 24d,
                    HeightRequest = 24d
                };
                enableAll.SetValue(TintedImage.SourceProperty, "Accept.png");
                enableAll.SetDynamicResource(TintedImage.ForegroundProperty, "EnableAllMapFilterColor");
                var enableAllTap = new TapGestureRecognizer();
                enableAllTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.EnableAllMapFilterGroupCommand", source: contentPage));
                enableAll.GestureRecognizers.Add(enableAllTap);

                var buttons = new StackLayout {
                    Orientation = StackOrientation.Horizontal,
                    Children = {
                        disableAll,
                        enableAll
                    }
                };
                Grid.SetColumn(buttons, 2);

                // Columns 0 and 2 size to their content and column 1 takes the remaining width, so
                // in a 340-wide row a long name is cut with an ellipsis instead of pushing the
                // buttons out.
                var view = new Grid {
                    WidthRequest = 340d,
                    ColumnDefinitions = {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = GridLength.Auto }
                    },
                    Children = {
                        icon,
                        name,
                        buttons
                    }
                };
                return view;
            }
        }
    }
}
