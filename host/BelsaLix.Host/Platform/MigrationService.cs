using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Settings;
using MvvmCross;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// The predecessor app left its data in "legacy" in the app-data folder; it is pending until it
    /// is migrated or skipped. Its settings.json holds the progress values by setting name
    /// (Progress, CompendiumProgress, ArmorProgress, AmiiboProgress).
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
            var file = Path.Combine(LegacyDirectory, "settings.json");
            if (File.Exists(file))
            {
                var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
                foreach (var value in JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(file)))
                    settings.SetValueForCloudSyncKey(value.Key, value.Value);
            }
            return SkipMigrate();
        }

        public Task SkipMigrate()
        {
            if (Directory.Exists(LegacyDirectory))
                Directory.Delete(LegacyDirectory, true);
            return Task.CompletedTask;
        }

        /// <summary>
        /// No migration of this platform is run on demand.
        /// </summary>
        public SpecialMigration[] GetSpecialMigrations()
        {
            return new SpecialMigration[0];
        }
    }
}
