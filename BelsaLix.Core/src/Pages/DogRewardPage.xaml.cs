/*
 * Keeps the reward page's ad banner and list clear of the device's safe-area margins, and reshapes
 * the layout once ads are removed. While the page is visible it listens to the device service's
 * margin-change event and to messenger app events, and both rerun the same margin update. Both
 * subscriptions are dropped when the page disappears.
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
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class DogRewardPage : MvxContentPage<DogRewardViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public DogRewardPage()
        {
            // Services are resolved before InitializeComponent, so they exist before any lifecycle
            // callback uses them.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps this closure alive on its own; only the Unsubscribe in
            // OnDisappearing releases it, so the two must stay paired.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // Only a RemoveAds event, and only once the setting already reads true, triggers a
                // relayout; other events are ignored.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Margins are applied right away, since no change event may arrive while the page is
            // shown.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // Resetting the token to null makes a repeated OnDisappearing skip a second
            // Unsubscribe.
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
                // With ads shown, the banner already takes the bottom margin, so the list needs no
                // spacer footer.
                DataListView.Footer = DataListView.FooterTemplate = null;
            }
            else
            {
                //  Did this way so that its size can be respected in landscape mode
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // The footer needs a non-null value for the template to be used; the template
                // itself ignores this value.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    // For example, a bottom margin of 34 yields a 34-unit transparent spacer, so
                    // the last row can scroll clear of that margin.
                    var footer = new Grid
                    {
                        HeightRequest = deviceMargins.Bottom,
                        BackgroundColor = Color.Transparent
                    };

                    return footer;
                });
            }
        }
    }
}
