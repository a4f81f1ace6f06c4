/*
 * Serves Minigame rows with the inherited data-repository behavior unchanged, forwarding only the
 * SQLite service to the base class.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
	public class MinigameDatabaseRepository : BaseDataDatabaseRepository<Minigame>, IMinigameDatabaseRepository
	{
		public MinigameDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
		{
		}
	}
}
