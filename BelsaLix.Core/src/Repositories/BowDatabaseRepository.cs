/*
 * Gives typed access to the bow table of the data database; it adds nothing beyond the base
 * repository.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class BowDatabaseRepository : BaseDataDatabaseRepository<Bow>, IBowDatabaseRepository
    {
        public BowDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
