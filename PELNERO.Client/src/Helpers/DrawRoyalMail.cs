/*
 * Paints the Royal Mail page's PPI stamp preview: the stamp image at its size in the page's picture box, the
 * PPI number in the stamp's lower part, and a red frame when the stamp does not fit the current label.
 * The page sets the public fields before it invalidates the picture box.
 */
using System.Drawing;

namespace PELNERO.Client.Helpers
{
    public class DrawRoyalMail
    {
        private static readonly DrawRoyalMail _instance = new DrawRoyalMail();

        public bool _isWarning;
        public Size _sizeLogo;
        public Image _logo;
        public string _ppiNumber = string.Empty;

        public static DrawRoyalMail Instance
        {
            get { return _instance; }
        }

        public void Draw(Graphics g)
        {
            if (_logo == null)
                return;

            Rectangle rect = new Rectangle(0, 0, _sizeLogo.Width - 1, _sizeLogo.Height - 1);
            g.DrawImage(_logo, rect);

            float fontSize = _sizeLogo.Height < 60 ? 6 : 8;
            using (Font fontPPI = new Font("Helvetica", fontSize, FontStyle.Bold))
            {
                PointF location;
                if (_sizeLogo.Height == _sizeLogo.Width)
                    location = new PointF(rect.X + 3, rect.Y + _sizeLogo.Height - fontPPI.Height);
                else
                    location = new PointF(rect.X + _sizeLogo.Width * 0.45f, rect.Y + _sizeLogo.Height * 0.8f);
                g.DrawString((_ppiNumber ?? string.Empty).ToUpper(), fontPPI, Brushes.Black, location);
            }

            if (_isWarning)
            {
                using (Pen pen = new Pen(Color.Red, 2))
                {
                    g.DrawRectangle(pen, rect);
                }
            }
        }
    }
}
