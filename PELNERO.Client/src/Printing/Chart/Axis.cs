/*
 * Draws a chart's vertical value axis: the axis line, tick marks with optional prefixed labels, a
 * vertically written title and horizontal grid lines. The abstract base holds the line, grid line,
 * label and title settings and the routine that draws one tick. YAxis adds an integer scale and
 * places each scale value at a pixel height given by its fraction of the minimum-to-maximum range.
 * Every setter and every owned component reports changes through one Invalidate event, so a
 * listener can redraw. DrawYAxis takes the bounds by reference and removes the title strip from
 * their left edge, leaving the rest for the axis line, ticks and grid.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace PELNERO.Client.Printing.Chart
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class Axis
    {
        /// <summary>
        /// MARK_SIZE is the pixel size charts pass when drawing point marks and value labels; the
        /// two tick sizes are the pixel lengths of major and minor ticks.
        /// </summary>
        public const int MARK_SIZE = 5;
        public const int LARGE_TICK_SIZE = 6;
        public const int SMALL_TICK_SIZE = 3;
        public const int BORDER_PADDING_SIZE = 0;

        protected Title _title = null;
        protected Line _line = null;
        protected Line _lineGrid = null;
        protected Label _labels = null;
        
        /// <summary>
        /// With the default None no tick line is drawn, but tick labels are still drawn at the axis
        /// point.
        /// </summary>
        protected MarkTypes _majorMarkTypes = MarkTypes.None;
        protected GridStyles _gridStyle = GridStyles.None;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Label Labels
        {
            get { return _labels; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Line Line
        {
            get { return _line; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Line LineGrid
        {
            get { return _lineGrid; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Title Title
        {
            get { return _title; }
        }

        /// <summary>
        /// The setter raises Invalidate even when the value does not change.
        /// </summary>
        public GridStyles GridStyle
        {
            get { return _gridStyle; }
            set
            {
                _gridStyle = value;
                OnInvalidate();
            }
        }
        public MarkTypes MajorMarkTypes
        {
            get { return _majorMarkTypes; }
            set
            {
                _majorMarkTypes = value;
                OnInvalidate();
            }
        }

        /// <summary>
        /// minTick and maxTick both start at the point and are pushed apart by the tick size. For a
        /// vertical axis, Outside extends left, Inside extends right and Cross extends both ways;
        /// for a horizontal axis, Outside extends down and Inside extends up. The label is anchored
        /// at maxTick, so with Inside it sits on the axis point itself. Example: a major Outside
        /// tick on a vertical axis at (50,100) runs to (44,100), and its label is placed at
        /// (44,100).
        /// </summary>
        protected void DrawAxisTick(Graphics g, 
			Pen pen, Point point, 
			MarkTypes tickType, 
			bool major, 
			bool vertical, 
			string label, float rotation, StringFormat format)
		{
			int tickSize =  major ? Axis.LARGE_TICK_SIZE : Axis.SMALL_TICK_SIZE;
            
			Point minTick = point;
			Point maxTick = point;

			switch (tickType)
			{
				case MarkTypes.Outside:
                    if (vertical)
                        maxTick.Offset( -tickSize, 0);
                    else
                        maxTick.Offset(0, tickSize);
                    break;
				case MarkTypes.Inside:
                    if (vertical)
                        minTick.Offset(tickSize, 0);
                    else
                        minTick.Offset(0, -tickSize);
                    break;
				case MarkTypes.Cross:
                    if (vertical)
                    {
                        minTick.Offset( tickSize, 0 );
                        maxTick.Offset(-tickSize, 0);
                    }
                    else 
                    {
                        minTick.Offset(0, -tickSize);
                        maxTick.Offset(0, tickSize);
                    }
                    break;
			}

			if (tickType != MarkTypes.None)
				g.DrawLine(pen, minTick, maxTick );

			// A null label means labels are hidden, so no brush is created.
			if (label == null)
				return;


			// _labels is assigned by the derived constructor, as YAxis does; the brush is disposed
			// after drawing.
			Brush brush = new SolidBrush( _labels.Color );

            // Moving the origin to the tick end and rotating there makes the text turn about that
            // point. ResetTransform then clears every transform on g, including any the caller had
            // set.
            if (rotation != 0)
            {
                g.TranslateTransform(maxTick.X, maxTick.Y);
                g.RotateTransform(rotation);
                g.DrawString(label, _labels.Font, brush, Point.Empty, format);
                g.ResetTransform();
            }
            else
                g.DrawString(label, _labels.Font, brush, (PointF)maxTick, format);



			brush.Dispose();
		}

		/// <summary>
		/// Called by the setters and chained to each component's Invalidate, so any nested change
		/// reaches this axis's subscribers.
		/// </summary>
		protected void OnInvalidate()
		{
			if (_invalidateHandler != null)_invalidateHandler();
		}
		public event InvalidateHandler Invalidate
		{
			// Adding and removing handlers lock on this instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_invalidateHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_invalidateHandler -= value;
			}
		}
		private InvalidateHandler _invalidateHandler = null;

    }

    [Serializable]
    public class YAxis : Axis
    {
        FloatScale _scale = null;
        
        /// <summary>
        /// Every owned component's Invalidate is routed to OnInvalidate, so edits to the line,
        /// labels, title or scale surface as one event.
        /// </summary>
        public YAxis()
        {
            _line = new Line();
            _lineGrid = new Line();
            _labels = new Label();
            _title = new Title();
            _scale = new FloatScale();
            
            _line.Invalidate += new InvalidateHandler(OnInvalidate);
            _lineGrid.Invalidate += new InvalidateHandler(OnInvalidate);
            _labels.Invalidate += new InvalidateHandler(OnInvalidate);
            _title.Invalidate += new InvalidateHandler(OnInvalidate);
            _scale.Invalidate += new InvalidateHandler(OnInvalidate);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FloatScale FloatScale
        {
            get { return _scale; }
        }

        /// <summary>
        /// Returns without drawing or changing bounds when there is no title text or font. Because
        /// the text is drawn vertically, its measured height becomes the strip's width. Example: a
        /// height of 14 plus an Offset of 6 moves bounds.X right by 20 and shrinks the width by 20.
        /// </summary>
        public void DrawYAxis(Graphics g, ref Rectangle bounds)
        {
            if (String.IsNullOrEmpty(_title.Text) || _title.Font == null)
                return;

            Rectangle axisArea = bounds;
			int height = (int)g.MeasureString( _title.Text, _title.Font ).Height + _title.Offset;

            axisArea.Width = height;
            bounds.X += height;
            bounds.Width -= height;

            Brush brush = new SolidBrush( _title.Color );

            // The title's shared Format is changed in place; setting FormatFlags to 0 afterwards
            // clears every flag, not only DirectionVertical, and Alignment stays Center.
            _title.Format.Alignment = StringAlignment.Center;
            _title.Format.FormatFlags |= StringFormatFlags.DirectionVertical;
            g.DrawString( _title.Text, _title.Font, brush, axisArea, _title.Format );
            _title.Format.FormatFlags = 0;
            brush.Dispose();
        }

		/// <summary>
		/// If the line is hidden, nothing is drawn, including ticks and labels. The axis runs down
		/// the left edge of the bounds.
		/// </summary>
		public void DrawYAxisChart(Graphics g, Rectangle bounds)
		{
			if (!_line.Visible) return;

			Point start = bounds.Location;
			Point bottom = new Point(start.X, bounds.Bottom);

            Pen pen = new Pen(_line.Color);
            pen.DashStyle = _line.Dash;

			g.DrawLine( pen, start, bottom );

			int max = _scale.Maximum;
			int min = _scale.Minimum;

            int pixelStep = bottom.Y - start.Y;            
			int step = _scale.MajorScale;

            // A non-positive step would never advance the loop, and min >= max would divide by
            // zero; the axis line is already drawn by this point.
            if(step <= 0 || _scale.Minimum >= _scale.Maximum)
            {
                pen.Dispose();
                return;
            }

            // Example: min 0, max 100, step 25 and a height of 200 put value 50 at 0.5 * 200 = 100
            // pixels above the bottom. If the range is not a multiple of the step, no tick is
            // drawn at max: 0 to 90 with step 25 gives 0, 25, 50 and 75.
            for (int scale = min; scale <= max; scale += step)
            {
                double percent = (double)( scale - min ) / (double)( max - min );
                int stepOffset = (int)Math.Floor(percent * pixelStep);

                Point tickPos = new Point(bottom.X, bottom.Y - stepOffset);

                string label = _labels.Visible ? 
                    String.Format("{0}{1}", _labels.Prefix, scale.ToString()) : null;

                // The title's Format is reused for tick labels: vertically centred on the tick and
                // far-aligned, so unrotated text ends at the tick's outer end.
                _title.Format.LineAlignment = StringAlignment.Center;
			    _title.Format.Alignment = StringAlignment.Far;

				DrawAxisTick( g, pen, tickPos, _majorMarkTypes, true, true, label, _labels.Rotation, _title.Format );
            }

            pen.Dispose();
        }

		/// <summary>
		/// Only GridStyles.Major draws lines, and only with a positive major step.
		/// </summary>
		public void DrawGrid(Graphics g, Rectangle bounds)
		{
			if ( _gridStyle == GridStyles.None || !_lineGrid.Visible )
				return;

			switch (_gridStyle)
			{
                case GridStyles.Major:
                    if (_scale.MajorScale > 0)
                        DrawGridLines(g, bounds, _scale.MajorScale);
                    break;
			}
		}
        /// <summary>
        /// Draws horizontal lines starting one step above min, so no line lies on the bottom edge.
        /// </summary>
        private void DrawGridLines(Graphics g, Rectangle bounds, int step)
        {
            Point start = new Point(bounds.X, bounds.Bottom);
            Point end = new Point(bounds.Right, bounds.Y);

            int min = _scale.Minimum;
            int max = _scale.Maximum;
            int pixelStep = start.Y - end.Y;

            // Returns when the scale is inverted or the bounds have no height.
            if (max < min || pixelStep <= 0)
                return;

            Pen pen = new Pen(_lineGrid.Color);
            pen.DashStyle = _lineGrid.Dash;

            // Each line starts one pixel right of the left edge, the column where DrawYAxisChart
            // draws the axis when given the same bounds.
            int xOffset = 1;
            for (int scale = min + step; scale <= max; scale += step)
            {
                double percent = (double)(scale - min) / (double)(max - min);
                int stepOffset = (int)Math.Floor(percent * (pixelStep));

                Point lineStart = new Point(start.X + xOffset, start.Y - stepOffset);
                // end.Y + pixelStep - stepOffset equals bounds.Bottom - stepOffset, the same Y as
                // lineStart, so every line is horizontal.
                Point lineEnd = new Point(end.X, end.Y + pixelStep - stepOffset);

                g.DrawLine(pen, lineStart, lineEnd);
            }

            pen.Dispose();
        }
    }
}
