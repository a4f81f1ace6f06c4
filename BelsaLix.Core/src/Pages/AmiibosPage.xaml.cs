/*
 * Keeps the figure list and the ad banner clear of the device's unsafe edges. Margins are
 * reapplied on each appearance, whenever the device reports new margins, and when a RemoveAds
 * event arrives while RemoveAds is set. The message subscription and the margins handler are
 * attached together while the page is shown and detached together when it disappears. The token
 * field therefore also records whether both are attached.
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
    /// <summary>
    /// The figures grouped by collection, each with a switch that marks it owned.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class AmiibosPage : MvxContentPage<AmiibosViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public AmiibosPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The token is null on first appearance and again after each OnDisappearing, so each
            // showing attaches the handlers once and they never stack.
            if (_subscriptionToken == null)
            {
                // With a strong reference the messenger keeps this lambda alive even though
                // nothing else holds it; the Unsubscribe in OnDisappearing is what releases it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Runs on every appearance, outside the check, so margins that changed while the page
            // was hidden are still picked up.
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

        private void OnDeviceMarginsChanged(object sender, EventArgs e) => UpdateSafeAreaMargins();

        private void UpdateSafeAreaMargins()
        {
            var margin = _deviceInfo.GetDeviceMargins();

            // While ads show, the banner gets only the side insets. Once they are removed, the
            // banner grid is shrunk to zero height and emptied, and this method never adds the
            // banner back.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margin.Left, 0, margin.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // The list takes only the left and right insets; top and bottom stay 0. For example,
            // left 44 and right 44 give Thickness(44, 0, 44, 0).
            DataListView.Margin = new Thickness(margin.Left, 0, margin.Right, 0);
        }
    }
}
