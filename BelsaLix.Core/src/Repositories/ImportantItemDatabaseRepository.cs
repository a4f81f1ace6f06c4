/*
 * Reads and writes important items through the shared base repository and adds no members of its
 * own.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class ImportantItemDatabaseRepository : BaseDataDatabaseRepository<ImportantItem>, IImportantItemDatabaseRepository
    {
        public ImportantItemDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
