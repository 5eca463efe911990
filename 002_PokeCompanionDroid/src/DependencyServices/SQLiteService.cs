/*
 * Hands out SQLite connections cached by database file path in a static dictionary shared by all
 * instances. Repeated requests for the same database therefore get the same async connection, and
 * the synchronous connection is taken from it. CloseAllConnections, which Dispose also calls,
 * closes every cached connection and empties the cache.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using PokeCompanion.Core.DependencyServices;
using SQLite;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.SQLiteService))]
namespace PokeCompanion.Droid.DependencyServices
{
    public class SQLiteService : ISQLiteService, IDisposable
    {
        static readonly ConcurrentDictionary<string, SQLiteAsyncConnection> _connections = new ConcurrentDictionary<string, SQLiteAsyncConnection>();

        public SQLiteConnection GetConnection(Database database) => GetAsyncConnection(database).GetConnection();

        public SQLiteAsyncConnection GetAsyncConnection(Database database)
        {
            var path = GetDatabasePath(database);
            // The first connection stored for a path is the one every later call for that path
            // receives.
            return _connections.GetOrAdd(path, new SQLiteAsyncConnection(path, true));
        }

        public void CloseAllConnections()
        {
            // Closes and disposes the synchronous connection behind each cached async one. The
            // cache is then cleared so the next request opens a fresh connection.
            foreach (var connection in _connections.Select(c => c.Value.GetConnection()))
            {
                connection.Close();
                connection.Dispose();
            }
            _connections.Clear();
        }

        public bool DatabaseExists(Database database) => File.Exists(GetDatabasePath(database));

        public void DeleteDatabase(Database database)
        {
            if (DatabaseExists(database))
                File.Delete(GetDatabasePath(database));
        }

        public string GetDatabasePath(Database database)
        {
            string path = string.Empty;
            
            // Only Database.NewDB maps to a file; any other value yields an empty path, for which
            // DatabaseExists is false.
            if (database == Database.NewDB)
                path = FileAccessHelper.GetLocalFilePath("data.db3");

            return path;
        }

        public void Dispose() => CloseAllConnections();
    }
}
