/*
 * Lists minigames from the repository sorted by name and lets the user jump to a minigame's
 * location on the map. The navigate command looks up the map entry whose key equals the minigame's
 * LocationKey and opens that entry's map. It then polls the static MapViewModel.IsLoaded flag
 * before asking the active MapViewModel to show the entry.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels
{
    public class MinigameViewModel : SearchableRepositoryDataViewModel<Minigame>
    {
        #region private properties
        private readonly IMvxNavigationService _navigationService;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        #endregion

        #region properties
        public MvxAsyncCommand<Minigame> NavigateToMapCommand { get; }

        protected override bool shouldGenerateProgressDialog => false;
        #endregion

        #region constructors
        public MinigameViewModel(IAppSettings appSettings, IMvxNavigationService navigationService, IMinigameDatabaseRepository databaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository) : base(appSettings, databaseRepository)
        {
            _navigationService = navigationService;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;

            NavigateToMapCommand = new MvxAsyncCommand<Minigame>(OnNavigateToMapCommandExecute);
        }
        #endregion

        #region methods
        protected override IOrderedEnumerable<Minigame> OrderData(System.Collections.Generic.IEnumerable<Minigame> data)
        {
            return data.OrderBy(d => d.Name);
        }
        #endregion

        #region command methods
        private async Task OnNavigateToMapCommandExecute(Minigame arg)
        {
            var matchingEntry = await _mapEntryDatabaseRepository.GetFilteredFirstAsync(e => e.Key == arg.LocationKey);
            await _navigationService.Navigate<MapViewModel, string>(matchingEntry.Map);

            // The do-while waits at least 250 ms even if the flag is already true, then checks
            // every 250 ms with no upper limit.
            do
            {
                await Task.Delay(250);
            } while (!MapViewModel.IsLoaded);

            await Task.Delay(250);

            var mapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
            // If the active view model is not a MapViewModel at that point, the entry is simply
            // not shown.
            if (mapViewModel != null)
            {
                await mapViewModel.ShowEntryAsync(matchingEntry, true, true);
            }
        }
        #endregion
    }
}
