/*
 * Checks what the log list's graph buttons put into the shared ZedGraph control, using two logs,
 * 240/10 and 150/20, under definition 1. Series are chosen by setting the four draw check boxes,
 * and curves are read back from the control's panes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace AntennaPositionPlotter.Tests
{
    public class PlotAntennaGraphTests : ProgramTest
    {
        public PlotAntennaGraphTests()
        {
            new AntennaLog().InsertLogDefinition("Sat A", "");
            new AntennaLog().InsertLogs("1", new[] { "3/28/2021 11:34:48 AM,0,240,10", "3/28/2021 11:35:48 AM,0,150,20" });
            OpenProgram();
        }

        static double[] Ys(CurveItem curve)
        {
            return Enumerable.Range(0, curve.Points.Count).Select(i => curve.Points[i].Y).ToArray();
        }

        void Check(params string[] boxes)
        {
            // Sets every box, checked only when named, so an earlier choice never carries over.
            foreach (string box in new[] { "chkDrawAzimuth", "chkDrawElevation", "chkDrawPolarization", "chkDrawSignalLevel" })
                Get<CheckBox>(box).Checked = boxes.Contains(box);
        }

        [Fact]
        public void AddGraphDrawsTheCheckedSeriesWithTheirOffsets()
        {
            Check("chkDrawAzimuth", "chkDrawSignalLevel");
            Get<TextBox>("txtAzOffset").Text = "1.5";
            Get<TextBox>("txtSignalLevelOffset").Text = "-3";
            Click("btnAddGraph");

            // The control already has pane 0, so the added pane is index 1 and the combo box lists
            // 0 and 1.
            Assert.Equal(2, Graph.MasterPane.PaneList.Count);
            CurveList curves = Graph.MasterPane.PaneList[1].CurveList;
            Assert.Equal(new[] { "Azimuth", "SignalLevel" }, curves.Select(c => c.Label.Text));
            // Azimuth 240 and 150 plus the 1.5 offset. Signal level is stored as 0 by the import,
            // so it shows only the -3 offset.
            Assert.Equal(new[] { 241.5, 151.5 }, Ys(curves[0]));
            Assert.Equal(new[] { -3.0, -3.0 }, Ys(curves[1]));
            Assert.Equal(new XDate(2021, 3, 28, 11, 34, 48).XLDate, curves[0].Points[0].X, 6);
            Assert.Equal(AxisType.Date, Graph.MasterPane.PaneList[1].XAxis.Type);
            Assert.Equal(new object[] { 0, 1 }, Get<ComboBox>("cbPaneCount").Items.Cast<object>());
        }

        [Fact]
        public void AddGraphXAzDrawsElevationAgainstAzimuth()
        {
            Get<TextBox>("txtAzOffset").Text = "1";
            Get<TextBox>("txtElOffset").Text = "2";
            Click("btnAddGraphX_Az");

            CurveItem curve = Graph.MasterPane.PaneList[1].CurveList.Single();
            Assert.Equal(new[] { 241.0, 151.0 }, Enumerable.Range(0, 2).Select(i => curve.Points[i].X));
            Assert.Equal(new[] { 12.0, 22.0 }, Ys(curve));
        }

        [Fact]
        public void UpdateGraphRedrawsOnlyThePickedPane()
        {
            // With no pane chosen in the combo box, the update is refused with a message.
            Assert.Equal("Select a pane first", Message(() => Click("btnUpdateGraph")));
            Check("chkDrawAzimuth");
            Click("btnAddGraph");
            Click("btnAddGraph");
            // Picks pane 1 of the three; pane 2 must keep its azimuth curve, and pane 0 stays
            // empty.
            Get<ComboBox>("cbPaneCount").Text = "1";
            Check("chkDrawElevation", "chkDrawPolarization");
            Click("btnUpdateGraph");

            Assert.Equal(new[] { "Elevation", "Polarization" }, Graph.MasterPane.PaneList[1].CurveList.Select(c => c.Label.Text));
            Assert.Equal("Azimuth", Graph.MasterPane.PaneList[2].CurveList.Single().Label.Text);
            Assert.Empty(Graph.MasterPane.PaneList[0].CurveList);
        }

        [Fact]
        public void PlotGraphDrawsIntoTheFirstPane()
        {
            Check("chkDrawElevation");
            // The handler is private, so it is invoked directly by reflection with a null sender.
            typeof(frmLogList).GetMethod("btnPlotGraph_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(LogList, new object[] { null, EventArgs.Empty });

            Assert.Single(Graph.MasterPane.PaneList);
            // Plotting reuses pane 0 instead of adding one, and with no offsets typed, elevation
            // keeps its stored 10 and 20.
            Assert.Equal(new[] { 10.0, 20.0 }, Ys(Graph.MasterPane.PaneList[0].CurveList.Single()));
        }
    }
}
