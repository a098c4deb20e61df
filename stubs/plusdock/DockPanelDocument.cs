// Stand-in for the Olvio PlusDock docking controls, which can't be had here: the document area is a row of
// page tabs over the pages' bodies. A change of selection raises SelectedChanged on the page that lost it,
// then on the page that got it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Olvio.Windows.Forms.Docking
{
    public class DockPanelDocument : DockPanel
    {
        private readonly ToolStrip _tabs;
        private readonly Panel _bodyHost;
        private DockPanelDocumentPage _selected;
        private Font _selectedFont, _tabFont;

        public DockPanelDocument()
        {
            Pages = new DockPageCollection<DockPanelDocumentPage>(PageAdded, PageRemoved);
            _bodyHost = new Panel { Dock = DockStyle.Fill };
            _tabs = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            Controls.Add(_bodyHost);
            Controls.Add(_tabs);
        }

        public DocumentHeaderTheme Header { get; } = new DocumentHeaderTheme();

        public DockPageCollection<DockPanelDocumentPage> Pages { get; }

        public DockPanelDocumentPage SelectedPage
        {
            get { return _selected; }
            set
            {
                if (value == null || Pages.Contains(value))
                    Select(value);
            }
        }

        public int SelectedIndex
        {
            get { return _selected != null ? Pages.IndexOf(_selected) : -1; }
            set { Select(value >= 0 && value < Pages.Count ? Pages[value] : null); }
        }

        private void PageAdded(DockPanelDocumentPage page)
        {
            page.Owner = this;
            if (_selected == null)
                Select(page);
            else
                RefreshPages();
        }

        private void PageRemoved(DockPanelDocumentPage page, int index)
        {
            if (page.Owner == this)
                page.Owner = null;
            if (page == _selected)
                Select(Pages.Count > 0 ? Pages[Math.Min(index, Pages.Count - 1)] : null);
            else
                RefreshPages();
        }

        private void Select(DockPanelDocumentPage page)
        {
            if (page == _selected)
                return;
            var old = _selected;
            _selected = page;
            RefreshPages();
            if (old != null)
                old.RaiseSelectedChanged();
            if (page != null)
                page.RaiseSelectedChanged();
        }

        internal override void RefreshPages()
        {
            var old = new ToolStripItem[_tabs.Items.Count];
            _tabs.Items.CopyTo(old, 0);
            _tabs.Items.Clear();
            foreach (var item in old)
                item.Dispose();

            // The other tabs take the selected tab's font, not bold.
            if (Header.TabSelectedFont != _selectedFont)
            {
                _selectedFont = Header.TabSelectedFont;
                _tabFont = _selectedFont != null ? new Font(_selectedFont, FontStyle.Regular) : null;
                if (_tabFont != null)
                    _tabs.Font = _tabFont;
            }
            var bodies = new List<Control>();
            foreach (var page in Pages)
            {
                var tab = new ToolStripButton(page.Text) { Checked = page == _selected };
                if (page == _selected && Header.TabSelectedFont != null)
                    tab.Font = Header.TabSelectedFont;
                var target = page;
                tab.Click += (s, e) => SelectedPage = target;
                _tabs.Items.Add(tab);
                if (page.Body != null)
                    bodies.Add(page.Body);
            }
            ShowBodies(_bodyHost, bodies, _selected != null ? _selected.Body : null);
        }
    }

    public class DockPanelDocumentPage : Component, ISupportInitialize
    {
        private DockPanelDocumentBody _body;
        private string _text;

        internal DockPanelDocument Owner;

        public DockPanelDocumentBody Body
        {
            get { return _body; }
            set { _body = value; if (Owner != null) Owner.RefreshPages(); }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; if (Owner != null) Owner.RefreshPages(); }
        }

        public event EventHandler SelectedChanged;

        internal void RaiseSelectedChanged()
        {
            if (SelectedChanged != null)
                SelectedChanged(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class DockPanelDocumentBody : Panel
    {
        public Border3DSide Border3DSide { get; set; }

        public Color FlatBorderColor { get; set; }
    }
}
