/*
 * Reads and writes map labels through the shared base repository and adds nothing to it.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class MapLabelDatabaseRepository : BaseDataDatabaseRepository<MapLabel>, IMapLabelDatabaseRepository
    {
        public MapLabelDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
