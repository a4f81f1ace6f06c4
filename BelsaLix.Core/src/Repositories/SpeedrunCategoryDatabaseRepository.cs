/*
 * Reads and writes speedrun categories through the shared base repository and adds no members of
 * its own.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class SpeedrunCategoryDatabaseRepository : BaseDataDatabaseRepository<SpeedrunCategory>, ISpeedrunCategoryDatabaseRepository
    {
        public SpeedrunCategoryDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
