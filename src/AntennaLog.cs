/*
 * Writes definitions and logs to the LogDefinitions and Logs tables with parameterized SQL.
 * Definition edits and log deletes each go through DAL.ExecuteNonQuery, which opens and closes a
 * connection per call. InsertLogs keeps one connection and one transaction open for a whole batch
 * of comma-separated lines. InsertDate and UpdateDate are DateTime.Now formatted with the current
 * culture.
 */
using System;
using System.Data.SQLite;

namespace AntennaPositionPlotter
{
    public class AntennaLog
    {
        public void InsertLogDefinition(string logDefinition, string explanation)
        {
            DAL.ExecuteNonQuery("INSERT INTO LogDefinitions (LogDefinition, Explanation, InsertDate) VALUES (@LogDefinition, @Explanation, @InsertDate)",
                new SQLiteParameter("@LogDefinition", logDefinition),
                new SQLiteParameter("@Explanation", explanation),
                new SQLiteParameter("@InsertDate", DateTime.Now.ToString()));
        }

        public void UpdateLogDefinition(string logDefinition, string explanation, string id)
        {
            DAL.ExecuteNonQuery("UPDATE LogDefinitions SET LogDefinition = @LogDefinition, Explanation = @Explanation, UpdateDate = @UpdateDate WHERE ID = @ID",
                new SQLiteParameter("@LogDefinition", logDefinition),
                new SQLiteParameter("@Explanation", explanation),
                new SQLiteParameter("@UpdateDate", DateTime.Now.ToString()),
                new SQLiteParameter("@ID", id));
        }

        /// <summary>
        /// DeleteLogDefinition's statement names only LogDefinitions, so removing a definition
        /// together with its logs takes both calls.
        /// </summary>
        public void DeleteLogs(string logDefinitionID)
        {
            DAL.ExecuteNonQuery("DELETE FROM Logs WHERE LogDefinitionID = @LogDefinitionID", new SQLiteParameter("@LogDefinitionID", logDefinitionID));
        }

        public void DeleteLogDefinition(string id)
        {
            DAL.ExecuteNonQuery("DELETE FROM LogDefinitions WHERE ID = @ID", new SQLiteParameter("@ID", id));
        }

        // Lines as the text file import reads them: LogDate,ignored field,Azimuth,Elevation[,ignored field,F1,F2]
        public void InsertLogs(string logDefinitionID, string[] lines)
        {
            // All lines share one command inside one transaction. If a line throws before Commit,
            // disposing the transaction rolls back the rows already inserted, so the batch is kept
            // whole or not at all.
            using (SQLiteConnection connection = Connector.GetConnection())
            using (SQLiteTransaction transaction = connection.BeginTransaction())
            using (SQLiteCommand command = new SQLiteCommand(
                @"INSERT INTO Logs (LogDefinitionID,LogDate,Azimuth,Elevation,Polarization,SignalLevel,F1,F2)
                  values (@LogDefinitionID,@LogDate,@Azimuth,@Elevation,0,0,@F1,@F2)", connection, transaction))
            {
                foreach (string line in lines)
                {
                    string[] values = line.Split(',');
                    // A blank line splits into a single field, so it is skipped along with any
                    // line of fewer than four fields.
                    if (values.Length < 4)
                        continue;

                    // The command is reused for every line, so the previous line's values are
                    // cleared before rebinding. For example, "3/28/2021 11:35:48
                    // AM,0,150,20,15,38.4074,49.0156" stores Azimuth 150, Elevation 20, F1 38.4074
                    // and F2 49.0156; the fields 0 and 15 are dropped.
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@LogDefinitionID", logDefinitionID);
                    command.Parameters.AddWithValue("@LogDate", values[0]);
                    command.Parameters.AddWithValue("@Azimuth", values[2]);
                    command.Parameters.AddWithValue("@Elevation", values[3]);
                    // F1 needs a sixth field and F2 a seventh; a missing one is stored as an empty
                    // string, not null.
                    command.Parameters.AddWithValue("@F1", values.Length > 5 ? values[5] : "");
                    command.Parameters.AddWithValue("@F2", values.Length > 6 ? values[6] : "");
                    command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
        }
    }
}
