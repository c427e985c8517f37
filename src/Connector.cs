/*
 * Opens connections to a SQLite file named by a relative path, so the file used depends on the
 * current directory, and compacts that file on request.
 */
using System;
using System.Data.SQLite;

namespace AntennaPositionPlotter
{
    public class Connector
    {
        public const string ConnectionString = "Data Source = AntennaLogs.sqlite; Version=3;";

        public static SQLiteConnection GetConnection()
        {
            SQLiteConnection connection = new SQLiteConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// VACUUM rebuilds the file without its free pages. Any failure, such as the file not being
        /// a database, becomes false instead of an exception.
        /// </summary>
        public bool CleanUpSQLiteDB()
        {
            try
            {
                using (SQLiteConnection connection = GetConnection())
                using (SQLiteCommand command = new SQLiteCommand("VACUUM", connection))
                {
                    command.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
