/*
 * Reads and writes map entries through the shared base repository and adds nothing to it.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class MapEntryDatabaseRepository : BaseDataDatabaseRepository<MapEntry>, IMapEntryDatabaseRepository
    {
        public MapEntryDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
