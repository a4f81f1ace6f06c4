/*
 * Serves Material rows with the inherited data-repository behavior unchanged, forwarding only the
 * SQLite service to the base class.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
	public class MaterialDatabaseRepository : BaseDataDatabaseRepository<Material>, IMaterialDatabaseRepository
	{
		public MaterialDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
		{
		}
	}
}
