/*
 * Starts the Windows Forms application on the main graph window.
 */
using System;
using System.Windows.Forms;
using ZedGraph;

namespace AntennaPositionPlotter
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for dialogs such as OpenFileDialog.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainWindow());
        }

        // The main window holds the graph that frmLogList draws into, and shows frmLogList when it loads.
        internal static Form CreateMainWindow()
        {
            Form frmMain = new Form();
            frmMain.Text = "Antenna Position Plotter";
            frmMain.Size = new System.Drawing.Size(1200, 800);
            ZedGraphControl zedGraphControl = new ZedGraphControl();
            zedGraphControl.Dock = DockStyle.Fill;
            frmMain.Controls.Add(zedGraphControl);
            // The list window is created when frmMain first loads and is shown with frmMain as its
            // owner. It therefore stays in front and appears in frmMain.OwnedForms.
            frmMain.Load += (sender, e) => new frmLogList(zedGraphControl).Show(frmMain);
            return frmMain;
        }
    }
}
