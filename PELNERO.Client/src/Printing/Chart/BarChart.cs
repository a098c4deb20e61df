/*
 * Draws a bar chart: the base class draws the axes and shrinks the plot area, then each BarSeries
 * becomes a bar placed by its date slot, its Sequence within the slot and its value on the y
 * scale, and its value text is drawn at its top. BarMark entries form a legend to the right of the
 * plot area. Invalidate events from the label and both axes are forwarded through the chart's own
 * event. Callers fill both lists through the CollectionBar and CollectionBarMark getters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

namespace PELNERO.Client.Printing.Chart {
    [Serializable]
    public class BarChart : BaseChart {

        #region BarMark class

        /// <summary>
        /// One legend entry: a Mark symbol with text drawn to its right.
        /// </summary>
        public class BarMark {

            #region private members

            private Mark _mark = null;
            private string _text = null;

            #endregion

            #region contructor

            public BarMark() {
                _mark = new Mark();
            }

            #endregion

            #region public members

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Mark Mark {
                get {
                    return _mark;
                }
                set {
                    _mark = value;
                }
            }

            public string Text {
                get {
                    return _text;
                }
                set {
                    _text = value;
                }
            }

            #endregion
        }

        #endregion

        #region private members

        private List<BarSeries> _valueList = null;
        private List<BarMark> _barMarkList = null;
        /// <summary>
        /// Widest legend text from GetMaxBarMarkWidth; -1 means it has not been measured yet.
        /// </summary>
        private float _maxWidth = -1;

        #endregion

        #region constructor

        public BarChart() {

            //bar series
            _valueList = new List<BarSeries>();

            //bar legends
            _barMarkList = new List<BarMark>();

            //label
            _label = new Label();

            // invalidate
            _label.Invalidate += new InvalidateHandler(OnInvalidate);

            _xAxis = new XAxis();
            _xAxis.Invalidate += new InvalidateHandler(OnInvalidate);

            _yAxis = new YAxis();
            _yAxis.Invalidate += new InvalidateHandler(OnInvalidate);

        }

        #endregion

        #region public methods

        /// <summary>
        /// base.Draw narrows _bounds in place, so the bars go into the reduced area, and Bounds
        /// must be set again before a later Draw.
        /// </summary>
        public override void Draw(Graphics g) {
            base.Draw(g);
            DrawBarChart(g, _bounds);
        }

        #endregion

        #region private methods

        private void DrawBarChart(Graphics g, Rectangle bounds) {
            // mark
            DrawBarMark(g, bounds);

            // chart origin, x start
            Point startPoint = new Point(bounds.X, bounds.Bottom);
            // chart end point, x end
            Point endPoint = new Point(bounds.Right, bounds.Y);

            // The x scale runs from slot 0 to max, which is one more than the value GetMax returns
            // for the date scale, so the width splits into max equal slots.
            int min = 0;

            //maximum scale (date)
            int max = _xAxis.GetMax(_xAxis.DateScale.Maximum, _xAxis.DateScale.Minimum) + 1;

            int xWidth = endPoint.X - startPoint.X;

            int yMin = _yAxis.FloatScale.Minimum;
            int yMax = _yAxis.FloatScale.Maximum;
            int yHeight = startPoint.Y - endPoint.Y;

            // An empty or inverted x or y range stops here, after the legend is drawn. This check
            // also keeps the ratio divisions below from dividing by zero.
            if (max <= min || yMax <= yMin)
                return;

            //x value interval
            float intervalX = (float)xWidth / max;
            int barWidth, valueOfx;
            double ratioX;
            int x;
            double ratioY;
            int y;
            Point pt;
            int negativeHeight;

            string barValue;

            foreach (BarSeries barSeries in _valueList) {

                //width of the bar chart
                barWidth = (int)(intervalX - 12) / 3;

                //value of x
                valueOfx = _xAxis.GetMax(barSeries.Date, _xAxis.DateScale.Minimum);

                //percent of x
                ratioX = (double)(valueOfx - min) / (double)(max - min);

                // The left edge of the bar is 3 px in, plus the slot start, plus a third of a slot
                // for each Sequence step. Example: xWidth 600 and max 10 give intervalX 60 and
                // barWidth (60 - 12) / 3 = 16; valueOfx 2 and Sequence 1 then give x = X + 3 + 120
                // + 20 = X + 143.
                x = startPoint.X + 3 + (int)Math.Floor((ratioX * xWidth)) + (barSeries.Sequence * (int)(intervalX / 3));

                //percent of y
                ratioY = (double)(barSeries.Value - yMin) / (double)(yMax - yMin);
                // Example: a y range of 0 to 100, Value 25 and yHeight 400 give ratioY 0.25, so y
                // = Bottom - 100.
                y = startPoint.Y - (int)Math.Floor((ratioY * yHeight));

                pt = new Point(x, y);

                // The height runs from y down to 6 px above the bottom, which is 94 in that
                // example. A value on or below that line gets height 2 and a point 8 px above y.
                negativeHeight = (startPoint.Y - 6) - pt.Y;
                if (negativeHeight <= 0) {
                    negativeHeight = 2;
                    pt.Y = pt.Y - (6 + negativeHeight);
                }

                //draw the bar
                barSeries.Draw(g, pt, negativeHeight, barWidth);


                // These change the x-axis title's own StringFormat, which is reused for the value
                // text. Title.Draw resets only Alignment, so LineAlignment stays Far afterwards.
                _xAxis.Title.Format.LineAlignment = StringAlignment.Far;
                _xAxis.Title.Format.Alignment = StringAlignment.Center;

                // Centers the text on the narrower of barWidth and BarMaxWidth, halved by integer
                // division, so 16 gives 8.
                pt.X = pt.X + ((barWidth < barSeries.BarMaxWidth) ? (barWidth / 2) : barSeries.BarMaxWidth / 2);

                // An empty Symbol prints the value with plain ToString and ignores _format. Any
                // other Symbol, null included, is placed before the value formatted with _format.
                barValue = (barSeries.Symbol == string.Empty) ? barSeries.Value.ToString() : string.Format("{0}{1}", barSeries.Symbol, barSeries.Value.ToString(_format));

                _label.DrawLabel(g, pt, 0, barValue, _xAxis.Title.Format);

            }

        }

        /// <summary>
        /// The legend starts 8 px right of the plot area and 5 px below its top. Each entry draws
        /// its mark, then its text 10 px right and 5 px up, then steps down by the font height plus
        /// 5.
        /// </summary>
        private void DrawBarMark(Graphics g, Rectangle bounds) {

            int x = bounds.Right + 5 + 3;   //5 offset, 6 bar width
            int y = bounds.Y + 5;

            Brush brush = new SolidBrush(_label.Color);

            foreach (BarMark barMark in _barMarkList) {
                //[1] draw the mark
                barMark.Mark.DrawMark(g, new Point(x, y), 5);

                //[2] draw the text
                g.DrawString(barMark.Text, _label.Font, brush, new Point(x + 10, y - 5));

                y = y + _label.Font.Height + 5;
            }

            brush.Dispose();

        }

        #endregion

        #region methods


        internal void UpdateBar() {
        }

        /// <summary>
        /// Measures every legend text in the label font and returns the widest, or -1 when there
        /// are no entries.
        /// </summary>
        internal float GetMaxBarMarkWidth(Graphics g) {

            _maxWidth = -1;

            float value;
            foreach (BarMark barMark in _barMarkList) {
                value = g.MeasureString(barMark.Text, _label.Font).Width;
                if (value > _maxWidth)
                    _maxWidth = value;
            }

            return _maxWidth;
        }

        #endregion

        #region public members

        /// <summary>
        /// Returns the live list, so callers add series through it; each read also resets _maxWidth
        /// to -1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public override List<BarSeries> CollectionBar {
            get {
                _maxWidth = -1; //cause the recalcuate
                return _valueList;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public override List<BarMark> CollectionBarMark {
            get {
                return _barMarkList;
            }
        }

        #endregion


    }

}
