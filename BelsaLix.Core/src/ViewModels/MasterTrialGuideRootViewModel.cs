/*
 * Loads every master trial guide entry from the repository, splits the entries by their Set value
 * and opens one MasterTrialGuideViewModel per set through the navigation service, passing it only
 * that set's entries. The hosting view reports which child is showing through
 * SetCurrentTabViewModel, and ActiveTabViewModel exposes that child for binding. The static
 * IsLoaded flag becomes true only after every set has been navigated.
 */
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.ViewModels
{
    public class MasterTrialGuideRootViewModel : MvxViewModel
    {
        #region private fields
        private readonly IMvxNavigationService _navigationService;
        private readonly IMasterTrialGuideEntryDatabaseRepository _databaseRepository;
        private ISimpleTitleTabViewModel _activeTabViewModel;
        #endregion

        #region properties
        /// <summary>
        /// Static, so it is shared by all instances; nothing here sets it back to false once one
        /// load has finished.
        /// </summary>
        internal static bool IsLoaded { get; private set; }

        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get
            {
                return _activeTabViewModel;
            }

            private set
            {
                if (Equals(_activeTabViewModel, value))
                    return;

                _activeTabViewModel = value;
                RaisePropertyChanged(() => ActiveTabViewModel);
            }
        }
        #endregion

        #region constructors
        public MasterTrialGuideRootViewModel(IMvxNavigationService navigationService, IMasterTrialGuideEntryDatabaseRepository databaseRepository)
        {
            _navigationService = navigationService;
            _databaseRepository = databaseRepository;
        }
        #endregion

        #region methods
        public override async Task Initialize()
        {
            await base.Initialize();
            var entries = await _databaseRepository.GetAllAsync();
            await Task.Delay(100);
            var groups = entries.GroupBy(e => e.Set);
            foreach(var g in groups)
            {
                // GroupBy yields groups in the order each Set value first appears in the entries,
                // and each navigation is awaited before the next starts, so the children open in
                // that order.
                await _navigationService.Navigate<MasterTrialGuideViewModel, MasterTrialGuideEntry[]>(g.ToArray());
            }
            IsLoaded = true;
        }

        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            // The as cast gives null for a view model that does not implement
            // ISimpleTitleTabViewModel, which clears ActiveTabViewModel; the setter raises a
            // change only when the value actually differs.
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }
        #endregion
    }
}
