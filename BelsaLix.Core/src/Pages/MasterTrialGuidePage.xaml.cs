/*
 * Keeps the ad view and data list inset by the device's left and right safe-area margins, and
 * collapses the ad area once ads have been removed. Every path into the layout goes through
 * UpdateSafeAreaMargins: the constructor, each appearing, device margin changes and RemoveAds
 * messages. Subscriptions are added when the page appears and dropped when it disappears, so
 * updates only run while the page is shown.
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
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class MasterTrialGuidePage : MvxContentPage<MasterTrialGuideViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Non-null only between an appearing and the next disappearing.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public MasterTrialGuidePage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent ();
            // Must come after InitializeComponent, because it writes to AdMobView, AdMobGrid and
            // DataListView.
            UpdateSafeAreaMargins();
        }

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
                // The strong subscription keeps the handler alive until it is unsubscribed;
                // clearing the token lets the next appearing subscribe again.
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // The token doubles as the "already subscribed" flag: the null check stops a second
                // subscription and a second margins handler.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                    {
                        // Margins are only recalculated when the setting actually reports ads
                        // removed.
                        if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                        {
                            UpdateSafeAreaMargins();
                        }
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Runs on every appearing, even when already subscribed, so margin changes made while
            // the page was hidden are applied.
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // For example, margins Left 44 and Right 44 give Thickness(44, 0, 44, 0); top and
                // bottom stay zero.
                AdMobView.Margin = new Xamarin.Forms.Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Xamarin.Forms.Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Zero height plus removing the children collapses the ad row entirely.
                AdMobGrid.Children.Clear();
            }

            // The list gets the same horizontal insets in both branches.
            DataListView.Margin = new Xamarin.Forms.Thickness(margins.Left, 0, margins.Right, 0);
        }
    }
}
