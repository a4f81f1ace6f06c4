/*
 * Drives the screen that either migrates stored data or skips the migration, then hands over to
 * the normal app content. Both commands follow the same pattern: refuse to start while
 * MigrationIsRunning is set, keep the screen awake, ask for confirmation, run the migration
 * service, publish MigrationCompleted, close this view model and call
 * AppStart.NavigateToAppContent. Their finally blocks restore the running flag and the user's
 * sleep setting. Error messages published while the view is visible are shown as alerts.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;
using BelsaLix.Core.Services;

namespace BelsaLix.Core.ViewModels
{
    public class MigrationViewModel : MvxViewModel
    {
        #region private properties
        private readonly IMvxAppStart _appStart;
        private readonly IMvxMessenger _messenger;
        private readonly IAppSettings _settings;
        private readonly ICoreService _coreService;
        private readonly IMigrationService _migrationService;
        private readonly IInAppPurchaseService _inAppPurchaseService;
        private readonly IMvxNavigationService _navigationService;
        private IProgressDialog _progressDialog;
        private MvxSubscriptionToken _errorMessageSubscriptionToken;
        private bool _migrationIsRunning;
        #endregion

        #region properties
        /// <summary>
        /// Resolved from the IoC container on every access rather than injected.
        /// </summary>
        private IUserDialogs _userDialogs => Mvx.IoCProvider.Resolve<IUserDialogs>();
        public bool MigrationIsRunning
        {
            get { return _migrationIsRunning; }
            set
            {
                if (_migrationIsRunning == value)
                    return;

                _migrationIsRunning = value;
                RaisePropertyChanged(() => MigrationIsRunning);
            }
        }

        /// <summary>
        /// Holds the most recently constructed instance; it is set in the constructor and not
        /// cleared here.
        /// </summary>
        public static MigrationViewModel CurrentInstance { get; private set; }

        public MvxAsyncCommand BeginMigrationCommand { get; }
        public MvxAsyncCommand SkipMigrationCommand { get; }
        #endregion

        #region constructors
        public MigrationViewModel(IMvxAppStart appStart, IMvxMessenger messenger, IAppSettings settings, ICoreService coreService, IMigrationService migrationService, IInAppPurchaseService inAppPurchaseService, IMvxNavigationService navigationService)
        {
            _appStart = appStart;
            _messenger = messenger;
            _settings = settings;
            _coreService = coreService;
            _migrationService = migrationService;
            _inAppPurchaseService = inAppPurchaseService;
            _navigationService = navigationService;

            BeginMigrationCommand = new MvxAsyncCommand(OnBeginMigrationCommandExecute);
            SkipMigrationCommand = new MvxAsyncCommand(OnSkipMigrationCommandExecute);

            CurrentInstance = this;
        }
        #endregion

        #region overrides
        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // The token is kept so that ViewDisappeared can remove this strongly referenced
            // handler.
            _errorMessageSubscriptionToken = _messenger.SubscribeOnMainThread<ErrorMessage>((error) =>
            {
                // The alert task is not awaited, so the handler returns immediately.
                _userDialogs.AlertAsync(error.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }, MvxReference.Strong);
        }

        public override void ViewDisappeared()
        {
            _messenger.Unsubscribe<ErrorMessage>(_errorMessageSubscriptionToken);

            base.ViewDisappeared();
        }
        #endregion

        #region command methods
        private async Task OnBeginMigrationCommandExecute()
        {
            // The dialog is created once with AutoShow off and then reused. It is built before the
            // running check, so it already exists when the finally block reads IsShowing.
            if (_progressDialog == null)
            {
                _progressDialog = _userDialogs.Progress(new ProgressDialogConfig()
                {
                    Title = AppResources.ProgressDialog_Loading,
                    IsDeterministic = false,
                    AutoShow = false
                });
            }

            // MigrationIsRunning is set before the confirmation dialog opens, so a second tap
            // while that dialog or the migration is open returns here.
            if (MigrationIsRunning)
                return;

            try
            {
                _coreService.DisableSleepmode(true);
                MigrationIsRunning = true;

                var result = await _userDialogs.ConfirmAsync(new ConfirmConfig()
                {
                    Title = AppResources.AlertDialog_Title_SecurityQuestion,
                    Message = AppResources.MigrationViewModel_BeginMigration_SecurityQuestion,
                    OkText = AppResources.AlertDialog_Action_Start,
                    CancelText = AppResources.AlertDialog_Action_Cancel,
                });

                // Cancelling returns through finally, which resets the flag and restores sleep
                // mode; the progress dialog has not been shown at that point.
                if (!result)
                    return;

                _progressDialog.Show();
                _progressDialog.Title = AppResources.ProgressDialog_MigrateData;

                // Order matters: the data is migrated and MigrationCompleted is published before
                // purchases are restored, and this view model is closed before the app content is
                // shown.
                await _migrationService.Migrate();

                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.MigrationCompleted));

                _progressDialog.Title = AppResources.ProgressDialog_RestoringPurchases;

                await _inAppPurchaseService.RestoreUnlockAsync(true);

                await _navigationService.Close(this);

                // The cast needs the registered IMvxAppStart to be an AppStart; any other
                // implementation throws InvalidCastException here.
                await ((AppStart)_appStart).NavigateToAppContent();
            }
            finally
            {
                if (_progressDialog.IsShowing)
                    _progressDialog.Hide();

                MigrationIsRunning = false;
                // Sleep mode goes back to whatever KeepScreenActive says, whether the migration
                // finished, was cancelled or threw.
                _coreService.DisableSleepmode(_settings.KeepScreenActive);
            }
        }

        /// <summary>
        /// Same flow as the migration command, but without a progress dialog or a purchase restore,
        /// and with SkipMigrate instead of Migrate.
        /// </summary>
        private async Task OnSkipMigrationCommandExecute()
        {
            if (MigrationIsRunning)
                return;

            try
            {
                _coreService.DisableSleepmode(true);
                MigrationIsRunning = true;

                var result = await _userDialogs.ConfirmAsync(new ConfirmConfig()
                {
                    Title = AppResources.AlertDialog_Title_SecurityQuestion,
                    Message = AppResources.MigrationViewModel_ConfirmDialog_SkipMigrationWarning,
                    OkText = AppResources.AlertDialog_Action_Yes,
                    CancelText = AppResources.AlertDialog_Action_No
                });

                if (!result)
                    return;

                await _migrationService.SkipMigrate();

                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.MigrationCompleted));
                await _navigationService.Close(this);
                await ((AppStart)_appStart).NavigateToAppContent();
            }
            finally
            {
                MigrationIsRunning = false;
                _coreService.DisableSleepmode(_settings.KeepScreenActive);
            }
        }
        #endregion
    }
}
