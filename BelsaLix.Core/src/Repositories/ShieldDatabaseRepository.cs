/*
 * Serves Shield rows with the inherited data-repository behavior unchanged, forwarding only the
 * SQLite service.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
	public class ShieldDatabaseRepository : BaseDataDatabaseRepository<Shield>, IShieldDatabaseRepository
	{
		public ShieldDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
		{
		}
	}
}
