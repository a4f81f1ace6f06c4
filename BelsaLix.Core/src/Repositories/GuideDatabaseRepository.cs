/*
 * Serves guide rows from the shared base repository. Count hands back the base's entry count for
 * the guide table.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class GuideDatabaseRepository : BaseDataDatabaseRepository<Guide>, IGuideDatabaseRepository
    {
        public GuideDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public int Count()
        {
            return GetEntryCount();
        }
    }
}
