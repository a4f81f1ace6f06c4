using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;

using Device = Xamarin.Forms.Device;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The <see cref="MvxViewModel"/> for map downloads
    /// </summary>
    public class MapDownloadViewModel : MvxViewModel
    {
#region Members
        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxNavigationService _navigationService;
        private readonly IFileDownloadService _downloadService;
        private readonly ISQLiteService _databaseService;
        private readonly ICoreService _coreService;
        private readonly IMapDatabaseRepository _mapDatabaseRepository;

        private IProgressDialog _progressDialog;

        private MvxSubscriptionToken _errorMessageSubscriptionToken;

        private DownloadViewModel[] _options;
#endregion

#region Public properties
        /// <summary>
        /// Gets a value indicating whether the warning for mobile connections should be shown or not
        /// </summary>
        /// <value><c>true</c> if show mobile connection warning; otherwise, <c>false</c>.</value>
        public bool ShowMobileConnectionWarning
        {
            get
            {
                // True when no connection profile is WiFi or Ethernet, which includes the case of
                // no profiles at all.
                return Connectivity.ConnectionProfiles.All(p => p != ConnectionProfile.WiFi && p != ConnectionProfile.Ethernet);
            }
        }

        /// <summary>
        /// Gets all download <see cref="DownloadViewModel"/> options for the map downloads
        /// </summary>
        /// <value>The options.</value>
        public DownloadViewModel[] Options
        {
            get => _options;
            private set
            {
                // Compares by reference, so every newly built array raises the change
                // notifications.
                if (object.Equals(Options, value))
                    return;

                _options = value;

                // AllowMapDownload and HasMultipleOptions derive from Options, so they are
                // refreshed together with it.
                RaisePropertyChanged(() => AllowMapDownload);
                RaisePropertyChanged(() => HasMultipleOptions);
                RaisePropertyChanged(() => Options);
            }
        }
        /// <summary>
        /// Gets a value indicating whether there are multiple <see cref="DownloadViewModel"/> options
        /// </summary>
        /// <value><c>true</c> if this instance has multiple options; otherwise, <c>false</c>.</value>
        public bool HasMultipleOptions => Options?.Length > 1;

        /// <summary>
        /// Gets a value indicating whether the download progress should be shown or not
        /// </summary>
        /// <value><c>true</c> if show download progress; otherwise, <c>false</c>.</value>
        public bool ShowDownloadProgress => _downloadService != null && _downloadService.IsRunning;

        /// <summary>
        /// Gets a value indicating whether this instance should allow a map download
        /// </summary>
        /// <value><c>true</c> if allow map download; otherwise, <c>false</c>.</value>
        public bool AllowMapDownload => Options?.Any(o => o.IsSelected) == true;
#endregion

#region Commands
        /// <summary>
        /// Gets the command to toggle a selected checkbox
        /// </summary>
        /// <value>The toggle checkbox.</value>
        public MvxCommand<CheckBox> ToggleCheckboxCommand { get; }
        /// <summary>
        /// Gets the command to download the selected map data
        /// </summary>
        /// <value>The download map.</value>
        public MvxCommand DownloadMapDataCommand { get; }
#endregion

#region Constructor
        public MapDownloadViewModel(IAppSettings settings,
            IMvxMessenger messenger,
            IUserDialogs userDialogs,
            IMvxNavigationService navigationService,
            ICoreService coreService,
            IFileDownloadService downloadService,
            ISQLiteService databaseService,
            IMapDatabaseRepository mapDatabaseRepository)
        {
            _settings = settings;
            _messenger = messenger;
            _userDialogs = userDialogs;
            _navigationService = navigationService;
            _downloadService = downloadService;
            _databaseService = databaseService;
            _coreService = coreService;
            _mapDatabaseRepository = mapDatabaseRepository;

            ToggleCheckboxCommand = new MvxCommand<CheckBox>(OnToggleCheckboxCommandExecute);
            DownloadMapDataCommand = new MvxCommand(OnDownloadMapDataCommandExecute);
        }
#endregion

#region Overrides
        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // These handlers are attached on every appearance and detached in ViewDisappeared; the
            // two must stay paired or handlers pile up.
            _downloadService.DownloadProgressChanged += OnDownloadProgressChanged;
            _downloadService.DownloadFinished += OnDownloadFinished;

            _errorMessageSubscriptionToken = _messenger.SubscribeOnMainThread<ErrorMessage>(error =>
            {
                _userDialogs.AlertAsync(error.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }, MvxReference.Strong);
            Connectivity.ConnectivityChanged += OnConnectivityChanged;

            // The dialog is created asynchronously on the main thread, so it may still be null
            // right after this method returns.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                _progressDialog = _userDialogs.Progress(new ProgressDialogConfig
                {
                    Title = AppResources.ProgressDialog_Loading,
                    IsDeterministic = true,
                    AutoShow = false
                });
            });

            //Initialize checkboxes with default values
            var availableMaps = _settings.MapSettings.AvailableMaps;
            var allMaps = _mapDatabaseRepository.GetAll().ToArray();
            // A tag is preselected only when at least one of its map files is not yet in
            // AvailableMaps. A tag whose files are all available starts unselected.
            Options = _mapDatabaseRepository.GetAllDownloadTags().Select(tag => new DownloadViewModel(tag, !allMaps.Where(m => m.Tag == tag).All(m => availableMaps.Contains(m.File)))).ToArray();

            // With exactly one option, it is always selected so the download button can be used
            // without any choice.
            if (!HasMultipleOptions && Options.Any())
            {
                Options.First().IsSelected = true;
            }

            RaisePropertyChanged(() => AllowMapDownload);

            // Options is never null here, so this checks only for an empty tag list.
            if (Options == null || !Options.Any())
            {
                // Retries once after three seconds on a background thread. It reuses allMaps and
                // availableMaps taken before the delay.
                Task.Run(async () =>
                {
                    await Task.Delay(TimeSpan.FromSeconds(3));

                    //Retries loading the download selection as no options were available yet
                    Options = _mapDatabaseRepository.GetAllDownloadTags().Select(tag => new DownloadViewModel(tag, !allMaps.Where(m => m.Tag == tag).All(m => availableMaps.Contains(m.File)))).ToArray();

                    if (!HasMultipleOptions && Options.Any())
                    {
                        Options.First().IsSelected = true;
                    }

                    RaisePropertyChanged(() => AllowMapDownload);
                });
            }

            RaisePropertyChanged(() => ShowMobileConnectionWarning);
        }
        public override void ViewDisappeared()
        {
            Connectivity.ConnectivityChanged -= OnConnectivityChanged;
            _messenger.Unsubscribe<ErrorMessage>(_errorMessageSubscriptionToken);

            base.ViewDisappeared();

            // Detaches the download handlers after base.ViewDisappeared. A download still running
            // will then finish without updating this page.
            _downloadService.DownloadProgressChanged -= OnDownloadProgressChanged;
            _downloadService.DownloadFinished -= OnDownloadFinished;
        }
#endregion

#region Commands
        private void OnToggleCheckboxCommandExecute(CheckBox checkBox)
        {
            checkBox.IsChecked = !checkBox.IsChecked;
        }
        /// <summary>
        /// async void is used because MvxCommand takes a synchronous action. Exceptions from the
        /// download close the progress dialog and are shown to the user.
        /// </summary>
        private async void OnDownloadMapDataCommandExecute()
        {
            if (!AllowMapDownload)
                return;

            await RaisePropertyChanged(() => AllowMapDownload);
            // Keeps the device awake during the download. The finally block restores the user's
            // KeepScreenActive setting.
            _coreService.DisableSleepmode(true);

            try
            {
                // Only selected tags are requested; an empty selection shows no dialog and starts
                // nothing.
                var requestedItems = Options.Where(o => o.IsSelected).Select(o => o.Tag).ToArray();
                if (requestedItems.Any())
                {
                    //Starts the progress dialog for the files download
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        _progressDialog.PercentComplete = 0;
                        _progressDialog.Title = AppResources.ProgressDialog_Loading;
                        _progressDialog.Show();
                    });

                    //Starts the download
                    if (!await _downloadService.StartDownloadAsync(_databaseService.GetDatabasePath(Database.MapDirectory), requestedItems))
                    {
                        // A false result means the download did not start, so the dialog opened
                        // above is closed here. Otherwise DownloadFinished closes it.
                        _progressDialog.Hide();
                    }
                    //Execution continues when the download is finished
                }
            }
            catch (Exception ex)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    _progressDialog?.Hide();
                    _userDialogs.Alert(ex.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                });
            }
            finally
            {
                _coreService.DisableSleepmode(_settings.KeepScreenActive);
                await RaisePropertyChanged(() => AllowMapDownload);
            }
        }

        private void OnDownloadProgressChanged(object sender, double progress)
        {
            //Show download progress
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Reopens the dialog if a progress event arrives while it is hidden.
                if (!_progressDialog.IsShowing)
                {
                    _progressDialog.Show();
                }

                // Progress is expected in percent, from 0 to 100. Convert.ToInt32 rounds, so 42.6
                // becomes 43.
                _progressDialog.PercentComplete = Convert.ToInt32(progress);
                //On Android, the floating point value disturbs the UI.
                _progressDialog.Title = Device.RuntimePlatform == Device.Android ? AppResources.ProgressDialog_Loading : $"{progress:F2}%";
            });
        }

        /// <summary>
        /// On success, response holds the downloaded map file names. On failure, its first entry is
        /// the error text.
        /// </summary>
        private async void OnDownloadFinished(object sender, bool success, params string[] response)
        {
            // Forces the dialog to show 100% before it is hidden.
            OnDownloadProgressChanged(this, 100);

            //Hide the loading dialog with a little bit delay to let the user know that we downloaded the data
            await Task.Delay(200);
            MainThread.BeginInvokeOnMainThread(() =>
            {
                _progressDialog.Hide();
            });

            if (success)
            {
                //Adds the new maps to the available maps
                var mapSettings = _settings.MapSettings;
                // Adds each file only once, so a repeat download leaves no duplicates.
                foreach (var available in response)
                {
                    if (!mapSettings.AvailableMaps.Contains(available))
                    {
                        mapSettings.AvailableMaps.Add(available);
                    }
                }
                // Assigns the settings back so the change is stored through the setter.
                _settings.MapSettings = mapSettings;

                //Notifies other pages, that new maps are available
                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.DownloadedMapsChanged));

                //Attempts to show the first overview map - first checks default maps, than unavailable maps
                var key = (await _mapDatabaseRepository.GetAllAsync())
                    .OrderByDescending(m => m.Primary).ThenBy(m => m.ID)
                    .FirstOrDefault(m => m.Type == _mapDatabaseRepository.OverworldTypeKey && mapSettings.AvailableMaps.Contains(m.File))?.Key;

                // No navigation happens when no overworld map is available.
                if (!string.IsNullOrEmpty(key))
                {
                    await _navigationService.Navigate<MapViewModel, string>(key);
                }
            }
            else if (response.Any() && !string.IsNullOrEmpty(response.First()))
            {
                _userDialogs.Alert(response.First(), AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }

            await RaisePropertyChanged(() => AllowMapDownload);
        }
#endregion

#region Event handler
        private void OnConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            RaisePropertyChanged(() => ShowMobileConnectionWarning);
        }
#endregion

#region Nested types
        /// <summary>
        /// The <see cref="INotifyPropertyChanged"/> for map downloads
        /// </summary>
        public class DownloadViewModel : INotifyPropertyChanged
        {
#region Members
            private bool _isSelected;
#endregion

#region Public properties
            /// <summary>
            /// Gets the tag of the item to download
            /// </summary>
            /// <value>The tag.</value>
            public string Tag { get; }
            /// <summary>
            /// Gets the text of the item to download
            /// </summary>
            /// <value>The text.</value>
            public string Text => AppResources.ResourceManager.GetString("DB_MAPS_" + Tag + "_TAG");
            /// <summary>
            /// Gets or sets a value indicating whether this item is selected
            /// </summary>
            /// <value><c>true</c> if this instance is selected; otherwise, <c>false</c>.</value>
            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    if (_isSelected == value)
                        return;

                    _isSelected = value;
                    OnPropertyChanged();
                }
            }
#endregion

#region Ctor
            public DownloadViewModel(string tag, bool isSelected)
            {
                Tag = tag;
                IsSelected = isSelected;
            }
#endregion

#region PropertyChanged
            public event PropertyChangedEventHandler PropertyChanged;
            protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
#endregion
        }
#endregion
    }
}
