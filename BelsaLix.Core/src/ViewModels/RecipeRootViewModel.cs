/*
 * Hosts a tabbed recipe screen that can be opened by a navigation URL carrying a filter. On its
 * first appearance it starts navigation to the recipes and cooking tabs and sets a loaded flag.
 * Init starts a background task that polls that flag, then finds the recipes tab in the active
 * tabbed page, switches to it on the main thread, and applies the filter with a search.
 * ActiveTabViewModel tracks whichever tab is reported through SetCurrentTabViewModel.
 */
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using BelsaLix.Core.ViewModels.Base;

// The cooking screen opens the recipe list filtered to its result with mvx://recipe/?filter=NAME.
[assembly: MvxNavigation(typeof(BelsaLix.Core.ViewModels.RecipeRootViewModel), @"^mvx://recipe/\?filter=(?<filter>.*)$")]

namespace BelsaLix.Core.ViewModels
{
    public class RecipeRootViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private bool _viewModelIsLoaded;

        #region Bindable Properties

        private ISimpleTitleTabViewModel _activeTabViewModel;
        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get => _activeTabViewModel;
            private set
            {
                // Reporting the same tab again raises no property change.
                if (Equals(_activeTabViewModel, value))
                    return;

                _activeTabViewModel = value;
                RaisePropertyChanged(nameof(ActiveTabViewModel));
            }
        }

        #endregion

        public RecipeRootViewModel(IMvxNavigationService navigationService)
        {
            _navigationService = navigationService;
        }

        public void Init(string filter)
        {
            // The task is not awaited, so Init returns at once while the task waits for
            // ViewAppearing to set the loaded flag.
            ShowRecipeWhenLoaded(filter);
        }

        public override void ViewAppearing()
        {
            if (!_viewModelIsLoaded)
            {
                // The flag is set right after these navigations start, without waiting for them to
                // finish.
                Task.WhenAll(Task.Delay(100),
                    _navigationService.Navigate<RecipesViewModel>(),
                    _navigationService.Navigate<CookingViewModel>());
                _viewModelIsLoaded = true;
            }

            base.ViewAppearing();
        }

        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            // A view model that does not implement ISimpleTitleTabViewModel clears
            // ActiveTabViewModel to null.
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }

        private async Task ShowRecipeWhenLoaded(string filter)
        {
            // The task checks the flag every 250 ms, so it waits at least 250 ms even if the
            // screen has already loaded.
            do
                await Task.Delay(250);
            while (!_viewModelIsLoaded);

            var tabbedPage = FormsApp.GetCurrentActivePage<TabbedPage>();
            if (tabbedPage != null)
            {
                // If no child holds a RecipesViewModel, the current page is kept, and the filter
                // is applied only if that page is itself a recipes page.
                var targetPage = tabbedPage.CurrentPage;
                var targetViewModel = ((MvvmCross.Forms.Views.MvxContentPage)targetPage).ViewModel as RecipesViewModel;
                // Every child must be an MvxContentPage, or Cast throws.
                foreach (var page in tabbedPage.Children.Cast<MvvmCross.Forms.Views.MvxContentPage>())
                    if (page.ViewModel is RecipesViewModel vm)
                    {
                        targetPage = page;
                        targetViewModel = vm;
                        break;
                    }

                MainThread.BeginInvokeOnMainThread(() => tabbedPage.CurrentPage = targetPage);
                // Pauses so the queued tab switch can run before the filter is applied.
                await Task.Delay(100);

                if (targetViewModel != null)
                {
                    targetViewModel.Filter = filter;
                    targetViewModel.SearchCommand.Execute();
                }
            }
        }
    }
}
