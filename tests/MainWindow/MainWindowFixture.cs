using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PELNERO.Client;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Tests.BusinessLogic;
using PELNERO.Tests.Client;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>
    /// The program's main window, opened once as the program opens it (every message-driven controller made,
    /// a store synced from the central-server stand-in into the test database with its customers, orders and
    /// invoices, then MainFormController.Show on its own STA thread, which runs the window's message loop).
    /// Tests act on it as a user does, through its menus, toolbars and grids on that thread. The window lives
    /// until the end of the run, since its controls and controllers keep their message subscriptions; the
    /// main-window tests therefore run in a process of their own (pelnero.sh).
    /// </summary>
    public class MainWindowFixture : IDisposable
    {
        public readonly CentralServerFixture Server = new CentralServerFixture();
        public PELNEROMainForm Window;
        public string Error;
        private readonly Thread _thread;
        private readonly AutoResetEvent _shown = new AutoResetEvent(false);
        private volatile bool _reopen;
        private volatile string _question;
        private DateTime _lastDownloadMessage;

        public MainWindowFixture()
        {
            ManualResetEvent ready = new ManualResetEvent(false), seeded = new ManualResetEvent(false);
            _thread = new Thread(() =>
            {
                // Mono posts every WindowsFormsSynchronizationContext's work (a BackgroundWorker's completion) to one
                // control made on the thread that first uses the class: that must be the window's thread, as in the program.
                WindowsFormsSynchronizationContext.AutoInstall = true;
                ready.Set();
                seeded.WaitOne();
                Dictionary<System.Reflection.FieldInfo, object> receivers = Receivers();
                do
                {
                    _reopen = false;
                    EventHandler idle = null;
                    idle = delegate
                    {
                        Error = Error ?? ErrorReport();
                        Window = Application.OpenForms.OfType<PELNEROMainForm>().FirstOrDefault(f => f.Visible);
                        if (Window == null && Error == null) return;
                        Application.Idle -= idle;
                        _shown.Set();
                    };
                    Application.Idle += idle;
                    ControllerFactory.Controller<MainFormController>.Instance.Show();
                    if (_reopen)
                        foreach (KeyValuePair<System.Reflection.FieldInfo, object> field in receivers)
                            field.Key.SetValue(null, field.Value);
                } while (_reopen);
            });
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.IsBackground = true;
            _thread.Start();
            ready.WaitOne();
            DocumentPrintingTests.EndApplicationBaseWithSeparator();
            ControllerFactory.InitializeAll();
            EventDispatcher<DownloadMessage>.RecieveDispatchedMessage += message => _lastDownloadMessage = DateTime.Now;
            // A fresh machine: no eBay packages downloaded, none delivered by the stand-in for the store yet.
            string store = Path.Combine(Server.DataFolder, "ebay", MainWindowTests.DemoShop.ToString());
            foreach (string folder in new[] { Path.Combine(Application.StartupPath, "eBayDownloads"), Path.Combine(store, "packages"), Path.Combine(store, "processed") })
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            File.Delete(Path.Combine(store, "delivered.txt"));
            MainWindowTests.SyncedShop();
            // The user's second store was used before (synced while it was the current store), so the store panel lists both.
            ApplicationIdentity.ContextID = MainWindowTests.DemoOutlet;
            new AccountServiceController().UpdateIsAvailableUpdateByContextID(MainWindowTests.DemoOutlet, true);
            ControllerFactory.Controller<SyncronizationController>.Instance.PerformSyncronizations(MainWindowTests.DemoOutlet);
            ApplicationIdentity.ContextID = MainWindowTests.DemoShop;
            ControllerFactory.Controller<StartupController>.Instance.CreateDefaultDataByContextID(); // after the sync, as the program's start does
            MainWindowTests.SeedShopRecords();
            TestDatabase.Execute("INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, Quantity, NetAmount, VATAmount, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "SELECT UUID(), o.ContextID, o.OrderID, '1001', 'Item 1', 1, 10, 2, o.EnumRecordOwner, UUID(), o.CreatedBy, NOW(), o.CreatedBy, NOW() FROM `Order` o WHERE o.OrderNumber = 'O1'");
            TestDatabase.Execute("UPDATE Customer SET Notes = 'Leave at the door' WHERE CustomerNumber = 'C1'");
            seeded.Set();
            AssertShown();
        }

        private void AssertShown()
        {
            Assert.True(_shown.WaitOne(TimeSpan.FromMinutes(2)), "the main window did not open");
            Assert.True(Error == null, Error);
        }

        /// <summary>
        /// Closes the window with File > Exit and opens it again as the program's next start does, so that what the
        /// window saves on closing and loads on opening can be seen.
        /// </summary>
        public void Reopen()
        {
            WaitForTheDownloadMonitor();
            _reopen = true;
            ToolStripItem exit = Item("exitToolStripMenuItem");
            Window.BeginInvoke((Action)exit.PerformClick);
            AssertShown();
        }

        /// <summary>
        /// The download manager reports a job's state every 2 s until it has ended, and the window takes the reports
        /// from that thread with Invoke, which throws once the window is gone: a user closes it after that.
        /// </summary>
        private void WaitForTheDownloadMonitor()
        {
            while (DateTime.Now - _lastDownloadMessage < TimeSpan.FromSeconds(3))
                Thread.Sleep(250);
        }

        /// <summary>
        /// The receivers of each message of the program (the static events of EventDispatcher); the window and its pieces
        /// add theirs when they are made and keep them after the window has closed, while the program's next start has
        /// only the controllers' ones again.
        /// </summary>
        private static Dictionary<System.Reflection.FieldInfo, object> Receivers()
        {
            Type[] types;
            try { types = typeof(DispatchedMessage).Assembly.GetTypes(); }
            catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types; } // Mono can't lay out the BITS credentials struct
            return types.Where(t => t != null && typeof(DispatchedMessage).IsAssignableFrom(t))
                .Select(t => typeof(EventDispatcher<>).MakeGenericType(t).GetField("RecieveDispatchedMessage"))
                .ToDictionary(f => f, f => f.GetValue(null));
        }

        /// <summary>
        /// The details of the program's error report window or the text of a message box, when one is open, except the
        /// question a test waits for (called on the window's thread).
        /// </summary>
        private string ErrorReport()
        {
            Form box = OpenMessageBox(text => _question == null || !text.Contains(_question));
            if (box != null)
                return box.Text + ": " + MessageText(box);
            Form report = Application.OpenForms.OfType<ErrorReportForm>().FirstOrDefault();
            return report == null ? null : string.Join("\n", report.Controls.Find("tbDetails", true).Select(c => c.Text));
        }

        private static Form OpenMessageBox(Func<string, bool> text)
        {
            return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && text(MessageText(f)));
        }

        private static string MessageText(Form box)
        {
            return Convert.ToString(box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(box));
        }

        /// <summary>Tells that the next step asks a question whose text holds this; Answer then waits for it and answers it.</summary>
        public void Expect(string question)
        {
            _question = question;
        }

        /// <summary>Answers the expected question as a click on one of its message box's buttons does.</summary>
        public void Answer(DialogResult answer)
        {
            Form box = null;
            WaitUntil(() => (box = OpenMessageBox(text => text.Contains(_question))) != null, "no question: " + _question);
            Do(() => box.DialogResult = answer);
            _question = null;
            Idle();
        }

        private void AssertNoError()
        {
            string error = Do(ErrorReport);
            if (error != null) // closed, so that the next tests find the window as a user would after reading it
                Do(() => Application.OpenForms.Cast<Form>().Where(f => f is ErrorReportForm || f.GetType().Name == "MessageBoxForm").ToList().ForEach(f => f.Close()));
            Assert.True(error == null, error);
        }

        /// <summary>Runs the step on the window's thread and returns its result.</summary>
        public T Do<T>(Func<T> step)
        {
            return Window.InvokeRequired ? (T)Window.Invoke(step) : step();
        }

        public void Do(Action step)
        {
            if (Window.InvokeRequired) Window.Invoke(step); else step();
        }

        /// <summary>A control of the window by name, or by a path of names ("customersBody/dgwItems").</summary>
        public TControl Find<TControl>(string path) where TControl : class
        {
            return Do(() =>
            {
                Control control = Window;
                foreach (string name in path.Split('/'))
                    control = control?.Controls.Find(name, true).FirstOrDefault(c => !path.EndsWith(name) || c is TControl);
                return control as TControl;
            });
        }

        /// <summary>Clicks a menu item or toolbar button of the window, without waiting for what it opens.</summary>
        public void Click(string name)
        {
            ToolStripItem item = Item(name);
            Assert.True(item != null, name);
            Later(Window, delegate
            {
                // The menus it lies in are opened first, as a user does, so that they set their items' state.
                List<ToolStripDropDownItem> menus = new List<ToolStripDropDownItem>();
                for (ToolStripItem owner = item.OwnerItem; owner != null; owner = owner.OwnerItem)
                    menus.Insert(0, (ToolStripDropDownItem)owner);
                menus.ForEach(m => m.ShowDropDown());
                item.PerformClick();
                menus.Reverse();
                menus.ForEach(m => m.HideDropDown());
            });
        }

        /// <summary>
        /// Runs a user's action on the window's thread without waiting for what it opens; what the action throws goes
        /// to the program's handler of unhandled exceptions, as it does from a real click (Mono keeps it otherwise).
        /// </summary>
        private void Later(Control control, Action action)
        {
            control.BeginInvoke((Action)delegate
            {
                try { action(); }
                catch (Exception exception) { Application.OnThreadException(exception); }
            });
            Idle();
        }

        /// <summary>A menu item or toolbar button of the window by name (or "menu/text" for a generated item, an unnamed menu by its text).</summary>
        public ToolStripItem Item(string name)
        {
            return Do(() => Controls<ToolStrip>(Window).SelectMany(s => s.Items.Cast<ToolStripItem>())
                .Select(i => FindItem(i, name)).FirstOrDefault(i => i != null));
        }

        public static IEnumerable<TControl> Controls<TControl>(Control parent) where TControl : Control
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TControl) yield return (TControl)control;
                foreach (TControl child in Controls<TControl>(control)) yield return child;
            }
        }

        private static ToolStripItem FindItem(ToolStripItem item, string name)
        {
            if (item.Name == name || name.Contains('/') && item.OwnerItem != null && (string.IsNullOrEmpty(item.OwnerItem.Name) ? item.OwnerItem.Text : item.OwnerItem.Name) + "/" + item.Text == name) return item;
            ToolStripDropDownItem dropDown = item as ToolStripDropDownItem;
            return dropDown == null ? null : dropDown.DropDownItems.Cast<ToolStripItem>().Select(i => FindItem(i, name)).FirstOrDefault(i => i != null);
        }

        /// <summary>Turns View > Show Archived on or off.</summary>
        public void ShowArchived(bool show)
        {
            if (Do(() => ((ToolStripMenuItem)Item("archivedToolStripMenuItem")).Checked != show))
                Click("archivedToolStripMenuItem");
        }

        /// <summary>Searches the selected grid with the search toolbar: the filter chosen by its name, the value typed, Search clicked.</summary>
        public void Search(string filter, string value)
        {
            Do(() =>
            {
                ToolStrip bar = Find<ToolStrip>("searchToolbar");
                ToolStripComboBox filters = bar.Items.OfType<ToolStripComboBox>().First();
                filters.SelectedItem = filters.Items.Cast<object>().First(i => i.ToString() == filter);
                bar.Items.OfType<ToolStripControlHost>().First(h => !(h is ToolStripComboBox)).Control.Text = value;
                bar.Items[value == null ? 5 : 4].PerformClick();
            });
            Idle();
        }

        /// <summary>Selects the navigation tree's node whose text starts so, as a click on it does.</summary>
        public void SelectNode(string text)
        {
            Do(() =>
            {
                TreeView tree = Find<TreeView>("navigationTree");
                tree.SelectedNode = null;
                tree.SelectedNode = Nodes(tree.Nodes).First(n => n.Text.StartsWith(text));
            });
            Idle();
        }

        private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in Nodes(node.Nodes)) yield return child;
            }
        }

        /// <summary>The values of a data column in the rows the grid shows, in their order.</summary>
        public string[] Column(string grid, string column)
        {
            return Do(() => Find<DataGridView>(grid).Rows.Cast<DataGridViewRow>()
                .Select(r => Convert.ToString(((System.Data.DataRowView)r.DataBoundItem)[column])).ToArray());
        }

        /// <summary>Selects the grid's rows whose column holds one of the values, as a click on the first and clicks with Ctrl on the others do.</summary>
        public void SelectRows(string grid, string column, params string[] values)
        {
            // The grid may still be reloading after the window that changed them.
            WaitUntil(() => Column(grid, column).Any(values.Contains), grid + " shows none of " + string.Join(", ", values));
            Do(() =>
            {
                DataGridView view = Find<DataGridView>(grid);
                List<DataGridViewRow> rows = view.Rows.Cast<DataGridViewRow>().Where(r => values.Contains(Convert.ToString(((System.Data.DataRowView)r.DataBoundItem)[column]))).ToList();
                view.CurrentCell = rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                view.ClearSelection();
                rows.ForEach(r => r.Selected = true);
                typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            });
            Idle();
        }

        /// <summary>A click on the header of the grid's column.</summary>
        public void HeaderClick(string grid, string column)
        {
            Do(() =>
            {
                DataGridView view = Find<DataGridView>(grid);
                typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(view, new object[] { new DataGridViewCellMouseEventArgs(view.Columns[column].Index, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            });
            Idle();
        }

        /// <summary>A click on a button of an open window, without waiting for what it opens.</summary>
        public void Press(Form form, string button)
        {
            Button control = Do(() => form.Controls.Find(button, true).OfType<Button>().First());
            Later(form, control.PerformClick);
        }

        /// <summary>Sets the text of a control of an open window, as typing and leaving the field do.</summary>
        public void Type(Form form, string control, string text)
        {
            Do(() =>
            {
                Control field = form.Controls.Find(control, true).First();
                field.Text = text;
                foreach (Binding binding in field.DataBindings)
                    binding.WriteValue();
            });
        }

        /// <summary>Clicks a print item, accepts the print dialog it opens and returns the text printed on the PDF queue.</summary>
        public string PrintThroughDialog(string item, string marker)
        {
            return DocumentPrintingTests.PrintedText(() =>
            {
                Click(item);
                Form dialog = WaitFor<Form>(f => f.GetType().Name == "DialogForm");
                Do(() => dialog.AcceptButton.PerformClick());
            }, marker);
        }

        public void Close(Form form)
        {
            Do(() => { if (!form.IsDisposed) form.Close(); });
            Idle();
        }

        /// <summary>Waits until the window's thread has handled what was sent to it.</summary>
        public void Idle()
        {
            Do(() => Application.DoEvents());
            AssertNoError();
        }

        /// <summary>Waits for an open form of the type, e.g. a dialog a click opened.</summary>
        public TForm WaitFor<TForm>(Func<TForm, bool> which = null) where TForm : Form
        {
            TForm form = null;
            WaitUntil(() => (form = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible && (which == null || which(f)))) != null, typeof(TForm).Name + " did not open");
            return form;
        }

        /// <summary>Waits until the condition (checked on the window's thread) holds, e.g. once a closed dialog's caller has gone on.</summary>
        public void WaitUntil(Func<bool> condition, string timeout, int seconds = 30)
        {
            for (int i = 0; i < seconds * 4; i++)
            {
                if (Do(condition)) return;
                AssertNoError();
                Thread.Sleep(250);
            }
            throw new TimeoutException(timeout);
        }

        public void Dispose()
        {
            WaitForTheDownloadMonitor();
            if (Window.IsHandleCreated)
            {
                Do(() => Application.OpenForms.Cast<Form>().Where(f => f != Window).Reverse().ToList().ForEach(f => f.Close()));
                Window.BeginInvoke((Action)Window.Close);
            }
            _thread.Join(TimeSpan.FromMinutes(1));
            Server.Dispose();
        }
    }

    [CollectionDefinition("MainWindow")]
    public class MainWindowCollection : ICollectionFixture<MainWindowFixture>
    {
    }
}
