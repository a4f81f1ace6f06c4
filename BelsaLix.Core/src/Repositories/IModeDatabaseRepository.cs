/*
 * Modes through the generic contract, plus lookups of the default mode and of a mode by key, each
 * sync and async.
 */
using System.Threading.Tasks;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public interface IModeDatabaseRepository : IDatabaseRepository<Mode>
    {
        Mode GetDefault();
        Mode GetByKey(string key);
        Task<Mode> GetDefaultAsync();
        Task<Mode> GetByKeyAsync(string key);
    }
}
