// Stand-in for MvvmCross (not served here): the view-model-first navigation contract.
using System;
using System.Threading.Tasks;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    /// <summary>Each Navigate builds the view model, prepares it, starts its Initialize, shows its page and then awaits the Initialize.</summary>
    public interface IMvxNavigationService
    {
        Task Navigate<TViewModel>() where TViewModel : IMvxViewModel;

        Task Navigate<TViewModel, TParameter>(TParameter param) where TViewModel : IMvxViewModel<TParameter>;

        Task Navigate(Type viewModelType);

        /// <summary>Navigates by URL through the routes declared with <see cref="MvxNavigationAttribute"/>.</summary>
        Task Navigate(string path);

        /// <summary>Removes the view model's page; false when it cannot be closed (e.g. a root or a detail).</summary>
        Task<bool> Close(IMvxViewModel viewModel);
    }
}
