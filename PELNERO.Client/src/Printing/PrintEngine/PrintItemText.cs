/*
 * A print item that draws text inside a rectangle set by its position and size, aligned through a
 * StringFormat built from TextAlign. GetSizeData reformats the content line by line and measures
 * it into _size, which SetupPosition and DrawString then use. Calling it before DrawItem gives the
 * rectangle real dimensions. DrawItem clamps the position inside the page margins and then draws
 * with a brush of the item's colour.
 */
using System;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Printing;

namespace PELNERO.Client.Printing.PrintEngine
{
	public class PrintItemText : PrintItem
	{
		private Font _font;

		private string _content;

		private TextAlign _textAlign = TextAlign.Left;

		private bool _isLabel = false;

		private Color _color = Color.Black;

		private SizeF _size = SizeF.Empty;

        private string _dataSourse = null;

        private string _tableName = string.Empty;

        private StringFormat _alignText = new StringFormat();
			
				
		/// <summary>
		/// Only this constructor and the four-argument one assign a font. This constructor and the
		/// data-only one skip InitAlignmentText, but a new StringFormat is already Near, matching
		/// the Left default.
		/// </summary>
		public PrintItemText()
		{
            _font = PrinterManager.Instance.Font;			
		}

		public PrintItemText(string data)
		{
			_content = data;
		}
		
		public PrintItemText(string data, TextAlign textAlign)
		{
			_content = data;
			_textAlign = textAlign;
		    InitAlignmentText();
		}

		public PrintItemText(string data, Font font, PointF possition, TextAlign textAlign)
		{
			_font = font;
			_content = data;
			_position = possition;
			_textAlign = textAlign;
            InitAlignmentText();
		}

        /// <summary>
        /// Maps Left, Right and Center to Near, Far and Center; any other value leaves the current
        /// alignment unchanged.
        /// </summary>
        private void InitAlignmentText()
        {
            switch (_textAlign)
            {
                case TextAlign.Left: _alignText.Alignment = StringAlignment.Near;
                    break;
                case TextAlign.Right: _alignText.Alignment = StringAlignment.Far;
                    break;
                case TextAlign.Center: _alignText.Alignment = StringAlignment.Center;
                    break;
            }
        }

		public override void DrawItem(System.Drawing.Printing.PrintPageEventArgs e)
		{
            Brush brush = new SolidBrush(_color);

            SetupPosition(e);

            e.Graphics.DrawString(_content, _font, brush, new RectangleF(_position.X, _position.Y, _size.Width, _size.Height),_alignText);
            
            brush.Dispose();

		}

        /// <summary>
        /// Adjusts the stored position itself, so later draws start from the clamped values.
        /// Example: with margins 100 to 700, X of 650 and width 100, the right edge 750 exceeds
        /// 700, so X becomes 600. Docking then overrides this with full margin width at the left
        /// margin.
        /// </summary>
        private void SetupPosition(PrintPageEventArgs e)
        {
            if (_position.X <= e.MarginBounds.Left)
                _position.X = e.MarginBounds.Left;

            if (_position.Y <= e.MarginBounds.Top)
                _position.Y = e.MarginBounds.Top;

            if (_position.X + _size.Width > e.MarginBounds.Right)
                _position.X = e.MarginBounds.Right - _size.Width;

            if (_dock)
            {
                _size = new SizeF(e.MarginBounds.Width, _size.Height);
                _position.X = e.MarginBounds.Left;
            }        
        }

        public void GetSizeData(PrintPageEventArgs e)
		{
            if (_content == null)
                return;

            // Lines are split on '\r'. For the three email and web sources, each pass overwrites
            // the content, so only the last segment survives. Other sources become
            // Address(segment) plus "\n" for each segment, e.g. "A\rB" gives
            // Address("A")\nAddress("B")\n.
            string[] content = _content.Split('\r');
            _content = string.Empty;
            for (int i = 0; i < content.Length; i++)            
            {
                if (_dataSourse == "DeliveryEmail" || _dataSourse == "EmailAddress" || _dataSourse == "WebsiteAddress")
                    _content = content[i];
                else
                    _content += PrintHelper.Address(content[i]) + "\n";
            }

            // Measured with a 250-unit width limit, so long text wraps and the height grows. The
            // content was replaced above, so a second call processes already-formatted text.
            _size = e.Graphics.MeasureString(_content, _font, 250);
		}

		#region Property
			
			
		/// <summary>
		/// The setter rebuilds the StringFormat so drawing follows the new alignment.
		/// </summary>
		public TextAlign TextAlignment
		{
			get{return _textAlign;}
			set
			{
				_textAlign = value;
                InitAlignmentText();
			}
		}

		public bool IsLabel
		{
			get{ return _isLabel;}
			set{_isLabel = value;}
		}

		public Color Color
		{
			get{return _color;}
			set{_color = value;}
		}

		public string Content
		{
			get{return _content;}
			set{_content = value;}
		}

		public SizeF Size
		{
			get{return _size;}
			set{_size = value;}
		}

        public string DataSourse
        {
            get{return _dataSourse;}
            set{_dataSourse = value;}
        }

        public string TableName
        {
            get{return _tableName;}
            set{_tableName = value;}
        }

        /// <summary>
        /// Returns the live StringFormat, so changes made through it affect DrawItem.
        /// </summary>
        public StringFormat AlignText
        {
            get{return _alignText;}
        }

		#endregion

        public override void EndPrint(PrintEventArgs e)
        {   }
	}	
}
