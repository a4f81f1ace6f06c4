/*
 * Reads armor records through the data-repository base and, while the DLC setting is off, drops
 * each record whose Require text contains "dlc"; the sync and async reads apply the same filter.
 * The setting is read on every call, so changing it affects the next read.
 */
namespace BelsaLix.Core.Repositories
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    using DependencyServices;

    using Model.Data;
    using Model.Settings;

    public class ArmorDatabaseRepository : BaseDataDatabaseRepository<Armor>, IArmorDatabaseRepository
    {
        private readonly IAppSettings _settings;

        public ArmorDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService)
            : base(sqliteService)
        {
            _settings = settings;
        }

        public override IEnumerable<Armor> GetAll()
        {
            var allArmor = base.GetAll().ToList();

            // Example: a Require of null or "" is kept, "dlc1" is removed, and "DLC" is kept
            // because Contains compares case-sensitively.
            if (_settings.EnableDLC == false)
            {
                allArmor.RemoveAll(e =>
                                       string.IsNullOrEmpty(e.Require) == false && e.Require.Contains("dlc"));
            }

            return allArmor;
        }

        public override async Task<IEnumerable<Armor>> GetAllAsync()
        {
            var allArmor = (await base.GetAllAsync().ConfigureAwait(false)).ToList();

            if (_settings.EnableDLC == false)
            {
                allArmor.RemoveAll(e =>
                                       string.IsNullOrEmpty(e.Require) == false && e.Require.Contains("dlc"));
            }

            return allArmor;
        }
    }
}
