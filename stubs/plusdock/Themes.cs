// Stand-in for the Olvio PlusDock docking controls, which can't be had here: the theme, header, footer and
// selector settings the client's designer code sets. Plain property bags; the caption bar paints with the
// header brushes, the footer takes its back colour, the document's selected tab its font.
using System.Drawing;
using System.Windows.Forms;
using Olvio.Drawing;

namespace Olvio.Windows.Forms.Docking
{
    public class DockPaddingEdges
    {
        internal readonly int Left, Top, Right, Bottom;

        public DockPaddingEdges(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }
    }

    public class DockModelTheme
    {
        public ToolWindowTheme ToolWindowTheme { get; } = new ToolWindowTheme();
    }

    public class ToolWindowTheme
    {
        public ToolWindowHeaderTheme HeaderTheme { get; } = new ToolWindowHeaderTheme();
        public ToolWindowBodyTheme BodyTheme { get; } = new ToolWindowBodyTheme();
    }

    // Serves both the model's theme (DockModel.Theme.ToolWindowTheme.HeaderTheme) and a tool window's own Header.
    public class ToolWindowHeaderTheme
    {
        public BrushEx BackBrush { get; set; }
        public BrushEx CaptionBackBrush { get; set; }
        public BrushEx CaptionForeBrush { get; set; }
        public BrushEx CaptionSelectedBackBrush { get; set; }
        public BrushEx CaptionSelectedForeBrush { get; set; }
        public Border3DSide CaptionBorder3DSide { get; set; }
        public Border3DStyle CaptionBorder3DStyle { get; set; }
        public Color CaptionFlatBorderColor { get; set; }
        public DockPaddingEdges CaptionPadding { get; set; }
        public DockPaddingEdges CaptionBorderPadding { get; set; }
        public BrushEx ButtonHotBrush { get; set; }
        public BrushEx ButtonPressedBrush { get; set; }
        public BorderStyle ButtonBorderStyle { get; set; }
        public Color ButtonFlatBorderColor { get; set; }
        public BrushEx ToolBarBackBrush { get; set; }
        public BrushEx ToolButtonBackBrush { get; set; }
        public DockPanelToolBarStyle ToolBarStyle { get; set; }
        public GripperStyle GripperStyle { get; set; }
        public Color GripperColor { get; set; }
    }

    public class ToolWindowBodyTheme
    {
        public BrushEx BackBrush { get; set; }
        public Border3DSide Border3DSide { get; set; }
        public Border3DStyle Border3DStyle { get; set; }
        public Color FlatBorderColor { get; set; }
    }

    public class ToolWindowFooterTheme
    {
        public ToolWindowFooterStyle FooterStyle { get; set; }
        public BrushEx BackBrush { get; set; }
        public BrushEx ForeBrush { get; set; }
        public BrushEx TabBackBrush { get; set; }
        public BrushEx TabForeBrush { get; set; }
        public BrushEx TabDisabledBackBrush { get; set; }
        public BrushEx TabDisabledForeBrush { get; set; }
        public BrushEx TabSelectedBackBrush { get; set; }
        public BrushEx TabSelectedForeBrush { get; set; }
        public Color TabFlatBorderColor { get; set; }
        public Color TabSelectedFlatBorderColor { get; set; }
    }

    public class DocumentHeaderTheme
    {
        public Font TabSelectedFont { get; set; }
    }

    public class PageSelector
    {
        public Font Font { get; set; }
        public Font SelectedFont { get; set; }
    }
}
