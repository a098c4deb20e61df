/*
 * Prints a black horizontal line starting at the inherited _position and running WidthLine units
 * to the right; EndPrint does nothing.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace PELNERO.Client.Printing.PrintEngine
{
    public class PrintItemLine : PrintItem
    {
        private int _widthLine;

        public PrintItemLine() { }

        public PrintItemLine(PointF position, int widthLine) 
        {
            _position = position;
            _widthLine = widthLine;
        }

        public override void DrawItem(PrintPageEventArgs e)
        {
            // Example: position (10, 20) with width 100 draws from (10, 20) to (110, 20); a
            // negative width draws to the left.
            e.Graphics.DrawLine(Pens.Black, _position, new PointF(_position.X + _widthLine, _position.Y));
        }

        #region Properties

        public int WidthLine
        {
            get { return _widthLine;}
            set { _widthLine = value; }
        }

        #endregion

        public override void EndPrint(PrintEventArgs e)
        {
        }
    }
}
