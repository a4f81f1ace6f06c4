/*
 * Provides generic create, read, update and delete access to one SQLite table per model type, in
 * sync and async forms, using sqlite-net. Each call asks the injected SQLite service for a
 * connection to the database chosen at construction. The filter methods call GetAll or GetAllAsync
 * virtually, so a subclass that overrides those reads also changes the filtered results.
 */
namespace BelsaLix.Core.Repositories
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading.Tasks;

    using DependencyServices;

    using Model.Data;

    using SQLite;

    public abstract class BaseDatabaseRepository<T> : IDatabaseRepository<T>
        where T : BaseModel, new()
    {
        private readonly ISQLiteService _sqliteService;
        private readonly Database _database;

        protected BaseDatabaseRepository(ISQLiteService sqliteService,
                                         Database database)
        {
            _sqliteService = sqliteService;
            _database = database;

            // None and Map skip table creation, so constructing a repository for them opens no
            // connection; any other database gets T's table created each time a repository is
            // constructed.
            if (database == Database.None || database == Database.Map)
            {
                return;
            }

            // Create table if not existing
            GetConnection().CreateTable<T>();
        }

        public virtual T GetByID(int id)
        {
            // sqlite-net's Get looks up the row by primary key and throws when no row matches.
            return GetConnection().Get<T>(id);
        }

        public virtual IEnumerable<T> GetAll()
        {
            // The table name comes from T's Table attribute, so T must carry one; the name is
            // spliced into the SQL text rather than bound as a parameter.
            string tableName = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;

            string query = $"SELECT * FROM {tableName}";
            return GetConnection().Query<T>(query);
        }

        /// <summary>
        /// The filter runs in memory over every loaded row, not as SQL, so its cost grows with the
        /// whole table.
        /// </summary>
        public virtual IEnumerable<T> GetFiltered(System.Func<T, bool> filter)
        {
            return GetAll().Where(filter);
        }

        public virtual T GetFilteredFirst(System.Func<T, bool> filter)
        {
            // Returns null when no row matches.
            return GetAll().Where(filter).FirstOrDefault();
        }

        public virtual int GetEntryCount()
        {
            return GetConnection().Table<T>().Count();
        }

        public virtual int Insert(T item)
        {
            return GetConnection().Insert(item);
        }

        public virtual int Update(T item)
        {
            return GetConnection().Update(item);
        }

        public virtual int Delete(T item)
        {
            // Deletes by primary key, so only item.ID matters; an ID with no row deletes nothing
            // and returns 0.
            return GetConnection().Delete<T>(item.ID);
        }

        public virtual int DeleteAll()
        {
            return GetConnection().DeleteAll<T>();
        }

        public virtual async Task<T> GetByIDAsync(int id)
        {
            return await GetAsyncConnection().GetAsync<T>(id).ConfigureAwait(false);
        }

        public virtual async Task<IEnumerable<T>> GetAllAsync()
        {
            string tableName = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;

            string query = $"SELECT * FROM {tableName}";
            return await GetAsyncConnection().QueryAsync<T>(query).ConfigureAwait(false);
        }

        public virtual async Task<IEnumerable<T>> GetFilteredAsync(System.Func<T, bool> filter)
        {
            return (await GetAllAsync().ConfigureAwait(false)).Where(filter);
        }

        public virtual async Task<T> GetFilteredFirstAsync(System.Func<T, bool> filter)
        {
            return (await GetAllAsync().ConfigureAwait(false)).Where(filter).FirstOrDefault();
        }

        public virtual async Task<int> InsertAsync(T item)
        {
            return await GetAsyncConnection().InsertAsync(item).ConfigureAwait(false);
        }

        public virtual async Task<int> UpdateAsync(T item)
        {
            return await GetAsyncConnection().UpdateAsync(item).ConfigureAwait(false);
        }

        public virtual async Task<int> DeleteAsync(T item)
        {
            return await GetAsyncConnection().DeleteAsync(item).ConfigureAwait(false);
        }

        protected virtual SQLiteConnection GetConnection()
        {
            // A connection is requested from the service on every call rather than being kept in
            // this class.
            return _sqliteService.GetConnection(_database);
        }

        protected virtual SQLiteAsyncConnection GetAsyncConnection()
        {
            return _sqliteService.GetAsyncConnection(_database);
        }
    }
}
