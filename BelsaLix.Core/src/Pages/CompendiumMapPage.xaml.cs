using System;
using MvvmCross.Plugin.Messenger;
using MvvmCross.Forms.Presenters.Attributes;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Views;
using Xamarin.Essentials;
using BelsaLix.Core.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class CompendiumMapPage : MvxContentPage<CompendiumMapViewModel>
    {
        #region Fields

        /// <summary>
        /// Device info service used to detect device specific margins
        /// e.g. The gentle rounded corner of the screen of the iPhone X
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;

        /// <summary>
        /// Mediator between the different part of this app based on "IMessage" events
        /// </summary>
        private readonly IMvxMessenger _messenger;

        /// <summary>
        /// Token for identifying the registration of this page for "IMessage" events
        /// </summary>
        MvxSubscriptionToken _subscriptionToken;

        /// <summary>
        /// Refers to the current change operation of the map zoom slider
        /// </summary>
        private bool _changeBySlider;

        /// <summary>
        /// Refers to the current change operation of the map zoom
        /// </summary>
        private bool _changeByMap;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor of the Compendium Map Page
        /// </summary>
        public CompendiumMapPage()
        {
            // Read in dependency injected services
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        #endregion


        #region Events

        /// <summary>
        /// When the page is displayed to the user
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="args">Event arguments</param>
        void OnPageAppearing(object sender, EventArgs args)
        {
            // Any failure while wiring up is swallowed so the page still shows, possibly without
            // margin updates or map events.
            try
            {
                _changeByMap = true; // Avoid slider animation for setting zoom

                // Subscribe to "IMessage" events to detect removing of ads
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    // In case ads were removed, the margins have to change
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds &&
                        Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
                        UpdateSafeAreaMargins();
                }, MvxReference.Strong);

                // For getting informed when the margins will change
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

                var settings = Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>();
                // Map input handlers are attached only while the page is visible and detached
                // again on disappearing, so a hidden page gets no map interaction.
                MapsuiMap.RegisterEvents(settings.MapInteraction, settings.AddUserMarkerAction);
                // Paired with the removal on disappearing; each appear adds exactly one handler,
                // so repeated appear/disappear cycles don't stack duplicates.
                ViewModel.NavigateToMapPosition += OnNavigateToMapPosition;

                // Applied last and unconditionally, so the layout matches the current ad state and
                // device insets even if no margin event has fired yet.
                UpdateSafeAreaMargins();
            }
            catch (Exception)
            {
              // ignored
            }
            finally
            {
                // Runs even when setup throws, so a failure can't leave the slider ignoring user
                // input.
                _changeByMap = false;
            }
        }

        /// <summary>
        /// When leaving this page
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Event arguments</param>
        void OnPageDisappearing(object sender, EventArgs e)
        {
            try
            {
                // The device info service outlives this page; leaving the handler attached would
                // keep updating the layout of a page that is no longer shown.
                _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
                ViewModel.NavigateToMapPosition -= OnNavigateToMapPosition;

                MapsuiMap.UnregisterEvents();
                // The token is null when subscribing failed or the page already disappeared, so a
                // second disappearing does not unsubscribe twice.
                if (_subscriptionToken != null)
                {
                    _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                    _subscriptionToken = null;
                }
            }
            catch (Exception)
            {
// ignored
            }
        }

        /// <summary>
        /// In case the margins for the safe area margins changed 
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Event arguments</param>
        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// Update all safe area margins (e.g. on show page and on margins changed) 
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            // The setting is read on every call rather than cached, so a purchase made while the
            // page is open takes effect on the next update.
            if (!Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                // The base 15 matches the XAML margin of the control grid; e.g. a left inset of 44
                // gives a left margin of 59. The bottom stays at 15 because the ad row below
                // already takes the bottom inset.
                ControlGrid.Margin = new Thickness(15 + deviceMargins.Left, 0, 15 + deviceMargins.Right, 15);
            }
            else
            {
                // In case the ad has been removed - remove it from the layout
                AdMobView.Margin = new Thickness(0);
                // Collapsing the row and clearing its children is one-way: no path here puts the
                // ad or its loading label back for this page instance.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                // Without the ad, the controls also take the bottom device margin
                ControlGrid.Margin = new Thickness(15 + deviceMargins.Left, 0, 15 + deviceMargins.Right, 15 + deviceMargins.Bottom);
            }
        }

        /// <summary>
        /// Event on navigation to a certain position 
        /// </summary>
        /// <param name="sender">Sender of the event</param>
        private void OnNavigateToMapPosition(object sender, double longitude, double latitude, double? resolution)
        {
            MapsuiMap.NavigateToPoint(longitude, latitude, resolution);
        }

        /// <summary>
        /// Event on changing the zoom slider value
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Event arguments</param>
        private void OnZoomSliderValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Values pushed in by the map are ignored so they are not sent back to the map as a
            // new zoom request.
            if (sender is Slider slider && !_changeByMap)
            {
                try
                {
                    _changeBySlider = true; // Avoid double handling of the change event (in map and page
                    // The slider range is 0 to 1 (see the XAML), so the value is passed on as a
                    // fraction of the zoom range.
                    MapsuiMap.ZoomToPercentage(slider.Value);
                }
                finally
                {
                    _changeBySlider = false;
                }
            }
        }

        /// <summary>
        /// Triggered on a new zoom level of the map
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="zoom">New zoom level</param>
        private void OnMapZoomChanged(object sender, double zoom)
        {
            // A zoom started by the slider is not written back to the slider, which would
            // otherwise fight the user's drag.
            if (_changeBySlider)
                // No action on change from slider
                return;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                _changeByMap = true; // Avoid double handling of the change event (in map and page
                try
                {
                    ZoomSlider.Value = zoom;
                }
                finally
                {
                    _changeByMap = false;
                }
            });
        }

        #endregion

    }
}
