/*
 * Drives the log list window through its private controls, found by field name, against a fresh
 * database for each test. It covers listing definitions and their logs, and adding, renaming and
 * deleting definitions. It also covers importing a text file on the background worker, filtering
 * by expression and by date, compacting the database, and keeping offsets across restarts.
 */
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AntennaPositionPlotter.Tests
{
    public class LogListTests : ProgramTest
    {
        /// <summary>
        /// Four lines, one of them blank, so an import stores three rows: azimuth 240, 150 and 250
        /// with elevation 10, 20 and 3.
        /// </summary>
        static readonly string[] LogLines = { "3/28/2021 11:34:48 AM,0,240,10", "", "3/28/2021 11:35:48 AM,0,150,20", "3/28/2021 11:36:48 AM,0,250,3" };

        DataTable Definitions()
        {
            return (DataTable)Get<BindingSource>("bindingSourceLogDefinitions").DataSource;
        }

        /// <summary>
        /// Setting CurrentCell moves the grid selection as a click would, and the tests rely on
        /// this to load that definition's logs.
        /// </summary>
        void SelectDefinition(int row)
        {
            DataGridView definitions = Get<DataGridView>("dgvLogDefinitions");
            definitions.CurrentCell = definitions.Rows[row].Cells["LogDefinition"];
        }

        [Fact]
        public void ListsTheDefinitionsAndTheLogsOfTheSelectedOne()
        {
            AntennaLog al = new AntennaLog();
            al.InsertLogDefinition("Sat A", "first");
            al.InsertLogDefinition("Sat B", "second");
            // The test relies on the two inserts getting IDs 1 and 2, so these logs belong to Sat
            // B.
            al.InsertLogs("2", LogLines);
            OpenProgram();

            Assert.Equal(new object[] { "Sat A", "Sat B" }, new[] { Definitions().Rows[0]["LogDefinition"], Definitions().Rows[1]["LogDefinition"] });
            Assert.Empty(Logs().Rows);

            SelectDefinition(1);
            Assert.Equal(3, Logs().Rows.Count);
            Assert.Equal("Record Count:3", Get<ToolStripStatusLabel>("lblRecordCount").Text);
        }

        [Fact]
        public void AddUpdateAndDeleteLogDefinitions()
        {
            OpenProgram();
            // Adding with both text boxes empty stores nothing.
            Click("tsbAddLogDefinition");
            Assert.Empty(Definitions().Rows);

            Get<TextBox>("txtLogDefinition").Text = "Sat A";
            Get<TextBox>("txtExplanation").Text = "first";
            Click("tsbAddLogDefinition");
            DataRow row = Definitions().Rows[0];
            Assert.Equal(1, Definitions().Rows.Count);
            Assert.Equal("first", row["Explanation"]);
            Assert.NotEqual("", row["InsertDate"].ToString());

            SelectDefinition(0);
            Get<TextBox>("txtLogDefinition").Text = "Sat B";
            Click("tsbUpdateLogDefinition");
            row = Definitions().Rows[0];
            Assert.Equal(1, Definitions().Rows.Count);
            Assert.Equal("Sat B", row["LogDefinition"]);
            Assert.NotEqual("", row["UpdateDate"].ToString());

            // Logs are attached so the delete below can be seen to remove them along with the
            // definition.
            new AntennaLog().InsertLogs(row["ID"].ToString(), LogLines);
            SelectDefinition(0);
            // Answering No keeps the row; Yes deletes it and leaves no row anywhere in Logs.
            Assert.Equal("Are you sure to delete?", Message(() => Click("tsbDeleteLogDefinition"), DialogResult.No));
            Assert.Equal(1, Definitions().Rows.Count);
            Message(() => Click("tsbDeleteLogDefinition"), DialogResult.Yes);
            Assert.Empty(Definitions().Rows);
            Assert.Empty(DAL.GetTable("SELECT * FROM Logs").Rows);
        }

        [Fact]
        public void ImportLogsFromATextFileIntoTheSelectedDefinition()
        {
            new AntennaLog().InsertLogDefinition("Sat A", "");
            string file = Path.Combine(Folder, "log.txt");
            // Five lines in all: the four above plus one with seven fields, whose F1 and F2 must
            // survive the import.
            File.WriteAllLines(file, LogLines.Concat(new[] { "1/16/2021 12:36:22 PM,0,216,9,1,38.4074,49.0156" }));
            OpenProgram();

            OpenFile(Get<OpenFileDialog>("openFileDialog1"), file, () => Click("tsbImportLogsFromTextFile"));
            BackgroundWorker worker = Get<BackgroundWorker>("backgroundWorker1");
            // Pumping messages while the worker runs lets its events reach the window. One more
            // pass handles anything posted as the worker ended.
            while (worker.IsBusy)
                Application.DoEvents();
            Application.DoEvents();

            Assert.True(Get<Panel>("pnlImportProgress").Visible);
            Assert.Equal(100, Get<ProgressBar>("progressBar1").Value);
            // The count includes the blank line, so it reads 5/5 while only four rows are stored.
            Assert.Equal("5/5", Get<Label>("lblPercentage").Text);
            Click("tsbShowAll1");
            // Skip(2) passes the ID and definition columns, leaving date, azimuth and elevation.
            Assert.Equal(new object[] { "3/28/2021 11:34:48 AM", 240.0, 10.0 }, Logs().Rows[0].ItemArray.Skip(2).Take(3));
            Assert.Equal(new object[] { 240.0, 150.0, 250.0, 216.0 }, Logs().Rows.Cast<DataRow>().Select(r => r["Azimuth"]));
            Assert.Equal(new object[] { "1/16/2021 12:36:22 PM", 216.0, 9.0, 0.0, 0.0, "38.4074", "49.0156" }, Logs().Rows[3].ItemArray.Skip(2));

            ClickLink("lnkCloseProgressBar");
            Assert.False(Get<Panel>("pnlImportProgress").Visible);
        }

        [Fact]
        public void ImportLogsWithNoDefinitionSelectedAsksForOne()
        {
            OpenProgram();
            Assert.Equal("Select a row first", Message(() => Click("tsbImportLogsFromTextFile")));
        }

        [Fact]
        public void ShowAllFilterAndFilterByDateListTheMatchingLogs()
        {
            new AntennaLog().InsertLogDefinition("Sat A", "");
            new AntennaLog().InsertLogs("1", LogLines);
            OpenProgram();
            // Only the 240/10 row has azimuth over 200 and elevation over 5; 250/3 fails on
            // elevation.
            Get<TextBox>("txtFilterString").Text = "az>200 and el>5";
            ClickLink("lnkFilter");
            Assert.Equal(1, Logs().Rows.Count);
            Assert.Equal(240.0, Logs().Rows[0]["Azimuth"]);
            Click("tsbShowAll1");
            Assert.Equal(3, Logs().Rows.Count);

            Get<TextBox>("txtFilterString").Text = "az>>";
            // A malformed expression is reported in a message box that names SQLiteException.
            Assert.Contains("SQLiteException", Message(() => ClickLink("lnkFilter")));
            ClickLink("lnkShowAll");
            Assert.Equal(3, Logs().Rows.Count);
            ClickLink("lnkClearAllFilterString");
            Assert.Equal("", Get<TextBox>("txtFilterString").Text);

            DataGridView logs = Get<DataGridView>("dgvLogs");
            foreach (int row in new[] { 0, 1 })
            {
                logs.CurrentCell = logs.Rows[row].Cells["LogDate"];
                // OnCellContentDoubleClick is protected, so it is invoked by reflection. The first
                // double-click fills the start date and the second fills the end date.
                typeof(DataGridView).GetMethod("OnCellContentDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(logs, new object[] { new DataGridViewCellEventArgs(logs.CurrentCell.ColumnIndex, row) });
            }
            Assert.Equal("3/28/2021 11:34:48 AM", Get<ToolStripTextBox>("txtStartDate").Text);
            Assert.Equal("3/28/2021 11:35:48 AM", Get<ToolStripTextBox>("txtEndDate").Text);
            // Both ends are included: 11:34:48 through 11:35:48 keeps two of the three rows.
            Click("tsbFilterByDate");
            Assert.Equal(2, Logs().Rows.Count);
        }

        [Fact]
        public void CleanUpDBVacuumsTheDatabaseOrSaysError()
        {
            OpenProgram();
            // Inserting 5000 rows and deleting them leaves free pages, so the vacuum must shrink
            // the file.
            new AntennaLog().InsertLogs("1", Enumerable.Repeat(LogLines[0], 5000).ToArray());
            new AntennaLog().DeleteLogs("1");
            long size = new FileInfo("AntennaLogs.sqlite").Length;
            Assert.Equal("OK", Message(() => Click("tsbCleanUpDB")));
            Assert.True(new FileInfo("AntennaLogs.sqlite").Length < size);

            // Overwriting the file with plain text makes the vacuum fail, which the window reports
            // as Error.
            File.WriteAllText("AntennaLogs.sqlite", "not a database, but long enough to be read as a header by SQLite.........................");
            Assert.Equal("Error.", Message(() => Click("tsbCleanUpDB")));
        }

        [Fact]
        public void SaveOffsetsKeepsTheOffsetsForTheNextStart()
        {
            OpenProgram();
            try
            {
                Get<TextBox>("txtAzOffset").Text = "1.5";
                Get<TextBox>("txtElOffset").Text = "-2";
                Get<TextBox>("txtPolOffset").Text = "3";
                Get<TextBox>("txtSignalLevelOffset").Text = "4";
                ClickLink("lnkSaveOffsets");
                CloseProgram();
                // Reload rereads the stored settings, so the reopened window sees what was saved
                // rather than values still held in memory.
                Properties.Settings.Default.Reload();
                OpenProgram();

                Assert.Equal("1.5", Get<TextBox>("txtAzOffset").Text);
                Assert.Equal("-2", Get<TextBox>("txtElOffset").Text);
                Assert.Equal("3", Get<TextBox>("txtPolOffset").Text);
                Assert.Equal("4", Get<TextBox>("txtSignalLevelOffset").Text);
            }
            finally
            {
                // Reset puts the defaults back so later tests start without these offsets.
                Properties.Settings.Default.Reset();
            }
        }
    }
}
