// Stand-in for sharpPDF (not to be had here): the table members that
// PELNERO.Client.Printing.PrintEngine.PDF.GeneratePdf calls. A table is placed with
// its top left corner at (coordX, coordY) and its rows run down the page; cell text
// is broken into lines that fit the column. All rows of a table are of one height
// (the tallest row's), as the caller reckons a table's height as rowsCount * rowHeight.
using System;
using System.Collections.Generic;
using PdfSharp.Drawing;
using sharpPDF.Enumerators;
using sharpPDF.Fonts;

namespace sharpPDF.Tables
{
    public class pdfTable
    {
        private readonly pdfDocument _document;
        private readonly List<pdfTableRow> _rows = new List<pdfTableRow>();

        // border is the width of the lines framing each cell (0: no lines), in borderColor.
        public pdfTable(pdfDocument document, int border, pdfColor borderColor, int cellPadding)
        {
            _document = document;
            Border = border;
            BorderColor = borderColor;
            CellPadding = cellPadding;
            tableHeader = new pdfTableHeader();
        }

        internal int Border { get; private set; }
        internal pdfColor BorderColor { get; private set; }
        internal int CellPadding { get; private set; }
        internal XGraphics Measure { get { return _document.Measure; } }

        public pdfTableHeader tableHeader { get; private set; }
        public int coordX { get; set; }
        public int coordY { get; set; }
        public int rowsCount { get { return _rows.Count; } }

        public pdfTableRow this[int index]
        {
            get { return _rows[index]; }
        }

        public pdfTableRow createRow()
        {
            return new pdfTableRow(this);
        }

        public void addRow(pdfTableRow row)
        {
            _rows.Add(row);
        }

        internal int RowHeight()
        {
            int height = 0;
            foreach (pdfTableRow row in _rows)
                height = Math.Max(height, row.OwnHeight());
            return height;
        }

        internal void Draw(pdfPage page, XGraphics graphics, int pageHeight)
        {
            double top = pageHeight - coordY;
            XPen pen = Border > 0 ? new XPen(BorderColor.Color, Border) : null;
            double height = RowHeight();
            foreach (pdfTableRow row in _rows)
            {
                double left = coordX;
                XFont face = row.rowStyle.Font.At(row.rowStyle.FontSize);
                XBrush background = new XSolidBrush(row.rowStyle.Background.Color);
                XBrush foreground = new XSolidBrush(row.rowStyle.Foreground.Color);
                for (int i = 0; i < tableHeader.columnsCount; i++)
                {
                    pdfTableColumn column = tableHeader.Column(i);
                    graphics.DrawRectangle(background, left, top, column.Width, height);
                    if (pen != null)
                        graphics.DrawRectangle(pen, left, top, column.Width, height);
                    double baseline = top + CellPadding + face.GetHeight() * face.CellAscent / face.CellSpace;
                    foreach (string line in row.Lines(i))
                    {
                        page.DrawAligned(line, face, foreground, left + CellPadding, column.Width - 2 * CellPadding, baseline, column.Alignment);
                        baseline += face.GetHeight();
                    }
                    left += column.Width;
                }
                top += height;
            }
        }
    }

    public class pdfTableHeader
    {
        private readonly List<pdfTableColumn> _columns = new List<pdfTableColumn>();

        public int columnsCount { get { return _columns.Count; } }

        public void addColumn(int width, predefinedAlignment alignment)
        {
            _columns.Add(new pdfTableColumn(width, alignment));
        }

        internal pdfTableColumn Column(int index)
        {
            return _columns[index];
        }
    }

    internal class pdfTableColumn
    {
        internal pdfTableColumn(int width, predefinedAlignment alignment)
        {
            Width = width;
            Alignment = alignment;
        }

        internal int Width { get; private set; }
        internal predefinedAlignment Alignment { get; private set; }
    }

    public class pdfTableRow
    {
        private readonly pdfTable _table;
        private readonly List<pdfTableCell> _cells = new List<pdfTableCell>();

        internal pdfTableRow(pdfTable table)
        {
            _table = table;
        }

        public pdfTableStyle rowStyle { get; set; }

        public pdfTableCell this[int index]
        {
            get
            {
                while (_cells.Count <= index)
                    _cells.Add(new pdfTableCell());
                return _cells[index];
            }
        }

        // The one height of the table's rows (see pdfTable), at least this row's own.
        public int rowHeight
        {
            get { return Math.Max(_table.RowHeight(), OwnHeight()); }
        }

        // The height of the row's tallest cell: its lines and the padding above and below.
        internal int OwnHeight()
        {
            int lines = 1;
            for (int i = 0; i < _table.tableHeader.columnsCount; i++)
                lines = Math.Max(lines, Lines(i).Count);
            XFont face = rowStyle.Font.At(rowStyle.FontSize);
            return (int)Math.Ceiling(lines * face.GetHeight()) + 2 * _table.CellPadding;
        }

        internal List<string> Lines(int column)
        {
            XFont face = rowStyle.Font.At(rowStyle.FontSize);
            string text = column < _cells.Count ? _cells[column].Text : string.Empty;
            return Layout.Wrap(_table.Measure, text, face, _table.tableHeader.Column(column).Width - 2 * _table.CellPadding);
        }
    }

    public class pdfTableCell
    {
        internal string Text { get; private set; }

        public void addText(string text)
        {
            Text = Text + text;
        }
    }

    public class pdfTableStyle
    {
        public pdfTableStyle(pdfAbstractFont font, int fontSize, pdfColor foreground, pdfColor background)
        {
            Font = font;
            FontSize = fontSize;
            Foreground = foreground;
            Background = background;
        }

        internal pdfAbstractFont Font { get; private set; }
        internal int FontSize { get; private set; }
        internal pdfColor Foreground { get; private set; }
        internal pdfColor Background { get; private set; }
    }
}
