/*
 * Reads and writes enemy strategies through the shared base repository and adds no members of its
 * own.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class EnemyStrategyDatabaseRepository : BaseDataDatabaseRepository<EnemyStrategy>, IEnemyStrategyDatabaseRepository
    {
        public EnemyStrategyDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
