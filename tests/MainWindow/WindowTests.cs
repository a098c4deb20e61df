using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.MainFormElements.Modules;
using PELNERO.Tests.Client;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.MainWindow
{
    [Collection("MainWindow")]
    public class WindowTests
    {
        private readonly MainWindowFixture _main;

        public WindowTests(MainWindowFixture main)
        {
            _main = main;
        }

        // The window opens with its panels, menus and toolbars; View > Save Layout writes the layout; the toolbars'
        // icon size (small, not the default large; each toolbar as high as its icons) and the web addresses are saved on
        // closing and restored on the next opening.
        [Fact]
        public void Window_OpensWithItsPanels_SavesAndRestoresItsLayout()
        {
            Assert.Equal("SolbeLix - Demo Shop", _main.Do(() => _main.Window.Text));
            Assert.True(_main.Find<MenuStrip>("menuStrip").Items.Count > 5);
            Assert.NotNull(_main.Find<Control>("mainFormModule"));
            string folder = Path.Combine(Application.StartupPath, "Layout");
            _main.Click("saveLayoutToolStripMenuItem");
            Assert.True(File.Exists(Path.Combine(folder, "layout-" + ApplicationIdentity.UserID + ".xml")));
            Assert.True(File.Exists(Path.Combine(folder, "formsize-" + ApplicationIdentity.UserID + ".txt")));

            Func<bool> large = () => ((ToolStripMenuItem)_main.Item("largeToolStripMenuItem")).Checked;
            if (large()) _main.Click("largeToolStripMenuItem");
            string url = "http://127.0.0.1:8731/CentralServer/AccountWizard/Default.aspx";
            _main.Do(() => _main.Item("webtsbURL").Text = url);
            _main.Click("webtsbGo");

            _main.Reopen();
            try
            {
                Assert.False(large());
                Assert.Equal(16, _main.Find<ToolStrip>("toolStripEbay").ImageScalingSize.Height);
                Assert.Equal(22, _main.Find<ToolStrip>("toolStripEbay").Height);
                Assert.Contains(url, _main.Do(() => ((ToolStripComboBox)_main.Item("webtsbURL")).AutoCompleteCustomSource.Cast<string>().ToList()));
            }
            finally
            {
                _main.Click("largeToolStripMenuItem");
            }
        }

        // The tree counts the store's records, the archived ones in the archived view; the summary page shows
        // the counts, and its Despatched link opens the orders grid on the despatched orders.
        [Fact]
        public void TreeAndSummary_CountTheStoresRecords()
        {
            Func<string, int, string> count = (table, archived) => TestDatabase.Scalar("SELECT COUNT(*) FROM `" + table + "` WHERE ContextID = '" +
                MainWindowTests.DemoShop + "' AND IsArchived = " + archived + (table == "Order" ? " AND DespatchDate IS NOT NULL" : "")).ToString();
            TreeView tree = _main.Find<TreeView>("navigationTree");
            _main.ShowArchived(true);
            Assert.Equal("Customers(" + count("Customer", 1) + ")", _main.Do(() => tree.Nodes[0].Text));
            _main.ShowArchived(false);
            Assert.Equal("Customers(" + count("Customer", 0) + ")", _main.Do(() => tree.Nodes[0].Text));
            Assert.Equal("Despatched(" + count("Order", 0) + ")", _main.Do(() => tree.Nodes[1].Nodes[1].Text));

            Summary summary = _main.Do(() => MainWindowFixture.Controls<Summary>(_main.Window).Single());
            _main.WaitUntil(() => summary.Controls.OfType<Label>().Any(l => l.Text.StartsWith("Despatched")), "the summary shows no counts");
            Label despatched = _main.Do(() => summary.Controls.OfType<Label>().Single(l => l.Text.StartsWith("Despatched")));
            Assert.Equal("Despatched (" + count("Order", 0) + ")", _main.Do(() => despatched.Text));
            _main.Do(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(despatched, new object[] { EventArgs.Empty }));
            _main.Idle();
            Assert.Equal(TestDatabase.Scalar("SELECT GROUP_CONCAT(OrderNumber ORDER BY OrderNumber) FROM `Order` WHERE ContextID = '" + MainWindowTests.DemoShop + "' AND IsArchived = 0 AND DespatchDate IS NOT NULL"),
                string.Join(",", _main.Column("dgGridOrders", "o.[OrderNumber]").OrderBy(n => n, StringComparer.Ordinal)));
        }

        // Choosing the other store in the store panel syncs it from the stand-in (its name comes back) and
        // reloads the window for it (title, tree); choosing the first store brings its records back.
        [Fact]
        public void StorePanel_SwitchesTheStore_AndTheWindowShowsIt()
        {
            ComboBox stores = _main.Find<ComboBox>("ddlContext");
            Assert.Equal(2, _main.Do(() => stores.Items.Count));
            new AccountServiceController().UpdateIsAvailableUpdateByContextID(MainWindowTests.DemoOutlet, true);
            string outlet = "SELECT Description FROM Context WHERE ContextID = '" + MainWindowTests.DemoOutlet + "'";
            TestDatabase.Execute("UPDATE Context SET Description = 'Outdated' WHERE ContextID = '" + MainWindowTests.DemoOutlet + "'");
            try
            {
                _main.Do(() => stores.SelectedValue = MainWindowTests.DemoOutlet);
                _main.Idle();
                Assert.Equal(MainWindowTests.DemoOutlet, ApplicationIdentity.ContextID);
                Assert.Equal("SolbeLix - Demo Outlet", _main.Do(() => _main.Window.Text));
                Assert.Equal("Demo Outlet", TestDatabase.Scalar(outlet));
                Assert.Equal("Customers(0)", _main.Do(() => _main.Find<TreeView>("navigationTree").Nodes[0].Text));
            }
            finally
            {
                _main.Do(() => stores.SelectedValue = MainWindowTests.DemoShop);
                _main.Idle();
            }
            Assert.Equal("SolbeLix - Demo Shop", _main.Do(() => _main.Window.Text));
            // Each switch set up the eBay toolbar again; the window still takes each download message once.
            Assert.Single(EventDispatcher<DownloadMessage>.RecieveDispatchedMessage.GetInvocationList(), h => h.Target == _main.Window);
            Assert.Equal("Customers(" + TestDatabase.Scalar("SELECT COUNT(*) FROM Customer WHERE IsArchived = 0 AND ContextID = '" + MainWindowTests.DemoShop + "'") + ")",
                _main.Do(() => _main.Find<TreeView>("navigationTree").Nodes[0].Text));
        }

        // An address typed in the web toolbar and opened with Go is kept in its history (on Mono the web
        // panel draws nothing).
        [Fact]
        public void WebToolbar_KeepsTheAddressHistory()
        {
            string url = "http://127.0.0.1:8731/CentralServer/";
            ToolStripComboBox box = (ToolStripComboBox)_main.Item("webtsbURL");
            _main.Do(() => box.Text = url);
            _main.Click("webtsbGo");
            Assert.Contains(url, _main.Do(() => box.AutoCompleteCustomSource.Cast<string>().ToList()));
        }
    }
}
