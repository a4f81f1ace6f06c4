/*
 * A tab page that insets its ad banner and data list by the device's left and right margins, and
 * collapses the ad area once the RemoveAds setting is on. Margins are applied at construction and
 * on each appearance. While the page is visible it listens to the device-info margin event and to
 * messenger AppEvent messages, and it detaches both when disappearing. Size changes of a title
 * label raise the minimum height of its parent grid.
 */
using MvvmCross;
using System;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using MvvmCross.Plugin.Messenger;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Model.Messages;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(Position = MvvmCross.Forms.Presenters.Attributes.TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class WeaponDetailsWeaponPage : MvxContentPage<WeaponDetailsWeaponViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// A null token means no handlers are attached. AppearingLogic and OnDisappearing both use
        /// this to keep attaching and detaching paired.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public WeaponDetailsWeaponPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();

            // Runs before the first appearance, so the first layout already has the margins.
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

        private void AppearingLogic()
        {
            // The null token makes this idempotent: the messenger and margin handlers are attached
            // only once per appear/disappear cycle.
            if (_subscriptionToken == null)
            {
                // Only a RemoveAds event triggers a refresh, and only when the setting now reads
                // true; other events are ignored. The strong reference keeps the lambda alive
                // until OnDisappearing unsubscribes it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Runs on every appearance, even if handlers were already attached, so margin changes
            // made while the page was hidden are picked up.
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void OnTitleLabelSizeChanged(object sender, EventArgs e)
        {
            if ((sender as Label) is Label label)
            {
                if (label.Parent is Grid grid)
                {
                    if (label.Height > 0)
                    {
                        // For example, a label height of 40, label margins of 4 top and 4 bottom,
                        // and grid padding of 8 top and 8 bottom give a minimum height of 64.
                        double newHeight = label.Height + label.Margin.Top + label.Margin.Bottom + grid.Padding.Top + grid.Padding.Bottom;
                        grid.MinimumHeightRequest = newHeight;
                        grid.ForceLayout();

                        // The enclosing Frame is laid out again only when the label's grid sits
                        // directly inside another grid that sits directly in a Frame.
                        if (grid.Parent is Grid parentGrid)
                        {
                            if (parentGrid.Parent is Frame frame)
                            {
                                frame.ForceLayout();
                            }
                        }
                    }
                }
            }
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            // The ad area stays visible with side insets; otherwise it is zeroed and its children
            // are removed.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // The list gets the side insets whatever the ad state.
            DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
        }
    }
}
