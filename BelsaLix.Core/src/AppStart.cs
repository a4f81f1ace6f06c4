/*
 * Decides the screens shown at launch from the migration service, the stored map settings and the
 * map database. A pending migration replaces the whole start; otherwise the flyout root, its menu
 * and one detail page open in sequence.
 */
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels;

namespace BelsaLix.Core
{
    /// <summary>
    /// The first screens: the migration screen while data of an earlier version waits, else the
    /// app content (the flyout root, its menu and a first detail: the primary downloaded overworld
    /// map, else the map download).
    /// </summary>
    public class AppStart : MvxAppStart
    {
        private readonly IMigrationService _migrationService;
        private readonly IAppSettings _settings;
        private readonly IMapDatabaseRepository _mapDatabaseRepository;

        public AppStart(IMvxApplication application, IMvxNavigationService navigationService, IMigrationService migrationService,
            IAppSettings settings, IMapDatabaseRepository mapDatabaseRepository)
            : base(application, navigationService)
        {
            _migrationService = migrationService;
            _settings = settings;
            _mapDatabaseRepository = mapDatabaseRepository;
        }

        protected override Task NavigateToFirstViewModel(object hint = null)
        {
            if (_migrationService.IsMigrationPending())
                return NavigationService.Navigate<MigrationViewModel>();

            return NavigateToAppContent();
        }

        public async Task NavigateToAppContent()
        {
            // Awaited one after another, so the root page exists before its menu and the detail
            // are placed into it.
            await NavigationService.Navigate<MasterDetailViewModel>();
            await NavigationService.Navigate<MasterViewModel>();

            var availableMaps = _settings.MapSettings.AvailableMaps;
            // Primary maps sort first and ties go by ascending ID, so the first overworld map
            // whose file is available wins. For example, available overworld maps with IDs 3
            // (primary) and 1 give ID 3.
            var key = (await _mapDatabaseRepository.GetAllAsync())
                .OrderByDescending(m => m.Primary).ThenBy(m => m.ID)
                .FirstOrDefault(m => m.Type == _mapDatabaseRepository.OverworldTypeKey && availableMaps.Contains(m.File))?.Key;
            // No match, or a match without a key, leads to the download page.
            if (!string.IsNullOrEmpty(key))
                await NavigationService.Navigate<MapViewModel, string>(key);
            else
                await NavigationService.Navigate<MapDownloadViewModel>();
        }
    }
}
