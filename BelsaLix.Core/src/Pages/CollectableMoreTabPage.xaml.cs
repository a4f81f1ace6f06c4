/*
 * A tab page that keeps an ad banner and a data list clear of the device's left and right
 * safe-area insets, and collapses the ad area once the RemoveAds setting is on. Margins are
 * recomputed at construction, on every appearing, on device margin changes and on a RemoveAds app
 * event. Handlers are attached when the page appears and detached when it disappears, so updates
 * arrive only while the page is visible.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class CollectableMoreTabPage : MvxContentPage<CollectableMoreTabViewModel>
    {

        #region Private variables

        private readonly IDeviceInfoService _deviceInfo;

        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Non-null exactly while the messenger subscription is active; OnDisappearing resets it so
        /// the next appearing subscribes again.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        #endregion (Private variables)


        #region Constructor

        public CollectableMoreTabPage()
        {
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = MvvmCross.Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();

            // Applying margins here lays out the page correctly before it first appears.
            UpdateSafeAreaMargins();
        }

        #endregion (Constructor)


        #region Xamarin.Forms
        protected override void OnAppearing()
        {
            base.OnAppearing();

            AppearingLogic();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        #endregion (Xamarin.Forms)


        #region Private methods

        private void AppearingLogic()
        {
            // The token doubles as the subscription guard: a null token marks the only case where
            // the handlers are not yet attached.
            if (_subscriptionToken == null)
            {
                _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Runs on every appearing, not just the first, to pick up inset or setting changes
            // made while the page was hidden.
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            Thickness safeArea = _deviceInfo.GetDeviceMargins();

            // Do not display bottom margin
            if (!MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // Only horizontal insets are kept; for example, a safe area of (44, 20, 44, 34)
                // gives (44, 0, 44, 0).
                AdMobView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // The list takes the same horizontal inset whether or not ads are shown.
            DataListView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, 0);
        }

        #endregion (Private methods)
    }
}
