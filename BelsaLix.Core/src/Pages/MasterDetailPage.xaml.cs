/*
 * Root master-detail page, shown without a navigation wrapper or back history, whose menu swipe
 * gesture is turned off on iOS.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Root, WrapInNavigationPage = false, NoHistory = true)]
    public partial class MasterDetailPage : MvxMasterDetailPage<MasterDetailViewModel>
    {
        public MasterDetailPage()
        {
            // The &= can only turn the gesture off, on iOS; other platforms keep their current
            // value.
            IsGestureEnabled &= (Device.RuntimePlatform != "iOS");

            InitializeComponent();
        }
    }
}
