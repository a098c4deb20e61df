/*
 * Plots a date-value series as connected line segments inside the chart bounds, with a mark, a
 * value label and a projection toward the baseline at each point. X is the whole-day distance of a
 * point's date from the x axis minimum, scaled across the width; Y is the value scaled between the
 * y axis's integer minimum and maximum. Points are taken in list order. Each segment joins a point
 * to its predecessor, and each point's decorations are drawn one iteration later, after both of
 * its segments, so they sit on top of the lines; the last point is finished after the loop. Every
 * owned component forwards changes to the chart's invalidate handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

using PELNERO.Common;

namespace PELNERO.Client.Printing.Chart
{
    [Serializable]
    class LineChart : BaseChart
    {
        // Components
        private List<LineSeries> _valueList = null;
        private Line _line = null;
        private Mark _mark = null;
        private Projection _projection = null;
        
        /// <summary>
        /// _label, _xAxis and _yAxis are inherited fields; each component's Invalidate is chained
        /// here so that any setting change reaches the chart.
        /// </summary>
        public LineChart() : base()
        {
            _valueList = new List<LineSeries>();

            _line = new Line();
            _label = new Label();
            _mark = new Mark();
            _projection = new Projection();
            _xAxis = new XAxis();
            _yAxis = new YAxis();

            _projection.Invalidate += new InvalidateHandler(OnInvalidate);
            _line.Invalidate += new InvalidateHandler(OnInvalidate);
            _mark.Invalidate += new InvalidateHandler(OnInvalidate);
            _label.Invalidate += new InvalidateHandler(OnInvalidate);
            _xAxis.Invalidate += new InvalidateHandler(OnInvalidate);
            _yAxis.Invalidate += new InvalidateHandler(OnInvalidate);
        }

        /// <summary>
        /// Base drawing runs first; clipping to _bounds cuts off any line or label that falls
        /// outside the plot, and ResetClip then removes clipping entirely.
        /// </summary>
        public override void Draw(Graphics g)
        {
            base.Draw(g);
            g.SetClip(_bounds);            
            DrawLineChart(g, _bounds);
            g.ResetClip();
        }

        private void DrawLineChart(Graphics g, Rectangle bounds)
        {
            // Get boundaries
            Point start = new Point(bounds.X, bounds.Bottom);
            Point end = new Point(bounds.Right, bounds.Y);

            // Date boundaries
            TimeSpan xMargin = _xAxis.DateScale.Maximum - _xAxis.DateScale.Minimum;
            int xMin = 0;
            int xMax = xMargin.Days;
            int xStep = end.X - start.X;

            int yMin = _yAxis.FloatScale.Minimum;
            int yMax = _yAxis.FloatScale.Maximum;
            int yStep = start.Y - end.Y;

            // yMax <= yMin would divide by zero. xMax == xMin is allowed, and then every point
            // lands on the left edge.
            if (xMax < xMin || yMax <= yMin)
                return;

            Pen pen = new Pen(_line.Color);
            Point prev = Point.Empty;

            string prevDateLabel = String.Empty;
            string prevValueLabel = String.Empty;

            foreach (LineSeries blobValue in _valueList)
            {
                TimeSpan timeDifference = blobValue.Date - _xAxis.DateScale.Minimum;
                // A date before the minimum gives a negative value, which places the point left of
                // the plot, where the clip hides it.
                int xValue = (int)timeDifference.Days;
                
                // X Position in Pixels
                double xPercent = xMax > xMin ? (double)(xValue - xMin) / (double)(xMax - xMin) : 0;
                int xPos = start.X + (int)Math.Floor(xPercent * xStep);

                // Y Position in Pixels
                double yPercent = (double)(blobValue.Value - yMin) / (double)(yMax - yMin);
                int yPos = start.Y - (int)Math.Floor(yPercent * yStep);

                // Pixel Point
                Point center = new Point(xPos, yPos);

                if (!prev.IsEmpty)
                    g.DrawLine(pen, prev, center);

                // Decorates the previous point; on the first iteration prev is still empty and
                // nothing is drawn.
                DrawItem(g, start, prev, prevDateLabel, prevValueLabel);

                // Labels are kept for the next iteration, when this point becomes prev.
                prevDateLabel = _xAxis.GetLabelDate(blobValue.Date, 0);
                prevValueLabel = blobValue.Value.ToString();
                
                prev = center;
            }

            // Decorates the final point, which the loop never reaches as prev.
            DrawItem(g, start, prev, prevDateLabel, prevValueLabel);

            pen.Dispose();
        }

        /// <summary>
        /// Drawn in the order projection, mark, label, so the mark covers the projection's end and
        /// the label lies on top.
        /// </summary>
        private void DrawItem(Graphics g, Point start, Point prev, 
            string dateLabel, string valueLabel)
        {
            if (prev.IsEmpty)
                return;

            _projection.DrawProjection(g, prev, start.Y, dateLabel, _xAxis.Title.Format);
            _mark.DrawMark(g, prev, Axis.MARK_SIZE);

            _xAxis.Title.Format.LineAlignment = StringAlignment.Far;
            _xAxis.Title.Format.Alignment = StringAlignment.Center;
            // With Far line alignment and Center alignment, the value label sits above the point,
            // centred horizontally.
            _label.DrawLabel(g, prev, Axis.MARK_SIZE, valueLabel, _xAxis.Title.Format);
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public override Line Line
        {
            get { return _line; }
        }
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public override Mark Mark
        {
            get { return _mark; }
        }
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public override Projection Projection
        {
            get { return _projection; }
        }
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public override List<LineSeries> CollectionLine
        {
            get { return _valueList; }
        }
    }
}
