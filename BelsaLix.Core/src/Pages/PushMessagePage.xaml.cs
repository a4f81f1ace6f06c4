using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// Opens over the message history; back closes it.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = true)]
    public partial class PushMessagePage : MvxContentPage<PushMessageViewModel>
    {
        public PushMessagePage()
        {
            InitializeComponent();
        }
    }
}
