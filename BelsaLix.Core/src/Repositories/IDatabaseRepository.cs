/*
 * Generic contract for one table's rows: lookup by ID, full reads, predicate filters, a count and
 * writes. Every member except the count and DeleteAll also has an async twin. Filters are plain
 * delegates, not expression trees, and each write returns an int.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BelsaLix.Core.Repositories
{
    /// <summary>
    /// Reading and writing the rows of one table.
    /// </summary>
    public interface IDatabaseRepository<T>
    {
        T GetByID(int id);
        IEnumerable<T> GetAll();
        IEnumerable<T> GetFiltered(System.Func<T, bool> filter);
        T GetFilteredFirst(System.Func<T, bool> filter);
        int GetEntryCount();
        int Insert(T item);
        int Update(T item);
        int Delete(T item);
        int DeleteAll();
        Task<T> GetByIDAsync(int id);
        Task<IEnumerable<T>> GetAllAsync();
        Task<IEnumerable<T>> GetFilteredAsync(System.Func<T, bool> filter);
        Task<T> GetFilteredFirstAsync(System.Func<T, bool> filter);
        Task<int> InsertAsync(T item);
        Task<int> UpdateAsync(T item);
        Task<int> DeleteAsync(T item);
    }
}
