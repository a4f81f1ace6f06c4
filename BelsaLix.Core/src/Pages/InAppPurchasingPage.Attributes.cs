using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters.Attributes;
using BelsaLix.Core.ViewModels;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
    }
}
