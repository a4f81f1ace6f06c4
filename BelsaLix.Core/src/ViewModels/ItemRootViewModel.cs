/*
 * Hosts the item tabs. The first time its view appears, it starts navigation to the material and
 * important-item view models. After that it tracks which tab is active and raises change
 * notifications on ActiveTabViewModel so bindings can follow tab switches reported through
 * SetCurrentTabViewModel.
 */
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using System.Threading.Tasks;
using BelsaLix.Core.Model.Messages;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The <see cref="MvxViewModel"/> for the item root
    /// </summary>
    public class ItemRootViewModel : MvxViewModel
    {
#region Members
        private readonly IMvxNavigationService _navigationService;

        private ISimpleTitleTabViewModel _activeTabViewModel;

        /// <summary>
        /// Set on the first ViewAppearing so that later appearances do not navigate to the tabs
        /// again.
        /// </summary>
        private bool _viewModelIsLoaded;
#endregion

#region Public properties
        /// <summary>
        /// Gets the currently active tab view model
        /// </summary>
        /// <value>The active tab view model.</value>
        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get => _activeTabViewModel;
            private set
            {
                // Skips the notification when the same tab is reported again.
                if (Equals(_activeTabViewModel, value))
                    return;

                _activeTabViewModel = value;
                RaisePropertyChanged(() => ActiveTabViewModel);
            }
        }
#endregion

#region Constructor
        public ItemRootViewModel(IMvxNavigationService navigationService)
        {
            _navigationService = navigationService;
        }
#endregion

#region Overrides
        public override void ViewAppearing()
        {
            if(!_viewModelIsLoaded)
            {
                // The combined task is not awaited, so this method returns at once and the flag is
                // set before either navigation completes. The 100 ms delay is only one member of
                // the set and does not hold back the two Navigate calls, which start immediately.
                Task.WhenAll(Task.Delay(100), _navigationService.Navigate<ItemMaterialViewModel>(), _navigationService.Navigate<ItemImportantItemViewModel>());

                _viewModelIsLoaded = true;
            }
            
            base.ViewAppearing();
        }
#endregion

#region Public methods
        /// <summary>
        /// Sets the current tab view model.
        /// </summary>
        /// <param name="viewModel">The new view model.</param>
        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            // The as cast yields null for a view model that does not implement
            // ISimpleTitleTabViewModel, which clears the active tab.
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }
#endregion
    }
}
