/*
 * Code-behind for a map page. It registers its handlers when the page appears and removes them
 * when it disappears, so the two handlers must stay paired. It fits popups, controls and the ad
 * strip around the device's safe-area insets. It keeps a zoom slider and the map's zoom in step in
 * both directions, using two flags so neither side echoes the other. It also fans a row of
 * user-marker buttons out of a single button, collapses them again after a timeout or a choice,
 * and fades popup close buttons as their content scrolls.
 */
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
  public partial class MapPage : MvxContentPage<MapViewModel>
  {
    /// <summary>
    /// Slot order: button i is moved to slot i when the row fans out, and all collapse onto the
    /// last slot.
    /// </summary>
    private readonly ImageButton[] _userMarkerButtons;
    private readonly IDeviceInfoService _deviceInfo;
    private readonly IMvxMessenger _messenger;

    /// <summary>
    /// Kept so OnPageDisappearing can unsubscribe; it is null when no subscription is active.
    /// </summary>
    private MvxSubscriptionToken _subscriptionToken;
    /// <summary>
    /// Set to true to stop the auto-hide loop started by ShowUserMarkersButtonClicked. That loop
    /// reads it from a background task.
    /// </summary>
    private bool _cancelHideUserMarkerButton;
    /// <summary>
    /// Number of inputs currently focused. The main popup is pinned to the top while this is above
    /// zero.
    /// </summary>
    private int _focusedInputFieldsCount;

    /// <summary>
    /// Set only while the slider drives the map, so OnMapZoomChanged skips the zoom event that
    /// results.
    /// </summary>
    private bool _changeBySlider;
    /// <summary>
    /// Set only while code writes the slider, so OnZoomSliderValueChanged does not push that value
    /// back to the map.
    /// </summary>
    private bool _changeByMap;

    public MapPage()
    {
      _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
      _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

      InitializeComponent();

      // Must run after InitializeComponent, because the named buttons are created there.
      _userMarkerButtons = new[] { FirstUserMarkerButton, SecondUserMarkerButton, ThirdUserMarkerButton, FourthUserMarkerButton, FifthUserMarkerButton, SixthUserMarkerButton };
    }

    private void OnPageAppearing(object sender, EventArgs args)
    {
      try
      {
        // Slider changes raised during setup are ignored. The finally block clears the flag even
        // if setup throws.
        _changeByMap = true;

        _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
        {
          // Margins are recomputed only when the ad-removal setting is now on, which collapses the
          // ad area.
          if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
          {
            UpdateSafeAreaMargins();
          }
        });

        _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

        var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
        MapsuiMap.RegisterEvents(settings.MapInteraction, settings.AddUserMarkerAction);

        ViewModel.NavigateToMapPosition += OnNavigateToMapPosition;
        ViewModel.UpdateLayerForType += OnUpdateLayerForType;
        ViewModel.PropertyChanged += OnViewModelPropertyChanged;

        ShowUserMarkersButton.IsVisible = ViewModel.ShowAddUserMarker;

        UpdateSafeAreaMargins();

        SetMapLevelSize();
      }
      catch (Exception)
      { }
      finally
      {
        _changeByMap = false;
      }
    }

    private void OnPageDisappearing(object sender, EventArgs e)
    {
      try
      {
        _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        ViewModel.PropertyChanged -= OnViewModelPropertyChanged;

        ViewModel.UpdateLayerForType -= OnUpdateLayerForType;
        ViewModel.NavigateToMapPosition -= OnNavigateToMapPosition;
        MapsuiMap.UnregisterEvents();

        if (_subscriptionToken != null)
        {
          _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
          _subscriptionToken = null;
        }
      }
      catch (Exception)
      { }
    }

    private void OnDeviceMarginsChanged(object sender, EventArgs e)
    {
      UpdateSafeAreaMargins();
    }

    private void OnUpdateLayerForType(object sender, string type)
    {
      MapsuiMap.UpdateSingleLayer(type);
    }

    private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      switch (e.PropertyName)
      {
        case nameof(ViewModel.MapLevels):
        case nameof(ViewModel.ShowMapLevel):
        case nameof(ViewModel.ShowMapLevelButtons):
        case nameof(ViewModel.ShowMapLevelIcon):
          SetMapLevelSize();
          break;
      }
    }

    /// <summary>
    /// With ads, the bottom inset goes on the ad view, so the other elements keep fixed bottom
    /// margins. Without ads, the ad grid is emptied and set to zero height, and the inset moves
    /// onto each element. Example: with a bottom inset of 34, ControlGrid's bottom margin is 15
    /// with ads and 49 without.
    /// </summary>
    private void UpdateSafeAreaMargins()
    {
      Thickness margins = _deviceInfo.GetDeviceMargins();
      if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
      {
        AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);

        ControlGrid.Margin = new Thickness(15 + margins.Left, 0, 15 + margins.Right, 15);
        SearchResultGrid.Margin = new Thickness(margins.Left + 10, 0, margins.Right + 10, 15);

        PopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20);
        SelectionPopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20);
        FilterPopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20);
      }
      else
      {
        AdMobView.Margin = new Thickness(0);
        AdMobGrid.HeightRequest = 0;
        AdMobGrid.Children.Clear();

        ControlGrid.Margin = new Thickness(15 + margins.Left, 0, 15 + margins.Right, 15 + margins.Bottom);
        SearchResultGrid.Margin = new Thickness(margins.Left + 10, 0, margins.Right + 10, margins.Bottom + 15);

        PopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20 + margins.Bottom);
        SelectionPopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20 + margins.Bottom);
        FilterPopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20 + margins.Bottom);
      }
    }

    private void OnSizeChanged(object sender, EventArgs e)
    {
      // Filter popup widths are 720 or 360. Example: with side margins of 20 and 20, a width of
      // 800 exceeds 760 and gives 720, while a width of 700 gives 360.
      if(Width > 720 + FilterPopupFrame.Margin.Left + FilterPopupFrame.Margin.Right)
      {
        FilterPopupFrame.WidthRequest = 720;
      }
      else
      {
        FilterPopupFrame.WidthRequest = 360;
      }
    }

    private async void SetMapLevelSize()
    {
      // Child heights are read after this 200 ms delay, so the sum reflects whatever layout has
      // completed by then.
      await Task.Delay(200);

      double height = 64;
      if (ViewModel.ShowMapLevelIcon)
      {
        MapLevelStack.Margin = ViewModel.ShowMapLevelButtons ? new Thickness(0, 15) : new Thickness(0);
        // The height is the children's heights plus their margins, plus the spacing between them,
        // plus the stack's margin. Example: two 40-high children, spacing 6 and a 15/15 margin
        // give 80 + 6 + 30 = 116. Anything under 64 is raised to 64, and 64 is also used when the
        // icon is hidden.
        height = MapLevelStack.Children.Sum(c => c.Height + c.Margin.Top + c.Margin.Bottom) + MapLevelStack.Spacing * (MapLevelStack.Children.Count - 1) + MapLevelStack.Margin.Top + MapLevelStack.Margin.Bottom;
        height = Math.Max(height, 64);
      }

      MapLevelGrid.HorizontalOptions = ViewModel.MapLevelOrientationRight ? LayoutOptions.End : LayoutOptions.Start;
      MapLevelGrid.HeightRequest = height; 
    }

    private void OnNavigateToMapPosition(object sender, double longitude, double latitude, double? resolution)
    {
      MapsuiMap.NavigateToPoint(longitude, latitude, resolution);
    }

    private void OnZoomSliderValueChanged(object sender, ValueChangedEventArgs e)
    {
      // Also returns for any sender that is not a Slider.
      if (!(sender is Slider slider) || _changeByMap)
      {
        return;
      }

      try
      {
        _changeBySlider = true;

        MapsuiMap.ZoomToPercentage(slider.Value);
      }
      finally
      {
        _changeBySlider = false;
      }
    }

    private void OnMapZoomChanged(object sender, double zoom)
    {
      if (_changeBySlider)
  {
        return;
      }

      // The flag is set inside the dispatched action, on the thread that writes the slider. The
      // ValueChanged event raised by that write then sees it.
      MainThread.BeginInvokeOnMainThread(() =>
      {
        _changeByMap = true;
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

    private void OnMapSettingsSwitchChanged(object sender, ToggledEventArgs e)
    {
    }

    private void ShowUserMarkersButtonClicked(object sender, EventArgs e)
    {
      lock (ButtonToggleLock)
      {
        // Ends any auto-hide loop still running from an earlier tap before the row fans out again.
        _cancelHideUserMarkerButton = true;

        ShowUserMarkersButton.FadeTo(0, length: 250).ContinueWith(t =>
        {
          MainThread.BeginInvokeOnMainThread(() => ShowUserMarkersButton.IsVisible = false);
        });

        // Each button is centred in its own slot. Example: a 360-wide grid gives six 60-wide
        // slots, and with a 40-wide show button the offsets are 10, 70, 130, 190, 250 and 310.
        double deltaWidth = (ControlGrid.Width / _userMarkerButtons.Length);
        for (int counter = 0; counter < _userMarkerButtons.Length; counter++)
        {
          // Copied per iteration so each dispatched lambda sees its own index.
          int localCounter = counter;

          MainThread.BeginInvokeOnMainThread(() => _userMarkerButtons[localCounter].IsVisible = true);
          _userMarkerButtons[counter].FadeTo(1, length: 250);
          _userMarkerButtons[counter].TranslateTo((deltaWidth * counter) + (deltaWidth - ShowUserMarkersButton.Width) / 2, _userMarkerButtons[counter].TranslationY, length: 250);
        }

        // Cleared so the new task can run. It polls every 250 ms up to 20 times, about five
        // seconds, then collapses the row unless the flag was set meanwhile.
        _cancelHideUserMarkerButton = false;
        Task.Run(async () =>
        {
          for (int i = 0; i < 20 && !_cancelHideUserMarkerButton; i++)
          {
            await Task.Delay(250);
          }

          if (_cancelHideUserMarkerButton)
          {
            return;
          }
          HideUserMarkerPlacementButtons();
        });
      }
    }

    private void UserMarkerButtonClicked(object sender, EventArgs e)
    {
      lock (ButtonToggleLock)
      {
        // Collapses the row, then shows the info label for about three seconds before fading it
        // out.
        HideUserMarkerPlacementButtons();

      MainThread.BeginInvokeOnMainThread(() => InfoLabel.IsVisible = true);

      InfoLabel.FadeTo(1, length: 250).ContinueWith(t =>
      {
        return Task.Delay(TimeSpan.FromSeconds(3)).ContinueWith(task =>
        {
          MainThread.BeginInvokeOnMainThread(() => InfoLabel.FadeTo(0, length: 250).ContinueWith(x => MainThread.BeginInvokeOnMainThread(() => InfoLabel.IsVisible = false)));
        });
      });
    }
    }

    private void HideUserMarkerPlacementButtons()
    {
      // Stops any pending auto-hide loop so it does not collapse the row a second time.
      _cancelHideUserMarkerButton = true;

      // The show button returns only if adding user markers is still enabled.
      MainThread.BeginInvokeOnMainThread(() => ShowUserMarkersButton.IsVisible = ViewModel.ShowAddUserMarker);
      ShowUserMarkersButton.FadeTo(1, length: 250);
      double deltaWidth = (ControlGrid.Width / _userMarkerButtons.Length);
      // This is the last slot's centre, where the show button sits. Example: 60 * 5 + (60 - 40) /
      // 2 = 310 for a 360-wide grid.
      double displacement = deltaWidth * (_userMarkerButtons.Length - 1) + (deltaWidth - ShowUserMarkersButton.Width) / 2;
      foreach (var button in _userMarkerButtons)
      {
        button.TranslateTo(displacement, button.TranslationY, length: 250);
        button.FadeTo(0, length: 250).ContinueWith(t =>
        {
          MainThread.BeginInvokeOnMainThread(() => button.IsVisible = false);
        });
      }
    }

    /// <summary>
    /// Repositions buttons instantly, without animation, when the grid is resized. The row is
    /// treated as collapsed if the show button is visible and as fanned out otherwise.
    /// </summary>
    private void OnControlGridSizeChanged(object sender, EventArgs e)
    {
      // Covers calls that can arrive before the constructor has filled the array, and skips
      // resizing when adding user markers is disabled.
      if (ShowUserMarkersButton == null || _userMarkerButtons == null || ViewModel.ShowAddUserMarker == false)
            {
                return;
            }

      lock (ButtonToggleLock)
      {
        double deltaWidth = (ControlGrid.Width / _userMarkerButtons.Length);
        double displacement = deltaWidth * (_userMarkerButtons.Length - 1) + (deltaWidth - ShowUserMarkersButton.Width) / 2;
        ShowUserMarkersButton.TranslationX = displacement;
        if (ShowUserMarkersButton.IsVisible)
                {
          foreach (var button in _userMarkerButtons)
                  {
            button.TranslationX = displacement;
                  }
        }
                else
                {
          for (int i = 0; i < _userMarkerButtons.Length; i++)
          {
            // Uses each marker button's own width, whereas the collapsed offset uses the show
            // button's width.
            _userMarkerButtons[i].TranslationX = (deltaWidth * i) + (deltaWidth - _userMarkerButtons[i].Width) / 2;
          }
        }
      }
    }

    private void InputGotFocus(object sender, FocusEventArgs e)
    {
      _focusedInputFieldsCount++;
      // A counter rather than a flag keeps the popup at the top when focus moves straight from one
      // field to another, whichever of the two events arrives first.
      PopupFrame.VerticalOptions = _focusedInputFieldsCount > 0 ? LayoutOptions.Start : LayoutOptions.Center;
      // Scrolls back to the top without animation whenever any field gains focus.
      PopupScrollView.ScrollToAsync(0, 0, false);
    }

    private void InputLostFocus(object sender, FocusEventArgs e)
    {
      _focusedInputFieldsCount--;
      PopupFrame.VerticalOptions = _focusedInputFieldsCount > 0 ? LayoutOptions.Start : LayoutOptions.Center;
    }

    private void OnPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
    {
      SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, PopupCloseButton);
    }

    private void OnSelectionPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
    {
      SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SelectionPopupCloseButton);
    }

    private void OnFilterPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
    {
      SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, FilterPopupCloseButton);
    }

    /// <summary>
    /// Opacity falls linearly with scroll depth: 1 at 0, 0.5 at 50 and 0 from 100 on. Taps pass
    /// through once opacity is below 0.2, that is past 80.
    /// </summary>
    private void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, CommandGrid button)
    {
      double opacity = 1 - (scrollY / 100);
      button.Opacity = Math.Max(opacity, 0);
      button.InputTransparent = opacity < 0.2;
    }
  }
}
