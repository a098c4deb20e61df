using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace PELNERO.Client.Printing.Chart
{
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Line
    {
        private Color _color = Color.Black;
        private DashStyle _dash = DashStyle.Solid;
        private bool _visible = true;

        public Color Color
        {
            get { return _color; }
            set
            {
                _color = value;
                OnInvalidate();
            }
        }

        public DashStyle Dash
        {
            get { return _dash; }
            set
            {
                _dash = value;
                OnInvalidate();
            }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                OnInvalidate();
            }
        }

        protected void OnInvalidate()
        {
            if (Invalidate != null) Invalidate();
        }

        public event InvalidateHandler Invalidate;
    }
}
