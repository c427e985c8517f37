/*
 * Base class for the UI tests: it sets up an isolated database, opens the real windows, and
 * reaches their private controls and modal dialogs by reflection. A test calls OpenProgram, acts
 * through Get, Click, ClickLink, Message and OpenFile, and Dispose tears everything down. Helpers
 * that open dialogs block until their answer closes the dialog, because WhenShown needs the
 * dialog's modal loop to pump its timer.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AntennaPositionPlotter.Tests
{
    // Each test works on a fresh copy of the shipped database in a temp folder, made the current directory,
    // and opens the program's windows the way Program.Main does.
    public abstract class ProgramTest : IDisposable
    {
        /// <summary>
        /// Restored in Dispose. The current directory is shared by the whole process, which is why
        /// the assembly turns off parallel test runs.
        /// </summary>
        readonly string _oldDirectory = Environment.CurrentDirectory;
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        protected frmLogList LogList;
        protected ZedGraphControl Graph;
        Form _main;

        protected ProgramTest()
        {
            Directory.CreateDirectory(Folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AntennaLogs.sqlite"), Path.Combine(Folder, "AntennaLogs.sqlite"));
            Environment.CurrentDirectory = Folder;
        }

        protected void OpenProgram()
        {
            _main = Program.CreateMainWindow();
            _main.Show();
            Application.DoEvents();
            // CreateMainWindow builds the list window as the main window's only owned form and the
            // graph as its only control.
            LogList = (frmLogList)_main.OwnedForms[0];
            Graph = (ZedGraphControl)_main.Controls[0];
        }

        protected void CloseProgram()
        {
            LogList.Dispose();
            _main.Dispose();
        }

        protected T Get<T>(string field)
        {
            return Get<T>(LogList, field);
        }

        protected static T Get<T>(object owner, string field)
        {
            // GetField does not return private fields declared on a base type, so the loop climbs
            // the hierarchy. A name found nowhere ends with type null and GetField throwing.
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance);
                if (info != null)
                    return (T)info.GetValue(owner);
            }
        }

        // A button or a tool strip button
        protected void Click(string field)
        {
            object button = Get<object>(field);
            // Button and ToolStripButton share no type that exposes PerformClick, so the method is
            // looked up by name.
            button.GetType().GetMethod("PerformClick").Invoke(button, null);
        }

        protected void ClickLink(string field)
        {
            LinkLabel link = Get<LinkLabel>(field);
            // OnLinkClicked is protected; invoking it with the first link raises LinkClicked as a
            // user click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        protected DataTable Logs()
        {
            return (DataTable)Get<DataGridView>("dgvLogs").DataSource;
        }

        // Runs answer on the first modal form of that type shown while action waits on it.
        protected static void WhenShown(Type type, Action action, Action<Form> answer)
        {
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                // Ticks run on the UI thread, inside the modal loop that action opened. The timer
                // stops before answer so answer runs once. If no such form ever opens, action
                // returns and answer never runs.
                timer.Tick += (sender, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType() == type);
                    if (form == null)
                        return;
                    timer.Stop();
                    answer(form);
                };
                timer.Start();
                action();
            }
        }

        // The text of the MessageBox that action shows, answered with result; null when it shows none.
        protected static string Message(Action action, DialogResult result = DialogResult.OK)
        {
            string text = null;
            WhenShown(typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic), action, box =>
            {
                text = Get<string>(box, "msgbox_text");
                // Setting DialogResult closes the box and lets the blocked action continue.
                box.DialogResult = result;
            });
            return text;
        }

        // Picks the file in the OpenFileDialog that action shows.
        protected static void OpenFile(OpenFileDialog dialog, string file, Action action)
        {
            dialog.InitialDirectory = Path.GetDirectoryName(file);
            WhenShown(typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic), action, form =>
            {
                // Types the full path into the dialog's file name box and presses its open button.
                Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                Get<Button>(dialog, "openSaveButton").PerformClick();
            });
        }

        public void Dispose()
        {
            if (_main != null)
                CloseProgram();
            // The directory is restored before the folder is deleted, since a process's current
            // directory cannot always be removed.
            Environment.CurrentDirectory = _oldDirectory;
            Directory.Delete(Folder, true);
        }
    }
}
