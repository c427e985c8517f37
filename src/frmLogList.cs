/*
 * Lists log definitions from the database on the left and the log rows of the selected definition
 * on the right, and hands the shown log table to PlotAntennaGraph to draw on the ZedGraph control
 * passed in at construction. Selecting a definition row raises the binding source's
 * CurrentChanged, which reloads the logs grid through RefreshLogs; every filter and show-all path
 * goes through that same method. Text-file imports run on backgroundWorker1: the click handler
 * reads the file and stores the definition id in a field, then DoWork inserts the rows in one
 * transaction. ProgressChanged updates the progress panel from the lineCount and stopWatch fields
 * that DoWork sets. The offset text boxes are loaded from application settings on Load and written
 * back by Save Offsets.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data.SQLite;
using System.ComponentModel;
using ZedGraph;

namespace AntennaPositionPlotter
{
    public partial class frmLogList : Form
    {
        /// <summary>
        /// Set only by the one-argument constructor; every graph handler and RefreshPaneList work
        /// on this control.
        /// </summary>
        ZedGraph.ZedGraphControl _zedGraphControl;

        public frmLogList()
        {
            InitializeComponent();
        }

        public frmLogList(ZedGraph.ZedGraphControl graphControl)
        {
            _zedGraphControl = graphControl;
            InitializeComponent();
        }


        /// <summary>
        /// Binds the database first, then fills the four offset boxes with the saved settings,
        /// formatted with the current culture. lnkSaveOffsets_LinkClicked parses them back with the
        /// same culture, so the values round-trip.
        /// </summary>
        private void frmLogList_Load(object sender, EventArgs e)
        {
            InitializeDatabase();

            txtAzOffset.Text = Properties.Settings.Default.AzOffset.ToString();
            txtElOffset.Text = Properties.Settings.Default.ElOffset.ToString();
            txtPolOffset.Text = Properties.Settings.Default.PolOffset.ToString();
            txtSignalLevelOffset.Text = Properties.Settings.Default.SignalLevelOffset.ToString();
        }

        /// <summary>
        /// Shared across threads: DoWork restarts and stops it on the worker thread, and
        /// ProgressChanged reads Elapsed on the UI thread.
        /// </summary>
        private Stopwatch stopWatch = new Stopwatch();
        /// <summary>
        /// Total number of lines in the imported file, blank ones included; ProgressChanged uses it
        /// as the denominator.
        /// </summary>
        private int lineCount=0;
        /// <summary>
        /// Written on the UI thread just before RunWorkerAsync and read by DoWork for every
        /// inserted row, so it must be set before the worker starts.
        /// </summary>
        private string importLogDefinitionId;

        #region Private Methods
        /// <summary>
        /// Returns the string "-1" when there is no current row or its ID is DBNull. Callers either
        /// test for "-1" or concatenate it straight into SQL, which then asks for
        /// LogDefinitionID=-1.
        /// </summary>
        private string GetCurrentLogDefinitionID() 
        {
            if (bindingSourceLogDefinitions.Current is DataRowView drv && drv.Row["ID"] != DBNull.Value)
            {
                return drv.Row["ID"].ToString();
            }
            return "-1"; // Returns -1 if no LogDefinitionID is found.
        }

        private void RefreshLogDefinitions()
        {
            // Replaces the whole table. The grid and the two text boxes bound in
            // InitializeDatabase then follow whichever row the binding source now points at.
            bindingSourceLogDefinitions.DataSource = DAL.GetTable("SELECT * FROM LogDefinitions");
        }
        private void RefreshLogs(string selectSql)
        {
            lblLoading.Visible = true; 
            try
            {
                dgvLogs.DataSource = DAL.GetTable(selectSql);
                // The grid counts its trailing new-row placeholder, so one is subtracted. For
                // example, 10 data rows show as 11 grid rows and produce "Record Count:10".
                lblRecordCount.Text = "Record Count:" + (dgvLogs.Rows.Count - 1).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                // Runs even when GetTable throws, so the loading label never stays on after an
                // error.
                lblLoading.Visible = false;
            }
        }

        private void ShowAll()
        {
            RefreshLogs("SELECT * FROM Logs WHERE LogDefinitionID=" + GetCurrentLogDefinitionID());
        }
        private void FormatLogDefinitionGrid()
        {
            // Before any data is bound there are no columns. Once there are columns, each named
            // lookup below expects that column to exist in the table.
            if (dgvLogDefinitions.Columns.Count > 0)
            {
                dgvLogDefinitions.Columns[0].Visible = false;
                dgvLogDefinitions.Columns["LogDefinition"].Width = 200;
                dgvLogDefinitions.Columns["Explanation"].Width = 150;
                dgvLogDefinitions.Columns["InsertDate"].Visible = false;
                dgvLogDefinitions.Columns["UpdateDate"].Visible = false;
            }
        }
        private void FormatLogsGrid()
        {
            // Called only from InitializeDatabase; later RefreshLogs calls replace the data source
            // without calling it again.
            if (dgvLogs.Columns.Count > 0)
            {
                dgvLogs.Columns[0].Visible = false;
                dgvLogs.Columns["LogDefinitionID"].Visible = false;
                dgvLogs.Columns["LogDate"].Width = 120;
                dgvLogs.Columns["Azimuth"].Width = 50;
                dgvLogs.Columns["Elevation"].Width = 50;
                dgvLogs.Columns["Polarization"].Width = 50;
                dgvLogs.Columns["SignalLevel"].Width = 50;
                dgvLogs.Columns["Azimuth"].HeaderText = "AZ";
                dgvLogs.Columns["Elevation"].HeaderText = "EL";
                dgvLogs.Columns["Polarization"].HeaderText = "POL";
                dgvLogs.Columns["SignalLevel"].HeaderText = "LVL";
            }
        }

        private void InitializeDatabase()
        {
            // The table must be loaded before the DataBindings.Add calls, because those bind to
            // the LogDefinition and Explanation columns by name.
            RefreshLogDefinitions();

            dgvLogDefinitions.DataSource = bindingSourceLogDefinitions;
            txtLogDefinition.DataBindings.Add("Text", bindingSourceLogDefinitions, "LogDefinition");
            txtExplanation.DataBindings.Add("Text", bindingSourceLogDefinitions, "Explanation");

            FormatLogDefinitionGrid();
            FormatLogsGrid();

        }
        #endregion 

        #region Event functions
        private void btnAddLogDefinition_Click(object sender, EventArgs e)
        {
        }

        private void btnUpdateLogDefinition_Click(object sender, EventArgs e)
        {
        }


        private void tsbImportLogsFromTextFile_Click(object sender, EventArgs e)
        {
            string logDefID = GetCurrentLogDefinitionID();
            if (logDefID == "-1")
            {
                MessageBox.Show("Select a row first");
            }
            else
            {
                // The whole file is read on the UI thread, and only the resulting line array is
                // passed to the worker.
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    pnlImportProgress.Visible = true;
                    string[] lines = System.IO.File.ReadAllLines(openFileDialog1.FileName);
                    // Stored before the worker starts so DoWork sees this selection even if the
                    // user picks another row during the import.
                    importLogDefinitionId = logDefID;
                    backgroundWorker1.RunWorkerAsync(lines);
                }
            }
        }

        private void bindingSourceLogDefinitions_PositionChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Runs on the worker thread and touches no controls; progress reaches the UI only through
        /// ReportProgress.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] lines = (string[])e.Argument;
            // Blank lines are counted here but skip ReportProgress below. The next non-blank line
            // reports i + 1 and so catches the count up.
            lineCount = lines.Length;
            string strSQL =
                @"INSERT INTO Logs (LogDefinitionID,LogDate,Azimuth,Elevation,Polarization,SignalLevel,F1,F2) 
                           values (@LogDefinitionID,@LogDate,@Azimuth,@Elevation,@Polarization,@SignalLevel,@F1,@F2)";

            // A separate connection is opened here, and all inserts share one transaction, so the
            // file is committed as a whole or not at all.
            using (SQLiteConnection connection = new SQLiteConnection(Connector.ConnectionString))
            {
                connection.Open();

                using (SQLiteCommand command = new SQLiteCommand(connection))
                {
                    // Start a local transaction
                    using (SQLiteTransaction transaction = connection.BeginTransaction())
                    {
                        // Remember we need an explicit transaction, for performance
                        stopWatch.Restart();
                        
                        // The same command object is reused for every row, so its parameters are
                        // cleared and re-added on each pass.
                        command.CommandText = strSQL;
                        // Insert the values
                        for (int i = 0; i < lines.Length; i++)
                        {
                            if (String.IsNullOrEmpty(lines[i]))
                                continue;

                            // Field 1 and field 4 are never stored, and Polarization and
                            // SignalLevel are always written as 0. For the seven-field sample, the
                            // date text becomes LogDate, 240 Azimuth, 10 Elevation, 38.4074 F1 and
                            // 49.0156 F2. For the six-field sample, F1 gets "00" and F2 an empty
                            // string.
                            var values = lines[i].Split(',');
                            //3/28/2021 11:34:48 AM,0,240,10,15,38.4074,49.0156
                            //1/16/2021 12:36:22 PM,0,216,9,1,00

                                if (values.Length >= 4)
                                {
                                    command.Parameters.Clear();
                                    command.Parameters.AddWithValue("@LogDefinitionID", importLogDefinitionId);
                                    command.Parameters.AddWithValue("@LogDate", values[0]);
                                    command.Parameters.AddWithValue("@Azimuth", values[2]);
                                    command.Parameters.AddWithValue("@Elevation", values[3]);
                                    command.Parameters.AddWithValue("@Polarization", 0);
                                    command.Parameters.AddWithValue("@SignalLevel", 0);
                                    if (values.Length > 5)
                                        command.Parameters.AddWithValue("@F1", values[5]);
                                    else
                                        command.Parameters.AddWithValue("@F1", "");
                                    if (values.Length > 6)
                                        command.Parameters.AddWithValue("@F2", values[6]);
                                    else
                                        command.Parameters.AddWithValue("@F2", "");

                                    // Execute the SQL statement
                                    command.ExecuteNonQuery();
                                }
                           
                            // Passes a line number rather than a percentage; ProgressChanged
                            // converts it using lineCount.
                            backgroundWorker1.ReportProgress(i + 1);
                        }
                        // If we got here, it means that *all* commands completed sucessfully
                        // If any of the commands fail (e.g.: data types of the values are not correct), an exception will be thrown,
                        // the transaction will be disposed and the changes reverted. The transaction is reverted if the Commit method didn't execute
                        transaction.Commit();
                        stopWatch.Stop();
                    }
                }
                connection.Close();
            }
        }
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            int percentage = (int)((double)e.ProgressPercentage / lineCount * 100);
            progressBar1.Value = percentage;
            lblPercentage.Text = e.ProgressPercentage.ToString() + "/" + lineCount.ToString();
            // Shows the elapsed time as hours:minutes:seconds.hundredths, for example 65.432 s
            // becomes "00:01:05.43".
            TimeSpan ts = stopWatch.Elapsed;
            // Format and display the TimeSpan value.
            string elapsedTime = String.Format("{0:00}:{1:00}:{2:00}.{3:00}",
                ts.Hours, ts.Minutes, ts.Seconds,
                ts.Milliseconds / 10);
            lblImportTime.Text = elapsedTime;
        }


        #endregion

        private void lnkCloseProgressBar_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pnlImportProgress.Visible = false;
        }

        private void bindingSourceLogDefinitions_CurrentChanged(object sender, EventArgs e)
        {
            // While timer1 is running, changing the selection does not reload the logs.
            if(!timer1.Enabled)
            RefreshLogs("SELECT * FROM Logs WHERE LogDefinitionID=" + GetCurrentLogDefinitionID());
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {

        }

        private void btnDateFilter_Click(object sender, EventArgs e)
        {


        }

        private void btnShowAll_Click(object sender, EventArgs e)
        {

        }

        private void dgvLogs_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The first double-click fills the start date and every later one fills the end date.
            // The value taken is that of the cell clicked, whatever its column.
            if (string.IsNullOrEmpty(this.txtStartDate.Text))
                this.txtStartDate.Text = dgvLogs.CurrentCell.Value.ToString();
            else
                this.txtEndDate.Text = dgvLogs.CurrentCell.Value.ToString();
        }

        private void lnkTest_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }


        private void btnPlotGraph_Click(object sender, EventArgs e)
        {
            // The cast needs the grid's data source to be a DataTable, namely whatever
            // DAL.GetTable last returned.
            PlotAntennaGraph pag =new PlotAntennaGraph(_zedGraphControl);
            pag.DrawAzimuth = chkDrawAzimuth.Checked;
            pag.DrawElevation = chkDrawElevation.Checked;
            pag.DrawPolarization = chkDrawPolarization.Checked;
            pag.DrawSignalLevel = chkDrawSignalLevel.Checked;
            pag.SetOffsets(txtAzOffset.Text,txtElOffset.Text,txtPolOffset.Text,txtSignalLevelOffset.Text);
            pag.LoadPositions((DataTable)dgvLogs.DataSource);
            pag.PlotGraph();
        }

        private void btnAddGraph_Click(object sender, EventArgs e)
        {
            PlotAntennaGraph pag = new PlotAntennaGraph(_zedGraphControl);
            pag.DrawAzimuth = chkDrawAzimuth.Checked;
            pag.DrawElevation = chkDrawElevation.Checked;
            pag.DrawPolarization = chkDrawPolarization.Checked;
            pag.DrawSignalLevel = chkDrawSignalLevel.Checked;
            pag.SetOffsets(txtAzOffset.Text, txtElOffset.Text, txtPolOffset.Text, txtSignalLevelOffset.Text);
            pag.LoadPositions((DataTable)dgvLogs.DataSource);
            // Adds a new pane instead of replacing the graph. The combo box is then rebuilt so the
            // new pane's index can be picked for Update Graph.
            pag.AddGraphPane();
            RefreshPaneList();
        }
        private void RefreshPaneList()
        {
            cbPaneCount.Items.Clear();

            // Fills the combo box with the pane indexes 0 to Count-1; three panes give 0, 1 and 2.
            for (int i = 0; i < _zedGraphControl.MasterPane.PaneList.Count; i++)
            {
                this.cbPaneCount.Items.Add(i);
            }
        }


        private void btnUpdateGraph_Click(object sender, EventArgs e)
        {
            PlotAntennaGraph pag = new PlotAntennaGraph(_zedGraphControl);
            pag.DrawAzimuth = chkDrawAzimuth.Checked;
            pag.DrawElevation = chkDrawElevation.Checked;
            pag.DrawPolarization = chkDrawPolarization.Checked;
            pag.DrawSignalLevel = chkDrawSignalLevel.Checked;
            pag.SetOffsets(txtAzOffset.Text, txtElOffset.Text, txtPolOffset.Text, txtSignalLevelOffset.Text);
            pag.LoadPositions((DataTable)dgvLogs.DataSource);
            // The combo box text is parsed, so typed text reaches UpdateGraph as well as a listed
            // index.
            if (string.IsNullOrEmpty(this.cbPaneCount.Text))
                MessageBox.Show("Select a pane first");
            else
                pag.UpdateGraph(Convert.ToInt16( this.cbPaneCount.Text));
        }

        private void btnChangeStyle_Click(object sender, EventArgs e)
        {
        }

        private void tsbAddLogDefinition_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtLogDefinition.Text))
            {
                AntennaLog al = new AntennaLog();
                al.InsertLogDefinition(txtLogDefinition.Text, txtExplanation.Text);
                RefreshLogDefinitions();
            }
        }

        private void tsbUpdateLogDefinition_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtLogDefinition.Text))
            {
                AntennaLog al = new AntennaLog();
                // Writes the edited text to the row whose ID is currently selected, then reloads
                // the definitions.
                al.UpdateLogDefinition(txtLogDefinition.Text, txtExplanation.Text,GetCurrentLogDefinitionID());
                RefreshLogDefinitions();
            }
        }

        private void tsbDeleteLogDefinition_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure to delete?", "Delete Log Definition", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (!string.IsNullOrEmpty(txtLogDefinition.Text))
                {
                    AntennaLog al = new AntennaLog();
                    // Deletes the definition's logs before the definition itself, both keyed by
                    // the current row's ID.
                    al.DeleteLogs(GetCurrentLogDefinitionID());
                    al.DeleteLogDefinition(GetCurrentLogDefinitionID());
                    RefreshLogDefinitions();
                }
            }
        }

        private void tsbFilterByDate_Click(object sender, EventArgs e)
        {
            // Doubles single quotes so the text stays inside the SQL literals, for example O'B
            // becomes O''B. The comparison is not limited to the selected definition and works on
            // LogDate as stored; imported rows hold the date text from the file.
            RefreshLogs("SELECT * FROM Logs WHERE LogDate BETWEEN '" + this.txtStartDate.Text.Replace("'", "''") + "' AND '" + this.txtEndDate.Text.Replace("'", "''") + "'");
        }

        private void tsbShowAll1_Click(object sender, EventArgs e)
        {
            ShowAll();
        }

        private void lnkShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowAll();
        }

        private void lnkFilter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string filterString = this.txtFilterString.Text;
                // The order matters. "el" is replaced before "lvl" becomes "SignalLevel", which
                // contains "el". The default text becomes "Azimuth>200 and Elevation>50 and
                // Polarization>50 and SignalLevel>0". The replacement is case-sensitive and also
                // hits those letters inside any other word.
                filterString = filterString.Replace("az", "Azimuth");
                filterString = filterString.Replace("el", "Elevation");
                filterString = filterString.Replace("pol", "Polarization");
                filterString = filterString.Replace("lvl", "SignalLevel");

                // RefreshLogs already reports query errors itself, so this catch only sees
                // failures raised before it runs.
                RefreshLogs("SELECT * FROM Logs WHERE LogDefinitionID = " + GetCurrentLogDefinitionID() + " AND " + filterString);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void lnkSaveOffsets_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each box is parsed with the current culture. A non-numeric entry throws before Save,
            // leaving the earlier assignments changed in memory only.
            Properties.Settings.Default.AzOffset = Convert.ToDouble(txtAzOffset.Text);
            Properties.Settings.Default.ElOffset = Convert.ToDouble(txtElOffset.Text);
            Properties.Settings.Default.PolOffset = Convert.ToDouble(txtPolOffset.Text);
            Properties.Settings.Default.SignalLevelOffset = Convert.ToDouble(txtSignalLevelOffset.Text);
            Properties.Settings.Default.Save();
        }

        private void lnkClearAllFilterString_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.txtFilterString.Clear();
        }

        private void tsbCleanUpDB_Click(object sender, EventArgs e)
        {
            Connector con = new Connector();
            // Reports only the true or false that CleanUpSQLiteDB returns.
            if (con.CleanUpSQLiteDB())
                MessageBox.Show("OK");
            else
                MessageBox.Show("Error.");
        }

        private void btnAddGraphX_Az_Click(object sender, EventArgs e)
        {
            // Ignores the four draw checkboxes and loads the rows in azimuth-on-X, elevation-on-Y
            // form.
            PlotAntennaGraph pag = new PlotAntennaGraph(_zedGraphControl);
            pag.SetOffsets(txtAzOffset.Text, txtElOffset.Text, txtPolOffset.Text, txtSignalLevelOffset.Text);
            pag.LoadPositionsInAzXElYForm((DataTable)dgvLogs.DataSource);
            pag.AddGraphPane();
            RefreshPaneList();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs once and then disables itself. That re-enables the CurrentChanged reload that
            // is skipped while the timer is on.
            InitializeDatabase();
            timer1.Enabled = false;
        }

        private void TsbImportLogsFromWeb_Click(object sender, EventArgs e)
        {
            // Passes the current row's ID and name to the dialog, and reloads the definitions only
            // when it returns OK; the using block disposes the dialog either way.
            if (this.dgvLogDefinitions.CurrentRow != null)
            {
                using (frmImportFromWeb frm = new frmImportFromWeb(
                    this.dgvLogDefinitions.CurrentRow.Cells["ID"].Value.ToString(),
                    this.dgvLogDefinitions.CurrentRow.Cells["LogDefinition"].Value.ToString()))
                    if (frm.ShowDialog() == DialogResult.OK)
                        RefreshLogDefinitions();
            }
        }
    }
}
