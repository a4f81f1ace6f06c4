using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.ViewModels;

namespace BelsaLix.Core
{
    /// <summary>
    /// The first screens: the migration screen while data of an earlier version waits, else the
    /// app content (the flyout root, its menu and a first detail).
    /// </summary>
    public class AppStart : MvxAppStart
    {
        private readonly IMigrationService _migrationService;

        public AppStart(IMvxApplication application, IMvxNavigationService navigationService, IMigrationService migrationService)
            : base(application, navigationService)
        {
            _migrationService = migrationService;
        }

        protected override Task NavigateToFirstViewModel(object hint = null)
        {
            if (_migrationService.IsMigrationPending())
                return NavigationService.Navigate<MigrationViewModel>();

            return NavigateToAppContent();
        }

        public async Task NavigateToAppContent()
        {
            await NavigationService.Navigate<MasterDetailViewModel>();
            await NavigationService.Navigate<BlankViewModel>();
        }
    }
}
