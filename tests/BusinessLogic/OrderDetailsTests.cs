using System;
using System.Collections.Generic;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.BusinessLogic
{
    // The OrderDetails DataSet creates, saves, loads and deletes an order of a customer and lists and deletes its items.
    [Collection("Database")]
    public class OrderDetailsTests : IDisposable
    {
        private readonly List<Exception> _notified = new List<Exception>();
        private readonly Guid _customerId = Guid.NewGuid();
        private readonly Guid _recordOwner = Guid.NewGuid();

        public OrderDetailsTests()
        {
            ApplicationIdentity.UserID = Guid.NewGuid();
            ApplicationIdentity.ContextID = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, DELFirstName, DELAddressLine1, DELPostCode, " +
                "EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', 'C0001', 'Ann', 'Smith', " +
                "'Ann', '1 High Street', 'AB1 2CD', '{2}', UUID(), '{3}', NOW(), '{3}', NOW())",
                _customerId, ApplicationIdentity.ContextID, _recordOwner, ApplicationIdentity.UserID));
            ExceptionHandler.Instance.ExceptionOccurs += _notified.Add;
        }

        public void Dispose()
        {
            ExceptionHandler.Instance.ExceptionOccurs -= _notified.Add;
        }

        private static long OrdersOfTheStore()
        {
            return Convert.ToInt64(TestDatabase.Scalar(string.Format("SELECT COUNT(*) FROM `Order` WHERE ContextID = '{0}'", ApplicationIdentity.ContextID)));
        }

        private Guid CreateSavedOrder(string notes)
        {
            OrderDetails order = new OrderDetails();
            order.CreateOrderDetails(_customerId, _recordOwner);
            order._OrderDetails[0].Notes = notes;
            order.SaveChanges();
            return order._OrderDetails[0].OrderID;
        }

        private Guid AddItem(Guid orderId, string number, decimal quantity, decimal netAmount)
        {
            Guid itemId = Guid.NewGuid();
            TestDatabase.Execute(string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, Quantity, NetAmount, EnumRecordOwner, version, " +
                "CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', '{2}', '{3}', 'Item {3}', {4}, {5}, '{6}', UUID(), " +
                "'{7}', NOW(), '{7}', NOW())",
                itemId, ApplicationIdentity.ContextID, orderId, number, quantity, netAmount, _recordOwner, ApplicationIdentity.UserID));
            return itemId;
        }

        [Fact]
        public void NewOrderOfACustomer_IsSavedLoadedWithItemsAndDeleted()
        {
            OrderDetails created = new OrderDetails();
            created.CreateOrderDetails(_customerId, _recordOwner);
            OrderDetails.OrderDetailsRow newRow = created._OrderDetails[0];
            Assert.Equal("1", newRow.OrderNumber);
            Assert.Equal("1 High Street", newRow.DELAddressLine1);
            Assert.Equal(0L, OrdersOfTheStore());
            newRow.Notes = "Gift wrap";
            created.SaveChanges();
            Guid orderId = newRow.OrderID;

            Guid first = AddItem(orderId, "1001", 2m, 5.50m);
            AddItem(orderId, "1002", 1m, 3m);
            OrderDetails loaded = new OrderDetails();
            loaded.LoadOrderDetails(orderId, _recordOwner);
            Assert.Equal("Gift wrap", loaded._OrderDetails[0].Notes);
            Assert.Equal("Ann Smith", loaded._OrderDetails[0].CustomerName);
            Assert.Equal("Multiple Items", loaded._OrderDetails[0].OrderItemDescription);
            Assert.Equal(3m, loaded._OrderDetails[0].OrderItemCount);
            Assert.Equal(2, loaded.OrderItems.Count);
            Assert.Equal(11m, loaded.OrderItems[0].NetTotal);

            loaded.DeleteOrderItem(first);
            Assert.Equal(1, loaded.OrderItems.Count);
            Assert.Equal("1002", loaded.OrderItems[0].ItemNumber);

            Assert.True(loaded.DeleteOrder(orderId));
            Assert.Empty(_notified);
            Assert.Equal(0L, OrdersOfTheStore());
            loaded.LoadOrderDetails(orderId, _recordOwner);
            Assert.Equal("The order does not exist.", Assert.Single(_notified).Message);
            Assert.Equal(0, loaded._OrderDetails.Count);
        }

        [Fact]
        public void OrderNumbersFollowOn_AndAStaleCopyIsNotSavedOverANewerOne()
        {
            Guid orderId = CreateSavedOrder("first");
            OrderDetails second = new OrderDetails();
            second.CreateOrderDetails(_customerId, _recordOwner);
            Assert.Equal("2", second._OrderDetails[0].OrderNumber);

            OrderDetails mine = new OrderDetails(), theirs = new OrderDetails();
            mine.LoadOrderDetails(orderId, _recordOwner);
            theirs.LoadOrderDetails(orderId, _recordOwner);
            theirs._OrderDetails[0].Notes = "theirs";
            theirs.SaveChanges();
            mine._OrderDetails[0].Notes = "mine";
            mine.SaveChanges();

            Assert.Equal("The order has been changed by another user. Open it again to see the changes.", Assert.Single(_notified).Message);
            Assert.Equal("theirs", TestDatabase.Scalar(string.Format("SELECT Notes FROM `Order` WHERE OrderID = '{0}'", orderId)));
        }

        [Fact]
        public void OrderOnAnInvoice_IsLockedAndNeitherItNorItsItemsCanBeDeleted()
        {
            Guid orderId = CreateSavedOrder(null);
            Guid itemId = AddItem(orderId, "2001", 1m, 9.99m);
            Guid invoiceId = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, NetTotalAmount, EnumRecordOwner, version, " +
                "CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', '{2}', 'INV-7', NOW(), 9.99, '{3}', UUID(), '{4}', NOW(), '{4}', NOW()); " +
                "INSERT INTO OrderInvoice (OrderID, InvoiceID, ContextID, CreatedBy, CreatedDate) VALUES ('{5}', '{0}', '{1}', '{4}', NOW())",
                invoiceId, ApplicationIdentity.ContextID, _customerId, _recordOwner, ApplicationIdentity.UserID, orderId));

            OrderDetails order = new OrderDetails();
            order.LoadOrderDetails(orderId, _recordOwner);
            Assert.Equal(2, order._OrderDetails[0].IsFormLocked);
            Assert.Equal(1, order.Invoices.Count);
            Assert.Equal("INV-7", order.Invoices[0].InvoiceNumber);

            Assert.False(order.DeleteOrder(orderId));
            order.DeleteOrderItem(itemId);
            Assert.Equal(new[] { "The order is on an invoice and cannot be deleted.", "The item is on an invoice and cannot be deleted." },
                _notified.ConvertAll(e => e.Message));
            Assert.Equal(1, order.OrderItems.Count);
            Assert.Equal(1L, OrdersOfTheStore());
        }

        [Fact]
        public void NoOrderIsMadeForACustomerOfAnotherStore()
        {
            ApplicationIdentity.ContextID = Guid.NewGuid();
            OrderDetails order = new OrderDetails();
            order.CreateOrderDetails(_customerId, _recordOwner);

            Assert.Equal("The customer of the new order does not exist.", Assert.Single(_notified).Message);
            Assert.Equal(0, order._OrderDetails.Count);
        }
    }
}
