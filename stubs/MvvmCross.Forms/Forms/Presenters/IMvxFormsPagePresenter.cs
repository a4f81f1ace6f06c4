// Stand-in for MvvmCross (not served here): the contract between navigation and the Forms page presenter.
using System.Threading.Tasks;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Presenters
{
    public interface IMvxFormsPagePresenter
    {
        /// <summary>The application whose MainPage is managed (Application.Current when not set).</summary>
        Application FormsApplication { get; set; }

        /// <summary>Creates the page for the (initialized) view model and places it as its class's attribute says.</summary>
        Task Show(IMvxViewModel viewModel);

        /// <summary>Pops or removes the view model's page; false when it is not closable (a root, flyout or detail).</summary>
        Task<bool> Close(IMvxViewModel viewModel);

        /// <summary>The page shown for a view model, or null.</summary>
        Page GetPage(IMvxViewModel viewModel);

        /// <summary>The view model of a page, or null.</summary>
        IMvxViewModel GetViewModel(Page page);

        /// <summary>
        /// Brings Appearing/Disappearing in line with what is shown now and sends ViewDestroy to view models whose
        /// pages were removed. The presenter does this after each change it makes or sees (pushes, pops, modals,
        /// tab switches, detail swaps); call it after changing pages some other way.
        /// </summary>
        void UpdatePageLifecycle();
    }
}
