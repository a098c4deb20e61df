// Stand-in for the Olvio PlusDock docking controls, which can't be had here: the base of the panels a
// DockModel lays out, and the page list that tool windows and documents keep.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Olvio.Windows.Forms.Docking
{
    public abstract class DockPanel : Control
    {
        internal DockModel Model;

        public DockModelTheme ThemeOverride { get; set; }

        // A page's Body or Text changed, or the page list did.
        internal abstract void RefreshPages();

        // Every page body sits in the host, docked to fill it; only the selected one is shown.
        internal static void ShowBodies(Control host, List<Control> bodies, Control selected)
        {
            host.SuspendLayout();
            for (int i = host.Controls.Count - 1; i >= 0; i--)
                if (!bodies.Contains(host.Controls[i]))
                    host.Controls.RemoveAt(i);
            foreach (var body in bodies)
            {
                body.Dock = DockStyle.Fill;
                if (body.Parent != host)
                    host.Controls.Add(body);
                body.Visible = body == selected;
            }
            host.ResumeLayout(true);
        }
    }

    public class DockPageCollection<TPage> : IEnumerable<TPage> where TPage : class
    {
        private readonly List<TPage> _pages = new List<TPage>();
        private readonly Action<TPage> _added;
        private readonly Action<TPage, int> _removed;

        internal DockPageCollection(Action<TPage> added, Action<TPage, int> removed)
        {
            _added = added;
            _removed = removed;
        }

        internal int Count { get { return _pages.Count; } }

        internal TPage this[int index] { get { return _pages[index]; } }

        internal int IndexOf(TPage page) { return _pages.IndexOf(page); }

        public void Add(TPage page)
        {
            if (page == null || _pages.Contains(page))
                return;
            _pages.Add(page);
            _added(page);
        }

        public void AddRange(TPage[] pages)
        {
            foreach (var page in pages)
                Add(page);
        }

        public void Remove(TPage page)
        {
            int index = _pages.IndexOf(page);
            if (index < 0)
                return;
            _pages.RemoveAt(index);
            _removed(page, index);
        }

        public bool Contains(TPage page)
        {
            return _pages.Contains(page);
        }

        public IEnumerator<TPage> GetEnumerator()
        {
            return _pages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
