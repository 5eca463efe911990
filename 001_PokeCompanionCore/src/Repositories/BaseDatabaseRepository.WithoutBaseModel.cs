/*
 * Provides sqlite-net reads for one primary row type on a chosen Database, with sync and async
 * versions of each query. Every query first asks the injected ISQLiteService for a connection
 * keyed by the Database given to the constructor. When the connection, table or result is null,
 * callers get empty sequences instead of null. Derived repositories use the protected helpers to
 * load secondary tables next to the primary one.
 */
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model;
using SQLite;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Shared.Extensions;
using System.Threading.Tasks;

namespace PokeCompanion.Core.Repositories {
	public abstract class BaseDatabaseRepository<TPrimary> : IDatabaseRepository<TPrimary>  where TPrimary : new() {
		public BaseDatabaseRepository(ISQLiteService sqliteService, Database database) {
			Database = database;
			SqliteService = sqliteService;
		}

		protected ISQLiteService SqliteService { get; }

		protected Database Database { get; }

		public virtual IEnumerable<TPrimary> GetAll()
		{
			// The sqlite-net table query is lazy, so rows are read when the caller enumerates the
			// result, not here.
			return GetConnection()?.Table<TPrimary>() ?? Enumerable.Empty<TPrimary>();
		}

		public async virtual Task<IEnumerable<TPrimary>> GetAllAsync()
		{
			var conn = GetAsyncConnection();
			var table = conn?.Table<TPrimary>();

			// Unlike GetAll, the async path reads the whole table into a list before returning.
			return (table != null ? await table.ToListAsync().ConfigureAwait(false) : null) ?? Enumerable.Empty<TPrimary>();
		}

		/// <summary>
		/// Both SELECT statements go in one string, each naming a table after its type's name; a
		/// null connection or a null result yields a pair of empty sequences.
		/// </summary>
		protected (IEnumerable<T1>, IEnumerable<T2>) GetMultipleTypes<T1, T2>() where T1 : new() where T2 : new() =>
			GetConnection()?.FindWithQueryAll<T1, T2>($"SELECT * FROM '{typeof(T1).Name}'; SELECT * FROM '{typeof(T2).Name}'") ?? (Enumerable.Empty<T1>(), Enumerable.Empty<T2>());

		protected async Task<(IEnumerable<T1>, IEnumerable<T2>)> GetMultipleTypesAsync<T1, T2>() where T1 : new() where T2 : new()
		{
			var conn = GetAsyncConnection();
			if (conn == null) {
				return (Enumerable.Empty<T1>(), Enumerable.Empty<T2>());
			}

			var res = await conn.FindWithQueryAllAsync<T1, T2>($"SELECT * FROM '{typeof(T1).Name}'; SELECT * FROM '{typeof(T2).Name}'").ConfigureAwait(false);

			return res ?? (Enumerable.Empty<T1>(), Enumerable.Empty<T2>());
		}

		protected IEnumerable<TSecondary> GetAlternativeType<TSecondary>() where TSecondary : new() {
			return GetConnection()?.Table<TSecondary>() ?? Enumerable.Empty<TSecondary>();
		}

		protected async Task<IEnumerable<TSecondary>> GetAlternativeTypeAsync<TSecondary>() where TSecondary : new() {
			var conn = GetAsyncConnection();
			var table = conn?.Table<TSecondary>();

			return (table != null ? await table.ToListAsync().ConfigureAwait(false) : null) ?? Enumerable.Empty<TSecondary>();
		}

		protected SQLiteConnection GetConnection() {
			try {
				return SqliteService.GetConnection(Database);
			} catch {
				// Any failure to get the connection launches a debugger, then rethrows the
				// original exception unchanged.
				System.Diagnostics.Debugger.Launch();
				throw;
			}
		}

		protected SQLiteAsyncConnection GetAsyncConnection() => SqliteService.GetAsyncConnection(Database);
	}
}
