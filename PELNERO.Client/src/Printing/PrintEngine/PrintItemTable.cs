/*
 * Prints a bordered table of text cells that can span several pages. DrawItem is called once per
 * page, and the row counter and the pen position survive between calls, so each page resumes at
 * the first undrawn row. Each page draws the caption when it is enabled and rows remain, then rows
 * sized to their tallest wrapped cell, stopping when the next row would come too close to the
 * bottom margin. EndPrint resets the counter and frees the brush for the next print job.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace PELNERO.Client.Printing.PrintEngine
{
    public class PrintItemTable : PrintItem
    {
        /// <summary>
        /// Index of the next row to draw; it is kept across pages and reset to zero only by
        /// EndPrint.
        /// </summary>
        private int _currentRow;
        private float _virtualLocation;
        private Font _font;
        private ColumnItemCollection _columnItem = null;
        private RowItemCollection _rowItemCollection = null;
        /// <summary>
        /// Pen position while drawing: Y is the top of the row just drawn, and X is its right edge
        /// after the last cell.
        /// </summary>
        private PointF _positionColumnItem = PointF.Empty;

        private Brush _textBrush = null;
        private bool _isCaption = true;

        private Color _color = Color.Black;
        /// <summary>
        /// Semi-transparent gray (alpha 100) passed to the caption drawing.
        /// </summary>
        private Color _backColor = Color.FromArgb(100, 204, 204, 204);

        public PrintItemTable()
        {
        }

        public PrintItemTable(PointF location, Font font, Color color, ColumnItemCollection columnItem, RowItemCollection rowItemCollection)
        {
            _font = font;
            _color = color;
            _position = location;
            _columnItem = columnItem;
            _rowItemCollection = rowItemCollection;
            InitBrush();
        }


        private void InitPrintItem(PrinterManager printer)
        {
            _color = printer.Color;
            _font = printer.Font;
            InitBrush();
        }

        public override void DrawItem(PrintPageEventArgs e)
        {
            DrawTable(e);
        }

        private void DrawTable(PrintPageEventArgs e)
        {
            _bottom = e.MarginBounds.Bottom;
            if (_textBrush == null)
                InitBrush();
            SizeF size = new SizeF();
            // The first page starts at the table's own location, and later pages start at the top
            // margin set at the end of the previous call. For example, a table at Y=300 prints its
            // first page from 300 and every later page from MarginBounds.Top.
            _positionColumnItem = (_currentRow == 0) ? _position : _positionColumnItem;
            // location keeps this page's top-left corner for the outline, while
            // _positionColumnItem moves down as rows are drawn.
            PointF location = _positionColumnItem;

            DrawColumn(e.Graphics, ref size);
            float sizeHeigth = size.Height;


            DrawRows(e, ref size, ref location, ref sizeHeigth);
            
            if (!e.HasMorePages)
            {
                // Width is X after the last cell minus the left edge, which is the summed column
                // widths. Height is the top of the last row minus the table top plus that row's
                // height.
                e.Graphics.DrawRectangle(Pens.Black, location.X, location.Y, (_positionColumnItem.X-_position.X), (_positionColumnItem.Y - location.Y + size.Height));
            }

            // The table's lower edge on this page: its top plus the caption height plus every
            // drawn row's height.
            _virtualLocation = Math.Abs(location.Y + sizeHeigth); 
            // The next page resumes from the top margin; once EndPrint resets the row counter, the
            // next job starts at _position again.
            _positionColumnItem = new PointF(_position.X, e.MarginBounds.Top);
        }
        private void DrawRows(PrintPageEventArgs e,ref SizeF size,ref PointF location,ref float heigth)
        {
            for (int i = _currentRow; i < _rowItemCollection.Count; i++)
            {
                // Breaks the page when fewer than three previous-row heights remain above the
                // bottom margin. For example, Y=1000 with height 20 against a bottom of 1050 gives
                // 1060 > 1050. The counter is not advanced, so this row is drawn first on the next
                // page.
                if ((_positionColumnItem.Y + (size.Height * 3) > _bottom))
                {
                    e.HasMorePages = true;
                    e.Graphics.DrawRectangle(Pens.Black, location.X, location.Y, _positionColumnItem.X - _position.X, _positionColumnItem.Y - location.Y + size.Height);
                    return;
                }

                DrawRow(e.Graphics, ref size, i);
                heigth = heigth + size.Height;

                // Separator lines go only between rows; the outline supplies the last row's bottom
                // edge.
                if (i < _rowItemCollection.Count - 1)
                    e.Graphics.DrawLine(Pens.Black, new PointF(_position.X, _positionColumnItem.Y + size.Height), new PointF(_positionColumnItem.X, _positionColumnItem.Y + size.Height));

                _currentRow++;
            }
        }
        private void DrawColumn(Graphics g, ref SizeF size)
        {
            // The caption height, taken from the printer font, becomes the offset for the first
            // row below it.
            if (_isCaption && _rowItemCollection.Count != _currentRow)
            {
                PointF posX = _columnItem.Draw(g, _positionColumnItem,_backColor);
                size.Height = PrinterManager.Instance.Font.Height;

                g.DrawLine(Pens.Black, new PointF(_position.X, _positionColumnItem.Y + size.Height), new PointF(posX.X, _positionColumnItem.Y + size.Height));
            }

        }

        private void DrawRow(Graphics g, ref SizeF size, int index)
        {
            _positionColumnItem.X = _position.X;
            // Moves down by the height of whatever was drawn just above (the caption or the
            // previous row) before measuring this row.
            _positionColumnItem.Y = _positionColumnItem.Y + size.Height;
            size = GetMaxSize(g, index);
            for (int j = 0; j < _rowItemCollection[index].RowItems.Count; j++)
            {
                // Cells are looked up by column name and must be PrintItemText. j indexes both the
                // row's items and the columns, so there must be at least as many columns as the
                // row has items.
                PrintItemText printText = (PrintItemText)_rowItemCollection[index].RowItems[_columnItem[j].Name];
                size.Width = _columnItem[j].Width;
                g.DrawString(printText.Content, _font, _textBrush, new RectangleF(_positionColumnItem, size), printText.AlignText);
                _positionColumnItem.X = _positionColumnItem.X + _columnItem[j].Width;
                
                // our borders
                if (j < _rowItemCollection[index].RowItems.Count - 1)
                    g.DrawLine(Pens.Black, new PointF(_positionColumnItem.X, _positionColumnItem.Y), new PointF(_positionColumnItem.X, _positionColumnItem.Y + size.Height));
                
            }
        }

        private SizeF GetMaxSize(Graphics g, int index)
        {
            SizeF size = new SizeF(0, 0);
            for (int j = 0; j < _rowItemCollection[index].RowItems.Count; j++)
            {
                PrintItemText printText = (PrintItemText)_rowItemCollection[index].RowItems[_columnItem[j].Name];
                // Measuring with the column width as the wrap limit gives each cell's wrapped
                // height, and the largest becomes the row height. Width stays zero here and is set
                // per cell in DrawRow.
                if (g.MeasureString(printText.Content, _font, _columnItem[j].Width).Height > size.Height)
                {
                    size.Height = g.MeasureString(printText.Content, _font, _columnItem[j].Width).Height;
                }
            }

            return size;
        }

        private void InitBrush()
        {
            // Disposes any existing brush before replacing it, so each rebuild holds only one
            // brush.
            if (_textBrush != null)
                _textBrush.Dispose();
            _textBrush = new SolidBrush(_color);
        }


        public bool IsCaption
        {
            get { return _isCaption; }
            set { _isCaption = value; }
        } 

        public float VirtualLocation
        {
            get { return _virtualLocation; }
            set { _virtualLocation = value; }
        }

        public Font Font
        {
            get { return _font; }
            set { _font = value; }
        }

        public Color Color
        {
            get { return _color; }
            set { _color = value; }
        }

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; }
        }

        public override void EndPrint(PrintEventArgs e)
        {
            // With the counter back at zero, the next job starts at the first row and the table's
            // own location; DrawTable recreates the brush lazily.
            _currentRow = 0;
            if (_textBrush != null)
            {
                _textBrush.Dispose();
                _textBrush = null;
            }
        }
    }
}
