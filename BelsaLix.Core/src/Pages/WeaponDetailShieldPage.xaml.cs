/*
 * Keeps the ad banner and data list of a tabbed page inset by the device's side margins, and
 * collapses the banner once ads are removed. While the page is visible, margin changes and a
 * RemoveAds app event both lead to UpdateSafeAreaMargins, which re-reads margins and the setting
 * each time. OnDisappearing detaches both listeners.
 */
using System;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;

using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using MvvmCross;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  [MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
  public partial class WeaponDetailShieldPage : MvxContentPage<WeaponDetailShieldViewModel>
  {
    private readonly IDeviceInfoService _deviceInfo;
    private readonly IMvxMessenger _messenger;

    /// <summary>
    /// Null whenever the page is not listening, so AppearingLogic also uses it to guard attaching
    /// the margin handler.
    /// </summary>
    private MvxSubscriptionToken _subscriptionToken;

    public WeaponDetailShieldPage()
    {
      _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
      _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

      InitializeComponent();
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
      if (_subscriptionToken == null)
      {
        // Created once per visible period. The null check stops a repeated call from
        // subscribing twice. The strong reference keeps the handler alive until
        // OnDisappearing unsubscribes it.
        _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
        {
          // The setting is checked as well as the event, so the layout is rebuilt only when ads
          // are actually off.
          if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
          {
            UpdateSafeAreaMargins();
          }
        }, MvxReference.Strong);
        _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
      }

      UpdateSafeAreaMargins();
    }

    private void OnDeviceMarginsChanged(object sender, EventArgs e)
    {
      UpdateSafeAreaMargins();
    }

    private void UpdateSafeAreaMargins()
    {
      var margins = _deviceInfo.GetDeviceMargins();
      // With ads shown, the banner gets only side insets; once removed, the grid's height drops to
      // zero and its children are cleared, and nothing here re-adds them.
      if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
      {
        AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
      }
      else
      {
        AdMobView.Margin = new Thickness(0);
        AdMobGrid.HeightRequest = 0;
        AdMobGrid.Children.Clear();
      }
      // Runs in both branches; margins Left 44 and Right 44 give the list 44 units each side, top
      // and bottom zero.
      DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
    }
  }
}
