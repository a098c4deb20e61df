/*
 * Holds the border colour, fill colour and shape of a chart point marker and draws it centred on a
 * given point with GDI+. Each property setter stores the value and then raises Invalidate so
 * subscribers can repaint. DrawMark reads the current fields on every call, so a change shows up
 * on the next draw.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing.Design;

namespace PELNERO.Client.Printing.Chart
{
	/// <summary>
	///  ==========  Mark component ==========
	/// </summary>
	[Serializable]
	[TypeConverter(typeof( ExpandableObjectConverter ) )]
	public class Mark
	{
		/// <summary>
		/// Both colours start as Color.Empty and the shape as None, so a new Mark draws nothing
		/// until Shape is set.
		/// </summary>
		private Color	_borderColor	= Color.Empty;
		private Color	_fillColor		= Color.Empty;
		private MarkShapes	_shape = MarkShapes.None;
		private InvalidateHandler	invalidateEvent	= null;

		#region Public Properties

		public Color BorderColor
		{
			get
			{
				return _borderColor;
			}
			set
			{
				_borderColor = value;
				// Invalidate is raised on every assignment, even when the new value equals the old
				// one.
				OnInvalidate();
			}
		}

		public Color FillColor
		{
			get
			{
				return _fillColor;
			}
			set
			{
				_fillColor = value;
				OnInvalidate();
			}
		}

		public MarkShapes Shape
		{
			get
			{
				return _shape;
			}
			set
			{
				_shape = value;
				OnInvalidate();
			}
		}
		#endregion

		/// <summary>
		/// markSize is a half-width. Circle and square span 2*markSize: point (10,10) with size 3
		/// gives the rectangle (7,7,6,6). Diamond and triangle vertices sit markSize away from the
		/// centre.
		/// </summary>
		public void DrawMark( Graphics g, Point markPoint, int markSize )
		{
			// Returning here means no pen or brush is created for a shape that would not be drawn.
			if ( _shape == MarkShapes.None )
				return;

			Pen		pen		= new Pen(_borderColor);
			Brush	brush	= new SolidBrush(_fillColor);

			switch ( _shape )
			{
				case MarkShapes.Circle:
					Rectangle rc = new Rectangle( 
						markPoint.X - markSize, markPoint.Y - markSize,
						markSize * 2, markSize * 2 );

					// Filling before outlining keeps the border drawn on top of the fill.
					g.FillEllipse(brush, rc);
					g.DrawEllipse(pen, rc);
					break;

				case MarkShapes.Diamond:
					Point[] points = new Point[4];

					points[0] = new Point( markPoint.X, markPoint.Y + markSize );
					points[1] = new Point( markPoint.X + markSize, markPoint.Y );
					points[2] = new Point( markPoint.X, markPoint.Y - markSize );
					points[3] = new Point( markPoint.X - markSize, markPoint.Y );

					g.FillPolygon( brush, points );
					g.DrawPolygon( pen, points );
					break;

				case MarkShapes.Square:
					Rectangle rr = new Rectangle( 
						markPoint.X - markSize, markPoint.Y - markSize,
						markSize * 2, markSize * 2 );

					g.FillRectangle(brush, rr);
					g.DrawRectangle(pen, rr);
					break;

				case MarkShapes.Triangle:
					Point[] pnts = new Point[3];
					
					// GDI+ y grows downward, so the apex at Y - markSize points up and the base
					// lies on Y + markSize.
					pnts[0] = new Point(markPoint.X, markPoint.Y - markSize);
					pnts[1] = new Point(markPoint.X + markSize, 
						markPoint.Y + markSize);
					pnts[2] = new Point(markPoint.X - markSize, 
						markPoint.Y + markSize);

					g.FillPolygon(brush, pnts);
					g.DrawPolygon(pen, pnts);
					break;
			}

			pen.Dispose();
			brush.Dispose();
		}

		protected void OnInvalidate()
		{
			if (invalidateEvent != null)
				invalidateEvent();
		}


		public event InvalidateHandler Invalidate
		{
			add
			{
				invalidateEvent += value;
			}
			remove
			{
				invalidateEvent -= value;
			}
		}
	}
}
