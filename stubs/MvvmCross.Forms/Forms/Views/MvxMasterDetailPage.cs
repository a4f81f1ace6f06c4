// Stand-in for MvvmCross (not served here): a MasterDetailPage (a FlyoutPage in Xamarin.Forms 5) bound to a view model, forwarding its lifecycle.
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Views
{
    public class MvxMasterDetailPage : MasterDetailPage, IMvxPage
    {
        private IMvxViewModel _viewModel;

        public IMvxViewModel ViewModel
        {
            get => _viewModel;
            set
            {
                if (ReferenceEquals(_viewModel, value))
                    return;

                _viewModel = value;
                BindingContext = value;
                // Bindings such as {Binding Source={x:Reference Page}, Path=ViewModel.X} follow this change.
                OnPropertyChanged(nameof(ViewModel));
                OnViewModelSet();
            }
        }

        /// <summary>Called after a new view model has been set (and made the BindingContext).</summary>
        protected virtual void OnViewModelSet()
        {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewModel?.ViewAppearing();
            ViewModel?.ViewAppeared();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewModel?.ViewDisappearing();
            ViewModel?.ViewDisappeared();
        }
    }

    /// <summary>The typed variant; its public <see cref="ViewModel"/> is what XAML binds to as <c>ViewModel.X</c>.</summary>
    public class MvxMasterDetailPage<TViewModel> : MvxMasterDetailPage where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }
}
