namespace AntennaPositionPlotter
{
    partial class frmLogList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pnlImportProgress = new System.Windows.Forms.Panel();
            this.lnkCloseProgressBar = new System.Windows.Forms.LinkLabel();
            this.lblImportTime = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.dgvLogDefinitions = new System.Windows.Forms.DataGridView();
            this.pnlLogListBottom = new System.Windows.Forms.Panel();
            this.toolStripLogDefinitionBottom = new System.Windows.Forms.ToolStrip();
            this.tsbAddLogDefinition = new System.Windows.Forms.ToolStripButton();
            this.tsbUpdateLogDefinition = new System.Windows.Forms.ToolStripButton();
            this.tsbDeleteLogDefinition = new System.Windows.Forms.ToolStripButton();
            this.lblExplanationTitle = new System.Windows.Forms.Label();
            this.lblLogDefinitionTitle = new System.Windows.Forms.Label();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.txtLogDefinition = new System.Windows.Forms.TextBox();
            this.toolStripTop = new System.Windows.Forms.ToolStrip();
            this.tsbImportLogsFromTextFile = new System.Windows.Forms.ToolStripButton();
            this.tsbImportLogsFromWeb = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCleanUpDB = new System.Windows.Forms.ToolStripButton();
            this.lblLoading = new System.Windows.Forms.Label();
            this.dgvLogs = new System.Windows.Forms.DataGridView();
            this.toolStripFilterDate = new System.Windows.Forms.ToolStrip();
            this.lblStartDate = new System.Windows.Forms.ToolStripLabel();
            this.txtStartDate = new System.Windows.Forms.ToolStripTextBox();
            this.lblEndDate = new System.Windows.Forms.ToolStripLabel();
            this.txtEndDate = new System.Windows.Forms.ToolStripTextBox();
            this.tsbFilterByDate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbShowAll1 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbPaneCount = new System.Windows.Forms.ComboBox();
            this.btnUpdateGraph = new System.Windows.Forms.Button();
            this.btnAddGraphX_Az = new System.Windows.Forms.Button();
            this.btnAddGraph = new System.Windows.Forms.Button();
            this.btnPlotGraph = new System.Windows.Forms.Button();
            this.txtFilterString = new System.Windows.Forms.TextBox();
            this.lnkShowAll = new System.Windows.Forms.LinkLabel();
            this.lnkClearAllFilterString = new System.Windows.Forms.LinkLabel();
            this.lnkFilter = new System.Windows.Forms.LinkLabel();
            this.lnkTest = new System.Windows.Forms.LinkLabel();
            this.chkDrawSignalLevel = new System.Windows.Forms.CheckBox();
            this.chkDrawPolarization = new System.Windows.Forms.CheckBox();
            this.chkDrawElevation = new System.Windows.Forms.CheckBox();
            this.chkDrawAzimuth = new System.Windows.Forms.CheckBox();
            this.lnkSaveOffsets = new System.Windows.Forms.LinkLabel();
            this.txtSignalLevelOffset = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPolOffset = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtElOffset = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAzOffset = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblRecordCount = new System.Windows.Forms.ToolStripStatusLabel();
            this.bindingSourceLogDefinitions = new System.Windows.Forms.BindingSource(this.components);
            this.dsLogDefinitions = new System.Data.DataSet();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnlImportProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogDefinitions)).BeginInit();
            this.pnlLogListBottom.SuspendLayout();
            this.toolStripLogDefinitionBottom.SuspendLayout();
            this.toolStripTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogs)).BeginInit();
            this.toolStripFilterDate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLogDefinitions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLogDefinitions)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.pnlImportProgress);
            this.splitContainer1.Panel1.Controls.Add(this.dgvLogDefinitions);
            this.splitContainer1.Panel1.Controls.Add(this.pnlLogListBottom);
            this.splitContainer1.Panel1.Controls.Add(this.toolStripTop);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lblLoading);
            this.splitContainer1.Panel2.Controls.Add(this.dgvLogs);
            this.splitContainer1.Panel2.Controls.Add(this.toolStripFilterDate);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.statusStrip1);
            this.splitContainer1.Size = new System.Drawing.Size(943, 620);
            this.splitContainer1.SplitterDistance = 380;
            this.splitContainer1.TabIndex = 0;
            // 
            // pnlImportProgress
            // 
            this.pnlImportProgress.BackColor = System.Drawing.Color.White;
            this.pnlImportProgress.Controls.Add(this.lnkCloseProgressBar);
            this.pnlImportProgress.Controls.Add(this.lblImportTime);
            this.pnlImportProgress.Controls.Add(this.lblPercentage);
            this.pnlImportProgress.Controls.Add(this.progressBar1);
            this.pnlImportProgress.Location = new System.Drawing.Point(7, 46);
            this.pnlImportProgress.Name = "pnlImportProgress";
            this.pnlImportProgress.Size = new System.Drawing.Size(370, 100);
            this.pnlImportProgress.TabIndex = 3;
            this.pnlImportProgress.Visible = false;
            // 
            // lnkCloseProgressBar
            // 
            this.lnkCloseProgressBar.AutoSize = true;
            this.lnkCloseProgressBar.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lnkCloseProgressBar.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkCloseProgressBar.LinkColor = System.Drawing.Color.SteelBlue;
            this.lnkCloseProgressBar.Location = new System.Drawing.Point(148, 67);
            this.lnkCloseProgressBar.Name = "lnkCloseProgressBar";
            this.lnkCloseProgressBar.Size = new System.Drawing.Size(55, 16);
            this.lnkCloseProgressBar.TabIndex = 2;
            this.lnkCloseProgressBar.TabStop = true;
            this.lnkCloseProgressBar.Text = "CLOSE";
            this.lnkCloseProgressBar.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCloseProgressBar_LinkClicked);
            // 
            // lblImportTime
            // 
            this.lblImportTime.AutoSize = true;
            this.lblImportTime.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImportTime.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblImportTime.Location = new System.Drawing.Point(273, 45);
            this.lblImportTime.Name = "lblImportTime";
            this.lblImportTime.Size = new System.Drawing.Size(19, 13);
            this.lblImportTime.TabIndex = 1;
            this.lblImportTime.Text = "...";
            // 
            // lblPercentage
            // 
            this.lblPercentage.AutoSize = true;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblPercentage.Location = new System.Drawing.Point(4, 45);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(19, 13);
            this.lblPercentage.TabIndex = 1;
            this.lblPercentage.Text = "...";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(7, 7);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(355, 23);
            this.progressBar1.Step = 1;
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 0;
            // 
            // dgvLogDefinitions
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.dgvLogDefinitions.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLogDefinitions.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvLogDefinitions.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvLogDefinitions.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvLogDefinitions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLogDefinitions.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLogDefinitions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLogDefinitions.Location = new System.Drawing.Point(0, 25);
            this.dgvLogDefinitions.Name = "dgvLogDefinitions";
            this.dgvLogDefinitions.RowHeadersVisible = false;
            this.dgvLogDefinitions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLogDefinitions.Size = new System.Drawing.Size(380, 501);
            this.dgvLogDefinitions.TabIndex = 1;
            // 
            // pnlLogListBottom
            // 
            this.pnlLogListBottom.Controls.Add(this.toolStripLogDefinitionBottom);
            this.pnlLogListBottom.Controls.Add(this.lblExplanationTitle);
            this.pnlLogListBottom.Controls.Add(this.lblLogDefinitionTitle);
            this.pnlLogListBottom.Controls.Add(this.txtExplanation);
            this.pnlLogListBottom.Controls.Add(this.txtLogDefinition);
            this.pnlLogListBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlLogListBottom.Location = new System.Drawing.Point(0, 526);
            this.pnlLogListBottom.Name = "pnlLogListBottom";
            this.pnlLogListBottom.Size = new System.Drawing.Size(380, 94);
            this.pnlLogListBottom.TabIndex = 2;
            // 
            // toolStripLogDefinitionBottom
            // 
            this.toolStripLogDefinitionBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripLogDefinitionBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAddLogDefinition,
            this.tsbUpdateLogDefinition,
            this.tsbDeleteLogDefinition});
            this.toolStripLogDefinitionBottom.Location = new System.Drawing.Point(0, 69);
            this.toolStripLogDefinitionBottom.Name = "toolStripLogDefinitionBottom";
            this.toolStripLogDefinitionBottom.Size = new System.Drawing.Size(380, 25);
            this.toolStripLogDefinitionBottom.TabIndex = 3;
            this.toolStripLogDefinitionBottom.Text = "toolStrip2";
            // 
            // tsbAddLogDefinition
            // 
            this.tsbAddLogDefinition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbAddLogDefinition.Image = ((System.Drawing.Image)(resources.GetObject("tsbAddLogDefinition.Image")));
            this.tsbAddLogDefinition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAddLogDefinition.Name = "tsbAddLogDefinition";
            this.tsbAddLogDefinition.Size = new System.Drawing.Size(33, 22);
            this.tsbAddLogDefinition.Text = "Add";
            this.tsbAddLogDefinition.Click += new System.EventHandler(this.tsbAddLogDefinition_Click);
            // 
            // tsbUpdateLogDefinition
            // 
            this.tsbUpdateLogDefinition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbUpdateLogDefinition.Image = ((System.Drawing.Image)(resources.GetObject("tsbUpdateLogDefinition.Image")));
            this.tsbUpdateLogDefinition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUpdateLogDefinition.Name = "tsbUpdateLogDefinition";
            this.tsbUpdateLogDefinition.Size = new System.Drawing.Size(49, 22);
            this.tsbUpdateLogDefinition.Text = "Update";
            this.tsbUpdateLogDefinition.Click += new System.EventHandler(this.tsbUpdateLogDefinition_Click);
            // 
            // tsbDeleteLogDefinition
            // 
            this.tsbDeleteLogDefinition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDeleteLogDefinition.Image = ((System.Drawing.Image)(resources.GetObject("tsbDeleteLogDefinition.Image")));
            this.tsbDeleteLogDefinition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDeleteLogDefinition.Name = "tsbDeleteLogDefinition";
            this.tsbDeleteLogDefinition.Size = new System.Drawing.Size(44, 22);
            this.tsbDeleteLogDefinition.Text = "Delete";
            this.tsbDeleteLogDefinition.Click += new System.EventHandler(this.tsbDeleteLogDefinition_Click);
            // 
            // lblExplanationTitle
            // 
            this.lblExplanationTitle.AutoSize = true;
            this.lblExplanationTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExplanationTitle.Location = new System.Drawing.Point(16, 41);
            this.lblExplanationTitle.Name = "lblExplanationTitle";
            this.lblExplanationTitle.Size = new System.Drawing.Size(63, 13);
            this.lblExplanationTitle.TabIndex = 2;
            this.lblExplanationTitle.Text = "Explanation";
            // 
            // lblLogDefinitionTitle
            // 
            this.lblLogDefinitionTitle.AutoSize = true;
            this.lblLogDefinitionTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogDefinitionTitle.Location = new System.Drawing.Point(15, 14);
            this.lblLogDefinitionTitle.Name = "lblLogDefinitionTitle";
            this.lblLogDefinitionTitle.Size = new System.Drawing.Size(72, 13);
            this.lblLogDefinitionTitle.TabIndex = 2;
            this.lblLogDefinitionTitle.Text = "Log Definition";
            // 
            // txtExplanation
            // 
            this.txtExplanation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExplanation.Location = new System.Drawing.Point(93, 38);
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.Size = new System.Drawing.Size(276, 21);
            this.txtExplanation.TabIndex = 0;
            // 
            // txtLogDefinition
            // 
            this.txtLogDefinition.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLogDefinition.Location = new System.Drawing.Point(93, 11);
            this.txtLogDefinition.Name = "txtLogDefinition";
            this.txtLogDefinition.Size = new System.Drawing.Size(276, 21);
            this.txtLogDefinition.TabIndex = 0;
            // 
            // toolStripTop
            // 
            this.toolStripTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbImportLogsFromTextFile,
            this.tsbImportLogsFromWeb,
            this.toolStripSeparator2,
            this.tsbCleanUpDB});
            this.toolStripTop.Location = new System.Drawing.Point(0, 0);
            this.toolStripTop.Name = "toolStripTop";
            this.toolStripTop.Size = new System.Drawing.Size(380, 25);
            this.toolStripTop.TabIndex = 0;
            this.toolStripTop.Text = "toolStrip1";
            // 
            // tsbImportLogsFromTextFile
            // 
            this.tsbImportLogsFromTextFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbImportLogsFromTextFile.Image = ((System.Drawing.Image)(resources.GetObject("tsbImportLogsFromTextFile.Image")));
            this.tsbImportLogsFromTextFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImportLogsFromTextFile.Name = "tsbImportLogsFromTextFile";
            this.tsbImportLogsFromTextFile.Size = new System.Drawing.Size(75, 22);
            this.tsbImportLogsFromTextFile.Text = "Import Logs";
            this.tsbImportLogsFromTextFile.Click += new System.EventHandler(this.tsbImportLogsFromTextFile_Click);
            // 
            // tsbImportLogsFromWeb
            // 
            this.tsbImportLogsFromWeb.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbImportLogsFromWeb.Image = ((System.Drawing.Image)(resources.GetObject("tsbImportLogsFromWeb.Image")));
            this.tsbImportLogsFromWeb.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImportLogsFromWeb.Name = "tsbImportLogsFromWeb";
            this.tsbImportLogsFromWeb.Size = new System.Drawing.Size(105, 22);
            this.tsbImportLogsFromWeb.Text = "Import From Web";
            this.tsbImportLogsFromWeb.Click += new System.EventHandler(this.TsbImportLogsFromWeb_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbCleanUpDB
            // 
            this.tsbCleanUpDB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbCleanUpDB.Image = ((System.Drawing.Image)(resources.GetObject("tsbCleanUpDB.Image")));
            this.tsbCleanUpDB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCleanUpDB.Name = "tsbCleanUpDB";
            this.tsbCleanUpDB.Size = new System.Drawing.Size(77, 22);
            this.tsbCleanUpDB.Text = "Clean Up DB";
            this.tsbCleanUpDB.ToolTipText = "Shrinks DB applying vacuum; Sqlite command";
            this.tsbCleanUpDB.Click += new System.EventHandler(this.tsbCleanUpDB_Click);
            // 
            // lblLoading
            // 
            this.lblLoading.AutoSize = true;
            this.lblLoading.BackColor = System.Drawing.Color.White;
            this.lblLoading.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoading.Location = new System.Drawing.Point(233, 46);
            this.lblLoading.Name = "lblLoading";
            this.lblLoading.Size = new System.Drawing.Size(107, 23);
            this.lblLoading.TabIndex = 37;
            this.lblLoading.Text = "Loading...";
            // 
            // dgvLogs
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvLogs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLogs.BackgroundColor = System.Drawing.Color.White;
            this.dgvLogs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvLogs.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLogs.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLogs.Location = new System.Drawing.Point(0, 25);
            this.dgvLogs.Name = "dgvLogs";
            this.dgvLogs.RowHeadersVisible = false;
            this.dgvLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLogs.Size = new System.Drawing.Size(559, 355);
            this.dgvLogs.TabIndex = 0;
            this.dgvLogs.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLogs_CellContentDoubleClick);
            // 
            // toolStripFilterDate
            // 
            this.toolStripFilterDate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStartDate,
            this.txtStartDate,
            this.lblEndDate,
            this.txtEndDate,
            this.tsbFilterByDate,
            this.toolStripSeparator1,
            this.tsbShowAll1});
            this.toolStripFilterDate.Location = new System.Drawing.Point(0, 0);
            this.toolStripFilterDate.Name = "toolStripFilterDate";
            this.toolStripFilterDate.Size = new System.Drawing.Size(559, 25);
            this.toolStripFilterDate.TabIndex = 3;
            this.toolStripFilterDate.Text = "toolStrip3";
            // 
            // lblStartDate
            // 
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(58, 22);
            this.lblStartDate.Text = "Start Date";
            // 
            // txtStartDate
            // 
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Size = new System.Drawing.Size(100, 25);
            // 
            // lblEndDate
            // 
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(54, 22);
            this.lblEndDate.Text = "End Date";
            // 
            // txtEndDate
            // 
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Size = new System.Drawing.Size(100, 25);
            // 
            // tsbFilterByDate
            // 
            this.tsbFilterByDate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFilterByDate.Image = ((System.Drawing.Image)(resources.GetObject("tsbFilterByDate.Image")));
            this.tsbFilterByDate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFilterByDate.Name = "tsbFilterByDate";
            this.tsbFilterByDate.Size = new System.Drawing.Size(80, 22);
            this.tsbFilterByDate.Text = "Filter By Date";
            this.tsbFilterByDate.Click += new System.EventHandler(this.tsbFilterByDate_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbShowAll1
            // 
            this.tsbShowAll1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbShowAll1.Image = ((System.Drawing.Image)(resources.GetObject("tsbShowAll1.Image")));
            this.tsbShowAll1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbShowAll1.Name = "tsbShowAll1";
            this.tsbShowAll1.Size = new System.Drawing.Size(57, 22);
            this.tsbShowAll1.Text = "Show All";
            this.tsbShowAll1.Click += new System.EventHandler(this.tsbShowAll1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.BackgroundImage = global::AntennaPositionPlotter.Properties.Resources.simple_gray_texture;
            this.panel1.Controls.Add(this.cbPaneCount);
            this.panel1.Controls.Add(this.btnUpdateGraph);
            this.panel1.Controls.Add(this.btnAddGraphX_Az);
            this.panel1.Controls.Add(this.btnAddGraph);
            this.panel1.Controls.Add(this.btnPlotGraph);
            this.panel1.Controls.Add(this.txtFilterString);
            this.panel1.Controls.Add(this.lnkShowAll);
            this.panel1.Controls.Add(this.lnkClearAllFilterString);
            this.panel1.Controls.Add(this.lnkFilter);
            this.panel1.Controls.Add(this.lnkTest);
            this.panel1.Controls.Add(this.chkDrawSignalLevel);
            this.panel1.Controls.Add(this.chkDrawPolarization);
            this.panel1.Controls.Add(this.chkDrawElevation);
            this.panel1.Controls.Add(this.chkDrawAzimuth);
            this.panel1.Controls.Add(this.lnkSaveOffsets);
            this.panel1.Controls.Add(this.txtSignalLevelOffset);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtPolOffset);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtElOffset);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtAzOffset);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 380);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(559, 218);
            this.panel1.TabIndex = 3;
            // 
            // cbPaneCount
            // 
            this.cbPaneCount.FormattingEnabled = true;
            this.cbPaneCount.Location = new System.Drawing.Point(383, 180);
            this.cbPaneCount.Name = "cbPaneCount";
            this.cbPaneCount.Size = new System.Drawing.Size(65, 21);
            this.cbPaneCount.TabIndex = 36;
            // 
            // btnUpdateGraph
            // 
            this.btnUpdateGraph.Location = new System.Drawing.Point(454, 178);
            this.btnUpdateGraph.Name = "btnUpdateGraph";
            this.btnUpdateGraph.Size = new System.Drawing.Size(80, 23);
            this.btnUpdateGraph.TabIndex = 35;
            this.btnUpdateGraph.Text = "Update Graph";
            this.btnUpdateGraph.UseVisualStyleBackColor = true;
            this.btnUpdateGraph.Click += new System.EventHandler(this.btnUpdateGraph_Click);
            // 
            // btnAddGraphX_Az
            // 
            this.btnAddGraphX_Az.Location = new System.Drawing.Point(135, 174);
            this.btnAddGraphX_Az.Name = "btnAddGraphX_Az";
            this.btnAddGraphX_Az.Size = new System.Drawing.Size(121, 34);
            this.btnAddGraphX_Az.TabIndex = 35;
            this.btnAddGraphX_Az.Text = "Add Graph X=Az";
            this.btnAddGraphX_Az.UseVisualStyleBackColor = true;
            this.btnAddGraphX_Az.Click += new System.EventHandler(this.btnAddGraphX_Az_Click);
            // 
            // btnAddGraph
            // 
            this.btnAddGraph.Location = new System.Drawing.Point(8, 174);
            this.btnAddGraph.Name = "btnAddGraph";
            this.btnAddGraph.Size = new System.Drawing.Size(121, 34);
            this.btnAddGraph.TabIndex = 35;
            this.btnAddGraph.Text = "Add Graph";
            this.btnAddGraph.UseVisualStyleBackColor = true;
            this.btnAddGraph.Click += new System.EventHandler(this.btnAddGraph_Click);
            // 
            // btnPlotGraph
            // 
            this.btnPlotGraph.Location = new System.Drawing.Point(455, 68);
            this.btnPlotGraph.Name = "btnPlotGraph";
            this.btnPlotGraph.Size = new System.Drawing.Size(79, 23);
            this.btnPlotGraph.TabIndex = 35;
            this.btnPlotGraph.Text = "Plot Graph";
            this.btnPlotGraph.UseVisualStyleBackColor = true;
            this.btnPlotGraph.Visible = false;
            this.btnPlotGraph.Click += new System.EventHandler(this.btnPlotGraph_Click);
            // 
            // txtFilterString
            // 
            this.txtFilterString.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFilterString.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtFilterString.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFilterString.Location = new System.Drawing.Point(0, 0);
            this.txtFilterString.Multiline = true;
            this.txtFilterString.Name = "txtFilterString";
            this.txtFilterString.Size = new System.Drawing.Size(559, 28);
            this.txtFilterString.TabIndex = 0;
            this.txtFilterString.Text = "az>200 and el>50 and pol>50 and lvl>0\r\n";
            // 
            // lnkShowAll
            // 
            this.lnkShowAll.AutoSize = true;
            this.lnkShowAll.BackColor = System.Drawing.Color.Transparent;
            this.lnkShowAll.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkShowAll.Location = new System.Drawing.Point(506, 33);
            this.lnkShowAll.Name = "lnkShowAll";
            this.lnkShowAll.Size = new System.Drawing.Size(45, 13);
            this.lnkShowAll.TabIndex = 2;
            this.lnkShowAll.TabStop = true;
            this.lnkShowAll.Text = "show all";
            this.lnkShowAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkShowAll_LinkClicked);
            // 
            // lnkClearAllFilterString
            // 
            this.lnkClearAllFilterString.AutoSize = true;
            this.lnkClearAllFilterString.BackColor = System.Drawing.Color.Transparent;
            this.lnkClearAllFilterString.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkClearAllFilterString.Location = new System.Drawing.Point(3, 31);
            this.lnkClearAllFilterString.Name = "lnkClearAllFilterString";
            this.lnkClearAllFilterString.Size = new System.Drawing.Size(72, 13);
            this.lnkClearAllFilterString.TabIndex = 2;
            this.lnkClearAllFilterString.TabStop = true;
            this.lnkClearAllFilterString.Text = "clear filter text";
            this.lnkClearAllFilterString.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClearAllFilterString_LinkClicked);
            // 
            // lnkFilter
            // 
            this.lnkFilter.AutoSize = true;
            this.lnkFilter.BackColor = System.Drawing.Color.Transparent;
            this.lnkFilter.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkFilter.Location = new System.Drawing.Point(470, 33);
            this.lnkFilter.Name = "lnkFilter";
            this.lnkFilter.Size = new System.Drawing.Size(26, 13);
            this.lnkFilter.TabIndex = 2;
            this.lnkFilter.TabStop = true;
            this.lnkFilter.Text = "filter";
            this.lnkFilter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFilter_LinkClicked);
            // 
            // lnkTest
            // 
            this.lnkTest.AutoSize = true;
            this.lnkTest.BackColor = System.Drawing.Color.Transparent;
            this.lnkTest.Location = new System.Drawing.Point(480, 131);
            this.lnkTest.Name = "lnkTest";
            this.lnkTest.Size = new System.Drawing.Size(54, 13);
            this.lnkTest.TabIndex = 2;
            this.lnkTest.TabStop = true;
            this.lnkTest.Text = "test graph";
            this.lnkTest.Visible = false;
            this.lnkTest.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTest_LinkClicked);
            // 
            // chkDrawSignalLevel
            // 
            this.chkDrawSignalLevel.AutoSize = true;
            this.chkDrawSignalLevel.BackColor = System.Drawing.Color.Transparent;
            this.chkDrawSignalLevel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chkDrawSignalLevel.Location = new System.Drawing.Point(8, 131);
            this.chkDrawSignalLevel.Name = "chkDrawSignalLevel";
            this.chkDrawSignalLevel.Size = new System.Drawing.Size(110, 17);
            this.chkDrawSignalLevel.TabIndex = 30;
            this.chkDrawSignalLevel.Text = "Draw Signal Level";
            this.chkDrawSignalLevel.UseVisualStyleBackColor = false;
            // 
            // chkDrawPolarization
            // 
            this.chkDrawPolarization.AutoSize = true;
            this.chkDrawPolarization.BackColor = System.Drawing.Color.Transparent;
            this.chkDrawPolarization.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chkDrawPolarization.Location = new System.Drawing.Point(8, 108);
            this.chkDrawPolarization.Name = "chkDrawPolarization";
            this.chkDrawPolarization.Size = new System.Drawing.Size(109, 17);
            this.chkDrawPolarization.TabIndex = 29;
            this.chkDrawPolarization.Text = "Draw Polarization";
            this.chkDrawPolarization.UseVisualStyleBackColor = false;
            // 
            // chkDrawElevation
            // 
            this.chkDrawElevation.AutoSize = true;
            this.chkDrawElevation.BackColor = System.Drawing.Color.Transparent;
            this.chkDrawElevation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chkDrawElevation.Location = new System.Drawing.Point(8, 85);
            this.chkDrawElevation.Name = "chkDrawElevation";
            this.chkDrawElevation.Size = new System.Drawing.Size(98, 17);
            this.chkDrawElevation.TabIndex = 32;
            this.chkDrawElevation.Text = "Draw Elevation";
            this.chkDrawElevation.UseVisualStyleBackColor = false;
            // 
            // chkDrawAzimuth
            // 
            this.chkDrawAzimuth.AutoSize = true;
            this.chkDrawAzimuth.BackColor = System.Drawing.Color.Transparent;
            this.chkDrawAzimuth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chkDrawAzimuth.Location = new System.Drawing.Point(8, 62);
            this.chkDrawAzimuth.Name = "chkDrawAzimuth";
            this.chkDrawAzimuth.Size = new System.Drawing.Size(92, 17);
            this.chkDrawAzimuth.TabIndex = 31;
            this.chkDrawAzimuth.Text = "Draw Azimuth";
            this.chkDrawAzimuth.UseVisualStyleBackColor = false;
            // 
            // lnkSaveOffsets
            // 
            this.lnkSaveOffsets.AutoSize = true;
            this.lnkSaveOffsets.BackColor = System.Drawing.Color.Transparent;
            this.lnkSaveOffsets.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lnkSaveOffsets.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkSaveOffsets.Location = new System.Drawing.Point(273, 159);
            this.lnkSaveOffsets.Name = "lnkSaveOffsets";
            this.lnkSaveOffsets.Size = new System.Drawing.Size(80, 13);
            this.lnkSaveOffsets.TabIndex = 28;
            this.lnkSaveOffsets.TabStop = true;
            this.lnkSaveOffsets.Text = "Save Offsets";
            this.lnkSaveOffsets.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSaveOffsets_LinkClicked);
            // 
            // txtSignalLevelOffset
            // 
            this.txtSignalLevelOffset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSignalLevelOffset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSignalLevelOffset.Location = new System.Drawing.Point(276, 135);
            this.txtSignalLevelOffset.Name = "txtSignalLevelOffset";
            this.txtSignalLevelOffset.Size = new System.Drawing.Size(76, 21);
            this.txtSignalLevelOffset.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new System.Drawing.Point(173, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "Signal Level Offset";
            // 
            // txtPolOffset
            // 
            this.txtPolOffset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPolOffset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPolOffset.Location = new System.Drawing.Point(276, 110);
            this.txtPolOffset.Name = "txtPolOffset";
            this.txtPolOffset.Size = new System.Drawing.Size(76, 21);
            this.txtPolOffset.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new System.Drawing.Point(173, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Polarization Offset";
            // 
            // txtElOffset
            // 
            this.txtElOffset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtElOffset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtElOffset.Location = new System.Drawing.Point(276, 85);
            this.txtElOffset.Name = "txtElOffset";
            this.txtElOffset.Size = new System.Drawing.Size(76, 21);
            this.txtElOffset.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new System.Drawing.Point(173, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Elevation Offset";
            // 
            // txtAzOffset
            // 
            this.txtAzOffset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAzOffset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAzOffset.Location = new System.Drawing.Point(276, 60);
            this.txtAzOffset.Name = "txtAzOffset";
            this.txtAzOffset.Size = new System.Drawing.Size(76, 21);
            this.txtAzOffset.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(173, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Azimuth Offset";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblRecordCount});
            this.statusStrip1.Location = new System.Drawing.Point(0, 598);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(559, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblRecordCount
            // 
            this.lblRecordCount.Name = "lblRecordCount";
            this.lblRecordCount.Size = new System.Drawing.Size(16, 17);
            this.lblRecordCount.Text = "...";
            // 
            // bindingSourceLogDefinitions
            // 
            this.bindingSourceLogDefinitions.DataSource = this.dsLogDefinitions;
            this.bindingSourceLogDefinitions.Position = 0;
            this.bindingSourceLogDefinitions.CurrentChanged += new System.EventHandler(this.bindingSourceLogDefinitions_CurrentChanged);
            // 
            // dsLogDefinitions
            // 
            this.dsLogDefinitions.DataSetName = "LogDefinitions";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmLogList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 620);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmLogList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Antenna Log Database";
            this.Load += new System.EventHandler(this.frmLogList_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.pnlImportProgress.ResumeLayout(false);
            this.pnlImportProgress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogDefinitions)).EndInit();
            this.pnlLogListBottom.ResumeLayout(false);
            this.pnlLogListBottom.PerformLayout();
            this.toolStripLogDefinitionBottom.ResumeLayout(false);
            this.toolStripLogDefinitionBottom.PerformLayout();
            this.toolStripTop.ResumeLayout(false);
            this.toolStripTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLogs)).EndInit();
            this.toolStripFilterDate.ResumeLayout(false);
            this.toolStripFilterDate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLogDefinitions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLogDefinitions)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgvLogDefinitions;
        private System.Windows.Forms.ToolStrip toolStripTop;
        private System.Windows.Forms.ToolStripButton tsbImportLogsFromTextFile;
        private System.Windows.Forms.Panel pnlLogListBottom;
        private System.Windows.Forms.TextBox txtLogDefinition;
        private System.Windows.Forms.Label lblExplanationTitle;
        private System.Windows.Forms.Label lblLogDefinitionTitle;
        private System.Windows.Forms.TextBox txtExplanation;
        private System.Windows.Forms.BindingSource bindingSourceLogDefinitions;
        private System.Data.DataSet dsLogDefinitions;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.DataGridView dgvLogs;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblRecordCount;
        private System.Windows.Forms.Panel pnlImportProgress;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label lblPercentage;
        private System.Windows.Forms.LinkLabel lnkCloseProgressBar;
        private System.Windows.Forms.Label lblImportTime;
        private System.Windows.Forms.LinkLabel lnkTest;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkDrawSignalLevel;
        private System.Windows.Forms.CheckBox chkDrawPolarization;
        private System.Windows.Forms.CheckBox chkDrawElevation;
        private System.Windows.Forms.CheckBox chkDrawAzimuth;
        private System.Windows.Forms.LinkLabel lnkSaveOffsets;
        private System.Windows.Forms.TextBox txtSignalLevelOffset;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPolOffset;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtElOffset;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAzOffset;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFilterString;
        private System.Windows.Forms.ComboBox cbPaneCount;
        private System.Windows.Forms.Button btnUpdateGraph;
        private System.Windows.Forms.Button btnAddGraph;
        private System.Windows.Forms.Button btnPlotGraph;
        private System.Windows.Forms.ToolStrip toolStripLogDefinitionBottom;
        private System.Windows.Forms.ToolStripButton tsbAddLogDefinition;
        private System.Windows.Forms.ToolStripButton tsbUpdateLogDefinition;
        private System.Windows.Forms.ToolStripButton tsbDeleteLogDefinition;
        private System.Windows.Forms.Label lblLoading;
        private System.Windows.Forms.ToolStrip toolStripFilterDate;
        private System.Windows.Forms.ToolStripLabel lblStartDate;
        private System.Windows.Forms.ToolStripTextBox txtStartDate;
        private System.Windows.Forms.ToolStripLabel lblEndDate;
        private System.Windows.Forms.ToolStripTextBox txtEndDate;
        private System.Windows.Forms.ToolStripButton tsbFilterByDate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbShowAll1;
        private System.Windows.Forms.LinkLabel lnkShowAll;
        private System.Windows.Forms.LinkLabel lnkFilter;
        private System.Windows.Forms.LinkLabel lnkClearAllFilterString;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbCleanUpDB;
        private System.Windows.Forms.Button btnAddGraphX_Az;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripButton tsbImportLogsFromWeb;
    }
}
