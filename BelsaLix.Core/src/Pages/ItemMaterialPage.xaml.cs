/*
 * A tabbed page that insets an ad banner and a data list from the device's left and right
 * safe-area margins, and collapses the ad area once ads are removed. It subscribes to margin
 * changes and app events when it appears, unsubscribes when it disappears, and recalculates the
 * layout on each of these signals.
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
    [MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class ItemMaterialPage : MvxContentPage<ItemMaterialViewModel>
    {
        #region Private Declarations

        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Null means no subscriptions are live; it also marks whether the margin handler is
        /// attached.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        #endregion

        #region Constructor
        public ItemMaterialPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            // Must run before UpdateSafeAreaMargins, which uses the named elements that
            // InitializeComponent creates.
            InitializeComponent();

            UpdateSafeAreaMargins();
        }
        #endregion

        #region Overridden Methods

        protected override void OnAppearing()
        {
            base.OnAppearing();
            AppearingLogic();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Detaching while hidden stops layout updates to an off-screen page.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                // Resetting to null lets the next OnAppearing subscribe again.
                _subscriptionToken = null;
            }
        }

        #endregion

        #region Methods

        private void AppearingLogic()
        {
            // The null token guards against double registration: without the check a repeated
            // call would add the margins handler and the messenger subscription twice.
            if (_subscriptionToken == null)
            {
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds &&
                        Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Runs on every appearance, so changes made while the page was hidden are picked up.
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e) => UpdateSafeAreaMargins();

        private void UpdateSafeAreaMargins()
        {
            var margin = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // Only side insets apply, for example device margins of 44 left and 44 right give
                // Thickness(44, 0, 44, 0).
                AdMobView.Margin = new Thickness(margin.Left, 0, margin.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // Zero height and no children collapse the ad area entirely.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // The list gets the side insets whether or not ads are shown.
            DataListView.Margin = new Thickness(margin.Left, 0, margin.Right, 0);
        }

        #endregion
    }
}
