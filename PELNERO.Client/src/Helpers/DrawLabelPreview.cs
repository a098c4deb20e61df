/*
 * Paints a preview of a shipping label into the area handed to a paint handler. It draws a fixed
 * sample recipient address at the top left and a divider line at three quarters of the height.
 * Below the divider it adds the optional parts: the sender address, item and invoice captions, a
 * PPI box at the top right and a logo at the bottom right. Callers set the properties and then
 * call Draw from a Paint event, and every call reads these fields afresh.
 */
using System;
using PELNERO.Client.Properties;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

namespace PELNERO.Client.Helpers
{

  public class DrawLabelPreview
  {
    const string ADDRESS = "John Smith\n12 Sample Road\nNorthville\nExampletown\nSomeshire";
    private string _fontFamily;
    private string _senderAddress;
    private Image _image;
    private Color _color;
    private bool _isPrintSenderAddress;
    private bool _isPrintLogo;
    private bool _isPPISmall;
    private bool _isIncludePPI;
    private bool _isPrintItemNumber;
    private bool _isPrintInvoiceNumber;

    #region " BODY "
    public void Draw(PaintEventArgs e)
    { 
      e.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
      e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

      Font _baseFont = new Font(_fontFamily, 6F);
      Brush _brush = new SolidBrush(_color); 

      Point InitBoundPoint = new Point(e.ClipRectangle.X + 5, e.ClipRectangle.Y + 5);

      e.Graphics.FillRectangle(Brushes.White, e.ClipRectangle);
      e.Graphics.DrawRectangle(Pens.Black, e.ClipRectangle.X, e.ClipRectangle.Y, e.ClipRectangle.Width - 1, e.ClipRectangle.Height - 1);

      e.Graphics.DrawString(ADDRESS, _baseFont, _brush, InitBoundPoint);

      // The divider sits at three quarters of the clip height and spans the width less 5 pixels on
      // each side. For example, height 200 and width 300 gives a line at y 150 that is 290 pixels
      // long.
      InitBoundPoint = new Point(InitBoundPoint.X, 3 * (e.ClipRectangle.Height / 4));
      e.Graphics.DrawLine(Pens.Black, InitBoundPoint, new Point(InitBoundPoint.X + e.ClipRectangle.Width - 10, InitBoundPoint.Y));

      _baseFont.Dispose();
      _baseFont = new Font(_fontFamily, 5F);
      if (_isPrintSenderAddress)
      {
        // The flattened text is stored back into the field, so after the first draw the getter
        // returns the comma-joined form. Flattening again changes nothing because no newlines
        // remain.
        _senderAddress = Address(_senderAddress);

        SizeF textSize = e.Graphics.MeasureString(_senderAddress, _baseFont, 3 * (e.ClipRectangle.Width / 4));
        // Text is wrapped to three quarters of the width, and if it needs more than 1.75 lines the
        // font shrinks in proportion. For example, with a line height of 8 and a measured height
        // of 28, the limit is 14 and the size becomes 5 × 14 / 28 = 2.5.
        if (textSize.Height > 1.75 * _baseFont.Height)
        {
          Font _oldFont = _baseFont;
          _baseFont = new Font(_baseFont.FontFamily, 
                              _baseFont.Size * ((1.75f * _baseFont.Height) / textSize.Height));
          _oldFont.Dispose();
        }
        e.Graphics.DrawString(_senderAddress, _baseFont, _brush, new RectangleF(InitBoundPoint, textSize));
      }


      String _str = null;
      // Captions go 11 pixels below the divider, whether or not a sender address was drawn.
      InitBoundPoint.Y += 11;
      _baseFont.Dispose();
      _baseFont = new Font(_fontFamily, 5F);
      
      // Item only gives "Item ID ", invoice only gives "Invoice Number", and both give "Item ID
      // Invoice Number". With neither flag _str stays null and nothing is drawn.
      if (_isPrintItemNumber)
      {
        _str = "Item ID ";
      }
      if (_isPrintInvoiceNumber)
      {
        _str = string.Format("{0}Invoice Number", _str);
      }
      if (_str != null)
      {
        e.Graphics.DrawString(_str, _baseFont, _brush, InitBoundPoint);
      }

      if (_isIncludePPI)
      {
        // This is a square in the top-right corner with side Width/4 - 3. For example, width 200
        // gives a 47-pixel square starting 50 pixels from the right edge.
        Rectangle _rec = new Rectangle(e.ClipRectangle.Right - (e.ClipRectangle.Width / 4),
          e.ClipRectangle.Y + 5,
          e.ClipRectangle.Width / 4 - 3,
          e.ClipRectangle.Width / 4 - 3);

        // The full size draws the bundled label image, while the small setting draws only a red
        // outline of the same square.
        if (!_isPPISmall)
          e.Graphics.DrawImage(Resources.labellogo, _rec);
        else
          e.Graphics.DrawRectangle(Pens.Red, _rec);
      }

      // The logo fills 25% of the width and 20% of the height, less 3, at the bottom right, and it
      // is skipped when no image is set.
      if (_isPrintLogo)

        if (_image != null)
          e.Graphics.DrawImage(_image, new Rectangle(e.ClipRectangle.Right - (e.ClipRectangle.Width / 4) - 3,
            e.ClipRectangle.Bottom - (int)(0.2 * e.ClipRectangle.Height),
            (int)(0.25 * e.ClipRectangle.Width),
            (int)(0.2 * e.ClipRectangle.Height) - 3));

      _baseFont.Dispose();
      _brush.Dispose();
    } 
    #endregion

    /// <summary>
    /// Turns a multi-line address into one line by joining its lines with ", ".
    /// </summary>
    private string Address(string senderAddress)
    {
      senderAddress = senderAddress.Replace("\n", ", ");
      return senderAddress; 
    }

    #region " PROPERIES "
    public string FontFamily
    {
      get { return _fontFamily; }
      set { _fontFamily = value; }
    }
    public string SenderAddress
    {
      get { return _senderAddress; }
      set
      {
        // Every assignment adds the "Sender: " prefix, so writing the getter's value back doubles
        // the prefix.
        _senderAddress = string.Format("Sender: {0}", value);
      }
    }
    public Color ForeColor
    {
      get { return _color; }
      set { _color = value; }
    }
    public Image Logo
    {
      get { return _image; }
      set { _image = value; }
    }
    public bool IsPrintSenderAddress
    {
      get { return _isPrintSenderAddress; }
      set { _isPrintSenderAddress = value; }
    }
    public bool IsPrintLogo
    {
      get { return _isPrintLogo; }
      set { _isPrintLogo = value; }
    }
    public bool IsPPISmall
    {
      get { return _isPPISmall; }
      set { _isPPISmall = value; }
    }
    public bool IsIncludePPI
    {
      get { return _isIncludePPI; }
      set { _isIncludePPI = value; }
    }
    public bool IsPrintItemNumber
    {
      get { return _isPrintItemNumber; }
      set { _isPrintItemNumber = value; }
    }
    public bool IsPrintInvoiceNumber
    {
      get { return _isPrintInvoiceNumber; }
      set { _isPrintInvoiceNumber = value; }
    } 
    #endregion
  }
}
