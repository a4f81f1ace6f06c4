using BelsaLix.Core.DataModels;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using BelsaLix.Resources.Strings;
using BelsaLix.Core.Resources;
using static BelsaLix.Core.Resources.Resources;
using MvvmCross.Forms.Views;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Root, WrapInNavigationPage = false)]
    public partial class WeaponDetailsBowPage : MvxContentPage<WeaponDetailsBowViewModel>
    {
    }
}
