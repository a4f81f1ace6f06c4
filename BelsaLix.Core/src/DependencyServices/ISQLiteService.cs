using SQLite;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Connections to the app's databases: the data database and the downloaded map files.
    /// </summary>
    public interface ISQLiteService
    {
        SQLiteConnection GetConnection(Database database);

        SQLiteAsyncConnection GetAsyncConnection(Database database);

        string GetDatabasePath(Database database, string file = null);
    }
}
