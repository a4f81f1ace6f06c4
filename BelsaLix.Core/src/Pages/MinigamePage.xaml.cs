/*
 * Keeps the minigame page's ad banner and list clear of the device's safe-area insets, and
 * collapses the ad area once ads are removed. While the page is visible, it listens to the
 * device-info service's margin-change event and to AppEvent messages from the messenger. Both
 * paths lead to UpdateSafeAreaMargins, which reads the current margins and the RemoveAds setting
 * on every call. The subscriptions are made in OnAppearing and released in OnDisappearing, so the
 * two methods must stay paired.
 */
using MvvmCross;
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
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class MinigamePage : MvxContentPage<MinigameViewModel>
    {
        #region Services
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Holds the messenger subscription between OnAppearing and OnDisappearing; null means no
        /// subscription is active.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;
        #endregion

        public MinigamePage()
        {
            // Resolve Services
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        #region View - ViewModel Events
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps the handler alive until it is explicitly unsubscribed, so
            // the Unsubscribe in OnDisappearing is what ends it.
            _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    // Layout is only redone when the setting now says ads are removed; a RemoveAds
                    // event while the setting is false changes nothing.
                    if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                        UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            // Attached here and detached on disappearing, so each appearance adds exactly one
            // handler.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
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

        // Check for Device Margin Changes
        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }
        #endregion

        #region Safe Area Adjusting
        private void UpdateSafeAreaMargins()
        {
            Thickness deviceMargins = _deviceInfo.GetDeviceMargins();

            // While ads show, the banner absorbs the bottom inset, so the list gets no bottom
            // margin and no footer.
            if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds == false)
            {
                // Update GridView Margins
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);

                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            else
            {
                // Remove Ad Block
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                // Update GridView margins
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);

                // The Footer needs a non-null value for FooterTemplate to be applied. The
                // template's transparent grid takes the captured bottom inset; for example, a
                // bottom inset of 34 gives a 34-high spacer below the last row.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    return new Grid()
                    {
                        HeightRequest = deviceMargins.Bottom,
                        BackgroundColor = Color.Transparent
                    };
                });
            }
        }
        #endregion
    }
}
