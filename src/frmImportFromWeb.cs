/*
 * Dialog that downloads text from a typed address and stores it as logs of one definition through
 * AntennaLog.InsertLogs.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace AntennaPositionPlotter
{
    public partial class frmImportFromWeb : Form
    {
        string _logDefinitionID;

        public frmImportFromWeb(string logDefinitionID, string logDefinitionName)
        {
            _logDefinitionID = logDefinitionID;
            InitializeComponent();
            this.Text = "Import From Web - " + logDefinitionName;
        }

        /// <summary>
        /// A failed download shows its message and returns without setting DialogResult, so the
        /// dialog stays open. On success, setting OK closes it.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            string text;
            try
            {
                using (WebClient client = new WebClient())
                {
                    text = client.DownloadString(txtUrl.Text);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            AntennaLog al = new AntennaLog();
            // Splits on CRLF or LF; blank lines become empty strings, which InsertLogs skips.
            al.InsertLogs(_logDefinitionID, text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None));
            this.DialogResult = DialogResult.OK;
        }
    }
}
