/*
 * Keeps an ad area and a list view inset from the device's left and right margins, and collapses
 * the ad area once ads are removed. Margins are applied when the page is built, each time it
 * appears, when the device service reports changed margins, and when a RemoveAds app event arrives
 * while that setting is on. The messenger subscription and margin handler are attached on
 * appearing and detached on disappearing.
 */
#region Using Directives

using System;
using Acr.UserDialogs;
using DLToolkit.Forms.Controls;
using MvvmCross;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

#endregion

namespace BelsaLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class ItemImportantItemPage : MvxContentPage<ItemImportantItemViewModel>
	{
		readonly IDeviceInfoService _deviceInfo;
		readonly IMvxMessenger _messenger;

		/// <summary>
		/// Non-null only while the page is subscribed; it is cleared on disappearing so the next
		/// appearing subscribes again.
		/// </summary>
		MvxSubscriptionToken _subscriptionToken;

		public ItemImportantItemPage()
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

		void AppearingLogic()
		{
			// A null token means this page is not yet hooked up; checking it keeps a repeated call
			// from subscribing and adding the handler twice.
			if (_subscriptionToken == null)
			{
				// A strong reference keeps the handler alive until the explicit Unsubscribe,
				// rather than letting the closure be garbage collected.
				_subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
				{
					if (e.Event == AppEvent.OccuredEvent.RemoveAds)
					{
						if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
						{
							UpdateSafeAreaMargins();
						}
					}
				}, MvxReference.Strong);

				_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			}

			UpdateSafeAreaMargins();
		}

		void OnDeviceMarginsChanged(object sender, EventArgs e) => UpdateSafeAreaMargins();

		void UpdateSafeAreaMargins()
		{
			var margins = _deviceInfo.GetDeviceMargins();

			if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
			{
				AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
			}
			else
			{
				// With ads removed, the ad area gets zero margin, zero height and no children.
				AdMobView.Margin = new Thickness(0);
				AdMobGrid.HeightRequest = 0;
				AdMobGrid.Children.Clear();
			}

			// Applied whether or not ads show, with top and bottom left at zero.
			DataListView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
		}
	}
}
