using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// The ad banner's place on a page. Stand-in for the ad service, which can't be had here: no ad
    /// is ever requested or shown. Each request is answered at once with "no ad available", so the
    /// page's label bound to <see cref="LoadingMessage"/> tells that instead of a lasting "loading".
    /// </summary>
    public class AdMobView : View
    {
        public static readonly BindableProperty AdUnitIdProperty =
            BindableProperty.Create(nameof(AdUnitId), typeof(string), typeof(AdMobView));

        private static readonly BindablePropertyKey LoadingMessagePropertyKey =
            BindableProperty.CreateReadOnly(nameof(LoadingMessage), typeof(string), typeof(AdMobView), null,
                defaultValueCreator: bindable => AppResources.LoadingAds_Text);

        public static readonly BindableProperty LoadingMessageProperty = LoadingMessagePropertyKey.BindableProperty;

        /// <summary>
        /// The ad unit to show; pages without one use the app's default banner.
        /// </summary>
        public string AdUnitId
        {
            get => (string)GetValue(AdUnitIdProperty);
            set => SetValue(AdUnitIdProperty, value);
        }

        /// <summary>
        /// The text shown in the banner's place while no ad is there.
        /// </summary>
        public string LoadingMessage
        {
            get => (string)GetValue(LoadingMessageProperty);
            private set => SetValue(LoadingMessagePropertyKey, value);
        }

        /// <summary>
        /// Requests a new ad and reports through <paramref name="adLoaded"/> whether one is shown:
        /// here never.
        /// </summary>
        public Task RefreshAsync(Action<bool> adLoaded = null)
        {
            RequestAd();
            adLoaded?.Invoke(false);
            return Task.CompletedTask;
        }

        protected override void OnParentSet()
        {
            base.OnParentSet();

            // A banner requests its first ad once it is placed on a page.
            if (Parent != null)
            {
                RequestAd();
            }
        }

        private void RequestAd()
        {
            // Pages may refresh from a background task; the message is a shown text.
            if (Device.IsInvokeRequired)
            {
                Device.BeginInvokeOnMainThread(RequestAd);
                return;
            }

            LoadingMessage = AppResources.AdMob_ErrorCodeNoFill;
        }
    }
}
