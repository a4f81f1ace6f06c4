/*
 * Keeps the speedrun page's layout fitted to the device safe-area insets and to whether ads are
 * removed, and turns the view model's scroll requests into list scrolls. The messenger
 * subscription and the margins-changed handler are attached on appearing and released on
 * disappearing, so they stay live only while the page is shown. Margins are also recomputed once
 * on each appearance.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;

using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(
        Position = MasterDetailPosition.Detail,
        WrapInNavigationPage = true)]
    public partial class SpeedrunPage : MvxContentPage<SpeedrunViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken? _subscriptionToken;

        public SpeedrunPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The strong reference keeps this lambda registered until the token is unsubscribed in
            // OnDisappearing, so that release is what stops events from reaching the page.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // Only a RemoveAds event with the setting already true triggers a relayout. Such
                // an event while the setting is still false changes nothing.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken is not null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            ViewModel.ScrollToStep += (s, step) =>
            {
                // Scrolling is posted to the main thread, whatever thread raises ScrollToStep. The
                // jump is unanimated and puts the step at the top.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    DataListView.FlowScrollTo(step, ScrollToPosition.Start, animated: false);
                });
            };
        }

        protected override bool OnBackButtonPressed()
        {
            // Back from the run view returns to the category choice, after the warning while a
            // run is in progress; from the category choice it leaves the page as usual.
            if (!ViewModel.SpeedrunIsSelected)
                return base.OnBackButtonPressed();

            // The task is discarded so this override can return at once. Returning true marks the
            // back press as handled, which keeps the page open.
            _ = ViewModel.LeaveRun();
            return true;
        }

        private void OnDeviceMarginsChanged(object? sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            // With ads, the ad bar takes the bottom inset. With insets of 0, 0 and 34, the ad
            // margin is (0,0,0,34) and the content bottom is 0. Without ads, the ad area collapses
            // to height 0 and loses its children, and both content containers get bottom 34.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                StartContentStack.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                RunContentGrid.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                StartContentStack.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                RunContentGrid.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
            }
        }
    }
}
