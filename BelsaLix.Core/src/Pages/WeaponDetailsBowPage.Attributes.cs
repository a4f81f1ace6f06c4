using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(WrapInNavigationPage = false, TabbedPosition = TabbedPosition.Tab)]
    public partial class WeaponDetailsBowPage : MvxContentPage<WeaponDetailsBowViewModel>
    {}
}
