using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using BelsaLix.Core.Controls;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The sponsor screen: the sponsor lists of this app and of all apps, downloaded from the
    /// sponsor server, and a tab to tip and become a sponsor.
    /// </summary>
    public class SponsorRootViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private readonly IHttpClientService _httpClientService;
        private readonly IUserDialogs _userDialogs;
        private ISimpleTitleTabViewModel _activeTabViewModel;
        private JObject _sponsors;
        private Task _download;

        /// <summary>
        /// Guards the tab navigation so it runs only on the first appearance.
        /// </summary>
        private bool _viewModelIsLoaded;

        /// <summary>
        /// The list tabs search from the title bar; the tip tab has no search.
        /// </summary>
        public CustomTitleView.SearchType SearchType => ActiveTabViewModel == null ? CustomTitleView.SearchType.None : CustomTitleView.SearchType.Default;

        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get => _activeTabViewModel;
            private set
            {
                _activeTabViewModel = value;
                RaisePropertyChanged(() => ActiveTabViewModel);
                RaisePropertyChanged(() => SearchType);
            }
        }

        public SponsorRootViewModel(IMvxNavigationService navigationService, IHttpClientService httpClientService, IUserDialogs userDialogs)
        {
            _navigationService = navigationService;
            _httpClientService = httpClientService;
            _userDialogs = userDialogs;
        }

        public override Task Initialize()
        {
            return _download = DownloadAsync();
        }

        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            if (_viewModelIsLoaded)
                return;

            _viewModelIsLoaded = true;
            await _download;
            if (_sponsors == null)
                _userDialogs.Alert(AppResources.SponsorRootViewModel_Initialize_DownloadError_Message);

            await _navigationService.Navigate<SponsorViewModel, (string, string, SponsorViewModelEntry[])>((AppResources.SponsorPage_ThisApp, "Tab_ThisApp.png", Entries("thisApp")));
            await _navigationService.Navigate<SponsorViewModel, (string, string, SponsorViewModelEntry[])>((AppResources.SponsorPage_AllApps, "Tab_AllApps.png", Entries("allApps")));
            await _navigationService.Navigate<SponsorPurchaseViewModel>();
        }

        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }

        private async Task DownloadAsync()
        {
            try
            {
                _sponsors = await _httpClientService.GetSponsors();
            }
            catch (Exception)
            {
                // Without the lists the tabs show none; the message follows when the screen shows.
            }
        }

        private SponsorViewModelEntry[] Entries(string list)
        {
            return (_sponsors?[list] as JArray ?? new JArray())
                .Select((s, index) => new SponsorViewModelEntry(index + 1, (string)s["name"], (string)s["imageUrl"], (int)s["count"], (decimal)s["value"]))
                .ToArray();
        }
    }
}
