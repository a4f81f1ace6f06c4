/*
 * Leaderboard screen for SpeedrunLeaderboardViewModel, shown as one tab of a tabbed page with no
 * navigation page of its own; its layout comes from markup.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class SpeedrunLeaderboardPage : MvxContentPage<SpeedrunLeaderboardViewModel>
    {
        public SpeedrunLeaderboardPage()
        {
            InitializeComponent();
        }
    }
}
