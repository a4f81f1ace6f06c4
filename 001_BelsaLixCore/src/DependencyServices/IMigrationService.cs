using System.Threading.Tasks;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Moves the data of the predecessor app into the current settings.
    /// </summary>
    public interface IMigrationService
    {
        /// <summary>
        /// True while data of an earlier version stands unmigrated; the app start then shows the
        /// migration screen.
        /// </summary>
        bool IsMigrationPending();

        Task Migrate();

        Task SkipMigrate();
    }
}
