/*
 * Keeps this page's ad banner and content grid clear of the device's safe-area insets, and
 * collapses the banner once ads are removed. While the page is visible, it recomputes the margins
 * whenever the device info service reports a margin change or the messenger delivers a RemoveAds
 * app event. Both subscriptions are released when the page disappears.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using System.Runtime.CompilerServices;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class MapDownloadPage : MvxContentPage<MapDownloadViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set only while the page is showing; it is null after OnDisappearing.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public MapDownloadPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps the handler alive for as long as it is subscribed, so it
            // must be unsubscribed in OnDisappearing or it outlives the page.
            _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    // Reacts only when the setting is now on; an event that leaves it off changes
                    // nothing here.
                    if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applies the margins at once, since no change event may fire while the page is shown.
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

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var safeArea = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // With ads shown, the bottom inset goes to AdMobView and ContentGrid gets none;
                // for example, a bottom inset of 34 gives AdMobView a bottom margin of 34 and
                // ContentGrid 0.
                AdMobView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, safeArea.Bottom);
                ContentGrid.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // Without ads, the banner area is emptied and given zero height, and ContentGrid
                // takes the bottom inset instead.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                ContentGrid.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, safeArea.Bottom);
            }
        }
    }
}
