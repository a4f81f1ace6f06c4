using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The "More" tab of the checklists: a tile with the progress of each group shown there, which
    /// opens the group.
    /// </summary>
    public class CollectableMoreTabViewModel : MvxViewModel<CollectableGroupsDisplay[]>
    {
        private readonly IAppSettings _settings;
        private readonly ICollectableGroupsDatabaseRepository _collectableGroupsDatabaseRepository;

        /// <summary>
        /// The page binds it once, so it is filled before the page is shown.
        /// </summary>
        public CollectableGroupsDisplay[] Data { get; private set; }

        public MvxAsyncCommand<CollectableGroupsDisplay> ShowTabCommand { get; }

        public CollectableMoreTabViewModel(IAppSettings settings, IMvxNavigationService navigationService, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository)
        {
            _settings = settings;
            _collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;

            ShowTabCommand = new MvxAsyncCommand<CollectableGroupsDisplay>(display => string.IsNullOrEmpty(display.GroupBy)
                ? navigationService.Navigate<CollectableMoreViewModel, CollectableGroupsDisplay>(display)
                : navigationService.Navigate<CollectableGroupingMoreViewModel, CollectableGroupsDisplay>(display));
        }

        public override void Prepare(CollectableGroupsDisplay[] parameter)
        {
            Data = parameter;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            foreach (var display in Data)
            {
                var entries = await _collectableGroupsDatabaseRepository.GetMapEntriesAsync(display, _settings.ActiveMode);
                CollectableViewModel.LoadProgress(_settings, entries);
                display.Detail = CollectableViewModel.GetProgressText(entries);
            }
        }
    }
}
