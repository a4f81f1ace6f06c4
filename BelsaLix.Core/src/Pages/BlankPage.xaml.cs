/*
 * Defines an MvvmCross Xamarin.Forms page, typed to BlankViewModel, that builds its layout from
 * XAML.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Model;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    public partial class BlankPage : MvxContentPage<BlankViewModel>
    {
        public BlankPage ()
	    {
		    // Creates the controls declared in this page's XAML; without it the page stays empty.
		    InitializeComponent ();
	    }
    }
}
