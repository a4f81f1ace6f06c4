/*
 * Both GetAll overloads hand back compendium entries with MapEntries filled in. The whole
 * map-entry table is read once and grouped by compendium key, and each entry takes its own group.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    /// <summary>
    /// Fills each entry's MapEntries from compendium_map_entries by the entry's key.
    /// </summary>
    public class CompendiumEntryDatabaseRepository : BaseDataDatabaseRepository<CompendiumEntry>, ICompendiumEntryDatabaseRepository
    {
        public CompendiumEntryDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
            GetConnection().CreateTable<CompendiumMapEntry>();
        }

        public override IEnumerable<CompendiumEntry> GetAll()
        {
            return WithMapEntries(base.GetAll());
        }

        public override async Task<IEnumerable<CompendiumEntry>> GetAllAsync()
        {
            return WithMapEntries(await base.GetAllAsync().ConfigureAwait(false));
        }

        private IEnumerable<CompendiumEntry> WithMapEntries(IEnumerable<CompendiumEntry> entries)
        {
            var places = GetConnection().Table<CompendiumMapEntry>().ToList().ToLookup(m => m.CompendiumKey);
            // The entries are listed first, so the objects that get MapEntries are the ones
            // returned, even when the base gives a lazy sequence.
            var list = entries.ToList();
            foreach (var entry in list)
                entry.MapEntries = places[entry.Key].ToArray();
            return list;
        }
    }
}
