using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// A legal text over the screen that opened it; back closes it.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = true)]
    public partial class LegalContentPage : MvxContentPage<LegalContentViewModel>
    {
        public LegalContentPage()
        {
            InitializeComponent();
        }
    }
}
