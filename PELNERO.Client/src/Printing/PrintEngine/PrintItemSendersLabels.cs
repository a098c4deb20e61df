/*
 * Draws a sheet of return-to-sender labels from the current LabelOptions. Init reads the sheet
 * geometry and sender address from PrinterManager's options. InitFont then shrinks the shared font
 * until the caption and address fit one label. After that, either the whole grid or only the
 * chosen positions are drawn, each label being an optional border, a caption in the top fifth, a
 * rule under it and the address below. Selected must be read, and filled if wanted, before
 * DrawItem runs, because the list starts null and its count picks the drawing path.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Printing.PrintEngine
{
    internal class PrintItemSendersLabels : PrintItem
    {
        #region Constants
        /// <summary>
        /// Printed on every label; its measured width also drives the first font reduction in
        /// InitFont.
        /// </summary>
        private const String CAPTION = "If undelivered please return to sender:";
        /// <summary>
        /// Gap to the left of the caption and address, and between the rule and the first address
        /// line.
        /// </summary>
        private const float LEFT_SPACE = 10f;
        #endregion

        /// <summary>
        /// Sheet geometry, refilled by Init on every DrawItem call, all in the same scaled units
        /// used for drawing.
        /// </summary>
        private float _topMargine;
        private float _sideMargine;
        private float _verticalPitch;
        private float _horizontalPitch;
        private float _labelHeight;
        private float _labelWidth;
        private int _numberDown;
        private int _numberAcross;
        private string _senderAddress;
        private Font _font;
        /// <summary>
        /// Zero-based sheet positions to print; an empty list means the whole sheet.
        /// </summary>
        private List<int> _selectedLabels = null;

        #region Methods

        /// <summary>
        /// The clip set here replaces the one Printer set. Init must run before InitFont because
        /// font sizing reads the label size and address. HasMorePages is never set, so all labels
        /// go on one page.
        /// </summary>
        public override void DrawItem(PrintPageEventArgs e)
        {           
            e.Graphics.SetClip(e.MarginBounds); 
            Init();
            InitFont(e.Graphics);

            using (Brush brush = new SolidBrush(Color.FromName(((LabelOptions)PrinterManager.Instance.BaseOptions).FontColor)))
            {

                if (_selectedLabels.Count == 0)
                    DrawSendersLabels(e, brush);
                else
                    DrawSelectedLabel(e, brush);
            }
       }

        private void DrawSelectedLabel(PrintPageEventArgs e, Brush brush)
        {
            // Picks which count bounds the outer loop; the outer index always feeds the vertical
            // pitch and the inner one the horizontal pitch.
            int rowLimit = _numberAcross;
            int columnLimit = _numberDown;

            if (((LabelOptions)PrinterManager.Instance.BaseOptions).IsAcrossThenDown == 0)
            {
                rowLimit = _numberDown;
                columnLimit = _numberAcross;
            }

            int currPositionOnSheet = 0;
            for (int row = 0; row < rowLimit; row++)
            {
                for (int column = 0; column < columnLimit; column++)
                {
                    // Looks for the current position among the selected ones; the break means a
                    // repeated position is drawn only once.
                    for (int j = 0; j < _selectedLabels.Count; j++)
                    {
                        if (currPositionOnSheet == _selectedLabels[j])
                        {
                            RectangleF labelDrawArea =
                                new RectangleF(_sideMargine + _horizontalPitch * column, _topMargine + _verticalPitch * row, _labelWidth, _labelHeight);

                            DrawLabel(e, brush, labelDrawArea);
                            break;
                        }
                    }
                    // Advances for every cell, matched or not, so positions follow the loop order.
                    // For example, with IsAcrossThenDown 0, 3 across and 2 down, position 4 lands
                    // in row 1, column 1.
                    currPositionOnSheet++;
                }
            }
        }

        private void DrawSendersLabels(PrintPageEventArgs e, Brush brush)
        {
            // Only the value 1 swaps axes: y then picks the horizontal offset and x the vertical,
            // giving _numberDown columns by _numberAcross rows.
            bool acrossThenDown = ((LabelOptions)PrinterManager.Instance.BaseOptions).IsAcrossThenDown == 1;
            for (int y = 0; y < _numberDown; y++)
            {
                for (int x = 0; x < _numberAcross; x++)
                {
                    RectangleF bounds = acrossThenDown
                        ? new RectangleF(_sideMargine + _horizontalPitch * y, _topMargine + _verticalPitch * x, _labelWidth, _labelHeight)
                        : new RectangleF(_sideMargine + _horizontalPitch * x, _topMargine + _verticalPitch * y, _labelWidth, _labelHeight);
                    DrawLabel(e, brush, bounds);

                }
            }
        }

        private void DrawLabel(PrintPageEventArgs e, Brush brush, RectangleF bounds)
        {
            DrawBorder(e.Graphics, bounds);
            DrawCaption(e.Graphics, bounds, brush);
            DrawLine(e.Graphics, bounds);
            DrawText(e.Graphics, bounds, brush);
        }

        private void DrawBorder(Graphics g, RectangleF bounds)
        {
            if (PrinterManager.Instance.BaseOptions.IsShowBorder == 1)
            {
                g.DrawRectangle(Pens.Black, bounds.X, bounds.Y, bounds.Width, bounds.Height);
            }
        }

        private void DrawCaption(Graphics g, RectangleF bounds, Brush brush)
        {
            // Caption band is the top fifth of the label, matching the rule drawn by DrawLine.
            RectangleF rectF = 
                new RectangleF(bounds.X + LEFT_SPACE, bounds.Y, bounds.Width, bounds.Height / 5);
            using (StringFormat strFormat = new StringFormat())
            {
                strFormat.Alignment = StringAlignment.Near;
                strFormat.LineAlignment = StringAlignment.Center;
                g.DrawString(CAPTION, _font, brush, rectF, strFormat);
            }
        }

        private void DrawLine(Graphics g, RectangleF bounds)
        {
            g.DrawLine(Pens.Black, bounds.X, bounds.Y + bounds.Height / 5,
                    bounds.Right, bounds.Y + bounds.Height / 5);
        }

        private void DrawText(Graphics g, RectangleF bounds, Brush brush)
        {
            // Drawn at a point, not into a rectangle, so nothing is wrapped or clipped to the
            // label; that is why InitFont shrinks the font to fit.
            g.DrawString(_senderAddress, _font, brush, new PointF(bounds.X + LEFT_SPACE, bounds.Y + bounds.Height / 5 + LEFT_SPACE));
        }

        private void Init()
        {
            // Each comma-separated part becomes its own line; InitFont splits on the same
            // character to count lines.
            _senderAddress =
                PrintHelper.Address(((LabelOptions)(PrinterManager.Instance.BaseOptions)).SenderAddress).Replace(", ", "\n");

            // All six lengths use the same 39.37 factor, so margins, pitches and sizes stay in one
            // unit.
            _topMargine = ((LabelOptions)(PrinterManager.Instance.BaseOptions)).TopMargin * 39.37f;
            _sideMargine = ((LabelOptions)(PrinterManager.Instance.BaseOptions)).SideMargin * 39.37f;

            _verticalPitch = ((LabelOptions)(PrinterManager.Instance.BaseOptions)).VertivalPitch * 39.37f;
            _horizontalPitch = ((LabelOptions)(PrinterManager.Instance.BaseOptions)).HorizontalPitch * 39.37f;

            _labelHeight = ((LabelOptions)(PrinterManager.Instance.BaseOptions)).LabelHeight * 39.37f;
            _labelWidth = ((LabelOptions)(PrinterManager.Instance.BaseOptions)).LabelWidth * 39.37f;

            _numberAcross = ((LabelOptions)(PrinterManager.Instance.BaseOptions)).NumberAcross;
            _numberDown = ((LabelOptions)(PrinterManager.Instance.BaseOptions)).NumberDown;

            
        }

        private void InitFont(Graphics g)
        {
            // Starts from the shared printer font on each page; each check below only replaces the
            // font when it is too big, so the size can only fall.
            _font = PrinterManager.Instance.Font;
            //check caption length
            float newFontSize;

            SizeF captionSize = g.MeasureString(CAPTION, _font);

            // Example: caption 300 wide on a 200-wide label at 12pt gives 12 × 200 / 300 = 8pt.
            if (captionSize.Width > _labelWidth)
            {
                newFontSize = _font.Size * _labelWidth / captionSize.Width;
                _font = new Font(_font.FontFamily, newFontSize);
            }

            //check address length 
            string[] addr = _senderAddress.Split('\n');

            // Height left for the address is the label minus the caption band minus 15. Example:
            // height 100 gives 65; four lines at font height 20 need 80, so the size scales by
            // 65/80.
            float iHeight = _labelHeight - (_labelHeight / 5) - 15;
            if ((_font.Height * addr.Length) > iHeight)
            {
                newFontSize = _font.Size * iHeight / (_font.Height * addr.Length);
                _font = new Font(_font.FontFamily, newFontSize);
            }

            // Each line is measured with the font as already shrunk by earlier lines, so the final
            // font fits the widest line with 15 units to spare.
            for (int i = 0; i < addr.Length; i++)
            {
                float lineWidth = g.MeasureString(addr[i], _font).Width;
                if (lineWidth > (_labelWidth - 15))
                {
                    newFontSize = _font.Size * (_labelWidth - 15) / lineWidth;

                    _font = new Font(_font.FontFamily, newFontSize);
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Every read empties the list (creating it first), so callers get an empty list to fill;
        /// reading it again after filling discards the positions.
        /// </summary>
        public List<int> Selected
        {
            get
            {
                if (_selectedLabels == null)
                    _selectedLabels = new List<int>();
                _selectedLabels.Clear();
                return _selectedLabels;  
            }
        }
        #endregion

        public override void EndPrint(PrintEventArgs e)
        {

        }
    }
}
