/*
 * A printable image that places itself inside the page margins. DrawItem clamps the stored
 * position to the top-left margin, right-aligns when asked, picks a size, and shifts the image
 * left if it would cross the right margin. It then draws the image and the PPI number over it.
 * Sender logos are scaled through SizeHelper.ConvertToMax and pinned to the top margin; every
 * other image is drawn at PPISize whatever its own pixel size.
 */
using System.Drawing;
using System.Drawing.Printing;
using PELNERO.Client.Helpers;

namespace PELNERO.Client.Printing.PrintEngine
{
    public class PrintItemImage : PrintItem
    {
       
        #region Instance properties/indexer
        bool _isSenderLogo;
        Image _image;
        string _ppiNumber;
        Size _ppiSize;
        /// <summary>
        /// Only Right changes placement in DrawItem; with any other value the X position stays as
        /// given.
        /// </summary>
        BusinessLogic.LogoAlign _imageAlign = BusinessLogic.LogoAlign.Centre;
        public bool IsSenderLogo
        {
            get { return _isSenderLogo; }
        }
        public Image Image
        {
            get { return _image; }
            set { _image = value; }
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
        #endregion

        #region Instance constructors

        public PrintItemImage()
        {

        }
        public PrintItemImage(Image image)
        {
            _image = image;
        }
        public PrintItemImage(Image image, bool isSenderLogo)
        {
            _image = image;
            _isSenderLogo = isSenderLogo;
        }
        public PrintItemImage(Image image, Point position)
        {
            this._image = image;
            this._position = position;
        }
        public PrintItemImage(Image image, BusinessLogic.LogoAlign imageAlign, bool isSenderLogo)
        {
            this._image = image;
            _imageAlign = imageAlign;
            _isSenderLogo = isSenderLogo;

        }
        #endregion
        /// <summary>
        /// When overridden calls when item is started printing.
        /// </summary>
        /// <param name="e">A PrintPageEventArgs that contains the event data.</param>
        public override void DrawItem(PrintPageEventArgs e)
        {
            if (_image != null)
            {
                // Right alignment starts the image at the right margin, and the overflow check
                // below pulls it back by its width. For example, a 100-wide logo with a margin
                // ending at 750 lands at X = 650.
                if (_imageAlign == BusinessLogic.LogoAlign.Right)
                    _position.X = e.MarginBounds.Right;
                // The position is changed in place, so a later DrawItem starts from the clamped
                // values.
                if (_position.X <= e.MarginBounds.Left) _position.X = e.MarginBounds.Left;
                if (_position.Y <= e.MarginBounds.Top) _position.Y = e.MarginBounds.Top;
                float width = _image.Width,
                    height = _image.Height;
                if (_isSenderLogo)
                {
                    Size size = SizeHelper.ConvertToMax(_image.Size);
                    width = size.Width;
                    height = size.Height;
                    _position.Y = e.MarginBounds.Top;
                }
                else
                {
                    width = _ppiSize.Width;
                    height = _ppiSize.Height;
                }
                if (_position.X + width > e.MarginBounds.Right)
                    _position.X = e.MarginBounds.Right - width;
                e.Graphics.DrawImage(_image, _position.X, _position.Y, width, height);
                DrawPPINumber(e.Graphics);
            }
        }
        public void DrawPPINumber(Graphics g)
        {
            PointF p;
            // The number uses a 6-point font for stamps under 60 high, otherwise 8.
            float hh = (_ppiSize.Height < 60) ? 6.0f : 8.0f;
            // Square stamps put the number 3 right of the left edge and 12 above the bottom; other
            // stamps place it 45% across and 80% down. For example, a 100×50 stamp at (0,420) puts
            // the number at (45,460).
            if (_ppiSize.Height == _ppiSize.Width)
                p = new PointF(_position.X + 3, _position.Y + _ppiSize.Height - 12);
            else
                p = new PointF(_position.X + _ppiSize.Width * 0.45f, _position.Y + _ppiSize.Height * 0.8f);
            using (Font font = new Font("Helvetica", hh, FontStyle.Bold))
                g.DrawString(_ppiNumber, font, Brushes.Black, p);
        }
        public override void EndPrint(PrintEventArgs e)
        {
           
        }
    }
}
