using System;
using System.Drawing;
using System.ComponentModel;

namespace PELNERO.Client.Printing.Chart
{
    [Serializable]
    public class XAxis : Axis
    {
        DateScale _scale = null;

        public XAxis()
        {
            _line = new Line();
            _lineGrid = new Line();
            _labels = new Label();
            _title = new Title();
            _scale = new DateScale();

            _line.Invalidate += new InvalidateHandler(OnInvalidate);
            _lineGrid.Invalidate += new InvalidateHandler(OnInvalidate);
            _labels.Invalidate += new InvalidateHandler(OnInvalidate);
            _title.Invalidate += new InvalidateHandler(OnInvalidate);
            _scale.Invalidate += new InvalidateHandler(OnInvalidate);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DateScale DateScale
        {
            get { return _scale; }
        }

        /// <summary>
        /// Number of whole units (of DateScale.Unit) from min to date.
        /// </summary>
        public int GetMax(DateTime date, DateTime min)
        {
            switch (_scale.Unit)
            {
                case TimeUnits.Days:
                    return (date.Date - min.Date).Days;
                case TimeUnits.Years:
                    return date.Year - min.Year;
                default:
                    return (date.Year - min.Year) * 12 + date.Month - min.Month;
            }
        }

        public string GetLabelDate(DateTime date, int step)
        {
            switch (_scale.Unit)
            {
                case TimeUnits.Days:
                    return date.AddDays(step).ToString("dd MMM");
                case TimeUnits.Years:
                    return date.AddYears(step).ToString("yyyy");
                default:
                    return date.AddMonths(step).ToString("MMM yy");
            }
        }

        public void DrawXAxis(Graphics g, ref Rectangle bounds)
        {
            int labelHeight = (int)g.MeasureString("0", _labels.Font).Height + LARGE_TICK_SIZE;
            bounds.Height -= labelHeight;

            if (String.IsNullOrEmpty(_title.Text) || _title.Font == null)
                return;

            int height = (int)g.MeasureString(_title.Text, _title.Font).Height + _title.Offset;

            Rectangle axisArea = bounds;
            axisArea.Y = bounds.Bottom + labelHeight - height;
            axisArea.Height = height;
            bounds.Height -= height;

            Brush brush = new SolidBrush(_title.Color);
            _title.Format.Alignment = StringAlignment.Center;
            g.DrawString(_title.Text, _title.Font, brush, axisArea, _title.Format);
            brush.Dispose();
        }

        public void DrawXAxisChart(Graphics g, Rectangle bounds)
        {
            if (!_line.Visible) return;

            Point start = new Point(bounds.X, bounds.Bottom);
            Point end = new Point(bounds.Right, bounds.Bottom);

            Pen pen = new Pen(_line.Color);
            pen.DashStyle = _line.Dash;

            g.DrawLine(pen, start, end);

            int max = GetMax(_scale.Maximum, _scale.Minimum) + 1;
            int step = _scale.MajorScale;
            int pixelStep = end.X - start.X;

            if (step <= 0 || max <= 0)
            {
                pen.Dispose();
                return;
            }

            _title.Format.LineAlignment = StringAlignment.Near;
            _title.Format.Alignment = StringAlignment.Near;

            for (int unit = 0; unit < max; unit += step)
            {
                int stepOffset = (int)Math.Floor((double)unit / max * pixelStep);
                Point tickPos = new Point(start.X + stepOffset, start.Y);

                string label = _labels.Visible ?
                    String.Format("{0}{1}", _labels.Prefix, GetLabelDate(_scale.Minimum, unit)) : null;

                DrawAxisTick(g, pen, tickPos, _majorMarkTypes, true, false, label, _labels.Rotation, _title.Format);
            }

            pen.Dispose();
        }

        public void DrawGrid(Graphics g, Rectangle bounds)
        {
            if (_gridStyle == GridStyles.None || !_lineGrid.Visible || _scale.MajorScale <= 0)
                return;

            int max = GetMax(_scale.Maximum, _scale.Minimum) + 1;
            if (max <= 0)
                return;

            Pen pen = new Pen(_lineGrid.Color);
            pen.DashStyle = _lineGrid.Dash;

            for (int unit = _scale.MajorScale; unit < max; unit += _scale.MajorScale)
            {
                int x = bounds.X + (int)Math.Floor((double)unit / max * bounds.Width);
                g.DrawLine(pen, new Point(x, bounds.Bottom - 1), new Point(x, bounds.Y));
            }

            pen.Dispose();
        }
    }
}
