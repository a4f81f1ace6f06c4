using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The four consents (personalised ads, analytics, crash reports, push messages); the switches
    /// write the settings, saving marks the screen as shown and closes it.
    /// </summary>
    public class DataPrivacySettingsViewModel : MvxViewModel
    {
        private readonly IMvxMessenger _messenger;
        private readonly IMvxNavigationService _navigationService;

        public IAppSettings Settings { get; }

        public MvxAsyncCommand SaveSettingsCommand { get; }

        public DataPrivacySettingsViewModel(IAppSettings settings, IMvxMessenger messenger, IMvxNavigationService navigationService)
        {
            Settings = settings;
            _messenger = messenger;
            _navigationService = navigationService;

            SaveSettingsCommand = new MvxAsyncCommand(SaveSettings);
        }

        private async Task SaveSettings()
        {
            Settings.DataPrivacySettingsShown = true;
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.SettingsSaved));
            await _navigationService.Close(this);
        }
    }
}
