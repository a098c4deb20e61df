// Stand-in for the Olvio PlusDock docking controls, which can't be had here: the docking area. It lays the
// panels of its RootNode tree out as nested panels with splitters (the slot holding the document, else the
// tool window of highest ResizePriority, takes the room left over), takes panels in and out by entry mode,
// and saves / restores the tree (panel kinds, names, pages, order and sizes) as a small XML file.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Olvio.Windows.Forms.Docking
{
    public class DockModel : UserControl, ISupportInitialize
    {
        private DockModelTreeNode _root;
        private bool _initializing;
        private readonly List<DockPanel> _placed = new List<DockPanel>();
        private readonly List<Control> _containers = new List<Control>();
        private readonly Dictionary<DockModelTreeNode, Control> _views = new Dictionary<DockModelTreeNode, Control>();

        public DockModel()
        {
            Dock = DockStyle.Fill;
            _root = EmptyRoot();
        }

        public FloatingToolWindowStyle FloatingStyle { get; set; }

        public HideSelectionMode HideSelectionMode { get; set; }

        public DockDocumentMdiStyle MdiStyle { get; set; }

        public DockModelTheme Theme { get; } = new DockModelTheme();

        public event EventHandler<RestoreLayoutEventArgs> RestoreLayoutStep;

        public DockModelTreeNode RootNode
        {
            get { return _root; }
            set
            {
                SyncSizes();
                _root = Normalize(value) ?? EmptyRoot();
                Rebuild();
            }
        }

        public ReadOnlyCollection<DockPanel> Panels
        {
            get
            {
                var panels = new List<DockPanel>();
                _root.CollectPanels(panels);
                return panels.AsReadOnly();
            }
        }

        public DockModelTreeNode SearchContent(DockPanel panel)
        {
            return _root.SearchContent(_root, panel);
        }

        // Left / Right / Bottom: along that edge of the whole area. SplitTop / SplitBottom: at the top or
        // bottom of the tool window column (Left when there is none).
        public void InsertContent(DockPanel panel, DockEntryMode mode)
        {
            if (panel == null)
                return;
            SyncSizes();
            Detach(panel);
            var leaf = NewLeaf(panel);
            if (mode == DockEntryMode.SplitTop || mode == DockEntryMode.SplitBottom)
            {
                var column = ToolColumn();
                if (column != null)
                {
                    InsertBeside(leaf, column, mode);
                    Rebuild();
                    return;
                }
                mode = DockEntryMode.Left;
            }
            var split = mode == DockEntryMode.Bottom ? DockContainerSplit.HORIZONTAL : DockContainerSplit.VERTICAL;
            bool first = mode == DockEntryMode.Left;
            if (!_root.HasPanels)
                _root = new DockModelTreeNode(new[] { leaf }, split, ClientSize);
            else if (_root.Panel == null && _root.Split == split)
                _root.Children.Insert(first ? 0 : _root.Children.Count, leaf);
            else
                _root = new DockModelTreeNode(first ? new[] { leaf, _root } : new[] { _root, leaf }, split, ClientSize);
            Rebuild();
        }

        // Beside the panel of the given node: above or below it (SplitTop, SplitBottom, Bottom), left or right.
        public void InsertContent(DockPanel panel, DockModelTreeNode node, DockEntryMode mode)
        {
            if (panel == null)
                return;
            SyncSizes();
            if (node != null && node.Panel == panel)
                return;
            Detach(panel);
            if (node == null || !_root.Contains(node))
            {
                InsertContent(panel, mode);
                return;
            }
            InsertBeside(NewLeaf(panel), node, mode);
            Rebuild();
        }

        public void RemoveContent(DockPanel panel)
        {
            SyncSizes();
            if (Detach(panel))
                Rebuild();
        }

        public void Clear()
        {
            SyncSizes();
            _root = EmptyRoot();
            Rebuild();
        }

        public void SaveLayout(string file)
        {
            SyncSizes();
            new XDocument(new XElement("DockLayout", WriteNode(_root))).Save(file);
        }

        // Each panel in the file is offered to RestoreLayoutStep. Action Map takes the handler's Panel (none:
        // the item is left out); Action None has the model build the panel afresh from the file.
        public void RestoreLayout(string file)
        {
            var top = XDocument.Load(file).Root.Elements().FirstOrDefault();
            SyncSizes();
            _root = (top != null ? Normalize(ReadNode(top)) : null) ?? EmptyRoot();
            Rebuild();
        }

        void ISupportInitialize.BeginInit()
        {
            _initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            _initializing = false;
            Rebuild();
        }

        private DockModelTreeNode EmptyRoot()
        {
            return new DockModelTreeNode(null, DockContainerSplit.VERTICAL, ClientSize);
        }

        private static DockModelTreeNode NewLeaf(DockPanel panel)
        {
            var size = panel.Width > 0 && panel.Height > 0 ? panel.Size : new Size(200, 200);
            return new DockModelTreeNode(panel, null, DockContainerSplit.HORIZONTAL, size);
        }

        // The first slot of the area that holds tool windows and no document.
        private DockModelTreeNode ToolColumn()
        {
            if (!_root.HasDocument)
                return _root.HasPanels ? _root : null;
            if (_root.Panel == null && _root.Split == DockContainerSplit.VERTICAL)
                return _root.Children.FirstOrDefault(child => child.HasPanels && !child.HasDocument);
            return null;
        }

        private void InsertBeside(DockModelTreeNode leaf, DockModelTreeNode target, DockEntryMode mode)
        {
            var split = mode == DockEntryMode.Left || mode == DockEntryMode.Right
                ? DockContainerSplit.VERTICAL : DockContainerSplit.HORIZONTAL;
            bool before = mode == DockEntryMode.Left || mode == DockEntryMode.SplitTop;
            bool sideBySide = split == DockContainerSplit.VERTICAL;
            if (target.Panel == null && target.Split == split)
            {
                leaf.Size = Slot(sideBySide, target.Size, Length(sideBySide, target.Size) / (target.Children.Count + 1));
                target.Children.Insert(before ? 0 : target.Children.Count, leaf);
                return;
            }
            var whole = target.Size;
            leaf.Size = Slot(sideBySide, whole, Length(sideBySide, whole) / 2);
            target.Size = Slot(sideBySide, whole, Length(sideBySide, whole) - Length(sideBySide, leaf.Size));
            var parent = _root.ParentOf(target);
            if (parent != null && parent.Split == split)
            {
                int index = parent.Children.IndexOf(target);
                parent.Children.Insert(before ? index : index + 1, leaf);
                return;
            }
            var pair = new DockModelTreeNode(before ? new[] { leaf, target } : new[] { target, leaf }, split, whole);
            if (parent == null)
                _root = pair;
            else
                parent.Children[parent.Children.IndexOf(target)] = pair;
        }

        private bool Detach(DockPanel panel)
        {
            var node = SearchContent(panel);
            if (node == null)
                return false;
            var parent = _root.ParentOf(node);
            if (parent == null)
                _root = EmptyRoot();
            else
                parent.Children.Remove(node);
            _root = Normalize(_root) ?? EmptyRoot();
            return true;
        }

        // Drops slots that hold no panel; a container left with one child gives that child its place.
        private static DockModelTreeNode Normalize(DockModelTreeNode node)
        {
            if (node == null || node.Panel != null)
                return node;
            var children = node.Children.Select(Normalize).Where(child => child != null && child.HasPanels).ToList();
            if (children.Count == 0)
                return null;
            if (children.Count == 1)
            {
                children[0].Size = node.Size;
                return children[0];
            }
            node.Children.Clear();
            node.Children.AddRange(children);
            return node;
        }

        // Sizes the user has dragged the splitters to are kept in the tree once the area is on screen.
        private void SyncSizes()
        {
            if (!IsHandleCreated)
                return;
            foreach (var view in _views)
                if (!view.Value.IsDisposed && view.Value.Width > 0 && view.Value.Height > 0)
                    view.Key.Size = view.Value.Size;
        }

        private void Rebuild()
        {
            if (_initializing)
                return;
            SuspendLayout();
            foreach (var panel in _placed)
                if (panel.Parent != null)
                    panel.Parent.Controls.Remove(panel);
            _placed.Clear();
            Controls.Clear();
            foreach (var container in _containers)
                container.Dispose();
            _containers.Clear();
            _views.Clear();
            var view = Build(_root, ClientSize);
            if (view != null)
            {
                view.Dock = DockStyle.Fill;
                Controls.Add(view);
            }
            ResumeLayout(true);
        }

        private Control Build(DockModelTreeNode node, Size room)
        {
            if (node.Panel != null)
            {
                var panel = node.Panel;
                if (room.Width > 0 && room.Height > 0)
                    node.Size = room;
                panel.Model = this;
                panel.Size = node.Size;
                panel.Visible = true;
                _placed.Add(panel);
                _views[node] = panel;
                return panel;
            }
            var children = node.Children.Where(child => child.HasPanels).ToList();
            if (children.Count == 0)
                return null;
            if (children.Count == 1)
                return Build(children[0], room);

            bool sideBySide = node.Split == DockContainerSplit.VERTICAL;
            int fill = FillIndex(children);
            if (room.Width <= 0 || room.Height <= 0)
                room = node.Size;
            int free = Math.Max(0, Length(sideBySide, room) - (children.Count - 1) * SplitterSize);
            int limit = free * (children.Count - 1) / children.Count;
            int docked = children.Where((child, i) => i != fill).Sum(child => Length(sideBySide, child.Size));
            foreach (var child in children.Where((child, i) => i != fill))
            {
                int length = docked > limit && docked > 0 ? Length(sideBySide, child.Size) * limit / docked : Length(sideBySide, child.Size);
                child.Size = Slot(sideBySide, room, length);
                free -= length;
            }
            var dockOrder = new List<Control>();
            for (int i = 0; i < fill; i++)
                AddDocked(dockOrder, Build(children[i], children[i].Size), sideBySide ? DockStyle.Left : DockStyle.Top);
            for (int i = children.Count - 1; i > fill; i--)
                AddDocked(dockOrder, Build(children[i], children[i].Size), sideBySide ? DockStyle.Right : DockStyle.Bottom);
            var rest = Build(children[fill], Slot(sideBySide, room, free));
            rest.Dock = DockStyle.Fill;
            dockOrder.Add(rest);

            var box = new Panel { Size = node.Size };
            _containers.Add(box);
            _views[node] = box;
            // WinForms docks the last control of a collection first.
            for (int i = dockOrder.Count - 1; i >= 0; i--)
                box.Controls.Add(dockOrder[i]);
            return box;
        }

        private void AddDocked(List<Control> dockOrder, Control view, DockStyle dock)
        {
            view.Dock = dock;
            dockOrder.Add(view);
            var splitter = new Splitter { Dock = dock, Size = new Size(SplitterSize, SplitterSize) };
            _containers.Add(splitter);
            dockOrder.Add(splitter);
        }

        private const int SplitterSize = 3;

        // The length of a size along a split (width side by side, else height), and a size of that length.
        private static int Length(bool sideBySide, Size size)
        {
            return sideBySide ? size.Width : size.Height;
        }

        private static Size Slot(bool sideBySide, Size room, int length)
        {
            return sideBySide ? new Size(length, room.Height) : new Size(room.Width, length);
        }

        private static int FillIndex(List<DockModelTreeNode> children)
        {
            int fill = children.Count - 1;
            int best = int.MinValue;
            for (int i = 0; i < children.Count; i++)
            {
                int priority = children[i].HasDocument ? int.MaxValue : children[i].ResizePriority;
                if (priority >= best)
                {
                    best = priority;
                    fill = i;
                }
            }
            return fill;
        }

        private static XElement WriteNode(DockModelTreeNode node)
        {
            var element = new XElement(node.Panel != null ? "Panel" : "Node",
                new XAttribute("Width", node.Size.Width), new XAttribute("Height", node.Size.Height));
            if (node.Panel == null)
            {
                element.Add(new XAttribute("Split", node.Split == DockContainerSplit.VERTICAL ? "VERTICAL" : "HORIZONTAL"));
                foreach (var child in node.Children)
                    if (child.HasPanels)
                        element.Add(WriteNode(child));
                return element;
            }
            var document = node.Panel as DockPanelDocument;
            if (document != null)
            {
                element.Add(new XAttribute("Type", RestoreLayoutItemType.DockPanelDocument),
                    new XAttribute("Name", document.Name ?? string.Empty),
                    new XAttribute("SelectedIndex", document.SelectedIndex));
                foreach (var page in document.Pages)
                    element.Add(new XElement("Page", new XAttribute("Text", page.Text ?? string.Empty)));
            }
            var window = node.Panel as DockPanelToolWindow;
            if (window != null)
            {
                element.Add(new XAttribute("Type", RestoreLayoutItemType.DockPanelToolWindow),
                    new XAttribute("Name", window.WindowName ?? window.Name ?? string.Empty));
                foreach (var page in window.Pages)
                    element.Add(new XElement("Page", new XAttribute("Text", page.Text ?? string.Empty)));
            }
            return element;
        }

        private DockModelTreeNode ReadNode(XElement element)
        {
            var size = new Size((int)element.Attribute("Width"), (int)element.Attribute("Height"));
            if (element.Name == "Panel")
            {
                var panel = RestorePanel(element);
                return panel != null ? new DockModelTreeNode(panel, null, DockContainerSplit.HORIZONTAL, size) : null;
            }
            var split = (string)element.Attribute("Split") == "VERTICAL" ? DockContainerSplit.VERTICAL : DockContainerSplit.HORIZONTAL;
            var children = element.Elements().Select(ReadNode).Where(child => child != null).ToArray();
            return new DockModelTreeNode(children, split, size);
        }

        private DockPanel RestorePanel(XElement element)
        {
            var args = new RestoreLayoutEventArgs(
                (RestoreLayoutItemType)Enum.Parse(typeof(RestoreLayoutItemType), (string)element.Attribute("Type")),
                (string)element.Attribute("Name"));
            if (RestoreLayoutStep != null)
                RestoreLayoutStep(this, args);
            if (args.Action == RestoreLayoutAction.Map)
                return args.Panel;

            var texts = element.Elements("Page").Select(page => (string)page.Attribute("Text")).ToList();
            if (args.ItemType == RestoreLayoutItemType.DockPanelDocument)
            {
                var document = new DockPanelDocument { Name = args.Name };
                var replaced = Panels.OfType<DockPanelDocument>().FirstOrDefault(panel => panel.Name == args.Name);
                if (replaced != null)
                    document.Header.TabSelectedFont = replaced.Header.TabSelectedFont;
                foreach (var text in texts)
                    document.Pages.Add(new DockPanelDocumentPage { Text = text, Body = new DockPanelDocumentBody() });
                document.SelectedIndex = (int?)element.Attribute("SelectedIndex") ?? 0;
                return document;
            }
            var window = new DockPanelToolWindow { Name = args.Name, WindowName = args.Name };
            foreach (var text in texts)
                window.Pages.Add(new DockPanelToolWindowPage { Text = text, Body = new DockPanelToolWindowBody() });
            return window;
        }
    }

    public class RestoreLayoutEventArgs : EventArgs
    {
        internal RestoreLayoutEventArgs(RestoreLayoutItemType itemType, string name)
        {
            ItemType = itemType;
            Name = name;
        }

        public RestoreLayoutItemType ItemType { get; }

        public string Name { get; }

        public RestoreLayoutAction Action { get; set; }

        public DockPanel Panel { get; set; }
    }
}
