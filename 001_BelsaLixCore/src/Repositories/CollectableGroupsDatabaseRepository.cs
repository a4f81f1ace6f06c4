using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class CollectableGroupsDatabaseRepository : BaseDataDatabaseRepository<CollectableGroups>, ICollectableGroupsDatabaseRepository
    {
        public CollectableGroupsDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
