// Stand-in for the Olvio PlusDock docking controls, which can't be had here: the layout tree a DockModel
// keeps. A node holds a panel (a leaf) or child nodes split side by side (VERTICAL) or stacked (HORIZONTAL),
// with the size it was given.
using System.Collections.Generic;
using System.Drawing;

namespace Olvio.Windows.Forms.Docking
{
    public class DockModelTreeNode
    {
        internal readonly DockPanel Panel;
        internal readonly List<DockModelTreeNode> Children = new List<DockModelTreeNode>();
        internal readonly DockContainerSplit Split;
        internal Size Size;

        // An empty slot, as the designer code puts under each leaf; it holds nothing and takes no room.
        public DockModelTreeNode(bool empty)
        {
        }

        public DockModelTreeNode(DockModelTreeNode[] children, DockContainerSplit split, Size size)
            : this(null, children, split, size)
        {
        }

        public DockModelTreeNode(DockPanel panel, DockModelTreeNode[] children, DockContainerSplit split, Size size)
        {
            Panel = panel;
            if (children != null)
                Children.AddRange(children);
            Split = split;
            Size = size;
        }

        public DockModelTreeNode SearchContent(DockModelTreeNode node, DockPanel panel)
        {
            if (node == null || panel == null)
                return null;
            if (node.Panel == panel)
                return node;
            foreach (var child in node.Children)
            {
                var found = SearchContent(child, panel);
                if (found != null)
                    return found;
            }
            return null;
        }

        internal bool HasPanels
        {
            get { return Panel != null || Children.Exists(child => child.HasPanels); }
        }

        internal bool HasDocument
        {
            get { return Panel is DockPanelDocument || (Panel == null && Children.Exists(child => child.HasDocument)); }
        }

        internal int ResizePriority
        {
            get
            {
                if (Panel != null)
                    return Panel is DockPanelToolWindow ? ((DockPanelToolWindow)Panel).ResizePriority : 0;
                int priority = int.MinValue;
                foreach (var child in Children)
                    if (child.HasPanels && child.ResizePriority > priority)
                        priority = child.ResizePriority;
                return priority;
            }
        }

        internal void CollectPanels(List<DockPanel> panels)
        {
            if (Panel != null)
            {
                panels.Add(Panel);
                return;
            }
            foreach (var child in Children)
                child.CollectPanels(panels);
        }

        internal DockModelTreeNode ParentOf(DockModelTreeNode node)
        {
            if (Panel != null)
                return null;
            foreach (var child in Children)
            {
                if (child == node)
                    return this;
                var found = child.ParentOf(node);
                if (found != null)
                    return found;
            }
            return null;
        }

        internal bool Contains(DockModelTreeNode node)
        {
            return node == this || ParentOf(node) != null;
        }
    }
}
