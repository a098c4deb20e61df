/*
 * Paints an annotated diagram of a label sheet from static settings the caller assigns beforehand:
 * the sheet rectangle, the Font, two label images and six measurements in the same pixel units as
 * the sheet position. Draw is the entry point for a Paint handler. It fills the grey sheet, draws
 * the pitch guides, paints a 2 by 2 block of labels clipped to the sheet, then adds margin arrows
 * and captions for the number across and down. One pen is shared by the helpers, and each helper
 * sets the line caps it needs before drawing its arrows.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace PELNERO.Client.Helpers
{
    public class GDIObjects
    {
        public static Font Font;
        public static Image imageLWH;
        public static Image imageWhite;
        /// <summary>
        /// The sheet rectangle in the control's pixel coordinates; every mark is placed relative to
        /// it.
        /// </summary>
        public static int left;
        public static int top;
        public static int width;
        public static int height;

        private static float _topMargin;
        private static float _sideMargin;
        private static float _vertivalPitch;
        private static float _horizontalPitch;
        private static float _labelHeight;
        private static float _labelWidth;

        public static void Draw(PaintEventArgs e)
        {
            Brush brush = new SolidBrush(Color.FromArgb(192, 192, 192));
            Pen pen = new Pen(Color.Black);
            Rectangle rect = new Rectangle(left, top, width, height);

            e.Graphics.FillRectangle(brush, rect);
            e.Graphics.DrawRectangle(Pens.Black, left, top, width, height);

            DrawVerticalPitch(e, pen);
            DrawHorizontalPitch(e, pen);

            // Clipping stops label images that a large margin or pitch pushes past the sheet from
            // spilling outside it. The clip is reset before the margin and count marks, which lie
            // outside the sheet.
            e.Graphics.SetClip(rect);
            DrawLabelWH(e);
            e.Graphics.ResetClip();

            DrawTopSideMargine(e, pen);
            DrawNumberAcrossDown(e, pen);

            brush.Dispose();
            pen.Dispose();
        }
        private static void DrawNumberAcrossDown(PaintEventArgs e, Pen pen)
        {
            // The dimension lines run 10 pixels below and 10 pixels to the right of the sheet.
            // Each caption gets a white box drawn over its line so the text stays readable.
            e.Graphics.DrawLine(pen, left, top + height + 10, left + width, top + height + 10);
            e.Graphics.DrawLine(pen, left + width + 10, top, left + width + 10, top + height);
            RectangleF rect1 = new RectangleF(left + width + 3, top + height / 2 - 5, 100, Font.Height);
            e.Graphics.FillRectangle(Brushes.White, rect1);
            e.Graphics.DrawString("Number down", Font, Brushes.Black, rect1);

            rect1 = new RectangleF((left + width / 3), top + height + 3, 75, Font.Height);
            e.Graphics.FillRectangle(Brushes.White, rect1);
            e.Graphics.DrawString("Number across", Font, Brushes.Black, new Point(left + width / 3, top + height + 3));
        }

        private static void DrawTopSideMargine(PaintEventArgs e, Pen pen)
        {
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.ArrowAnchor;

            e.Graphics.DrawLine(Pens.Black, left - 35, top, left - 2, top);
            e.Graphics.DrawLine(Pens.Black, left, top - 18, left, top - 2);

            // A single-headed arrow that points down at the top edge, halfway across the side
            // margin.
            e.Graphics.DrawLine(pen, left + _sideMargin / 2, top - 20, left + _sideMargin / 2, top - 5);

            GraphicsPath gg = new GraphicsPath();
            // The cast happens before the division, so this is integer division: a top margin of
            // 15.8 becomes 15, and the bend falls 7 pixels below top.
            gg.AddLine(new Point(left - 40, top), new Point(left - 40, (top + (int)_topMargin / 2)));
            gg.AddLine(new Point(left - 40, (top + (int)_topMargin / 2)), new Point(left - 20, (top + (int)_topMargin / 2)));

            e.Graphics.DrawPath(pen, gg);
            gg.Dispose();

            e.Graphics.DrawString("Top margin", Font, Brushes.Black, new PointF(left - Font.Height*5, top - Font.Height));
            e.Graphics.DrawString("Side margin", Font, Brushes.Black, new PointF(left - Font.Height * 2, top - Font.Height-18));
        }

        private static void DrawHorizontalPitch(PaintEventArgs e, Pen pen)
        {
            // Guides at the first label's left edge and one horizontal pitch further right,
            // running from 18 pixels above the sheet to the bottom of the top margin.
            e.Graphics.DrawLine(pen, (left + _sideMargin), top - 18, (left + _sideMargin), (top + _topMargin));
            e.Graphics.DrawLine(pen, (left + _sideMargin) + _horizontalPitch, top - 18, (left + _sideMargin) + _horizontalPitch, (top + _topMargin));

            pen.StartCap = LineCap.ArrowAnchor;
            pen.EndCap = LineCap.ArrowAnchor;

            e.Graphics.DrawLine(pen, (left + _sideMargin), top - 15, (left + _sideMargin) + _horizontalPitch, top - 15);
            pen.StartCap = LineCap.Custom;
            pen.EndCap = LineCap.Custom;

            // The caption is centred vertically on the arrow.
            RectangleF rect = new RectangleF((left + _sideMargin) + 10, top - 15 - Font.Height / 2, Font.Height * 6 + 5, Font.Height);

            e.Graphics.FillRectangle(Brushes.White, rect);
            e.Graphics.DrawString("Horizontal pitch", Font, Brushes.Black, rect);
        }

        private static void DrawVerticalPitch(PaintEventArgs e, Pen pen)
        {
            // Horizontal guides at the top of the first label row and one vertical pitch lower,
            // running from 35 pixels left of the sheet to the first label's left edge.
            e.Graphics.DrawLine(pen, left - 35, (top + _topMargin), (left + _sideMargin), (top + _topMargin));
            e.Graphics.DrawLine(pen, left - 35, top + _topMargin + _vertivalPitch, left + _sideMargin, top + _topMargin + _vertivalPitch);

            pen.StartCap = LineCap.ArrowAnchor;
            pen.EndCap = LineCap.ArrowAnchor;

            e.Graphics.DrawLine(pen, left - 32, (top + _topMargin), left - 33, top + _topMargin + _vertivalPitch);
            pen.StartCap = LineCap.Custom;
            pen.EndCap = LineCap.Custom;

            // The box ends 5 pixels left of the sheet and is centred vertically between the two
            // guides.
            RectangleF rect = new RectangleF(left - Font.Height * 5 - 10, (top + _topMargin) + _vertivalPitch / 2 - Font.Height / 2, Font.Height * 5 + 5, Font.Height);
            e.Graphics.FillRectangle(Brushes.White, rect);
            e.Graphics.DrawString("Vertical pitch", Font, Brushes.Black, rect);
        }

        private static void DrawLabelWH(PaintEventArgs e)
        {
            Rectangle src = new Rectangle(0, 0, imageLWH.Width, imageLWH.Height);
            bool firstTime = true;
            // Only two columns and two rows are drawn, each cell one pitch further on: with left
            // 50, side margin 10 and horizontal pitch 70, the columns start at x 60 and 130.
            for (int i = 0; i <= 1; i ++)
                for (int j = 0; j <= 1; j++)
                {
                    Rectangle des = new Rectangle(left + (int)(_sideMargin + _horizontalPitch * i), top + (int)(_topMargin + _vertivalPitch * j), (int)_labelWidth, (int)_labelHeight);
                    
                    // Only the top-left label is drawn with imageLWH; the other three use
                    // imageWhite.
                    if (firstTime)
                    {
                        e.Graphics.DrawImage(imageLWH, des, src, GraphicsUnit.Pixel);
                        firstTime = false;
                    }
                    else
                    {
                        e.Graphics.DrawImage(imageWhite, des, src, GraphicsUnit.Pixel);
                    }                   
                }
        }

        #region Accessors
        /// <summary>
        /// The setters store values as given, without checks. Draw reads them on its next call, so
        /// the control must repaint to show a change.
        /// </summary>
        public static float TopMargin
        {
            get { return _topMargin; }
            set { _topMargin = value; }
        }

        public static float SideMargin
        {
            get { return _sideMargin; }
            set { _sideMargin = value; }
        }

        public static float VertivalPitch
        {
            get { return _vertivalPitch; }
            set { _vertivalPitch = value; }
        }

        public static float HorizontalPitch
        {
            get { return _horizontalPitch; }
            set { _horizontalPitch = value; }
        }

        public static float LabelHeight
        {
            get { return _labelHeight; }
            set { _labelHeight = value; }
        }

        public static float LabelWidth
        {
            get { return _labelWidth; }
            set { _labelWidth = value; }
        }
        #endregion
    }
}
