/*
 * Lays out and draws one address label inside a bounding rectangle, and orders labels by Sequence
 * through IComparer. Draw runs fixed steps: an optional border, the recipient address in the top
 * three quarters, an optional stamp image at top right, a divider at 75% height, the sender block
 * in the bottom quarter and an optional logo at bottom right. The steps share two mutable fields:
 * _location, reset whenever Bounds is set, and _font, which each step shrinks to fit its text.
 * Bounds must therefore be set before Draw, and later steps inherit whatever font the earlier ones
 * chose.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using PELNERO.Client.Helpers;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Printing.PrintEngine
{
    public class ItemLabel : IComparer<ItemLabel>
    {
        const int SPACE = 10;
        /// <summary>
        /// Text cursor; the Bounds setter puts it 10 units in from the top-left corner.
        /// </summary>
        private PointF _location;
        private String _deliveryService;
        /// <summary>
        /// Null until DrawAddress or DrawSenderAddress assigns it, so no method that reads it may
        /// run before them.
        /// </summary>
        private Font _font = null;
        private String _printOnLabel;
        private string _address;
        private bool _isIncludePPI = false;
        private string _ppiNumber;
        private Size _ppiSize;
        private Image _ppiImage;
        private Image _logo;
        private string _senderAddress = null;
        private RectangleF _bounds;
        private int _sequence;

        /// <summary>
        /// DrawAddress must come before DrawPPI because reading IsIncludePPI there refreshes
        /// _isIncludePPI, which DrawPPI reads. When there is no sender address, DrawSenderAddress
        /// keeps the font DrawAddress chose.
        /// </summary>
        public void Draw(Graphics g, Brush brush)
        {
            DrawBorder(g);
            DrawAddress(g, brush);
            DrawPPI(g);
            DrawLine(g);
            DrawSenderAddress(g, brush);
            DrawLogo(g);
        }

        void DrawBorder(Graphics g)
        {
            if (PrinterManager.Instance.BaseOptions.IsShowBorder == 1)
            {
                g.DrawRectangle(Pens.Black, _bounds.X, _bounds.Y, _bounds.Width, _bounds.Height);
            }
        }

        void DrawAddress(Graphics g, Brush brush)
        {
            SizeF size;
            // With a stamp the address gets 60% of the width, leaving the right side free; the
            // height leaves the bottom quarter to the sender. For bounds of 300 by 200, the box is
            // 180 by 140 with a stamp and 290 by 140 without one.
            if (IsIncludePPI)
                size = new SizeF(_bounds.Width * 0.6f, (_bounds.Height * 0.75f - 10));
            else
                size = new SizeF(_bounds.Width - 10, (_bounds.Height * 0.75f - 10));
            SetupSize(g, _address, size, PrinterManager.Instance.Font);
            g.DrawString(_address, _font, brush, _location);
            // Later steps take their Y positions from the bounds rather than from this cursor.
            _location.Y += _font.Height * PrintHelper.GetCountLines(_address);
        }

        void DrawPPI(Graphics g)
        {
            if (!_isIncludePPI)
                return;
            // The stamp sits 20 units in from the top-right corner at its stored size, without
            // scaling.
            RectangleF rect = new RectangleF(_bounds.Right - _ppiSize.Width - 20, _bounds.Y + 20, _ppiSize.Width, _ppiSize.Height);
            g.DrawImage(_ppiImage, rect);
            float fontSize = _ppiSize.Height < 60 ? 6 : 8;
            PointF location;
            Font fontPPI = new Font("Helvetica", fontSize, FontStyle.Bold);
            // A square stamp gets its number at the bottom left, 3 units in; other shapes get it
            // 45% across and 80% down.
            if (_ppiSize.Height == _ppiSize.Width)
                location = new PointF(rect.X + 3, rect.Y + _ppiSize.Height - fontPPI.Height);
            else
                location = new PointF(rect.X + _ppiSize.Width * 0.45f, rect.Y + _ppiSize.Height * 0.8f);
            g.DrawString(_ppiNumber.ToUpper(), fontPPI, Brushes.Black, location);
            fontPPI.Dispose();
        }

        void DrawLine(Graphics g)
        {
            // Spans from the cursor X to 10 units short of the right edge: it starts at X + 10 and
            // ends at X + 10 + Width - 20.
            g.DrawLine(Pens.Black, _location.X, (_bounds.Y + _bounds.Height * 0.75f), _location.X + _bounds.Width - 20, (_bounds.Y + _bounds.Height * 0.75f));
        }

        void DrawSenderAddress(Graphics g, Brush brush)
        {
            float addressY = _bounds.Y + _bounds.Height * 0.75f;
            float width;
            // The logo takes 24.6% of the width, narrowing the sender text; a width of 300 leaves
            // 300 - 73.8 - 10 = 216.2.
            if (_logo != null)
                width = _bounds.Width - _bounds.Width * 0.246f - 10;
            else
                width = _bounds.Width - 10;
            if (_senderAddress != null)
            {
                // Restarts from the printer font so the sender block does not inherit the shrink
                // applied to the recipient address.
                _font = PrinterManager.Instance.Font;
                string addFormatted = SetupSenderAddressSize(g, "Sender: " + _senderAddress, (int)width);
                int line = PrintHelper.GetCountLines(addFormatted);
                // Counts the extra lines under the sender, one each for print-on-label and
                // delivery service; CheckFont then fits all of them into the bottom quarter. For
                // example, 2 sender lines plus both extras must fit 4 lines.
                int mycount = _printOnLabel == null ? 0 : 1;
                if (_deliveryService != null)
                    mycount++;
                if (mycount != 0)
                {
                    CheckFont(line + mycount);
                }
                g.DrawString(addFormatted, _font, brush, new PointF(_location.X, addressY));
                addressY += line * _font.Height;
            }
            // The second line is always placed one font height below the first, even when the
            // first value is null and draws nothing.
            DrawNumber(g, brush, addressY, width, _printOnLabel);
            addressY += _font.Height;
            DrawNumber(g, brush, addressY, width, _deliveryService);
        }

        void DrawLogo(Graphics g)
        {
            if (_logo == null)
                return;
            // The fit box is 24.6% of the width by 20% of the height, plus 1; the logo is anchored
            // 10 units from the right edge and 2 above the bottom.
            SizeF bestFit = new SizeF(_bounds.Width * 0.246f + 1, _bounds.Height * 0.2f + 1);
            Size sizeLogo = SizeHelper.ConvertToMax(_logo.Size, bestFit);
            PointF locationLogo = new PointF(_bounds.Right - sizeLogo.Width - 10, _bounds.Bottom - sizeLogo.Height - 2);
            g.DrawImage(_logo, locationLogo.X, locationLogo.Y, sizeLogo.Width, sizeLogo.Height);
        }

        void DrawNumber(Graphics g, Brush brush, float y, float width, string info)
        {
            if (info == null)
                return;
            float x = _location.X;
            float infoWidth = g.MeasureString(info, _font).Width;
            // Shrinks by (width - 10) / infoWidth; with a width of 200 and a measured 380 the size
            // is halved. The smaller font stays in _font for whatever is drawn next.
            if (infoWidth > width)
            {
                _font = new Font(_font.FontFamily, _font.Size * ((width - 10) / infoWidth));
            }
            g.DrawString(info, _font, brush, new PointF(x, y));
        }

        /// <summary>
        /// Works in two passes: it first scales so that lines times height fits the bound, then
        /// measures with that font and shrinks again, minus 1 point, if it is too wide. With a
        /// height of 20, 10 lines and a bound of 140, the size is scaled by 0.7. Only the result
        /// reaches _font.
        /// </summary>
        void SetupSize(Graphics g, string text, SizeF bound, Font font)
        {
            int lines = PrintHelper.GetCountLines(text);
            if (font.Height * lines > bound.Height)// vertical is fail
            {
                float size = font.Size * (bound.Height / (font.Height * lines));
                font = new Font(font.FontFamily, size);
            }
            SizeF sizeText = g.MeasureString(text, font);
            if (sizeText.Width > bound.Width)//horizontal is fail
            {
                float size = font.Size * (bound.Width / sizeText.Width) - 1;
                font = new Font(font.FontFamily, size);
            }
            _font = font;
        }

        string SetupSenderAddressSize(Graphics g, string address, int width)
        {
            // Narrow areas under 180 reserve room for 3 lines, wider ones for 2, before wrapping
            // starts.
            float coefficient = width < 180 ? 3 : 2;
            CheckFont(coefficient);
            address = FormattingSenderAddress(g, address, width);
            return address;
        }

        /// <summary>
        /// The limit is the bottom quarter minus 2. With a height of 200 that gives 48, so 4 lines
        /// of a 16-high font (64) scale the size by 0.75.
        /// </summary>
        void CheckFont(float countLines)
        {
            float height = _bounds.Height * 0.25f - 2;
            if (_font.Height * countLines > height)// vertical is fail
            {
                float size = _font.Size * (height / (_font.Height * countLines));
                _font = new Font(_font.FontFamily, size);
            }
        }

        /// <summary>
        /// Adds up part widths on the current line and shrinks the font when one part alone
        /// overflows. It breaks with ",\n" when the next part would not fit, then resets the
        /// running width and calls CheckFont for the new line count; the width of the separators is
        /// never measured.
        /// </summary>
        string FormattingSenderAddress(Graphics g, string senderAdress, float width)
        {
            float sizeText = 0;
            float sizeTextNext = 0;
            string startStr = string.Empty;
            int line = 1;
            StringBuilder sb = new StringBuilder();
            // Empty entries are dropped, so repeated separators produce no blank parts.
            string[] items = senderAdress.Split(new string[] { ", " }, StringSplitOptions.RemoveEmptyEntries);
            for (int index = 0; index < items.Length; index++)
            {
                sizeText += g.MeasureString(items[index], _font).Width;
                startStr = index < items.Length - 1 ? ", " : string.Empty;
                if (sizeText > width)
                {
                    float size = _font.Size * (width / sizeText);
                    _font = new Font(_font.FontFamily, size);
                }
                if (index < items.Length - 1)
                    sizeTextNext = g.MeasureString(items[index + 1], _font).Width;
                else
                    sizeTextNext = 0;
                if (sizeText + sizeTextNext >= width)// horizontal is fail
                {
                    line++;
                    startStr = ",\n";
                    sizeText = 0;
                    CheckFont(line);
                }
                sb.Append(items[index] + startStr);
            }
            return sb.ToString();
        }

        public Bitmap GetPPIImage()
        {
            // The Bitmap constructor scales the stamp to _ppiSize before it is passed to
            // PPIStamp.GenerateImage together with the number.
            return PPIStamp.GenerateImage(new Bitmap(_ppiImage, _ppiSize), _ppiNumber);
        }

        #region Getter and Setter Methods
        public String DeliveryService
        {
            get { return _deliveryService; }
            set { _deliveryService = value; }
        }

        public String PrintOnLabel
        {
            get { return _printOnLabel; }
            set { _printOnLabel = value; }
        }

        public string SenderAddress
        {
            get { return _senderAddress; }
            set { _senderAddress = value; }
        }

        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        public string PPINumber
        {
            get { return _ppiNumber; }
            set { _ppiNumber = value; }
        }

        public Size PPISize
        {
            get { return _ppiSize; }
            set { _ppiSize = value; }
        }

        public Image PPIImage
        {
            get { return _ppiImage; }
            set { _ppiImage = value; }
        }

        public Image Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }

        public RectangleF Bounds
        {
            get { return _bounds; }
            set
            {
                _bounds = value;
                // Resetting the cursor here means that assigning Bounds again restarts the layout
                // from the top-left corner.
                _location = new PointF(_bounds.X + 10, _bounds.Y + 10);
            }
        }

        /// <summary>
        /// Recomputed only when a stamp image is set, otherwise the last value (initially false) is
        /// returned; BaseOptions must be a LabelOptions. The stamp must be strictly smaller than
        /// both limits: a LabelWidth of 10 gives 10 × 39.37 × 0.41 = 161.4, so a stamp 150 wide
        /// passes.
        /// </summary>
        public bool IsIncludePPI
        {
            get
            {
                if (_ppiImage != null)
                {
                    float w = (PrinterManager.Instance.BaseOptions as LabelOptions).LabelWidth * 39.37f * 0.41f;
                    float h = (PrinterManager.Instance.BaseOptions as LabelOptions).LabelHeight * 39.37f * 0.6f;
                    _isIncludePPI = _ppiSize.Width < w && _ppiSize.Height < h;
                }
                return _isIncludePPI;
            }
        }

        public int Sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }
        #endregion

        #region IComparer<ItemLabel> Members
        /// <summary>
        /// Orders labels by Sequence, ascending; the instance the method is called on plays no
        /// part.
        /// </summary>
        public int Compare(ItemLabel x, ItemLabel y)
        {
            return x.Sequence.CompareTo(y.Sequence);
        }
        #endregion
    }
}
