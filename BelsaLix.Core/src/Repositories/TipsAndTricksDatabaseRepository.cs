/*
 * Reads and writes tips and tricks through the shared base repository and adds no members of its
 * own.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class TipsAndTricksDatabaseRepository : BaseDataDatabaseRepository<TipsAndTricks>, ITipsAndTricksDatabaseRepository
    {
        public TipsAndTricksDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
