/*
 * Shows the speedrun leaderboard view model as a tabbed page that MvvmCross places in the detail
 * area of a master-detail layout inside a navigation page, with tabs at the bottom on Android.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using Translations = BelsaLix.Resources.Language;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;

namespace BelsaLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SpeedrunLeaderboardRootPage : MvxTabbedPage<SpeedrunLeaderboardRootViewModel>
    {
        public SpeedrunLeaderboardRootPage()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                // This is set before InitializeComponent adds the tabs declared in XAML, so the
                // bottom placement is already in place when they are built.
                On<Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
            }

            InitializeComponent();
        }
    }
}
