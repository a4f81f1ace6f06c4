/*
 * Exposes Amiibo records through the shared data-repository base, passing along only the SQLite
 * service.
 */
namespace BelsaLix.Core.Repositories
{
    using DependencyServices;

    using Model.Data;

    public class AmiiboDatabaseRepository : BaseDataDatabaseRepository<Amiibo>, IAmiiboDatabaseRepository
    {
        public AmiiboDatabaseRepository(ISQLiteService sqliteService)
            : base(sqliteService)
        {
        }
    }
}
