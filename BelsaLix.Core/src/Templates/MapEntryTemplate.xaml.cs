/*
 * Handles the interactions of templates that show a MapEntry, each reading the entry from the
 * sender's binding context. A tapped entry frame looks up its element tree for an
 * ICollectableTabViewModel and opens that view model's entry popup. The map button navigates to
 * MapViewModel, waits for its static loaded flag, then has the active map view model show the
 * entry. The guide button opens web guides in a browser and passes other guides to navigation.
 */
using Mapsui.Utilities;
using System;
using System.Threading.Tasks;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Effects;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;
using MvvmCross;
using MvvmCross.Navigation;

namespace BelsaLix.Core.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapEntryTemplate : ResourceDictionary
    {
        public MapEntryTemplate()
        {
            // Loads the compiled XAML content of this dictionary.
            InitializeComponent();
        }

        private void OnChecklistElementTapped(object sender, EventArgs e)
        {
            // Get checklist entry frame and get its bindingcontext for the tapped data.
            if (sender is Frame frame && frame.BindingContext is MapEntry entry)
            {
                // Search for the viewmodel of the page.
                void FindPageParent(Element element)
                {
                    // Check if parent is a collectable tab viewmodel.
                    if (element.BindingContext is ICollectableTabViewModel context)
                    {
                        // The entry is assigned before the popup flag is set, so anything reacting
                        // to ShowEntryPopup can already read it.
                        context.SelectedEntry = entry;
                        context.ShowEntryPopup = true;
                    }
                    else
                    {
                        // If not try again to find parent.
                        var paren = element.Parent;
                        // The recursion ends at the root, where Parent is null; if no ancestor is
                        // bound to such a view model, the tap does nothing.
                        if (paren != null)
                        {
                            FindPageParent(paren);
                        }
                    }
                }

                if (entry != null)
                {
                    // Find the parent page (the page = viewmodel) which called this.
                    var parent = frame.Parent;
                    // The search starts at the frame's parent because the frame's own binding
                    // context is the MapEntry.
                    if (parent != null)
                    {
                        FindPageParent(parent);
                    }
                }
            }
        }

        private async void OnNavigateToMapButtonClicked(object sender, EventArgs e)
        {
            if (sender is TintedImageButton button && button.BindingContext is MapEntry entry)
            {
                await Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<MapViewModel, string>(entry.Map);

                // Wait until the map is loaded.
                do
                {
                    // The do-while waits at least once, then keeps polling every 250 ms until
                    // MapViewModel.IsLoaded is true; only that flag ends the loop.
                    await Task.Delay(250);
                }
                while (!MapViewModel.IsLoaded);

                // One more 250 ms pause, so at least 500 ms pass before the entry is shown.
                await Task.Delay(250);

                // Get the mapviewmodel and show the entry.
                var context = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
                // If no active MapViewModel is found, the entry is not shown.
                if (context != null)
                {
                    await context.ShowEntryAsync(entry, true, true);
                }
            }
        }

        private async void OnNavigateToGuideButtonClicked(object sender, EventArgs e)
        {
            if (sender is TintedImageButton button && button.BindingContext is MapEntry entry && !string.IsNullOrEmpty(entry.Guide))
            {
                // A guide starting with "http" (which includes "https") opens in the browser,
                // using colors from the app's resources.
                if (entry.Guide.StartsWith("http"))
                {
                    await Browser.OpenAsync(entry.Guide, new BrowserLaunchOptions()
                    {
                        LaunchMode = BrowserLaunchMode.SystemPreferred,
                        TitleMode = BrowserTitleMode.Show,
                        PreferredToolbarColor = (Color)Application.Current.Resources["PrimaryDarkColor"],
                        PreferredControlColor = (Color)Application.Current.Resources["DefaultTextColor"]
                    });
                }
                else
                {
                    // Any other non-empty guide string is passed to the navigation service as a
                    // path.
                    await Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate(entry.Guide);
                }
            }
        }
    }
}
