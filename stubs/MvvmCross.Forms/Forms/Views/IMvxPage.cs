// Stand-in for MvvmCross (not served here): a Forms page that carries a view model.
using MvvmCross.ViewModels;

namespace MvvmCross.Forms.Views
{
    /// <summary>Setting <see cref="ViewModel"/> also makes it the page's BindingContext.</summary>
    public interface IMvxPage
    {
        IMvxViewModel ViewModel { get; set; }
    }
}
