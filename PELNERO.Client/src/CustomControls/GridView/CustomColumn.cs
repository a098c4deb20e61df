/*
 * Supplies a grid column whose cells can draw a small icon in front of their text. CustomColumn
 * uses a CustomCell as its cell template. A CustomCell without an Image paints like an ordinary
 * text box cell. One with an Image lets the base class paint only the background parts, then draws
 * the icon and the text by hand.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using PELNERO.Client.Properties;

namespace PELNERO.Client.CustomControls.GridView
{
    internal class CustomColumn: DataGridViewColumn
    {
        public CustomColumn()
            : base( new CustomCell() )
        {}

        public override DataGridViewCell CellTemplate
        {
            get {return base.CellTemplate;}
            set
            {
                // The check asks whether the value's type can hold a CustomCell. So it accepts
                // null, CustomCell, or any type CustomCell derives from, and other cell types
                // throw.
                if(value != null && !value.GetType().IsAssignableFrom( typeof (CustomCell) ))
                {
                    throw new InvalidCastException( "Must be a CalendarCell" );
                }
                base.CellTemplate = value;
            }
        }
    }

    internal class CustomCell: DataGridViewTextBoxCell
    {
        private StringFormat _stringFormat;
        private Image _image;

        public CustomCell()
        {
            _stringFormat = new StringFormat();
            _stringFormat.LineAlignment = StringAlignment.Center;
        }

        protected override void Paint( Graphics g, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts )
        {

            
            if (_image == null )
            {
                base.Paint(g, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            }
            else
            {

                // Only the backgrounds and border are left to the base class, so its own text does
                // not overlap the icon and text drawn below.
                paintParts = DataGridViewPaintParts.Background | DataGridViewPaintParts.Border | DataGridViewPaintParts.ContentBackground | DataGridViewPaintParts.SelectionBackground;
                base.Paint(g, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);

                if ((cellState & DataGridViewElementStates.Visible) == 0)
                    return;


                int x = cellBounds.X + 5;
                int y = cellBounds.Y;
                // Centres a 16-pixel-high icon vertically; for example, a 24-pixel row gives s =
                // 4.
                int s = (cellBounds.Height - 16)/2;
                g.DrawImage(_image, x, y + s);

                Brush textBrush = new SolidBrush(cellStyle.ForeColor);
                // The text starts 16 pixels right of the icon's left edge. The extra 500 pixels of
                // width keep the layout rectangle from wrapping long text at the cell edge.
                Rectangle cellText = new Rectangle(x + 16, y, cellBounds.Width + 500, cellBounds.Height);
                // Selected cells draw their text in the window colour instead of the style's fore
                // colour.
                if ((cellState & DataGridViewElementStates.Selected) != 0)
                {
                    textBrush.Dispose();
                    textBrush = new SolidBrush(SystemColors.Window);
                }

                g.DrawString(Convert.ToString(value), cellStyle.Font, textBrush,
                    cellText, _stringFormat);

                textBrush.Dispose();
            }
        }

        public Image Image
        {
            get { return _image; }
            set { _image = value; }
        }
        
        
        
    }
}
