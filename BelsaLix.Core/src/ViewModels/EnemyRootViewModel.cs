using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using System.Threading.Tasks;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The <see cref="MvxViewModel"/> for the enemy root: tabs for normal enemies, bosses and
    /// strategies, searched from the title bar.
    /// </summary>
    public class EnemyRootViewModel : MvxViewModel
    {
#region Members
        private readonly IMvxNavigationService _navigationService;

        private ISimpleTitleTabViewModel _activeTabViewModel;

        private bool _viewModelIsLoaded;
#endregion

#region Public properties
        /// <summary>
        /// Gets the currently active tab view model
        /// </summary>
        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get => _activeTabViewModel;
            private set
            {
                if (Equals(_activeTabViewModel, value))
                    return;

                _activeTabViewModel = value;
                RaisePropertyChanged(() => ActiveTabViewModel);
            }
        }
#endregion

#region Constructor
        public EnemyRootViewModel(IMvxNavigationService navigationService)
        {
            _navigationService = navigationService;
        }
#endregion

#region Overrides
        public override void ViewAppearing()
        {
            if (!_viewModelIsLoaded)
            {
                // The tabs are navigated to once, on the first appearance.
                Task.WhenAll(Task.Delay(100), _navigationService.Navigate<EnemyNormalViewModel>(), _navigationService.Navigate<EnemyBossViewModel>(), _navigationService.Navigate<EnemyStrategyViewModel>());

                _viewModelIsLoaded = true;
            }

            base.ViewAppearing();
        }
#endregion

#region Public methods
        /// <summary>
        /// Sets the current tab view model.
        /// </summary>
        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }
#endregion
    }
}
