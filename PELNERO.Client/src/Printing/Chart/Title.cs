/*
 * Draws a text title centered across the top of a rectangle and hands the rest of the rectangle
 * back to the caller through the ref parameter. Each property setter raises Invalidate so
 * listeners learn of the change. The StringFormat is exposed internally, and other chart code
 * changes it between draws.
 */
using System;
using System.Drawing;
using System.ComponentModel;

namespace PELNERO.Client.Printing.Chart {
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Title {

        #region private members

        private Color _color = Color.Black;
        private Font _font = new Font("Arial", 10);
        private string _text = string.Empty;
        private int _offset = 5;

        /// <summary>
        /// Shared StringFormat: Draw forces Alignment back to Center each time but keeps whatever
        /// LineAlignment was last set.
        /// </summary>
        private StringFormat _titleFormat = null;

        #endregion

        #region contructor

        public Title() {
            _titleFormat = new StringFormat();
            _titleFormat.Alignment = StringAlignment.Center;
        }

        #endregion

        #region public members

        public Color Color {
            get { return _color; }
            set {
                _color = value;
                OnInvalidate();
            }
        }

        public Font Font {
            get { return _font; }
            set {
                _font = value;
                OnInvalidate();
            }
        }

        [DefaultValue("")]
        [Description("Gets/sets a value representing the text of the title.")]
        public string Text {
            get { return _text; }
            set {
                _text = value;
                OnInvalidate();
            }
        }

        public int Offset {
            get { return _offset; }
            set {
                _offset = value;
                OnInvalidate();
            }
        }

        [Browsable(false)]
        internal StringFormat Format {
            get { return _titleFormat; }
        }

        /// <summary>
        /// Empty text or a null font draws nothing and leaves bounds unchanged. Otherwise the title
        /// takes its measured height plus Offset from the top. For example, a 16 px text with
        /// Offset 5 takes 21 px, so bounds.Y grows by 21 and Height shrinks by 21.
        /// </summary>
        public void Draw(Graphics g, ref Rectangle bounds) {

            //dont draw it
            if (string.IsNullOrEmpty(_text) || _font == null) return;

            //draw the title
            Rectangle titleArea = bounds;

            int titleHeight = (int)g.MeasureString(_text, _font).Height;
            titleArea.Height = titleHeight + _offset;

            bounds.Y += titleArea.Height;
            bounds.Height -= titleArea.Height;

            Brush brush = new SolidBrush(_color);

            _titleFormat.Alignment = StringAlignment.Center;
            g.DrawString(_text, _font, brush, titleArea, _titleFormat);

            brush.Dispose();

        }

        #endregion

        #region event

        public event InvalidateHandler Invalidate;

        protected void OnInvalidate() {
            if (Invalidate != null) Invalidate();
        }

        #endregion
    }
}
