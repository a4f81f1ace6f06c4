/*
 * Reads and writes enemies through the shared base repository and adds nothing to it.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class EnemyDatabaseRepository : BaseDataDatabaseRepository<Enemy>, IEnemyDatabaseRepository
    {
        public EnemyDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
