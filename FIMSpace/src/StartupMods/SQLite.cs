using System.IO;
using Microsoft.Data.Sqlite;
using UnityEngine;

namespace StartupMods
{
    /// <summary>
    /// The game's local database (one SQLite file in the persistent data folder): the LOBBY table
    /// keeps the lobby's options, one value per option.
    /// </summary>
    public class SQLite
    {
        private static SQLite singleplayer;

        private readonly string connectionString;

        public SQLite(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            this.connectionString = new SqliteConnectionStringBuilder { DataSource = path }.ToString();
            this.update("CREATE TABLE IF NOT EXISTS LOBBY (option TEXT PRIMARY KEY, value TEXT)");
        }

        public static SQLite Singleplayer
        {
            get
            {
                if (singleplayer == null)
                {
                    singleplayer = new SQLite(Path.Combine(Application.persistentDataPath, "singleplayer.db"));
                }
                return singleplayer;
            }
        }

        /// <summary>Runs a query; true with the first row's values when it has a row.</summary>
        public bool query(string sql, out object[] row)
        {
            row = null;
            using (SqliteConnection connection = new SqliteConnection(this.connectionString))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return false;
                    }
                    row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    return true;
                }
            }
        }

        /// <summary>Runs a statement that changes the database; the number of rows it changed.</summary>
        public int update(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection(this.connectionString))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                {
                    return command.ExecuteNonQuery();
                }
            }
        }
    }
}
