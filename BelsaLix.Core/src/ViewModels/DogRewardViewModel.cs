using System.Collections.Generic;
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
    /// <summary>
    /// The dog rewards; each reward's place opens on the map at the map entry named as its
    /// location.
    /// </summary>
    public class DogRewardViewModel : SearchableRepositoryDataViewModel<DogReward>
    {
        #region private properties
        private readonly IMvxNavigationService _navigationService;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        #endregion

        #region properties
        public MvxAsyncCommand<DogReward> NavigateToMapCommand { get; }

        protected override bool shouldGenerateProgressDialog => false;
        #endregion

        #region constructors
        public DogRewardViewModel(IAppSettings appSettings, IMvxNavigationService navigationService, IDogRewardDatabaseRepository databaseRepository, IMapEntryDatabaseRepository mapEntryDatabaseRepository) : base(appSettings, databaseRepository)
        {
            _navigationService = navigationService;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;

            NavigateToMapCommand = new MvxAsyncCommand<DogReward>(OnNavigateToMapCommandExecute);
        }
        #endregion

        #region methods
        /// <summary>
        /// Rewards are listed alphabetically by location.
        /// </summary>
        protected override IOrderedEnumerable<DogReward> OrderData(IEnumerable<DogReward> data)
        {
            return data.OrderBy(d => d.Location);
        }
        #endregion

        #region command methods
        private async Task OnNavigateToMapCommandExecute(DogReward arg)
        {
            // A reward has no location key: its place is the map entry of the same name. A
            // location without such an entry opens nothing.
            var matchingEntry = await _mapEntryDatabaseRepository.GetFilteredFirstAsync(e => e.Name == arg.Location);
            if (matchingEntry == null)
            {
                return;
            }

            await _navigationService.Navigate<MapViewModel, string>(matchingEntry.Map);

            // Waits until the map reports it has loaded, then shows the entry.
            do
            {
                await Task.Delay(250);
            } while (!MapViewModel.IsLoaded);

            await Task.Delay(250);

            var mapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
            if (mapViewModel != null)
            {
                await mapViewModel.ShowEntryAsync(matchingEntry, true, true);
            }
        }
        #endregion
    }
}
