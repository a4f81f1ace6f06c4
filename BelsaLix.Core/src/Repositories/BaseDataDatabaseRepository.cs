using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    /// <summary>
    /// A repository over a table of the data database.
    /// </summary>
    public abstract class BaseDataDatabaseRepository<T> : BaseDatabaseRepository<T>
        where T : BaseModel, new()
    {
        protected BaseDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }
    }
}
