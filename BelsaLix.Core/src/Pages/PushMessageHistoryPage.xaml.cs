/*
 * Keeps a message-history detail page's layout fitted to the device's safe-area margins and to
 * whether ads are removed. Two sources trigger a relayout while the page is visible: the
 * device-info margin event and an AppEvent message. Both lead to UpdateSafeAreaMargins.
 * OnDisappearing detaches both, so appear and disappear calls must stay paired or handlers would
 * stack. Selection is cleared at once, so the list never shows a chosen item.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.ViewModels;
using System;
using Xamarin.Forms;
using BelsaLix.Core.Services;
using MvvmCross.Plugin.Messenger;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Model.Messages;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class PushMessageHistoryPage : MvxContentPage<PushMessageHistoryViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo = Mvx.Resolve<IDeviceInfoService>();
        private readonly IMvxMessenger _messenger = Mvx.Resolve<IMvxMessenger>();

        public PushMessageHistoryPage()
        {
            InitializeComponent();
        }

        private MvxSubscriptionToken _subscriptionToken;

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The strong reference keeps this lambda alive on its own, so the token is the only
            // way to release it, which OnDisappearing does.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // Only a RemoveAds event that arrives while the setting is true relayouts; any
                // other event leaves the layout alone.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applied once here so the layout matches the current margins without waiting for a
            // change.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            // Guards against a disappear without a matching subscribe, or a repeated call.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var collectionView = sender as CollectionView;

            if (collectionView != null)
            {
                collectionView.SelectedItem = null;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            // With ads shown, the ad view absorbs the bottom inset, so the list needs only side
            // margins and no footer.
            if (!Mvx.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // The ad grid is collapsed and emptied, and nothing here re-adds its children.
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // The footer needs a non-null value for the template to render. The template
                // builds a transparent spacer as tall as the captured bottom margin; a bottom
                // margin of 34, for example, pads the end of the list by 34 units.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var item = new Grid
                    {
                        HeightRequest = deviceMargins.Bottom,
                        BackgroundColor = Color.Transparent
                    };
                    return item;
                });
            }
        }
    }
}
