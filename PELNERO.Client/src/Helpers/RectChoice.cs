/*
 * Tracks a rubber-band rectangle from mouse positions supplied by a host control and paints it on
 * request. OnMouseDown fixes the anchor, OnMouseMove stretches the box between the anchor and the
 * pointer, and OnPaint draws it only while the button is held. ChoiceRect keeps the last box after
 * release.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PELNERO.Client.Helpers
{
    public class RectChoice
    {
        bool _isMouseDown = false;
        int startX, startY;
        /// <summary>
        /// Until the first press, the box is 1×1 at the origin.
        /// </summary>
        Rectangle _boundingBox = new Rectangle(0, 0, 1, 1);
        Pen pen = new Pen(SystemPens.Highlight.Color, 1.5f);
        public RectChoice()
        {
        }
        public void OnPaint(Graphics g)
        {
            if(!_isMouseDown) return;
            // An alpha of 20 gives a faint fill in the highlight colour under the outline; the
            // brush is made and disposed on each paint.
            Brush b = new SolidBrush(Color.FromArgb(20, SystemPens.Highlight.Color));
            g.FillRectangle(b , _boundingBox);
            g.DrawRectangle(pen, _boundingBox);
            b.Dispose();
        }

        public void OnMouseUp(int eX,int eY)
        {
            _isMouseDown = false;
        }
        /// <summary>
        /// Starting at zero size means a click without a drag leaves an empty box at the press
        /// point.
        /// </summary>
        public void OnMouseDown(int eX,int eY)
        {
            _isMouseDown = true;
            startX = eX; startY = eY;
            _boundingBox.X = startX;
            _boundingBox.Y = startY;
            _boundingBox.Width = 0;
            _boundingBox.Height = 0;
        }
        //Move Mouse
        public void OnMouseMove(int eX,int eY)
        {
            //only draw if mouse is pressed down
            if (_isMouseDown)
            {
                // Keeps X and Y at the top-left and the size non-negative whatever the drag
                // direction: dragging from (100,100) to (60,130) gives X 60, width 40, Y 100,
                // height 30.
                if (eX - startX < 0)
                {
                    _boundingBox.Width = startX - eX;
                    _boundingBox.X = eX;
                }
                else
                {
                    _boundingBox.Width = eX - startX;
                    _boundingBox.X = startX;
                }

                if (eY - startY < 0)
                {
                    _boundingBox.Y = eY;
                    _boundingBox.Height = startY - eY;
                }
                else
                {
                    _boundingBox.Y = startY;
                    _boundingBox.Height = eY - _boundingBox.Y;
                }
            }
        }

        public Rectangle ChoiceRect { get { return _boundingBox; } }
    }
}
