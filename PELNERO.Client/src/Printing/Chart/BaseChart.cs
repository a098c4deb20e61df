/*
 * Holds what every chart shares: the plot rectangle, the number format, both axes and the value
 * label, and lays out the drawing area. Draw lets each axis draw with the rectangle and adjust it,
 * trims the margins, then draws each axis's chart part and grid into what remains. Derived charts
 * then use that rectangle for their data. Collections and parts return null here unless a derived
 * chart overrides them. Changes reach listeners through Invalidate.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

namespace PELNERO.Client.Printing.Chart {
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class BaseChart {

        #region protected members

        protected Rectangle _bounds;
        protected bool _isAutoScale = false;
        protected string _format = null;

        protected XAxis _xAxis = null;
        protected YAxis _yAxis = null;
        protected Label _label = null;

        #endregion

        #region public method

        /// <summary>
        /// Order matters: the axes get _bounds by ref before the margins come off, and everything
        /// after is drawn into the final rectangle.
        /// </summary>
        public virtual void Draw(Graphics g) {
            // x gridline, day
            _xAxis.DrawXAxis(g, ref _bounds);
            //y gridline, value            
            _yAxis.DrawYAxis(g, ref _bounds);

            // Takes 6 px from each side, then removes from the left the measured width of the y
            // prefix followed by the scale maximum. Example: a 400 px wide area becomes 388, and a
            // 30 px label leaves X + 36 with width 358.
            _bounds.Inflate(-6, -6);
            int maxLabelWidth = (int)g.MeasureString(string.Format("{0}{1}", _yAxis.Labels.Prefix, _yAxis.FloatScale.Maximum), _yAxis.Labels.Font).Width;
            _bounds.X += maxLabelWidth;
            _bounds.Width -= maxLabelWidth;

            _xAxis.DrawXAxisChart(g, _bounds);
            _yAxis.DrawYAxisChart(g, _bounds);

            _xAxis.DrawGrid(g, _bounds);
            _yAxis.DrawGrid(g, _bounds);
        }

        [Browsable(false)]
        public Rectangle Bounds {
            get {
                return _bounds;
            }
            set {
                _bounds = value;
            }
        }

        public bool IsAutoScale {
            get {
                return _isAutoScale;
            }
            set {
                _isAutoScale = value;
            }
        }

        public string Format {
            get {
                return _format;
            }
            set {
                _format = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public XAxis XAxis {
            get {
                return _xAxis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public YAxis YAxis {
            get {
                return _yAxis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Label Label {
            get {
                return _label;
            }
        }

        /// <summary>
        /// These return null in the base, so callers get null for any part a chart type does not
        /// override.
        /// </summary>
        [Browsable(false)]
        public virtual Line Line {
            get { return null; }
        }

        [Browsable(false)]
        public virtual Mark Mark {
            get { return null; }
        }

        [Browsable(false)]
        public virtual Projection Projection {
            get { return null; }
        }

        [Browsable(false)]
        public virtual List<LineSeries> CollectionLine {
            get { return null; }
        }

        [Browsable(false)]
        public virtual List<BarSeries> CollectionBar {
            get { return null; }
        }

        [Browsable(false)]
        public virtual List<BarChart.BarMark> CollectionBarMark {
            get { return null; }
        }        

        #endregion

        #region event

        public event InvalidateHandler Invalidate;

        /// <summary>
        /// Raises Invalidate only when it has subscribers. Derived charts also attach it as the
        /// handler for their children's Invalidate events.
        /// </summary>
        protected void OnInvalidate() {
            if (Invalidate != null) Invalidate();
        }

        #endregion
    }
}
