/*
 * Keeps the help page's ad banner and list clear of the device's safe-area margins. While visible,
 * the page listens to margin changes from the device info service and to AppEvent messages, and
 * both recompute the layout through UpdateSafeAreaMargins. Both listeners are detached again on
 * disappearing. With ads, the ad view carries the bottom inset; with ads removed, the ad area
 * collapses and a transparent footer of the bottom-inset height pads the list instead.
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
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class HelpPage : MvxContentPage<HelpViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Null whenever the page is not subscribed, so OnDisappearing checks it before
        /// unsubscribing.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public HelpPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps this lambda alive, so only the explicit unsubscribe in
            // OnDisappearing ends it.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    // Only the ads-removed case relayouts here; otherwise the layout waits for the
                    // next margin change or appearance.
                    if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                        this.UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            this.UpdateSafeAreaMargins();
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

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // Drops any spacer footer left by an earlier ads-removed pass.
                DataListView.FooterTemplate = null;
                DataListView.Footer = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // Zero height plus no children leaves the ad area taking no space.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // Footer gets a non-null value so the template has an item to render; for example,
                // a bottom margin of 34 yields a transparent row 34 high.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() => new Grid
                {
                    HeightRequest = deviceMargins.Bottom,
                    BackgroundColor = Color.Transparent
                });
            }
        }
    }
}
