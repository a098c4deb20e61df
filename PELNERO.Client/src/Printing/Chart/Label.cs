/*
 * Draws one chart label: a prefix joined to the given text, in a set color and font, placed just
 * right of and above a tick mark and optionally rotated about that point. Each property setter
 * raises Invalidate so listeners can redraw. Defaults are black 7-point Arial, no rotation,
 * visible and an empty prefix.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace PELNERO.Client.Printing.Chart {

#region Label Class

    /// <summary>
    /// ExpandableObjectConverter lets a property grid show a Label's properties as an expandable
    /// node.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(ExpandableObjectConverter))]    
    public class Label
    {
        //label properties
        private Color _color = Color.Black;
        private Font _font = new System.Drawing.Font("Arial", 7);
        private float _rotation = 0;
        private bool _visible = true;

        private string _prefix = string.Empty;

        //Color property
        public Color Color
        {
            get { return _color; }
            set
            {
                _color = value;
                OnInvalidate();
            }
        }
                
        //Font property
        public Font Font
        {
            get { return _font; }
            set
            {
                _font = value;
                OnInvalidate();
            }
        }

        //Rotation property
        public float Rotation
        {
            get { return _rotation; }
            set
            {
                _rotation = value;
                OnInvalidate();
            }
        }

        //Visible property
        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                OnInvalidate();
            }
        }


        public string Prefix
        {
            get { return _prefix; }
            set
            {
                _prefix = value;
                OnInvalidate();            
            }
        }
        
        
        /// <summary>
        /// draws the labels
        /// </summary>
        /// <param name="g">the graphics object on which to draw</param>
        /// <param name="markPoint">the point at which the larger tick mark is drawn.
        /// This is the point around which the label is drawn</param>
        /// <param name="markSize">the size of the larger tick mark.</param>
        public void DrawLabel(Graphics g, Point markPoint, int markSize, string label, StringFormat format)
        {
            // A hidden label draws nothing and creates no brush.
            if (!_visible) return;
            Brush brush = new SolidBrush(_color);
            
            Point pt = markPoint; 
            // Moves the anchor right and up by the mark size, e.g. a mark at (100, 50) with size 4
            // puts the text at (104, 46).
            pt.Offset(markSize, -markSize);

            // The prefix comes before the text, e.g. prefix "$" and label "10" draw "$10".
            label = string.Format("{0}{1}", _prefix, label);
            
            if (_rotation != 0)
            {
                // Translating to the anchor first makes the rotation turn the text about that
                // point, which is why the string is then drawn at the origin.
                g.TranslateTransform(pt.X, pt.Y);
                g.RotateTransform(_rotation);
                g.DrawString(label, _font, brush, Point.Empty, format);
                // ResetTransform clears the whole transform, including any the caller set before
                // this call.
                g.ResetTransform();
            }
            else
            {
                g.DrawString(label, _font, brush, pt, format);
            }

            brush.Dispose();

        }


        #region InvalidateEvent stuff
        protected void OnInvalidate()
        {
            // With no subscribers, setters only store the value.
            if (Invalidate != null) Invalidate();
        }
        
        public event InvalidateHandler Invalidate;
        #endregion

        
    }

#endregion // lable class
}
