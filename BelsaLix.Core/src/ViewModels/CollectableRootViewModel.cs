using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The checklists: a tab for each collectable group shown as a tab, in group order, and the
    /// "More" tab holding the others.
    /// </summary>
    public class CollectableRootViewModel : MvxViewModel
    {
        private readonly IAppSettings _settings;
        private readonly IMvxNavigationService _navigationService;
        private readonly ICollectableGroupsDatabaseRepository _collectableGroupsDatabaseRepository;
        private bool _viewModelIsLoaded;

        private CollectableViewModel _activeTabViewModel;
        /// <summary>
        /// The shown tab, whose search, and progress, the title bar shows; none on the "More" tab.
        /// </summary>
        public CollectableViewModel ActiveTabViewModel
        {
            get => _activeTabViewModel;
            private set => SetProperty(ref _activeTabViewModel, value);
        }

        public CollectableRootViewModel(IAppSettings settings, IMvxNavigationService navigationService, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository)
        {
            _settings = settings;
            _navigationService = navigationService;
            _collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;
        }

        public override void ViewAppearing()
        {
            if (!_viewModelIsLoaded)
            {
                // Not awaited: the tabs are added one after the other once the page shows.
                ShowTabs();
                _viewModelIsLoaded = true;
            }

            base.ViewAppearing();
        }

        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            ActiveTabViewModel = viewModel as CollectableViewModel;
        }

        private async Task ShowTabs()
        {
            var displays = await _collectableGroupsDatabaseRepository.GetDisplaysAsync();
            foreach (var display in displays.Where(d => d.Display == GroupDisplay.Tab))
            {
                if (string.IsNullOrEmpty(display.GroupBy))
                    await _navigationService.Navigate<CollectableViewModel, CollectableGroupsDisplay>(display);
                else
                    await _navigationService.Navigate<CollectableGroupingViewModel, CollectableGroupsDisplay>(display);
            }

            // The "More" tab binds its tiles once, so their progress is counted before it opens.
            var more = displays.Where(d => d.Display == GroupDisplay.More).ToArray();
            foreach (var display in more)
            {
                var entries = await _collectableGroupsDatabaseRepository.GetMapEntriesAsync(display, _settings.ActiveMode);
                CollectableViewModel.LoadProgress(_settings, entries);
                display.Detail = CollectableViewModel.GetProgressText(entries);
            }

            if (more.Any())
                await _navigationService.Navigate<CollectableMoreTabViewModel, CollectableGroupsDisplay[]>(more);
        }
    }
}
