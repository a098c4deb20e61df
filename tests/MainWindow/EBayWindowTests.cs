using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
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

        private void Place(string transactionID, bool withBuyer)
        {
            string name = "window-" + transactionID + ".xml";
            EBayImportTests.PlaceOrder(_store, _main.Server.DataFolder, name, "230000000003-" + transactionID, transactionID, withBuyer);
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

        // Jobs 25, 26: Download Now has the stand-in prepare the package, polls for it and downloads it, then offers
        // Install Updates; installing imports the orders and their buyers into the grids and tree, and the results
        // window lists the batch with the error of the order without a buyer.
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
            Assert.Contains(OrderOf("7200000000001", "OrderNumber"), _main.Column("dgGridOrders", "o.[OrderNumber]"));
            Assert.Equal("", OrderOf("7200000000002", "OrderNumber"));
            _main.SelectNode("Customers");
            Assert.Contains(Convert.ToString(TestDatabase.Scalar("SELECT CustomerNumber FROM Customer WHERE CustomerID = '" + OrderOf("7200000000001", "CustomerID") + "'")),
                _main.Column("dgGridCustomers", "c.[CustomerNumber]"));
            Assert.Equal("Orders(" + TestDatabase.Scalar("SELECT COUNT(*) FROM `Order` WHERE IsArchived = 0 AND ContextID = '" + MainWindowTests.DemoShop + "'") + ")",
                _main.Do(() => _main.Find<TreeView>("navigationTree").Nodes[1].Text));
        }

        // Job 27: the automatic-download toggle is saved for the store and, once on, the window downloads by itself.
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

        // Job 28: feedback left on an imported order (FeedbackController's window) is sent to the buyer at the
        // stand-in when the window closes, and the sale no longer waits for it.
        [Fact]
        public void OnExit_TheFeedbackLeftOnAnOrder_IsSentToTheBuyer()
        {
            Place("7400000000001", true);
            _main.Click("toolStripBtnEBaySynchronisation");
            Install(DialogResult.No);
            _main.WaitUntil(() => SyncButton() == "Download Now", "the install did not finish");

            string list = "<Batch><E ID=\"" + OrderOf("7400000000001", "OrderID") + "\"/></Batch>";
            _main.Window.BeginInvoke((Action)(() => ControllerFactory.Controller<FeedbackController>.Instance.ShowForm(list, "Positive", null)));
            LeaveFeedback feedback = _main.WaitFor<LeaveFeedback>();
            _main.Type(feedback, "txtFeedback", "Prompt payment, thanks");
            _main.Press(feedback, "btnOK");
            string sale = "SELECT COUNT(*) FROM ItemeBayDetail WHERE TransactionID = '7400000000001' AND ";
            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar(sale + "ProcessBuyerFeedback = 1")));

            _main.Reopen();
            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar(sale + "ProcessBuyerFeedback = 0 AND BuyerFeedback = 'Prompt payment, thanks'")));
            Assert.Contains("<feedbackLeftCommentText>Prompt payment, thanks</feedbackLeftCommentText>", File.ReadAllText(Path.Combine(_store, "orders", "window-7400000000001.xml")));
        }
    }
}
