using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The purchase screen: a tab host for the subscriptions and the tips.
    /// </summary>
    public class InAppPurchasingRootViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;

        /// <summary>
        /// Guards the tab navigation so it runs only on the first appearance.
        /// </summary>
        private bool _viewModelIsLoaded;

        public InAppPurchasingRootViewModel(IMvxNavigationService navigationService)
        {
            _navigationService = navigationService;
        }

        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            if (_viewModelIsLoaded)
                return;

            _viewModelIsLoaded = true;
            await _navigationService.Navigate<InAppPurchasingSubscriptionViewModel>();
            await _navigationService.Navigate<InAppPurchasingTipViewModel>();
        }
    }
}
