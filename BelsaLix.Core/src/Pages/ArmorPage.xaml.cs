/*
 * Keeps an ad banner and a data list clear of the device's safe-area margins, and switches to an
 * ad-free layout once ads are removed. The constructor and OnAppearing both run AppearingLogic. It
 * subscribes once to AppEvent messages and to margin-change events, then applies the margins.
 * OnDisappearing removes both handlers, so repeated navigation does not stack them.
 */
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;

using Xamarin.Forms.Xaml;

using MvvmCross;

using BelsaLix.Core.Services;

using Xamarin.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using System;
using BelsaLix.Core.Controls;
using MvvmCross.Plugin.Messenger;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ArmorPage : MvxContentPage<ArmorViewModel>
    {
        readonly IDeviceInfoService _deviceInfo;
        readonly IMvxMessenger _messenger;

        /// <summary>
        /// A null token means the page is not subscribed, and AppearingLogic uses that to subscribe
        /// only once.
        /// </summary>
        MvxSubscriptionToken _subscriptionToken;

        public ArmorPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
            // Applies margins before the first OnAppearing, which then finds the token set and
            // only refreshes the margins.
            AppearingLogic();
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
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // A strong reference keeps the lambda alive until OnDisappearing unsubscribes it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    // Reacts only if the RemoveAds setting is already true when the message
                    // arrives.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                        UpdateSafeAreaMargins();
                }, MvxReference.Strong);
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }
            UpdateSafeAreaMargins();
        }

        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        void UpdateSafeAreaMargins()
        {
            var itemMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // With margins (10, 0, 10, 34), the banner gets (10, 0, 10, 34) and the list gets
                // (10, 0, 10, 0).
                AdMobView.Margin = new Thickness(itemMargins.Left, 0, itemMargins.Right, itemMargins.Bottom);
                DataListView.Margin = new Thickness(itemMargins.Left, 0, itemMargins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // Collapses and empties the banner's container so the ad view takes no space.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(itemMargins.Left, 0, itemMargins.Right, 0);
                // FooterTemplate is applied to the Footer object, so Footer must be non-null for
                // the padding grid to appear.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var bottomPadding = new Grid();
                    // The bottom inset becomes a transparent footer of that height.
                    bottomPadding.HeightRequest = itemMargins.Bottom;
                    bottomPadding.BackgroundColor = Color.Transparent;
                    return bottomPadding;
                });
            }
        }
    }
}
