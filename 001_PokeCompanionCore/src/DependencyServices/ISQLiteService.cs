/*
 * Contract for opening sync and async SQLite connections per Database value, and for checking,
 * locating, deleting and closing those databases.
 */
using SQLite;

namespace PokeCompanion.Core.DependencyServices
{
    public interface ISQLiteService
    {
        SQLiteConnection GetConnection(Database database);
        SQLiteAsyncConnection GetAsyncConnection(Database database);
        void CloseAllConnections();
        bool DatabaseExists(Database database);
        void DeleteDatabase(Database database);
        string GetDatabasePath(Database database);
    }
}
