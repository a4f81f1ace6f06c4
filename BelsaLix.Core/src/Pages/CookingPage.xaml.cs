/*
 * Keeps the cooking tab's ad area and list inside the device's horizontal safe-area margins, and
 * collapses the ad area once ads are removed. OnAppearing subscribes to margin changes and app
 * events, and OnDisappearing releases both. Both routes end in UpdateSafeAreaMargins, which reads
 * the RemoveAds setting afresh on each call.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using MvvmCross.Plugin.Messenger;

namespace BelsaLix.Core.Pages {
    [MvxTabbedPagePresentation (WrapInNavigationPage = false, TabbedPosition = TabbedPosition.Tab)]
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class CookingPage : MvxContentPage<CookingViewModel> {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Stays null while the page is hidden, so OnDisappearing unsubscribes only when a
        /// subscription exists.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public CookingPage () {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService> ();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger> ();

            InitializeComponent ();
        }

        protected override void OnAppearing () {
            base.OnAppearing ();

            // React to remove ads
            _subscriptionToken = _messenger.Subscribe<AppEvent> (e => {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds &&
                Mvx.IoCProvider.Resolve<IAppSettings> ().RemoveAds) {
                    UpdateSafeAreaMargins ();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applied at once because margin changes are not observed while the page is hidden.
            UpdateSafeAreaMargins ();
        }

        protected override void OnDisappearing () {
            base.OnDisappearing ();

            // Pairs with the attach in OnAppearing, so repeated appearances never stack handlers.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null) {
                _messenger.Unsubscribe<AppEvent> (_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void OnDeviceMarginsChanged (object sender, EventArgs e) {
            UpdateSafeAreaMargins ();
        }

        /// <summary>
        /// Only the left and right insets are used, and top and bottom stay 0. For example, insets
        /// 44/44 give Thickness(44, 0, 44, 0).
        /// </summary>
        private void UpdateSafeAreaMargins () {
            var margins = _deviceInfo.GetDeviceMargins ();

            if (!Mvx.IoCProvider.Resolve<IAppSettings> ().RemoveAds) {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                DataListView.Footer = DataListView.FooterTemplate = null;
            } else {

                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Zero height plus an empty grid hides the ad area, and nothing on this page adds
                // the children back.
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
        }
    }
}
