/*
 * Opens one leaderboard tab per stored speedrun category the first time the root page appears.
 * Each category is passed to its tab as the navigation parameter.
 */
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Repositories;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The speedrun leaderboards, one tab per speedrun category.
    /// </summary>
    public class SpeedrunLeaderboardRootViewModel : MvxViewModel
    {
        #region private fields
        private readonly IMvxNavigationService _navigationService;
        private readonly ISpeedrunCategoryDatabaseRepository _databaseRepository;
        private bool _viewModelIsLoaded;
        #endregion

        #region constructors
        public SpeedrunLeaderboardRootViewModel(IMvxNavigationService navigationService, ISpeedrunCategoryDatabaseRepository databaseRepository)
        {
            _navigationService = navigationService;
            _databaseRepository = databaseRepository;
        }
        #endregion

        #region methods
        /// <summary>
        /// The tabs are opened once the tabbed page is shown, in the categories' order.
        /// </summary>
        public override void ViewAppearing()
        {
            if (!_viewModelIsLoaded)
            {
                // The repository's order sets the tab order. An empty result opens no tabs but
                // still sets the flag, so no tabs are added on later showings.
                foreach (var category in _databaseRepository.GetAll())
                {
                    // The returned tasks are not awaited, so the loop asks for every tab without
                    // waiting for the previous one to open.
                    _navigationService.Navigate<SpeedrunLeaderboardViewModel, SpeedrunCategory>(category);
                }
                _viewModelIsLoaded = true;
            }

            base.ViewAppearing();
        }
        #endregion
    }
}
