using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Xml;
using MySqlConnector;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.BusinessLogic.ImportResultsTableAdapters;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.Database;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;
using Xunit;

namespace PELNERO.Tests.BusinessLogic
{
    /// <summary>
    ///     The eBay download through EBayServiceController against the central-server stand-in: orders placed in the
    ///     stand-in's data folder for a store seeded here are packed, downloaded, installed and imported,
    ///     and sales marked paid or shipped are completed at the stand-in.
    /// </summary>
    [Collection("Database")]
    public class EBayImportTests : IClassFixture<CentralServerFixture>, IDisposable
    {
        private const string SampleOrder = "230000000001-1000000000001.xml";
        private static readonly Guid DemoShop = new Guid("3f2b6c1e-8d4a-4c55-b0e2-91a7d6e4c201");

        private readonly CentralServerFixture _server;
        private readonly string _storeFolder;
        private readonly List<Exception> _notified = new List<Exception>();

        public EBayImportTests(CentralServerFixture server)
        {
            _server = server;
            ServerLocator.Instance.CheckPrimaryServer();
            ApplicationIdentity.UserID = Guid.NewGuid();
            ApplicationIdentity.ContextID = Guid.NewGuid();
            SeedStore(ApplicationIdentity.UserID, ApplicationIdentity.ContextID);
            _storeFolder = Path.Combine(_server.DataFolder, "ebay", ApplicationIdentity.ContextID.ToString());
            Directory.CreateDirectory(Path.Combine(_storeFolder, "orders"));
            ExceptionHandler.Instance.ExceptionOccurs += _notified.Add;
        }

        public void Dispose()
        {
            ExceptionHandler.Instance.ExceptionOccurs -= _notified.Add;
            if (Directory.Exists(_storeFolder))
                Directory.Delete(_storeFolder, true);
        }

        /// <summary>The store's eBay settings and its record owners (PELNERO, eBay), as the sync leaves them.</summary>
        internal static void SeedStore(Guid userID, Guid contextID)
        {
            string ownerType = Guid.NewGuid().ToString();
            TestDatabase.Execute(string.Format(
                "INSERT INTO EnumerationType (EnumerationTypeID, Description, Value) VALUES ('{0}', 'Application Record Owner', 'Application Record Owner');" +
                "INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value, Sequence) VALUES " +
                "(UUID(), '{1}', '{0}', 'PELNERO', 'PELNERO', 1), (UUID(), '{1}', '{0}', 'eBay', 'eBay', 2);" +
                "INSERT INTO eBaySetting (eBaySettingID, ContextID, eBayUserName, eBayEIASToken, eBayTokenExpiryDate, LastSynchronisationDate, " +
                "version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES (UUID(), '{1}', 'demo_seller', 'token', '2030-01-01', " +
                "'2025-01-01', UUID(), '{2}', NOW(), '{2}', NOW())", ownerType, contextID, userID));
        }

        /// <summary>An order of the demo shop, copied under another file name with the given changes.</summary>
        internal static void PlaceOrder(string storeFolder, string dataFolder, string name, string orderID, string transactionID, bool withBuyer)
        {
            XmlDocument order = new XmlDocument();
            order.Load(Path.Combine(dataFolder, "ebay", DemoShop.ToString(), "orders", SampleOrder));
            foreach (XmlNode node in order.GetElementsByTagName("OnlineOrderID"))
                node.InnerText = orderID;
            foreach (XmlNode node in order.GetElementsByTagName("TransactionID"))
                node.InnerText = transactionID;
            if (!withBuyer)
            {
                XmlNode buyer = order.GetElementsByTagName("Order")[0]["bUserID"];
                buyer.ParentNode.RemoveChild(buyer);
            }
            order.Save(Path.Combine(storeFolder, "orders", name));
        }

        /// <summary>Download Now as the main window does it: ask, poll until the package is ready, fetch it.</summary>
        internal static string DownloadPackage(EBayServiceController controller)
        {
            string url = null, fileName = null;
            bool noUpdates = false;
            controller.OnUpdatesReady += (u, f) => { url = u; fileName = f; };
            controller.OnNoUpdatesFoundAtServer += () => noUpdates = true;
            controller.Download();
            for (int i = 0; i < 60 && url == null && !noUpdates; i++)
            {
                Thread.Sleep(500);
                controller.CheckForUpdates();
            }
            Thread.Sleep(500);
            Assert.NotNull(url);
            controller.InitForInstallingUpdates(fileName);
            new WebClient().DownloadFile(url, controller.UpdatesFilePathFull);
            return fileName;
        }

        internal static Guid Install(EBayServiceController controller)
        {
            Guid batch = controller.StartBatch();
            controller.InstallUpdates();
            controller.ImportOrders(batch);
            controller.ImportTransactions(batch);
            controller.ImportFeedback(batch);
            controller.FinishBatch(batch);
            controller.SaveLastSynchronizedDate();
            controller.SetEBayDownloadFileProcessed();
            return batch;
        }

        private static long Count(string sql)
        {
            return Convert.ToInt64(TestDatabase.Scalar(string.Format(sql, ApplicationIdentity.ContextID)));
        }

        private static ImportResults.ProcessBatchResultsDataTable Results(Guid batch)
        {
            int? errorNo = null;
            string errorDesc = null;
            using (ProcessBatchResultsTableAdapter adapter = new ProcessBatchResultsTableAdapter())
                return adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, batch, ref errorNo, ref errorDesc);
        }

        [Fact]
        public void Install_ImportsTheOrdersOfThePackage_AndListsTheBatch()
        {
            PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-2000000000001", "2000000000001", true);
            TestDatabase.Execute(string.Format("INSERT INTO AutoSequenceNumber (AutoSequenceNumberID, ContextID, EntityName, Prefix, NumericalPaddingLength, Number, version) " +
                "VALUES (UUID(), '{0}', 'Customer', 'EB', 3, 1, UUID())", ApplicationIdentity.ContextID));
            EBayServiceController controller = new EBayServiceController();

            DownloadPackage(controller);
            Guid batch = Install(controller);

            Assert.Empty(_notified);
            // The buyer becomes a customer numbered by the store's customer numbering.
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Customer WHERE ContextID = '{0}' AND eBayBuyerID = 'buyer_jo' AND DELPostCode = 'CT2 7AA' AND CustomerNumber = 'EB001'"));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM `Order` WHERE ContextID = '{0}'"));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Item i JOIN ItemeBayDetail d ON d.ItemID = i.ItemID WHERE i.ContextID = '{0}' " +
                                  "AND i.Description = 'Blue teapot' AND d.TransactionID = '2000000000001' AND d.IsSingleTransaction = 0"));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM eBayOrder WHERE ContextID = '{0}'") + Count("SELECT COUNT(*) FROM eBayTransaction WHERE ContextID = '{0}'"));
            ImportResults.ProcessBatchResultsDataTable results = Results(batch);
            Assert.Contains(results, r => r.EnumProcessTypeDescription == "Orders" && r.Description == "1 eBay order(s) imported");
            Assert.DoesNotContain(results, r => r.ErrorNumber != 0);
            Assert.Equal(0, Count("SELECT COUNT(*) FROM eBaySetting WHERE ContextID = '{0}' AND LastSynchronisationDate < '2026-01-01'"));
            Assert.True(File.Exists(Path.Combine(_storeFolder, "delivered.txt")));
        }

        [Fact]
        public void Install_AnOrderWithoutBuyer_IsNotTakenAndShowsItsError()
        {
            PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-3000000000001", "3000000000001", true);
            PlaceOrder(_storeFolder, _server.DataFolder, "b.xml", "230000000001-3000000000002", "3000000000002", false);
            EBayServiceController controller = new EBayServiceController();

            DownloadPackage(controller);
            Guid batch = Install(controller);

            Assert.Equal(1, Count("SELECT COUNT(*) FROM `Order` WHERE ContextID = '{0}'"));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM ItemeBayDetail WHERE ContextID = '{0}' AND TransactionID = '3000000000002'"));
            ImportResults.ProcessBatchResultsDataTable results = Results(batch);
            Assert.Contains(results, r => r.ErrorNumber == 50001 && r.Description == "eBay order 230000000001-3000000000002");
            Assert.Contains(results, r => r.EnumProcessTypeDescription == "Transactions" && r.Description == "0 eBay transaction(s) imported");
        }

        [Fact]
        public void Install_AnOrderSeenBefore_UpdatesItsSaleInsteadOfAddingOne()
        {
            PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-4000000000001", "4000000000001", true);
            EBayServiceController controller = new EBayServiceController();
            DownloadPackage(controller);
            Install(controller);

            XmlDocument order = new XmlDocument();
            order.Load(Path.Combine(_storeFolder, "orders", "a.xml"));
            XmlElement paid = order.CreateElement("PaidTime", order.DocumentElement.NamespaceURI);
            paid.InnerText = "2025-01-11T09:00:00+00:00";
            order.GetElementsByTagName("Transaction")[0].AppendChild(paid);
            order.Save(Path.Combine(_storeFolder, "orders", "a.xml"));
            File.SetLastWriteTimeUtc(Path.Combine(_storeFolder, "orders", "a.xml"), DateTime.UtcNow.AddMinutes(1));
            controller.Reset();
            DownloadPackage(controller);
            Install(controller);

            Assert.Equal(1, Count("SELECT COUNT(*) FROM `Order` WHERE ContextID = '{0}'"));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM ItemeBayDetail WHERE ContextID = '{0}' AND IsPaid = 1 AND PaidDate IS NOT NULL"));
        }

        [Fact]
        public void CompleteSale_CompletesTheMarkedSalesAtTheServer_AndSavesTheirState()
        {
            PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-5000000000001", "5000000000001", true);
            EBayServiceController controller = new EBayServiceController();
            DownloadPackage(controller);
            Install(controller);
            TestDatabase.Execute(string.Format("UPDATE ItemeBayDetail SET ProcessPaid = 1, ProcessShipped = 1 WHERE ContextID = '{0}'", ApplicationIdentity.ContextID));

            controller.ResetCounters();
            Assert.True(controller.CheckItemsToCompleteExist());
            int completing = 0;
            bool completed = false;
            controller.OnCompletingItems += (done, total) => completing = total;
            controller.OnCompletedItems += () => completed = true;
            controller.CompleteSale();

            Assert.True(completed);
            Assert.Equal(1, completing);
            Assert.Equal(1, Count("SELECT COUNT(*) FROM ItemeBayDetail WHERE ContextID = '{0}' AND IsPaid = 1 AND IsShipped = 1 " +
                                  "AND ProcessPaid = 0 AND ProcessShipped = 0 AND ShippedDate IS NOT NULL"));
            string atServer = File.ReadAllText(Path.Combine(_storeFolder, "orders", "a.xml"));
            Assert.Contains("<PaidTime>", atServer);
            Assert.Contains("<ShippedTime>", atServer);
        }

        [Fact]
        public void CompleteSale_ASaleTheServerDoesNotKnow_IsUnmarkedButNotPaid()
        {
            PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-6000000000001", "6000000000001", true);
            EBayServiceController controller = new EBayServiceController();
            DownloadPackage(controller);
            Install(controller);
            TestDatabase.Execute(string.Format("UPDATE ItemeBayDetail SET ProcessPaid = 1, TransactionID = 'unknown' WHERE ContextID = '{0}'", ApplicationIdentity.ContextID));

            controller.ResetCounters();
            controller.CompleteSale();

            Assert.Equal(1, Count("SELECT COUNT(*) FROM ItemeBayDetail WHERE ContextID = '{0}' AND IsPaid = 0 AND ProcessPaid = 0"));
        }
        [Fact]
        public void Install_TheBuyersFeedback_IsPutOnTheSale_FeedbackOnAnUnknownSaleIsListed()
        {
            PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-10000000001", "10000000001", true);
            XmlDocument order = new XmlDocument();
            order.Load(Path.Combine(_storeFolder, "orders", "a.xml"));
            string ns = order.DocumentElement.NamespaceURI;
            foreach (string[] feedback in new[] { new[] { "10000000001", "buyer_jo", "Great seller" }, new[] { "99", "someone", "Lost" } })
            {
                XmlElement row = order.CreateElement("Feedback", ns);
                string[][] fields = {
                    new[] { "Role", "Seller" }, new[] { "ItemID", "230000000001" }, new[] { "TransactionID", feedback[0] },
                    new[] { "CommentType", "Positive" }, new[] { "CommentText", feedback[2] }, new[] { "CommentTime", "2025-01-12T10:00:00+00:00" },
                    new[] { "CommentReplaced", "0" }, new[] { "CommentingUser", feedback[1] }, new[] { "FeedbackID", "F" + feedback[0] },
                    new[] { "FeedbackResponse", "" } };
                foreach (string[] field in fields)
                {
                    XmlElement cell = order.CreateElement(field[0], ns);
                    cell.InnerText = field[1];
                    row.AppendChild(cell);
                }
                order.DocumentElement.InsertBefore(row, order.DocumentElement.FirstChild);
            }
            order.Save(Path.Combine(_storeFolder, "orders", "a.xml"));
            EBayServiceController controller = new EBayServiceController();

            DownloadPackage(controller);
            Guid batch = Install(controller);

            Assert.Empty(_notified);
            Assert.Equal(1, Count("SELECT COUNT(*) FROM ItemeBayDetail WHERE ContextID = '{0}' AND SellerFeedback = 'Great seller' AND BuyerFeedback IS NULL"));
            ImportResults.ProcessBatchResultsDataTable results = Results(batch);
            Assert.Contains(results, r => r.ErrorNumber == 50003 && r.Description == "1 feedback(s) on unknown sales");
            Assert.Contains(results, r => r.EnumProcessTypeDescription == "Feedback" && r.Description == "1 eBay feedback(s) imported");
            Assert.Equal(0, Count("SELECT COUNT(*) FROM eBayFeedback WHERE ContextID = '{0}'"));
        }

        [Fact]
        public void LeaveFeedback_OnAnOrder_IsSentToTheBuyerByCompleteSale()
        {
            PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-11000000001", "11000000001", true);
            EBayServiceController controller = new EBayServiceController();
            DownloadPackage(controller);
            Install(controller);
            string orderID = Convert.ToString(TestDatabase.Scalar(string.Format("SELECT OrderID FROM `Order` WHERE ContextID = '{0}'", ApplicationIdentity.ContextID)));

            using (MySqlConnection connection = new MySqlConnection(TestDatabase.ConnectionString))
            {
                connection.Open();
                MySqlCommand call = new MySqlCommand("UpdateFeedback", connection) { CommandType = System.Data.CommandType.StoredProcedure };
                call.Parameters.AddWithValue("@UserID", ApplicationIdentity.UserID);
                call.Parameters.AddWithValue("@ContextID", ApplicationIdentity.ContextID);
                call.Parameters.AddWithValue("@ListXml", "<Batch><E ID=\"" + orderID + "\"/></Batch>");
                call.Parameters.AddWithValue("@FeedbackTypeValue", "Positive");
                call.Parameters.AddWithValue("@FeedbackValue", "Prompt payment, thanks");
                call.Parameters.AddWithValue("@IsAddToList", 0);
                foreach (string name in new[] { "@ReturnValue", "@ErrorNo", "@ErrorDesc" })
                    call.Parameters.Add(new MySqlParameter(name, DBNull.Value) { Direction = System.Data.ParameterDirection.InputOutput });
                call.ExecuteNonQuery();
                Assert.Equal(1, Convert.ToInt32(call.Parameters["@ReturnValue"].Value));
            }
            Assert.Equal(1, Count("SELECT COUNT(*) FROM ItemeBayDetail WHERE ContextID = '{0}' AND ProcessBuyerFeedback = 1"));
            controller.ResetCounters();
            controller.CompleteSale();

            Assert.Equal(1, Count("SELECT COUNT(*) FROM ItemeBayDetail WHERE ContextID = '{0}' AND ProcessBuyerFeedback = 0 AND BuyerFeedback = 'Prompt payment, thanks'"));
            Assert.Contains("<feedbackLeftCommentText>Prompt payment, thanks</feedbackLeftCommentText>", File.ReadAllText(Path.Combine(_storeFolder, "orders", "a.xml")));
        }
    }
}
