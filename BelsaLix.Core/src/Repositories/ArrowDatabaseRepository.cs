/*
 * Exposes Arrow records through the shared data-repository base, passing along only the SQLite
 * service.
 */
namespace BelsaLix.Core.Repositories
{
    using DependencyServices;

    using Model.Data;

    public class ArrowDatabaseRepository : BaseDataDatabaseRepository<Arrow>, IArrowDatabaseRepository
    {
        public ArrowDatabaseRepository(ISQLiteService sqliteService)
            : base(sqliteService)
        {
        }
    }
}
