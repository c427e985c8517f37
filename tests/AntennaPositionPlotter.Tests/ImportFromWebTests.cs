/*
 * Checks the Import From Web dialog end to end, with a file: URI to a temp file standing in for
 * the web address. The constructor adds the definition "Sat A" before the program opens, so the
 * dialog title can name it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AntennaPositionPlotter.Tests
{
    public class ImportFromWebTests : ProgramTest
    {
        public ImportFromWebTests()
        {
            new AntennaLog().InsertLogDefinition("Sat A", "");
            OpenProgram();
        }

        // Opens Import From Web from the toolbar, types url into it, then hands the open dialog to afterImport.
        void ImportFromWeb(string url, Action<frmImportFromWeb> afterImport)
        {
            // WhenShown polls for the modal dialog while Click blocks in ShowDialog. afterImport
            // must close the dialog, through a successful import or Cancel, or the click never
            // returns.
            WhenShown(typeof(frmImportFromWeb), () => Click("tsbImportLogsFromWeb"), form =>
            {
                Assert.Contains("Sat A", form.Text);
                Get<TextBox>(form, "txtUrl").Text = url;
                afterImport((frmImportFromWeb)form);
            });
        }

        [Fact]
        public void ImportFromWebInsertsTheDownloadedLogs()
        {
            string file = Path.Combine(Folder, "web.log");
            // A blank line sits between the two records, and only the two records become rows.
            File.WriteAllText(file, "3/28/2021 11:34:48 AM,0,240,10\r\n\r\n3/28/2021 11:35:48 AM,0,150,20,15,38.4074,49.0156\r\n");
            ImportFromWeb(new Uri(file).AbsoluteUri, form => Get<Button>(form, "btnImport").PerformClick());

            Assert.Equal(2, Logs().Rows.Count);
            // Skip(1) drops the row ID. What remains is definition 1, the date, azimuth and
            // elevation as numbers, polarization and signal level as 0, and F1 and F2 as text; the
            // field 15 is not stored.
            Assert.Equal(new object[] { 1L, "3/28/2021 11:35:48 AM", 150.0, 20.0, 0.0, 0.0, "38.4074", "49.0156" }, Logs().Rows[1].ItemArray.Skip(1));
        }

        [Fact]
        public void AFailedDownloadShowsTheErrorAndKeepsTheDialogOpen()
        {
            string message = null;
            ImportFromWeb(new Uri(Path.Combine(Folder, "missing.log")).AbsoluteUri, form =>
            {
                message = Message(() => Get<Button>(form, "btnImport").PerformClick());
                // The failed click leaves the dialog open, so Cancel is needed before the toolbar
                // click can return.
                Assert.True(form.Visible);
                Get<Button>(form, "btnCancel").PerformClick();
            });

            Assert.Contains("missing.log", message);
            Assert.Empty(Logs().Rows);
        }
    }
}
