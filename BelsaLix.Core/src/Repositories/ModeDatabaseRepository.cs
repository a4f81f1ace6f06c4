/*
 * Adds two lookups over the inherited mode list, each with a sync and an async form: a default and
 * a match by key.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
	public class ModeDatabaseRepository : BaseDataDatabaseRepository<Mode>, IModeDatabaseRepository
	{
		public ModeDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
		{
		}

		public Mode GetDefault()
		{
			// The default is whichever mode GetAll yields first; First throws
			// InvalidOperationException when there are no modes.
			return GetAll().First();
		}

		public Mode GetByKey(string key)
		{
			// Uses ordinal, case-sensitive string equality and returns null when no mode's Key
			// matches.
			return GetAll().FirstOrDefault(m => m.Key == key);
		}

		public async Task<Mode> GetDefaultAsync()
		{
			return (await GetAllAsync().ConfigureAwait(false)).First();
		}

		public async Task<Mode> GetByKeyAsync(string key)
		{
			return (await GetAllAsync().ConfigureAwait(false)).FirstOrDefault(m => m.Key == key);
		}
	}
}
