using System.IO;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using Xamarin.Essentials;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// The predecessor app left its data in "legacy" in the app-data folder; it is pending until it
    /// is migrated or skipped.
    /// </summary>
    public class MigrationService : IMigrationService
    {
        private static string LegacyDirectory => Path.Combine(FileSystem.AppDataDirectory, "legacy");

        public bool IsMigrationPending()
        {
            return Directory.Exists(LegacyDirectory);
        }

        public Task Migrate()
        {
            return SkipMigrate();
        }

        public Task SkipMigrate()
        {
            if (Directory.Exists(LegacyDirectory))
                Directory.Delete(LegacyDirectory, true);
            return Task.CompletedTask;
        }
    }
}
