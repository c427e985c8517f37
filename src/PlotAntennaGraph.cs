/*
 * Turns log rows into ZedGraph curves and places them in panes of one shared control. A load
 * method fills _curves and records which axis form it used. AddGraphPane or UpdateGraph then
 * copies that list into a pane and rescales. So the Draw flags and SetOffsets must be set before
 * the load, and each pane fill must follow a load, or the pane gets the previous load's curves.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using ZedGraph;

namespace AntennaPositionPlotter
{
    public class PlotAntennaGraph
    {
        ZedGraphControl _zedGraphControl;
        CurveList _curves = new CurveList();
        bool _azXElYForm;
        double _azOffset, _elOffset, _polOffset, _signalLevelOffset;

        public bool DrawAzimuth;
        public bool DrawElevation;
        public bool DrawPolarization;
        public bool DrawSignalLevel;

        public PlotAntennaGraph(ZedGraphControl graphControl)
        {
            _zedGraphControl = graphControl;
        }

        /// <summary>
        /// Each string is parsed with the current culture; text that fails to parse leaves that
        /// offset at 0.
        /// </summary>
        public void SetOffsets(string azOffset, string elOffset, string polOffset, string signalLevelOffset)
        {
            double.TryParse(azOffset, out _azOffset);
            double.TryParse(elOffset, out _elOffset);
            double.TryParse(polOffset, out _polOffset);
            double.TryParse(signalLevelOffset, out _signalLevelOffset);
        }

        /// <summary>
        /// Adds one curve per set flag, in the order azimuth, elevation, polarization, signal
        /// level, each plotted against log date. With no flag set, _curves stays empty.
        /// </summary>
        public void LoadPositions(DataTable logs)
        {
            _azXElYForm = false;
            _curves.Clear();
            if (DrawAzimuth)
                AddCurve(logs, "Azimuth", _azOffset, Color.Blue);
            if (DrawElevation)
                AddCurve(logs, "Elevation", _elOffset, Color.Red);
            if (DrawPolarization)
                AddCurve(logs, "Polarization", _polOffset, Color.Green);
            if (DrawSignalLevel)
                AddCurve(logs, "SignalLevel", _signalLevelOffset, Color.Orange);
        }

        /// <summary>
        /// For example, a row with azimuth 240 and elevation 10, with offsets 1 and 2, gives the
        /// point (241, 12).
        /// </summary>
        public void LoadPositionsInAzXElYForm(DataTable logs)
        {
            _azXElYForm = true;
            _curves.Clear();
            PointPairList points = new PointPairList();
            foreach (DataRow row in logs.Rows)
            {
                points.Add(Convert.ToDouble(row["Azimuth"]) + _azOffset, Convert.ToDouble(row["Elevation"]) + _elOffset);
            }
            _curves.Add(new LineItem("Elevation", points, Color.Red, SymbolType.None));
        }

        /// <summary>
        /// Appends a new pane and restacks all panes into one column before rescaling.
        /// </summary>
        public void AddGraphPane()
        {
            GraphPane pane = new GraphPane();
            FillPane(pane);
            _zedGraphControl.MasterPane.Add(pane);
            using (Graphics g = _zedGraphControl.CreateGraphics())
            {
                _zedGraphControl.MasterPane.SetLayout(g, PaneLayout.SingleColumn);
            }
            Redraw();
        }

        public void UpdateGraph(int paneIndex)
        {
            FillPane(_zedGraphControl.MasterPane.PaneList[paneIndex]);
            Redraw();
        }

        public void PlotGraph()
        {
            UpdateGraph(0);
        }

        private void AddCurve(DataTable logs, string column, double offset, Color color)
        {
            PointPairList points = new PointPairList();
            foreach (DataRow row in logs.Rows)
            {
                // Parsed with the invariant culture, so "3/28/2021 11:34:48 AM" reads as
                // month/day/year. X is the XDate's day-number value.
                XDate logDate = new XDate(Convert.ToDateTime(row["LogDate"], CultureInfo.InvariantCulture));
                points.Add(logDate, Convert.ToDouble(row[column]) + offset);
            }
            _curves.Add(new LineItem(column, points, color, SymbolType.None));
        }

        private void FillPane(GraphPane pane)
        {
            // The pane gets references to the same curve objects. Clearing _curves on the next
            // load leaves this pane's own list intact.
            pane.CurveList.Clear();
            pane.CurveList.AddRange(_curves);
            pane.XAxis.Type = _azXElYForm ? AxisType.Linear : AxisType.Date;
            pane.XAxis.Title.Text = _azXElYForm ? "Azimuth" : "Log Date";
            pane.YAxis.Title.Text = _azXElYForm ? "Elevation" : "Position";
        }

        private void Redraw()
        {
            _zedGraphControl.AxisChange();
            _zedGraphControl.Invalidate();
        }
    }
}
