/*
 * Draws a row of printed column headers. The collection keeps ColumnItem objects in insertion
 * order, and its Draw lays them out left to right from a start point with one shared background
 * brush, returning the point just past the last header. Each item fills its cell, writes its name
 * in a bold font based on the printer manager's font, and draws a separator line at its left edge.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace PELNERO.Client.Printing.PrintEngine
{
    public class ColumnItemCollection : System.Collections.CollectionBase
    {
        public ColumnItem this[int index]
        {
            get { return (ColumnItem)InnerList[index]; }
        }

        public void Add(ColumnItem item)
        {
            InnerList.Add(item);
        }

        public void AddRange(ColumnItemCollection items)
        {
            InnerList.AddRange(items);
        }

        public void Remove(ColumnItem item)
        {
            InnerList.Remove(item);
        }

        /// <summary>
        /// position is a struct copy, so the caller's point is not moved; the returned X is the
        /// right edge. For example, a start X of 0 and widths 50 and 80 draw headers at 0 and 50
        /// and return X 130 with Y unchanged.
        /// </summary>
        public PointF Draw(Graphics g, PointF position, Color backColor)
        {
            Brush brush = new SolidBrush(backColor);
            foreach (ColumnItem item in InnerList)
            {
                item.Draw(g, position, brush);
                position.X += item.Width;
            }
            brush.Dispose();
            return position;
        }
    }

    public class ColumnItem
    {
        private string _name;
        /// <summary>
        /// Stays at the StringFormat default of Near when textAlign matches none of the three
        /// cases.
        /// </summary>
        StringFormat _alignText = new StringFormat();
        /// <summary>
        /// The only constructor always replaces this default.
        /// </summary>
        private int _width = 50;
        /// <summary>
        /// Used only for the bold header text; measuring and the cell height use the printer
        /// manager's own font.
        /// </summary>
        const float FONTSIZE = 8.5f;

        public ColumnItem(string name, int width, TextAlign textAlign)
        {
            _name = name;
            _width = width;
            InitAlignmentText(textAlign);
        }

        private void InitAlignmentText(TextAlign textAlign)
        {
            switch (textAlign)
            {
                case TextAlign.Left:
                    _alignText.Alignment = StringAlignment.Near;
                    break;
                case TextAlign.Right:
                    _alignText.Alignment = StringAlignment.Far;
                    break;
                case TextAlign.Center:
                    _alignText.Alignment = StringAlignment.Center;
                    break;
            }
        }

        /// <summary>
        /// The cell height is the printer font's height, while the separator line's length comes
        /// from the name measured and wrapped to _width with that font, truncated to an int, so the
        /// two heights can differ.
        /// </summary>
        public void Draw(Graphics g, PointF position, Brush br)
        {
            Font fontHeader = new Font(PrinterManager.Instance.Font.FontFamily, FONTSIZE, FontStyle.Bold);
            SizeF size = g.MeasureString(_name, PrinterManager.Instance.Font, _width);
            g.FillRectangle(br, position.X + 1, position.Y, _width, PrinterManager.Instance.Font.Height);
            g.DrawString(_name, fontHeader, Brushes.Black, new RectangleF(position.X, position.Y, _width, PrinterManager.Instance.Font.Height), _alignText);
            g.DrawLine(System.Drawing.Pens.Black, new PointF(position.X, position.Y), new PointF(position.X, position.Y + (int)size.Height));
            fontHeader.Dispose();
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; }
        }
    }
}
