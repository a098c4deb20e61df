using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.eBay;
using PELNERO.Client.MainFormElements;
using PELNERO.Tests.BusinessLogic;
using PELNERO.Tests.Client;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>
    /// The eBay toolbar of the main window against the central-server stand-in, with the store's eBay orders placed in
    /// the stand-in's data folder.
    /// </summary>
    [Collection("MainWindow")]
    public class EBayWindowTests : IDisposable
    {
        private readonly MainWindowFixture _main;
        private readonly string _store;
        private readonly List<string> _placed = new List<string>();

        public EBayWindowTests(MainWindowFixture main)
        {
            _main = main;
            _store = Path.Combine(main.Server.DataFolder, "ebay", MainWindowTests.DemoShop.ToString());
            // The store last took its eBay orders yesterday (after a longer pause Download Now waits 15 s more).
            TestDatabase.Execute("UPDATE eBaySetting SET LastSynchronisationDate = NOW() - INTERVAL 1 DAY WHERE ContextID = '" + MainWindowTests.DemoShop + "'");
        }

        public void Dispose()
        {
            foreach (string name in _placed)
                File.Delete(Path.Combine(_store, "orders", name));
        }

        /// <summary>An eBay order of the sample order's kind, paid at eBay.</summary>
        private void Place(string transactionID, bool withBuyer)
        {
            string name = "window-" + transactionID + ".xml";
            EBayImportTests.PlaceOrder(_store, _main.Server.DataFolder, name, "230000000003-" + transactionID, transactionID, withBuyer);
            XmlDocument order = new XmlDocument();
            order.Load(Path.Combine(_store, "orders", name));
            order.GetElementsByTagName("Transaction")[0].AppendChild(order.CreateElement("PaidTime", order.DocumentElement.NamespaceURI)).InnerText = "2025-01-10T14:00:00+00:00";
            order.Save(Path.Combine(_store, "orders", name));
            _placed.Add(name);
        }

        private string SyncButton()
        {
            return _main.Do(() => _main.Item("toolStripBtnEBaySynchronisation").Text);
        }

        /// <summary>Install Updates on the eBay toolbar, answering the question whether to review the results.</summary>
        private void Install(DialogResult review)
        {
            _main.WaitUntil(() => SyncButton() == "Install Updates", "no package was downloaded", 90);
            _main.Expect("review results");
            _main.Click("toolStripBtnEBaySynchronisation");
            _main.Answer(review);
        }

        private static string OrderOf(string transactionID, string column)
        {
            return Convert.ToString(TestDatabase.Scalar("SELECT o." + column + " FROM `Order` o JOIN Item i ON i.OrderID = o.OrderID " +
                "JOIN ItemeBayDetail d ON d.ItemID = i.ItemID WHERE d.TransactionID = '" + transactionID + "'"));
        }

        // Download Now has the stand-in prepare the package, polls for it and downloads it, then offers
        // Install Updates; installing imports the orders (with the store's default local status and the online status
        // their eBay data tells) and their buyers into the grids and tree, and the results window lists the batch with
        // the error of the order without a buyer.
        [Fact]
        public void DownloadNow_ThenInstall_ImportsTheOrders_AndListsTheBatch()
        {
            Place("7200000000001", true);
            Place("7200000000002", false);
            _main.Click("toolStripBtnEBaySynchronisation");
            Install(DialogResult.Yes);

            ImportResultsForm results = _main.WaitFor<ImportResultsForm>();
            List<string> lines = _main.Do(() => MainWindowFixture.Controls<DataGridView>(results).Single().Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue)))).ToList());
            _main.Close(results);
            Assert.Contains(lines, l => l.Contains("The eBay order has no buyer.") && l.Contains("230000000003-7200000000002"));
            _main.WaitUntil(() => SyncButton() == "Download Now", "the install did not finish");

            _main.ShowArchived(false);
            _main.SelectNode("Orders");
            int row = Array.IndexOf(_main.Column("dgGridOrders", "o.[OrderNumber]"), OrderOf("7200000000001", "OrderNumber"));
            Assert.Equal("New", _main.Column("dgGridOrders", "ls.[Value]")[row]);
            Assert.Equal("Paid", _main.Column("dgGridOrders", "os.[Value]")[row]);
            Assert.Equal("", OrderOf("7200000000002", "OrderNumber"));
            _main.SelectNode("Customers");
            Assert.Contains(Convert.ToString(TestDatabase.Scalar("SELECT CustomerNumber FROM Customer WHERE CustomerID = '" + OrderOf("7200000000001", "CustomerID") + "'")),
                _main.Column("dgGridCustomers", "c.[CustomerNumber]"));
            Assert.Equal("Orders(" + TestDatabase.Scalar("SELECT COUNT(*) FROM `Order` WHERE IsArchived = 0 AND ContextID = '" + MainWindowTests.DemoShop + "'") + ")",
                _main.Do(() => _main.Find<TreeView>("navigationTree").Nodes[1].Text));
        }

        // The automatic-download toggle is saved for the store and, once on, the window downloads by itself.
        [Fact]
        public void AutomaticDownload_IsSaved_AndDownloadsOnItsTimer()
        {
            Place("7300000000001", true);
            _main.Click("tsbAutomatic");
            try
            {
                Assert.True(eBaySettingsDataSet.IsAutomaticDownload());
                Assert.Equal("Automatic Download", _main.Do(() => _main.Item("tsbAutomatic").Text));
                Install(DialogResult.No);
            }
            finally
            {
                _main.Click("tsbAutomatic");
            }
            Assert.False(eBaySettingsDataSet.IsAutomaticDownload());
            Assert.NotEqual("", OrderOf("7300000000001", "OrderNumber"));
        }

        // Online Status > Shipped on an imported order and the feedback left on it through Orders > Leave
        // Feedback (kept in the store's list of feedbacks) are sent to eBay at the stand-in when the window closes.
        [Fact]
        public void OnExit_TheOrderMarkedShipped_AndTheFeedbackLeftOnIt_AreSentToEBay()
        {
            Place("7400000000001", true);
            _main.Click("toolStripBtnEBaySynchronisation");
            Install(DialogResult.No);
            _main.WaitUntil(() => SyncButton() == "Download Now", "the install did not finish");

            string number = OrderOf("7400000000001", "OrderNumber");
            _main.ShowArchived(false);
            _main.SelectNode("Orders");
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", number);
            _main.Click("tsmiOnlineStatus/Shipped");
            Assert.Equal("Shipped", _main.Column("dgGridOrders", "os.[Value]")[Array.IndexOf(_main.Column("dgGridOrders", "o.[OrderNumber]"), number)]);
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", number);
            _main.Click("Positive/Leave manual feedback...");
            LeaveFeedback feedback = _main.WaitFor<LeaveFeedback>();
            _main.Type(feedback, "txtFeedback", "Prompt payment, thanks");
            _main.Do(() => ((CheckBox)feedback.Controls.Find("chkAddToList", true)[0]).Checked = true);
            _main.Press(feedback, "btnOK");
            _main.WaitUntil(() => _main.Item("Positive/Prompt payment, thanks") != null, "the feedback is not in the list");

            _main.Reopen();
            string atServer = File.ReadAllText(Path.Combine(_store, "orders", "window-7400000000001.xml"));
            Assert.Contains("<ShippedTime>", atServer);
            Assert.Contains("<feedbackLeftCommentType>Positive</feedbackLeftCommentType>", atServer);
            Assert.Contains("<feedbackLeftCommentText>Prompt payment, thanks</feedbackLeftCommentText>", atServer);
        }
    }
}
