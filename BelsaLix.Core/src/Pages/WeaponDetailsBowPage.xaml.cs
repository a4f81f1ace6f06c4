/*
 * Keeps the ad banner and data list on this bow details tab inset by the device's safe-area
 * margins, and collapses the ad area once ads are removed. Event hooks are attached when the page
 * appears and detached when it disappears. Margins are recomputed on construction, on each
 * appearing, on margin changes and on RemoveAds events.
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
using BelsaLix.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsBowPage : MvxContentPage<WeaponDetailsBowViewModel>
    {
        #region Fields

        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Null means not subscribed; checked so appearing twice never subscribes twice.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        #endregion

        #region Constructors

        public WeaponDetailsBowPage() : base()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            // Must run before UpdateSafeAreaMargins, which uses the XAML-named AdMobView,
            // AdMobGrid and DataListView.
            this.InitializeComponent();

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
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        #endregion

        #region Private Helpers

        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // A strong reference keeps this lambda alive until the Unsubscribe in
                // OnDisappearing.
                _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
                {
                    // Acts only when the event is RemoveAds and the setting is already true.
                    if ((e.Event == AppEvent.OccuredEvent.RemoveAds) && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Runs on every appearing, so margins that changed while the page was hidden are
            // applied.
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // Only horizontal insets; top and bottom stay 0.
                AdMobView.Margin = new Thickness(margins.Left, 0.0, margins.Right, 0.0);
            }
            else
            {
                // Collapses the ad area: zero height and no children.
                AdMobView.Margin = new Thickness(0.0);
                AdMobGrid.HeightRequest = 0.0;
                AdMobGrid.Children.Clear();
            }

            // Applied whether or not ads show; left 44 and right 44 give Thickness(44, 0, 44, 0).
            DataListView.Margin = new Thickness(margins.Left, 0.0, margins.Right, 0.0);
        }

        #endregion
    }
}
