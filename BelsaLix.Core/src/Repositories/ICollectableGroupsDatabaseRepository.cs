using System.Threading.Tasks;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public interface ICollectableGroupsDatabaseRepository : IDatabaseRepository<CollectableGroups>
    {
        /// <summary>
        /// The display settings of each group key, in group order; a group without a row of its own
        /// is shown as a plain tab.
        /// </summary>
        Task<CollectableGroupsDisplay[]> GetDisplaysAsync();

        /// <summary>
        /// The map entries of the group's types in the given mode, by type order, that the group's
        /// filter lets through.
        /// </summary>
        Task<MapEntry[]> GetMapEntriesAsync(CollectableGroupsDisplay display, string mode);
    }
}
