/*
 * Keeps the ad banner and data list clear of the device's left and right safe-area insets, and
 * collapses the ad area once ad removal is turned on. The constructor sets margins once. While the
 * page is visible, it also updates them when the device reports a margin change or when a
 * RemoveAds app event arrives. Both hooks are added on appearing and removed on disappearing, so
 * the handlers only fire while the page is shown.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class SponsorPage : MvxContentPage<SponsorViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public SponsorPage()
        {
            // Services are resolved before the layout is built, and InitializeComponent runs
            // before the first margin update because that update needs both the services and the
            // named XAML elements.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();

            UpdateSafeAreaMargins();
        }

        #region lifecycle
        protected override void OnAppearing()
        {
            base.OnAppearing();
            AppearingLogic();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Removed together with the messenger token so the next appearance, seeing a null
            // token, re-adds exactly one margins handler.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }
        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // Subscribed only while no token is held, so repeated OnAppearing calls don't stack
                // handlers; OnDisappearing drops both the token and the margins handler.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    // Settings are re-read on each event, so a RemoveAds event that arrives while
                    // the flag is still false changes nothing.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Runs on every appearance, even when already subscribed, to pick up margin or ad
            // changes made while the page was hidden.
            UpdateSafeAreaMargins();
        }
        #endregion lifecycle

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }
        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // With ads on, the banner gets only side insets. Otherwise the grid gets zero height
            // and its children are cleared.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // The list gets the side insets whether or not ads are shown.
            DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
        }
    }
}
