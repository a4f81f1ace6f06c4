/*
 * Declares an MvvmCross view model that holds no state and adds no behavior of its own.
 */
using MvvmCross.ViewModels;

namespace BelsaLix.Core.ViewModels
{
    public class MasterDetailViewModel : MvxViewModel
    {
        #region constructors
        public MasterDetailViewModel()
        {
        }
        #endregion
    }
}
