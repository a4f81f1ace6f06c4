/*
 * Serves MasterTrialGuideEntry rows with the inherited data-repository behavior unchanged; the
 * constructor only forwards the SQLite service.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
	public class MasterTrialGuideEntryDatabaseRepository : BaseDataDatabaseRepository<MasterTrialGuideEntry>, IMasterTrialGuideEntryDatabaseRepository
	{
		public MasterTrialGuideEntryDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
		{
		}
	}
}
