// Stand-in for Amp's SQLite cache (Amp.Sqlite): key/value pairs in a database in the app's storage, values as JSON.
using System.IO;
using System.Threading.Tasks;
using Amp.Infrastructure;
using Amp.Infrastructure.Contract;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;

namespace Amp.Sqlite
{
    sealed class SqliteCacheService : ICacheService
    {
        readonly string _connectionString;

        public SqliteCacheService(IAndroidContext context)
        {
            _connectionString = new SqliteConnectionStringBuilder
            {
                DataSource = Path.Combine(context.Context.FilesDir.AbsolutePath, "cache.db3")
            }.ToString();
            Execute("CREATE TABLE IF NOT EXISTS Cache (Key TEXT PRIMARY KEY, Value TEXT NOT NULL)");
        }

        public Task<T> Get<T>(string key, T defaultValue = default(T))
        {
            var json = (string)Execute("SELECT Value FROM Cache WHERE Key = $key", key);
            return Task.FromResult(json == null ? defaultValue : JsonConvert.DeserializeObject<T>(json));
        }

        public Task Set<T>(string key, T value)
        {
            Execute("INSERT INTO Cache (Key, Value) VALUES ($key, $value) ON CONFLICT(Key) DO UPDATE SET Value = excluded.Value",
                key, JsonConvert.SerializeObject(value));
            return Task.CompletedTask;
        }

        public Task Remove(string key)
        {
            Execute("DELETE FROM Cache WHERE Key = $key", key);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Runs one statement with $key and $value bound; returns the first column of the first row, or null.
        /// </summary>
        object Execute(string sql, string key = null, string value = null)
        {
            using (var connection = new SqliteConnection(_connectionString))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = sql;
                if (key != null)
                {
                    command.Parameters.AddWithValue("$key", key);
                }
                if (value != null)
                {
                    command.Parameters.AddWithValue("$value", value);
                }
                return command.ExecuteScalar();
            }
        }
    }
}
