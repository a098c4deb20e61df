using System;
using System.IO;
using PELNERO.Client.BusinessLogic.eBayLogic;
using PELNERO.Client.BusinessLogic.eBayLogic.DTOTableAdapters;
using PELNERO.Tests.Database;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;
using Xunit;

namespace PELNERO.Tests.BusinessLogic
{
    // Staging an eBay update file: the rows the central server writes as a DTO XML file are read back
    // and saved through the DTO table adapters (as EBayServiceController.ProcessUpdates does), under
    // the signed-in user and store.
    [Collection("Database")]
    public class DtoStagingTests
    {
        [Fact]
        public void UpdateFileRows_AreStagedUnderTheSignedInStore()
        {
            ApplicationIdentity.UserID = Guid.NewGuid();
            ApplicationIdentity.ContextID = Guid.NewGuid();

            DTO server = new DTO();
            DTO.OrderRow order = server.Order.NewOrderRow();
            order.OnlineOrderID = "110-200";
            order.Timestamp = new DateTime(2026, 3, 1, 10, 30, 0);
            order.OrderStatus = "Completed";
            order.Total = 31.5m;
            server.Order.AddOrderRow(order);
            DTO.TransactionRow transaction = server.Transaction.NewTransactionRow();
            transaction.TransactionID = "T-1";
            transaction.ItemID = "I-1";
            transaction.ItemTitle = "Blue teapot";
            transaction.TransactionPrice = 12.5m;
            transaction.iQuantityPurchased = 2;
            transaction.sdSalesTaxPercent = 17.5m;
            server.Transaction.AddTransactionRow(transaction);
            DTO.OrderTransactionRow orderTransaction = server.OrderTransaction.NewOrderTransactionRow();
            orderTransaction.OnlineOrderID = "110-200";
            orderTransaction.TransactionID = "T-1";
            orderTransaction.ItemID = "I-1";
            orderTransaction.QuantityPurchased = 2;
            server.OrderTransaction.AddOrderTransactionRow(orderTransaction);
            server.AcceptChanges();
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            server.WriteXml(file);

            DTO updates = new DTO();
            updates.ReadXml(file);
            File.Delete(file);
            using (OrderTableAdapter adapter = new OrderTableAdapter())
            {
                foreach (DTO.OrderRow row in updates.Order.Rows)
                {
                    row.UserID = ApplicationIdentity.UserID;
                    row.ContextID = ApplicationIdentity.ContextID;
                    adapter.Update(row);
                }
            }
            using (OrderTransactionTableAdapter adapter = new OrderTransactionTableAdapter())
            {
                foreach (DTO.OrderTransactionRow row in updates.OrderTransaction.Rows)
                {
                    row.UserID = ApplicationIdentity.UserID;
                    row.ContextID = ApplicationIdentity.ContextID;
                    adapter.Update(row);
                }
            }
            using (TransactionTableAdapter adapter = new TransactionTableAdapter())
            {
                foreach (DTO.TransactionRow row in updates.Transaction.Rows)
                {
                    row.UserID = ApplicationIdentity.UserID;
                    row.ContextID = ApplicationIdentity.ContextID;
                    adapter.Update(row);
                }
            }

            string store = "ContextID = '" + ApplicationIdentity.ContextID + "' AND UserID = '" + ApplicationIdentity.UserID + "'";
            Assert.Equal(31.5m, Convert.ToDecimal(TestDatabase.Scalar("SELECT Total FROM eBayOrder WHERE OnlineOrderID = '110-200' AND " + store)));
            Assert.Equal(2, Convert.ToInt32(TestDatabase.Scalar("SELECT QuantityPurchased FROM eBayOrderTransaction WHERE TransactionID = 'T-1' AND " + store)));
            Assert.Equal("Blue teapot", TestDatabase.Scalar("SELECT ItemTitle FROM eBayTransaction WHERE TransactionID = 'T-1' AND ItemID = 'I-1' AND iQuantityPurchased = 2 AND TransactionPrice = 12.5 AND " + store));
        }
    }
}
