/*
 * Draws a projection marker on a chart: a vertical line from a chart point to just above a bar
 * baseline, with an optional caption. Changes to its line and label styles raise their Invalidate
 * events, which Projection forwards as its own.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace PELNERO.Client.Printing.Chart {
	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))] 
	public class Projection {

		private Line   _line   = null;
		private Label  _labels = null;

		public Projection() {
			_line   = new Line();
			_labels = new Label();

			_line.Invalidate += new InvalidateHandler(OnInvalidate);
			_labels.Invalidate += new InvalidateHandler(OnInvalidate);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Line Line {
			get { return _line; }			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Label Labels {
			get { return _labels; }			
		}
	
		public void DrawProjection(Graphics g, Point chartPoint, int y, string label, StringFormat format) {
			if (!_line.Visible)
				return;

			Pen pen = new Pen(_line.Color);
			pen.DashStyle = _line.Dash;

			// The line runs from chartPoint to 6 pixels above y: for chartPoint (120,40) and y 200
			// it spans (120,194) to (120,40).
			Point bar = new Point(chartPoint.X, y-6);
			g.DrawLine(pen, bar, chartPoint);
			pen.Dispose();
			
			if (!_labels.Visible)
				return;

			Brush brush = new SolidBrush(_labels.Color);
			
			// Both branches overwrite the alignments of the StringFormat the caller passes in, and
			// both anchor the text at the y-6 end.
			if (_labels.Rotation != 0) {
				format.LineAlignment = StringAlignment.Center;
				format.Alignment     = StringAlignment.Near;		

				g.TranslateTransform(bar.X, bar.Y);
				g.RotateTransform(_labels.Rotation);
				g.DrawString(label, _labels.Font, brush, Point.Empty, format);
				g.ResetTransform();
			}
			else {
				// Far line alignment puts the bottom of the text on the y-6 end, so an unrotated
				// caption sits above that point.
				format.LineAlignment = StringAlignment.Far;
				format.Alignment     = StringAlignment.Near;		

				g.DrawString(label, _labels.Font, brush, bar, format);
			}
				
			brush.Dispose();
		}

		protected void OnInvalidate() {
			if (Invalidate != null)
				Invalidate();
		}

		public event InvalidateHandler Invalidate;

	}
}
