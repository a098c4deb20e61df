/*
 * Describes one bar series of a chart and draws its bar: a rectangle capped at a maximum width,
 * with an optional drop shadow, a fill and a border. Every styling setter except Symbol's calls
 * OnInvalidate so that a change can trigger a redraw. The class also acts as an IComparer that
 * orders series by Date. BarSeriesTypeConverter lets the Windows Forms designer write a series as
 * a call to the parameterless constructor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

namespace PELNERO.Client.Printing.Chart {
	[Serializable]
	[TypeConverter(typeof(BarSeriesTypeConverter))]
	public class BarSeries : BaseSeries, IComparer<BarSeries> {

		#region Variables

		private int     _barMaxWidth  = 50;
		private Color   _fillColor    = Color.White;
		private Color   _borderColor  = Color.LightGray;
		private bool    _isShadow     = true;
		private string  _symbol		  = string.Empty;
		private int     _sequence	  = 0;

		#endregion

		#region Properties

		
		/// <summary>
		/// <para>When multiple series fall onto the same date and we are displaying stacked series, we need to display them in some sort of a standard order. 
		/// From top to bottom we go from the lowest
		/// sequence number to the highest sequence number (1-2-3), with the lowest sequence on top.
		/// Note: When we do normal charts they use a seqence as well, but its not designated as such
		/// because the values are the same for all series. It could be designated as the seq here too... </para>
		/// </summary>
		public int Sequence
		{
			get { return _sequence; }
			set { _sequence = value; OnInvalidate(); }
		}

		
		public int BarMaxWidth {
			get { return _barMaxWidth; }
			set { _barMaxWidth = value; OnInvalidate(); }
		}

		public bool IsShadow {
			get { return _isShadow; }
			set { _isShadow = value; OnInvalidate(); }
		}

		public Color BorderColor {
			get { return _borderColor; }
			set { _borderColor = value; OnInvalidate(); }
		}

		public Color FillColor {
			get { return _fillColor; }
			set { _fillColor = value; OnInvalidate(); }
		}

		/// <summary>
		/// <para>Used by the legend and alert dialog. Ensures we have a label to explain the abreviations for the series</para>
		/// </summary>
		public string Symbol {
			// Unlike the other setters, this one does not call OnInvalidate; Draw never uses the
			// symbol.
			get { return _symbol; }
			set { _symbol = value; }
		}

		#endregion

		#region Draw Methods 

		internal void Draw(Graphics g, Point position, int height, int width) {
			// A width of 80 with the default maximum of 50 draws a bar 50 pixels wide, and a width
			// of 30 stays 30. The height is used unchanged.
			width = width < _barMaxWidth ? width : _barMaxWidth;

			Rectangle fillArea = new Rectangle(position.X, position.Y, width, height);
			Brush fillBrush  = new SolidBrush(_fillColor);
			Pen   borderPen  = new Pen(_borderColor);				

			// The shadow is the same rectangle shifted 4 pixels right and down, in black at alpha
			// 100. It is painted before the fill, so the bar covers all of it except an L-shaped
			// strip along the right and bottom.
			if (_isShadow) {
				Rectangle shadowArea = fillArea;
				shadowArea.Offset(4, 4);

				Brush shadowBrush = new SolidBrush( Color.FromArgb(100, Color.Black) );
				g.FillRectangle(shadowBrush, shadowArea);

				shadowBrush.Dispose();
			}

			g.FillRectangle(fillBrush, fillArea);
			g.DrawRectangle(borderPen, fillArea);

			borderPen.Dispose();
			fillBrush.Dispose();
		}
        #endregion

        /// <summary>
        /// Compares the dates of the Barseries objects. 
        /// </summary>
        /// <param name="x">bar series</param>
        /// <param name="y">bar series</param>
        /// <returns></returns>
        public int Compare(BarSeries x, BarSeries y)
        {
            // Orders by Date alone, earliest first. Sequence plays no part, so series with equal
            // dates compare as 0.
            return DateTime.Compare(x.Date, y.Date);
        }
	}



	public class BarSeriesTypeConverter : TypeConverter {
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destType) {
			if (destType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
				return true;
			
			return base.CanConvertTo (context, destType);
		}

		public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destType) {
			if (destType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor)) {
				BarSeries barSeries = (BarSeries)value;

				// isComplete is false, so after the constructor call the designer also writes out
				// the series' properties.
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor(typeof(BarSeries).GetConstructor(new Type[]{}), new object[]{}, false);
			}
			
			return base.ConvertTo (context, culture, value, destType);
		}
	}
}
