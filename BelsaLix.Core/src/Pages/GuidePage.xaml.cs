/*
 * Keeps this page's bottom padding in step with the device's bottom safe-area margin. While the
 * page is showing, it recomputes on device margin changes and on a remove-ads app event, and once
 * on appearing. OnDisappearing detaches both listeners.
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
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class GuidePage : MvxContentPage<GuideViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing; null means no messenger subscription
        /// is active.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public GuidePage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A strong reference keeps this handler alive until the token is unsubscribed, so the
            // unsubscribe in OnDisappearing is required.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // Recomputes only for RemoveAds events while the setting is on.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong, null);
            // Paired with the removal in OnDisappearing, so repeated appearances do not stack
            // handlers.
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

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var fullMargins = _deviceInfo.GetDeviceMargins();
            ContentView.Margin = new Thickness(0);
            // Example: a bottom margin of 34 gives padding (0,0,0,34); the left, top and right
            // insets are dropped.
            ViewModel.SetSystemPadding(new Thickness(0, 0, 0, fullMargins.Bottom));
        }
    }
}
