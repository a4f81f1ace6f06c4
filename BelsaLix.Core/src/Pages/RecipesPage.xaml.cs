/*
 * Fits the recipes tab's ad banner and list to the device's safe-area insets and to whether ads
 * have been removed. Services are resolved once in the constructor. OnAppearing subscribes to
 * margin changes and to the remove-ads app event, then applies the margins once. OnDisappearing
 * detaches both subscriptions.
 */
using System;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class RecipesPage : MvxContentPage<RecipesViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public RecipesPage() {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>(); 

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The token is kept in a field so that OnDisappearing can unsubscribe this strongly
            // referenced handler.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e => {
                // The setting is read again for each event, so the banner only collapses once
                // RemoveAds is actually true.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds) {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Margins are applied right away because they may have changed while the page was
            // hidden.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();
            
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            
            if (_subscriptionToken != null) { 
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // With ads shown, the banner and list take only the horizontal insets, and the list
            // footer is dropped. For example, Left 44 and Right 0 give Thickness(44,0,0,0).
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds) {
                AdMobView.Margin = new Xamarin.Forms.Thickness(margins.Left, 0, margins.Right, 0);
                DataListView.Margin = new Xamarin.Forms.Thickness(margins.Left, 0, margins.Right, 0);
                DataListView.Footer = DataListView.FooterTemplate = null;
            } else {
                // With ads removed, the banner grid is collapsed to zero height and emptied, while
                // the list still keeps the horizontal insets.
                AdMobView.Margin = new Xamarin.Forms.Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Xamarin.Forms.Thickness(margins.Left, 0, margins.Right, 0);
            }
        }
    }
}
