/*
 * Fits the page's ad area and list to the device's safe-area margins, depending on whether ads
 * have been removed. While the page is visible it listens for margin changes and for the
 * remove-ads event, and both lead to the same margin update. Listening starts in OnAppearing and
 * stops in OnDisappearing.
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
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{

  [XamlCompilation (XamlCompilationOptions.Compile)]
  [MvxMasterDetailPagePresentation (Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
  public partial class TipsAndTricksPage : MvxContentPage<TipsAndTricksViewModel>
  {
    private readonly IDeviceInfoService _deviceInfo;
    private readonly IMvxMessenger _messenger;
    /// <summary>
    /// Held so OnDisappearing can unsubscribe. It is null whenever no subscription is active.
    /// </summary>
    private MvxSubscriptionToken _subscriptionToken;

    public TipsAndTricksPage ()
    {
      _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService> ();
      _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger> ();
      InitializeComponent ();
    }

    protected override void OnAppearing ()
    {
      base.OnAppearing ();
      // The messenger holds this handler strongly, so the unsubscribe in OnDisappearing is what
      // stops it. Otherwise each appearance would add another handler.
      _subscriptionToken = _messenger.Subscribe<AppEvent> (e => {
        if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings> ().RemoveAds) {
          UpdateSafeAreaMargins ();
        }
      }, MvxReference.Strong);
      _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
      // The margins are applied right away because the events only report later changes.
      UpdateSafeAreaMargins ();
    }

    protected override void OnDisappearing ()
    {
      base.OnDisappearing ();
      _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
      if (_subscriptionToken != null) {
        _messenger.Unsubscribe<AppEvent> (_subscriptionToken);
        _subscriptionToken = null;
      }
    }

    private void OnDeviceMarginsChanged (object sender, EventArgs e)
    {
      UpdateSafeAreaMargins ();
    }

    private void UpdateSafeAreaMargins ()
    {
      Thickness deviceMargins = _deviceInfo.GetDeviceMargins ();
      // While ads show, the ad view absorbs the bottom inset and the list takes only the side
      // insets.
      if (!Mvx.IoCProvider.Resolve<IAppSettings> ().RemoveAds) {
        AdMobView.Margin = new Thickness (deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
        DataListView.Margin = new Thickness (deviceMargins.Left, 0, deviceMargins.Right, 0);
        DataListView.FooterTemplate = null;
        DataListView.Footer = null;
        return;
      }

      // Once ads are removed, the ad grid is collapsed and emptied.
      AdMobView.Margin = new Thickness (0);
      AdMobGrid.HeightRequest = 0;
      AdMobGrid.Children.Clear ();
      DataListView.Margin = new Thickness (deviceMargins.Left, 0, deviceMargins.Right, 0);
      // The list footer takes over the bottom inset. It is a transparent grid as tall as the
      // inset, so a 34-unit inset gives a 34-unit footer. The inset value is captured now, and
      // each later update rebuilds the template.
      DataListView.Footer = "Placeholder";
      DataListView.FooterTemplate = new DataTemplate (() => {
        Grid footer = new Grid ();
        footer.HeightRequest = deviceMargins.Bottom;
        footer.BackgroundColor = Color.Transparent;
        return footer;
      });
    }
  }
}
