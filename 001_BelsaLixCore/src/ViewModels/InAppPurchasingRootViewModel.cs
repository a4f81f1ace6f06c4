using MvvmCross.ViewModels;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// A screen of the side menu; its content comes with the screen's own page.
    /// </summary>
    public class InAppPurchasingRootViewModel : MvxViewModel
    {
    }
}
