using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    /// <summary>
    /// Compendium entries, each handed out with its places on the maps.
    /// </summary>
    public interface ICompendiumEntryDatabaseRepository : IDatabaseRepository<CompendiumEntry>
    {
    }
}
