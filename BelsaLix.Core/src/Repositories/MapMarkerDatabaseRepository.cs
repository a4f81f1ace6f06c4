/*
 * Reads map markers through the base class, bound to Database.Data, and returns them sorted
 * ascending by DrawingOrder in both the sync and async paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
	public class MapMarkerDatabaseRepository : BaseDatabaseRepository<MapMarker>, IMapMarkerDatabaseRepository
	{
		public MapMarkerDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
		{
		}

		public override IEnumerable<MapMarker> GetAll()
		{
			// OrderBy is stable, so markers with equal DrawingOrder keep the order the base query
			// returned.
			return base.GetAll().OrderBy(m => m.DrawingOrder);
		}

		public override async Task<IEnumerable<MapMarker>> GetAllAsync()
		{
			return (await base.GetAllAsync().ConfigureAwait(false)).OrderBy(m => m.DrawingOrder);
		}
	}
}
