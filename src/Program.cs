using System;
using System.Windows.Forms;
using ZedGraph;

namespace AntennaPositionPlotter
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Form frmMain = new Form();
            frmMain.Text = "Antenna Position Plotter";
            frmMain.Size = new System.Drawing.Size(1200, 800);
            ZedGraphControl zedGraphControl = new ZedGraphControl();
            zedGraphControl.Dock = DockStyle.Fill;
            frmMain.Controls.Add(zedGraphControl);
            frmMain.Load += (sender, e) => new frmLogList(zedGraphControl).Show(frmMain);
            Application.Run(frmMain);
        }
    }
}
