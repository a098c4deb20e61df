// Stand-in for the Olvio PlusDock docking controls, which can't be had here: the Olvio.Drawing brushes that
// the client's designer code sets (one colour, or a horizontal gradient over a list of colours).
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Olvio.Drawing
{
    public enum BrushGradientMode { Horizontal }

    public class BrushColorList
    {
        internal readonly Color[] Colors;

        public BrushColorList(Color[] colors)
        {
            Colors = colors ?? new Color[0];
        }
    }

    public class BrushEx
    {
        private readonly BrushColorList _colors;
        private readonly bool _gradient;

        public BrushEx(Color color)
        {
            _colors = new BrushColorList(new[] { color });
        }

        public BrushEx(BrushGradientMode mode, BrushColorList colors)
        {
            _colors = colors ?? new BrushColorList(null);
            _gradient = true;
        }

        internal Color Color
        {
            get { return _colors.Colors.Length > 0 ? _colors.Colors[0] : SystemColors.Control; }
        }

        internal Brush CreateBrush(Rectangle bounds)
        {
            var colors = _colors.Colors;
            if (!_gradient || colors.Length < 2 || bounds.Width <= 0 || bounds.Height <= 0)
                return new SolidBrush(Color);
            return new LinearGradientBrush(bounds, colors[0], colors[colors.Length - 1], LinearGradientMode.Horizontal);
        }
    }
}
