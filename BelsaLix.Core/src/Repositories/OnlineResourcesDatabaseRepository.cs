/*
 * Serves OnlineResource rows with the inherited data-repository behavior unchanged, forwarding
 * only the SQLite service to the base class.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
	public class OnlineResourcesDatabaseRepository : BaseDataDatabaseRepository<OnlineResource>, IOnlineResourcesDatabaseRepository
	{
		public OnlineResourcesDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
		{
		}
	}
}
