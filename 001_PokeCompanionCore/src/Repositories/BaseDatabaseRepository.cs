/*
 * Provides generic data access for one model type T over SQLite, using sqlite-net. Each call asks
 * the injected ISQLiteService for a connection to the database chosen at construction, then reads
 * or writes rows of T; sync and async variants mirror each other. Filtered reads load the whole
 * table and filter in memory. Protected helpers let subclasses read other row types from the same
 * database, returning empty sequences when no connection is available.
 */
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Shared.Extensions;
using System.Threading.Tasks;

namespace PokeCompanion.Core.Repositories
{
    /// <summary>
    /// T needs a parameterless constructor and must derive from BaseModel, whose ID serves as the
    /// key in Delete.
    /// </summary>
    public abstract class BaseDatabaseRepository<T> : IDatabaseRepository<T> where T : BaseModel, new()
    {
        private readonly ISQLiteService _sqliteService;
        /// <summary>
        /// Selects which database the service connects to; it stays fixed for the repository's
        /// lifetime.
        /// </summary>
        private readonly Database _database;

        protected BaseDatabaseRepository(ISQLiteService sqliteService, Database database)
        {
            _sqliteService = sqliteService;
            _database = database;

            // create table if it doesn't exist yet
            if (database == Database.Configuration)
            {
                // Only the Configuration database gets its table created here. For any other
                // database, the table of T must already exist before queries run.
                GetConnection().CreateTable<T>();
            }
        }

        public virtual T GetByID(int id)
        {
            return GetConnection().Get<T>(id);
        }

        public virtual IEnumerable<T> GetAll()
        {
            // The table name comes from T's Table attribute, so T must carry one; without it, the
            // Name access throws NullReferenceException.
            string table = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            string query = $"SELECT * FROM {table}";

            return GetConnection().Query<T>(query);
        }

        public virtual IEnumerable<T> GetFiltered(Func<T, bool> filter)
        {
            // The filter runs in memory over every row of the table, not as SQL.
            return GetAll().Where(filter);
        }

        public virtual T GetFilteredFirst(Func<T, bool> filter)
        {
            return GetAll().Where(filter).FirstOrDefault();
        }

        public virtual int GetEntryCount()
        {
            // Counted by the database rather than by loading the rows.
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
            // Deletes by primary key using the item's ID; the item's other fields play no part.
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
            string table = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            string query = $"SELECT * FROM {table}";

            return await GetAsyncConnection().QueryAsync<T>(query).ConfigureAwait(false);
        }

        public virtual async Task<IEnumerable<T>> GetFilteredAsync(Func<T, bool> filter)
        {
            IEnumerable<T> all = await GetAllAsync().ConfigureAwait(false);

            return all.Where(filter);
        }

        public virtual async Task<T> GetFilteredFirstAsync(Func<T, bool> filter)
        {
            IEnumerable<T> all = await GetAllAsync().ConfigureAwait(false);

            return all.Where(filter).FirstOrDefault();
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
            // Passes the whole item, and sqlite-net locates the row by the primary key of T.
            return await GetAsyncConnection().DeleteAsync(item).ConfigureAwait(false);
        }

        /// <summary>
        /// The table names come from each row type's Table attribute.
        /// </summary>
        protected (IEnumerable<T1>, IEnumerable<T2>) GetMultipleTypes<T1, T2>() where T1 : new() where T2 : new() =>
            GetConnection()?.FindWithQueryAll<T1, T2>($"SELECT * FROM '{typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name}'; SELECT * FROM '{typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name}'") ?? (Enumerable.Empty<T1>(), Enumerable.Empty<T2>());

        protected async Task<(IEnumerable<T1>, IEnumerable<T2>)> GetMultipleTypesAsync<T1, T2>() where T1 : new() where T2 : new()
        {
            var conn = GetAsyncConnection();
            if (conn == null) {
                return (Enumerable.Empty<T1>(), Enumerable.Empty<T2>());
            }

            // Sends both SELECT statements in one query string to FindWithQueryAllAsync. A null
            // connection or a null result gives two empty sequences.
            var res = await conn.FindWithQueryAllAsync<T1, T2>($"SELECT * FROM '{typeof(T1).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name}'; SELECT * FROM '{typeof(T2).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name}'").ConfigureAwait(false);

            return res ?? (Enumerable.Empty<T1>(), Enumerable.Empty<T2>());
        }

        /// <summary>
        /// Unlike the two-type form, this reads each of the six tables with its own Table query.
        /// </summary>
        protected (IEnumerable<T1>, IEnumerable<T2>, IEnumerable<T3>, IEnumerable<T4>, IEnumerable<T5>, IEnumerable<T6>) GetMultipleTypes<T1, T2, T3, T4, T5, T6>() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new() where T6 : new() =>
            (GetAlternativeType<T1>(), GetAlternativeType<T2>(), GetAlternativeType<T3>(), GetAlternativeType<T4>(), GetAlternativeType<T5>(), GetAlternativeType<T6>());

        /// <summary>
        /// The six reads are awaited one after another, T1 first, not concurrently.
        /// </summary>
        protected async Task<(IEnumerable<T1>, IEnumerable<T2>, IEnumerable<T3>, IEnumerable<T4>, IEnumerable<T5>, IEnumerable<T6>)> GetMultipleTypesAsync<T1, T2, T3, T4, T5, T6>() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new() where T6 : new() =>
            (await GetAlternativeTypeAsync<T1>().ConfigureAwait(false), await GetAlternativeTypeAsync<T2>().ConfigureAwait(false), await GetAlternativeTypeAsync<T3>().ConfigureAwait(false),
             await GetAlternativeTypeAsync<T4>().ConfigureAwait(false), await GetAlternativeTypeAsync<T5>().ConfigureAwait(false), await GetAlternativeTypeAsync<T6>().ConfigureAwait(false));

        protected IEnumerable<TSecondary> GetAlternativeType<TSecondary>() where TSecondary : new() {
            // Returns the lazy table query, so rows are fetched when the caller enumerates it, and
            // fetched again on each further enumeration. No connection yields an empty sequence.
            return GetConnection()?.Table<TSecondary>() ?? Enumerable.Empty<TSecondary>();
        }

        protected async Task<IEnumerable<TSecondary>> GetAlternativeTypeAsync<TSecondary>() where TSecondary : new() {
            var conn = GetAsyncConnection();
            var table = conn?.Table<TSecondary>();

            // ToListAsync materializes the rows; a null connection yields an empty sequence.
            return (table != null ? await table.ToListAsync().ConfigureAwait(false) : null) ?? Enumerable.Empty<TSecondary>();
        }

        /// <summary>
        /// Fetched from the service on every call; virtual so subclasses can supply a different
        /// connection.
        /// </summary>
        protected virtual SQLiteConnection GetConnection()
        {
            return _sqliteService.GetConnection(_database);
        }

        protected virtual SQLiteAsyncConnection GetAsyncConnection()
        {
            return _sqliteService.GetAsyncConnection(_database);
        }
    }
}
