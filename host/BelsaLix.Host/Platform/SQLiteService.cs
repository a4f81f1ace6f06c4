/*
 * Gives file paths for the data database and the map files under the app-data folder, and hands
 * out one cached synchronous and one cached async connection per file path. Before a connection to
 * the data database is handed out, PrepareDatabase runs the seed check, at most once per path for
 * each service instance. CreateFromSeed joins the embedded .sql resources into one script and
 * hashes it. When the database file or its ".seed" hash file is missing, or the stored hash
 * differs, it deletes the file and runs the script into a new one. Map databases skip the seed
 * step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using BelsaLix.Core.DependencyServices;
using SQLite;
using Xamarin.Essentials;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// The data database lives in the app-data folder. As the phone copies its asset, it is made
    /// from the seed scripts shipped in the core (src/Database/*.sql) on the first start, and again when the shipped seed
    /// changed; the map files lie in its "maps" folder.
    /// </summary>
    public class SQLiteService : ISQLiteService
    {
        /// <summary>
        /// Resources are taken only when their name starts with this prefix and ends in ".sql".
        /// </summary>
        private const string SeedPrefix = "BelsaLix.Core.Database.";

        /// <summary>
        /// Keyed by full file path. CreateFromSeed closes and removes an entry when it rebuilds
        /// that file, so the next GetConnection opens a new connection.
        /// </summary>
        private readonly Dictionary<string, SQLiteConnection> _connections = new Dictionary<string, SQLiteConnection>();
        private readonly Dictionary<string, SQLiteAsyncConnection> _asyncConnections = new Dictionary<string, SQLiteAsyncConnection>();
        /// <summary>
        /// Paths whose seed check has already run in this instance. The set is guarded by the
        /// _connections lock, which it has none of its own.
        /// </summary>
        private readonly HashSet<string> _seeded = new HashSet<string>();

        /// <summary>
        /// Creates the app-data folder on every call, and the maps folder for map requests, so
        /// callers can open the returned path directly. Map with a null file yields the maps folder
        /// itself, because Path.Combine with an empty string returns the first part. Any other enum
        /// value gives null.
        /// </summary>
        public string GetDatabasePath(Database database, string file = null)
        {
            var root = FileSystem.AppDataDirectory;
            Directory.CreateDirectory(root);

            switch (database)
            {
                case Database.Data:
                    return Path.Combine(root, "data.db");
                case Database.MapDirectory:
                    Directory.CreateDirectory(Path.Combine(root, "maps"));
                    return Path.Combine(root, "maps");
                case Database.Map:
                    return Path.Combine(GetDatabasePath(Database.MapDirectory), file ?? string.Empty);
                default:
                    return null;
            }
        }

        public SQLiteConnection GetConnection(Database database)
        {
            // Preparing first lets a rebuild replace the file and drop its cached connection
            // before the cache lookup below.
            var path = PrepareDatabase(database);
            lock (_connections)
            {
                if (!_connections.TryGetValue(path, out var connection))
                    _connections[path] = connection = new SQLiteConnection(path);
                return connection;
            }
        }

        public SQLiteAsyncConnection GetAsyncConnection(Database database)
        {
            var path = PrepareDatabase(database);
            lock (_asyncConnections)
            {
                if (!_asyncConnections.TryGetValue(path, out var connection))
                    _asyncConnections[path] = connection = new SQLiteAsyncConnection(path);
                return connection;
            }
        }

        private string PrepareDatabase(Database database)
        {
            var path = GetDatabasePath(database);
            if (database == Database.Data)
            {
                // The same lock also covers the removal of a cached connection inside
                // CreateFromSeed. If a seed script fails, the exception skips the _seeded.Add
                // below, so the next call tries again.
                lock (_connections)
                {
                    // Checked once per database file, not on every repository call.
                    if (!_seeded.Contains(path))
                    {
                        CreateFromSeed(path);
                        _seeded.Add(path);
                    }
                }
            }
            return path;
        }

        private void CreateFromSeed(string path)
        {
            var core = typeof(BelsaLix.Core.MvxApp).Assembly;
            var script = new StringBuilder();
            // Ordinal sorting fixes the order of concatenation, and so the hash, no matter how the
            // resources are listed or what the culture is. For example, "a.sql" always comes
            // before "b.sql".
            foreach (var name in core.GetManifestResourceNames().Where(n => n.StartsWith(SeedPrefix) && n.EndsWith(".sql")).OrderBy(n => n, StringComparer.Ordinal))
            {
                using var reader = new StreamReader(core.GetManifestResourceStream(name));
                script.AppendLine(reader.ReadToEnd());
            }

            var hashFile = path + ".seed";
            // Upper-case hex SHA-256 of the whole script text. It is kept beside the database, for
            // example as "data.db.seed".
            var hash = System.Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(script.ToString())));
            // The rebuild is skipped only when both files exist and the hashes match. A missing
            // hash file forces a rebuild even if the database is there.
            if (File.Exists(path) && File.Exists(hashFile) && File.ReadAllText(hashFile) == hash)
                return;

            // The cached connection is closed so it is not left open on the file that is about to
            // be deleted.
            if (_connections.TryGetValue(path, out var open))
            {
                open.Close();
                _connections.Remove(path);
            }
            if (File.Exists(path))
                File.Delete(path);

            using (var connection = new SQLiteConnection(path))
            {
                // sqlite3_exec runs every statement in the multi-statement script. A single
                // sqlite-net Execute call compiles only one statement.
                var result = SQLitePCL.raw.sqlite3_exec(connection.Handle, script.ToString(), out var error);
                if (result != SQLitePCL.raw.SQLITE_OK)
                    throw SQLiteException.New((SQLite3.Result)result, error);
            }
            // The hash is written only after the script succeeded, so a failed seed leaves no
            // matching hash and the next start rebuilds the file.
            File.WriteAllText(hashFile, hash);
        }
    }
}
