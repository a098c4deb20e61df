// Stand-in for the Olvio PlusDock docking controls, which can't be had here: the enumerations the client
// names, with the members it names.
namespace Olvio.Windows.Forms.Docking
{
    public enum FloatingToolWindowStyle { PlusDock, Normal }

    public enum HideSelectionMode { LeaveUnselected, Always }

    public enum GripperStyle { ThinFrame, None }

    public enum DockPanelToolBarStyle { FLAT, Buttons }

    public enum ToolWindowFooterStyle { PlusDockTabFlat, Flat }

    // HORIZONTAL: children stacked top to bottom; VERTICAL: children side by side.
    // The designer code spells the horizontal split both ways; the two names are one value.
    public enum DockContainerSplit { HORIZONTAL, VERTICAL, Horizontal = HORIZONTAL }

    public enum DockEntryMode { Left, Right, Bottom, SplitTop, SplitBottom }

    public enum DockDocumentMdiStyle { Standard }

    public enum WindowStatus { DockedFloating }

    public enum RestoreLayoutItemType { DockPanelDocument, DockPanelToolWindow }

    public enum RestoreLayoutAction { None, Map }
}
