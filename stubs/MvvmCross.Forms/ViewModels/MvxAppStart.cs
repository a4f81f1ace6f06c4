// Stand-in for MvvmCross (not served here): the app start that navigates to the first view model.
using System.Threading.Tasks;
using MvvmCross.Navigation;

namespace MvvmCross.ViewModels
{
    public interface IMvxAppStart
    {
        /// <summary>Starts without waiting; a failure that happens before the first await is thrown here.</summary>
        void Start(object hint = null);

        /// <summary>Navigates to the first view model once; later calls do nothing.</summary>
        Task StartAsync(object hint = null);

        bool IsStarted { get; }
    }

    public abstract class MvxAppStart : IMvxAppStart
    {
        protected MvxAppStart(IMvxApplication application, IMvxNavigationService navigationService)
        {
            Application = application;
            NavigationService = navigationService;
        }

        protected IMvxApplication Application { get; }

        protected IMvxNavigationService NavigationService { get; }

        public bool IsStarted { get; private set; }

        public void Start(object hint = null)
        {
            // The UI thread must not block on navigation, so the task runs on; only an already failed
            // start is reported here.
            var task = StartAsync(hint);
            if (task.IsFaulted || task.IsCanceled)
                task.GetAwaiter().GetResult();
        }

        public virtual async Task StartAsync(object hint = null)
        {
            if (IsStarted)
                return;

            IsStarted = true;
            try
            {
                await NavigateToFirstViewModel(hint);
            }
            catch
            {
                // A failed start may be tried again.
                IsStarted = false;
                throw;
            }
        }

        protected abstract Task NavigateToFirstViewModel(object hint = null);
    }
}
