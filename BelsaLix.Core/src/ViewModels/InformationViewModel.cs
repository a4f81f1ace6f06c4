/*
 * Reads what the information page shows from the version and migration services once, in the
 * constructor. It exposes commands that navigate to other screens, open external links, run a
 * migration or wipe the purchases. Removing purchases resets four settings and then publishes an
 * UnlocksChanged event through the messenger for other subscribers. A special migration is awaited
 * to completion before the user is told to restart.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;
using Xamarin.Essentials;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// Version and credits, with the ways to support and share the app and the migrations the
    /// platform runs on demand.
    /// </summary>
    public class InformationViewModel : MvxViewModel
    {
        private const string TranslationProjectLink = "https://translation.example/project";
        private const string MoreFromDeveloperLink = "https://apps.example/developer";

        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IUserDialogs _userDialogs;

        public string Version { get; }
        public bool CanUseInAppPurchases { get; }
        public bool IsBeta { get; }
        /// <summary>
        /// Read once at construction; running a migration later does not change this array.
        /// </summary>
        public SpecialMigration[] SpecialMigrations { get; }
        /// <summary>
        /// Lets the view hide the migrations section when the service offers none.
        /// </summary>
        public bool HasSpecialMigrations => SpecialMigrations.Length > 0;
        public bool HasTranslationProject => !string.IsNullOrEmpty(TranslationProjectLink);

        public MvxAsyncCommand SettingsCommand { get; }
        public MvxAsyncCommand ShowInAppPurchasesCommand { get; }
        public MvxCommand RemoveInAppPurchasesCommand { get; }
        public MvxAsyncCommand<SpecialMigration> SpecialMigrationCommand { get; }
        public MvxAsyncCommand ShareAppCommand { get; }
        public MvxAsyncCommand ShowTranslationProjectCommand { get; }
        public MvxAsyncCommand ShowMoreFromDeveloperCommand { get; }

        public InformationViewModel(IAppSettings settings, IMvxMessenger messenger, IUserDialogs userDialogs, IMvxNavigationService navigationService, IVersionService versionService, IMigrationService migrationService)
        {
            _settings = settings;
            _messenger = messenger;
            _userDialogs = userDialogs;

            // Version, purchase availability and beta state are fixed for the life of the view
            // model.
            Version = versionService.GetAppVersion();
            CanUseInAppPurchases = versionService.CanUseInAppPurchases();
            IsBeta = versionService.IsBeta();
            SpecialMigrations = migrationService.GetSpecialMigrations();

            SettingsCommand = new MvxAsyncCommand(() => navigationService.Navigate<SettingsViewModel>());
            ShowInAppPurchasesCommand = new MvxAsyncCommand(() => navigationService.Navigate<InAppPurchasingRootViewModel>());
            RemoveInAppPurchasesCommand = new MvxCommand(OnRemoveInAppPurchasesCommandExecute);
            SpecialMigrationCommand = new MvxAsyncCommand<SpecialMigration>(OnSpecialMigrationCommandExecute);
            ShareAppCommand = new MvxAsyncCommand(() => navigationService.Navigate<ShareAppViewModel>());
            ShowTranslationProjectCommand = new MvxAsyncCommand(() => OpenLink(TranslationProjectLink));
            ShowMoreFromDeveloperCommand = new MvxAsyncCommand(() => OpenLink(MoreFromDeveloperLink));
        }

        /// <summary>
        /// Drops every unlock and its receipt, as if nothing had been bought.
        /// </summary>
        private void OnRemoveInAppPurchasesCommandExecute()
        {
            // Fresh empty collections are assigned rather than the stored ones being cleared, so
            // each setting goes through its setter.
            _settings.PurchasedUnlocks = new HashSet<string>();
            _settings.UnlockVerifyData = new SafeDictionary<string, string>();
            _settings.RemoveAds = false;
            _settings.IsAboUnlock = false;

            // Published only after all four settings are reset, so anyone reacting to the event
            // reads the cleared state.
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
        }

        private async Task OnSpecialMigrationCommandExecute(SpecialMigration migration)
        {
            // The restart alert shows only once the migration has finished; if Migrate throws, no
            // alert appears.
            await migration.Migrate();
            await _userDialogs.AlertAsync(AppResources.AlertDialog_Message_MigrationRestart, AppResources.AlertDialog_Title_RestartRequired, AppResources.AlertDialog_Action_OK);
        }

        private static Task OpenLink(string link)
        {
            // The browser is asked to show the page title in its bar.
            return Browser.OpenAsync(link, new BrowserLaunchOptions { TitleMode = BrowserTitleMode.Show });
        }
    }
}
