/*
 * Reads collectable groups from the data database. It builds one display record for each distinct
 * group key. It also loads the map entries that belong to a group, narrowed by game mode and by
 * the group's optional property filter.
 */
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class CollectableGroupsDatabaseRepository : BaseDataDatabaseRepository<CollectableGroups>, ICollectableGroupsDatabaseRepository
    {
        public CollectableGroupsDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public async Task<CollectableGroupsDisplay[]> GetDisplaysAsync()
        {
            var displays = await GetAsyncConnection().Table<CollectableGroupsDisplay>().ToListAsync().ConfigureAwait(false);
            var groupKeys = (await GetAllAsync().ConfigureAwait(false)).Select(g => g.GroupKey).Distinct();

            // Each key takes its first stored display, or a bare one with only the key set.
            // OrderBy is stable, so keys with equal GroupOrder keep their relative order.
            return groupKeys.Select(key => displays.FirstOrDefault(d => d.GroupKey == key) ?? new CollectableGroupsDisplay { GroupKey = key })
                .OrderBy(d => d.GroupOrder).ToArray();
        }

        public async Task<MapEntry[]> GetMapEntriesAsync(CollectableGroupsDisplay display, string mode)
        {
            var entries = await GetAsyncConnection().QueryAsync<MapEntry>(
                "SELECT map_entries.* FROM map_entries JOIN collectable_groups ON collectable_groups.type = map_entries.type " +
                "WHERE collectable_groups.group_key = ? ORDER BY collectable_groups.type_order, map_entries.id", display.GroupKey).ConfigureAwait(false);

            // The filter names a property of the entry and the value it must have.
            var filter = string.IsNullOrEmpty(display.FilterBy) ? null : typeof(MapEntry).GetProperty(display.FilterBy, BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance);
            // Entries whose Mode is null are dropped, and Contains matches any substring. The
            // filter compares the property's text form with FilterValue. A FilterBy that names no
            // public property leaves filter null, so that filter is skipped.
            return entries.Where(e => e.Mode?.Contains(mode) == true)
                .Where(e => filter == null || filter.GetValue(e)?.ToString() == display.FilterValue).ToArray();
        }
    }
}
