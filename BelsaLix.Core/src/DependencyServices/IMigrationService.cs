using System;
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

        /// <summary>
        /// The migrations that the information screen offers to run on demand; empty when none
        /// applies.
        /// </summary>
        SpecialMigration[] GetSpecialMigrations();
    }

    /// <summary>
    /// A migration the user starts from the information screen.
    /// </summary>
    public class SpecialMigration
    {
        public string Title { get; set; }

        public Func<Task> Migrate { get; set; }
    }
}
