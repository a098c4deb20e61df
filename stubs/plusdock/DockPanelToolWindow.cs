// Stand-in for the Olvio PlusDock docking controls, which can't be had here: a tool window is a caption bar
// (the selected page's text and a close box), the pages' bodies, and a footer of page tabs when FooterVisible.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Olvio.Drawing;

namespace Olvio.Windows.Forms.Docking
{
    public class DockPanelToolWindow : DockPanel
    {
        private readonly CaptionBar _caption;
        private readonly Panel _bodyHost;
        private readonly ToolStrip _footer;
        private DockPanelToolWindowPage _selected;
        private bool _footerVisible = true;
        private int _footerHeight = 25;

        public DockPanelToolWindow()
        {
            Pages = new DockPageCollection<DockPanelToolWindowPage>(
                page => { page.Owner = this; RefreshPages(); },
                (page, index) => { if (page.Owner == this) page.Owner = null; RefreshPages(); });
            _bodyHost = new Panel { Dock = DockStyle.Fill };
            _footer = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden, AutoSize = false };
            _caption = new CaptionBar(this) { Dock = DockStyle.Top };
            Controls.Add(_bodyHost);
            Controls.Add(_footer);
            Controls.Add(_caption);
            RefreshPages();
        }

        public ToolWindowHeaderTheme Header { get; } = new ToolWindowHeaderTheme();

        public ToolWindowFooterTheme Footer { get; } = new ToolWindowFooterTheme();

        public DockPageCollection<DockPanelToolWindowPage> Pages { get; }

        public int FooterHeight
        {
            get { return _footerHeight; }
            set { _footerHeight = value; RefreshPages(); }
        }

        public bool FooterVisible
        {
            get { return _footerVisible; }
            set { _footerVisible = value; RefreshPages(); }
        }

        public int ResizePriority { get; set; }

        public string WindowName { get; set; }

        public WindowStatus WindowStatus { get; set; }

        public event EventHandler CloseRequest;

        public void Close()
        {
            if (Model != null)
                Model.RemoveContent(this);
        }

        internal string Caption
        {
            get { return _selected != null ? _selected.Text : WindowName; }
        }

        // The caption bar's close box: tell the owner, then close.
        internal void RequestClose()
        {
            if (CloseRequest != null)
                CloseRequest(this, EventArgs.Empty);
            Close();
        }

        internal override void RefreshPages()
        {
            if (_selected == null || !Pages.Contains(_selected))
                _selected = Pages.Count > 0 ? Pages[0] : null;

            var bodies = new List<Control>();
            foreach (var page in Pages)
                if (page.Body != null)
                    bodies.Add(page.Body);
            ShowBodies(_bodyHost, bodies, _selected != null ? _selected.Body : null);

            var old = new ToolStripItem[_footer.Items.Count];
            _footer.Items.CopyTo(old, 0);
            _footer.Items.Clear();
            foreach (var item in old)
                item.Dispose();
            foreach (var page in Pages)
            {
                var tab = new ToolStripButton(page.Text) { Checked = page == _selected };
                var font = page == _selected ? page.Selector.SelectedFont : page.Selector.Font;
                if (font != null)
                    tab.Font = font;
                var target = page;
                tab.Click += (s, e) => { _selected = target; RefreshPages(); };
                _footer.Items.Add(tab);
            }
            _footer.Height = _footerHeight;
            _footer.Visible = _footerVisible && Pages.Count > 0;
            if (Footer.BackBrush != null)
                _footer.BackColor = Footer.BackBrush.Color;
            _caption.Invalidate();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            _caption.Invalidate();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            _caption.Invalidate();
        }

        private class CaptionBar : Control
        {
            private readonly DockPanelToolWindow _window;

            public CaptionBar(DockPanelToolWindow window)
            {
                _window = window;
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
                Height = Font.Height + 6;
            }

            private Rectangle CloseBox
            {
                get { return new Rectangle(Width - Height, 0, Height, Height); }
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                var header = _window.Header;
                var theme = _window.Model != null ? _window.Model.Theme.ToolWindowTheme.HeaderTheme : null;
                bool active = _window.ContainsFocus;
                BrushEx back = active ? header.CaptionSelectedBackBrush : header.CaptionBackBrush;
                BrushEx fore = active ? header.CaptionSelectedForeBrush : header.CaptionForeBrush;
                if (back == null && theme != null)
                    back = active ? theme.CaptionSelectedBackBrush : theme.CaptionBackBrush;
                if (fore == null && theme != null)
                    fore = active ? theme.CaptionSelectedForeBrush : theme.CaptionForeBrush;

                var bounds = ClientRectangle;
                using (var brush = back != null ? back.CreateBrush(bounds) : new SolidBrush(SystemColors.Control))
                    e.Graphics.FillRectangle(brush, bounds);
                var foreColor = fore != null ? fore.Color : SystemColors.ControlText;
                int left = header.CaptionPadding != null ? header.CaptionPadding.Left : 0;
                var textBounds = new Rectangle(left + 3, 0, Math.Max(0, Width - Height - left - 3), Height);
                TextRenderer.DrawText(e.Graphics, _window.Caption ?? string.Empty, Font, textBounds, foreColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                TextRenderer.DrawText(e.Graphics, "x", Font, CloseBox, foreColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }

            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                if (CloseBox.Contains(e.Location))
                    _window.RequestClose();
                else
                    _window.Focus();
            }
        }
    }

    public class DockPanelToolWindowPage : Component, ISupportInitialize
    {
        private DockPanelToolWindowBody _body;
        private string _text;

        internal DockPanelToolWindow Owner;

        public DockPanelToolWindowBody Body
        {
            get { return _body; }
            set { _body = value; if (Owner != null) Owner.RefreshPages(); }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; if (Owner != null) Owner.RefreshPages(); }
        }

        public PageSelector Selector { get; } = new PageSelector();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class DockPanelToolWindowBody : Panel
    {
    }
}
