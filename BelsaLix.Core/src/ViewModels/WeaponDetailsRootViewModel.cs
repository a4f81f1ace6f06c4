/*
 * Hosts the weapon-detail tabs. The first time the view is about to appear, it starts navigation
 * to the weapon, shield, bow and arrow view models. It also exposes whichever tab is current as
 * ActiveTabViewModel.
 */
using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace BelsaLix.Core.ViewModels {
	public class WeaponDetailsRootViewModel : MvxViewModel {
		private readonly IMvxNavigationService _navigationService;

		private ISimpleTitleTabViewModel _activeTabViewModel;
		public ISimpleTitleTabViewModel ActiveTabViewModel {
			get => _activeTabViewModel;
			private set {
				if (object.Equals(_activeTabViewModel, value)) {
					return;
				}

				_activeTabViewModel = value;
				RaisePropertyChanged();
			}
		}

		public WeaponDetailsRootViewModel(IMvxNavigationService navigationService) {
			_navigationService = navigationService;
		}

		public void SetCurrentTabViewModel(IMvxViewModel viewModel) {
			// A view model that does not implement ISimpleTitleTabViewModel sets this to null.
			ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
		}

		private bool _viewModelIsLoaded;
		public override void ViewAppearing() {
			// The flag limits tab navigation to the first appearance; later appearances only call
			// the base method.
			if (!_viewModelIsLoaded) {
				Task.WhenAll(
					Task.Delay(100),
					_navigationService.Navigate<WeaponDetailsWeaponViewModel>(),
					_navigationService.Navigate<WeaponDetailShieldViewModel>(),
					_navigationService.Navigate<WeaponDetailsBowViewModel>(),
					_navigationService.Navigate<WeaponDetailsArrowViewModel>()
				);

				_viewModelIsLoaded = true;
			}

			base.ViewAppearing();
		}
	}
}
