/*
 * Runs SQL on a fresh connection from Connector for each call and disposes it before returning, so
 * no connection outlives a call.
 */
using System.Data;
using System.Data.SQLite;

namespace AntennaPositionPlotter
{
    public static class DAL
    {
        /// <summary>
        /// The sql text runs as given, without parameters. Fill loads every row into a new table,
        /// which comes back empty when nothing matches.
        /// </summary>
        public static DataTable GetTable(string sql)
        {
            DataTable table = new DataTable();
            using (SQLiteConnection connection = Connector.GetConnection())
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, connection))
            {
                adapter.Fill(table);
            }
            return table;
        }

        public static void ExecuteNonQuery(string sql, params SQLiteParameter[] parameters)
        {
            using (SQLiteConnection connection = Connector.GetConnection())
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                command.ExecuteNonQuery();
            }
        }
    }
}
