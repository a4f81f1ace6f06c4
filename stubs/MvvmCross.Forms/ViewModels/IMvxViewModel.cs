// Stand-in for MvvmCross (not served here): the view model contract driven by navigation and the pages.
using System.Threading.Tasks;

namespace MvvmCross.ViewModels
{
    /// <summary>
    /// Lifecycle, in order: construction, <see cref="Prepare"/>, <see cref="Initialize"/> (awaited before the view
    /// is shown), <see cref="ViewCreated"/>, then ViewAppearing/ViewAppeared and ViewDisappearing/ViewDisappeared
    /// as the page comes and goes, and <see cref="ViewDestroy"/> once the page has been removed for good.
    /// </summary>
    public interface IMvxViewModel
    {
        void ViewCreated();

        void ViewAppearing();

        void ViewAppeared();

        void ViewDisappearing();

        void ViewDisappeared();

        void ViewDestroy(bool viewFinishing = true);

        void Prepare();

        Task Initialize();
    }

    /// <summary>A view model navigated to with a parameter, handed over through <see cref="Prepare(TParameter)"/>.</summary>
    public interface IMvxViewModel<in TParameter> : IMvxViewModel
    {
        void Prepare(TParameter parameter);
    }
}
