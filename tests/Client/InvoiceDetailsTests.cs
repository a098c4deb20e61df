using System;
using System.Collections.Generic;
using PELNERO.Client.Controllers;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    [Collection("Database")]
    public class InvoiceDetailsTests : IDisposable
    {
        private readonly List<Exception> _notified = new List<Exception>();
        public InvoiceDetailsTests() { ApplicationIdentity.UserID = Guid.NewGuid(); ApplicationIdentity.ContextID = Guid.NewGuid(); ExceptionHandler.Instance.ExceptionOccurs += _notified.Add; }
        public void Dispose() { ExceptionHandler.Instance.ExceptionOccurs -= _notified.Add; }

        // An invoice of two orders through the invoice window's controller.
        [Fact]
        public void Invoice_IsCreatedFromOrders_LoadedSaved_LosesAnOrderButNotItsLast_AndDeleted()
        {
            Guid c = Guid.NewGuid(), ro = Guid.NewGuid();
            TestDatabase.Execute(string.Format("INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}','{1}','1','A','B','{2}',UUID(),'{3}',NOW(),'{3}',NOW())", c, ApplicationIdentity.ContextID, ro, ApplicationIdentity.UserID));
            Guid o1 = Guid.NewGuid(), o2 = Guid.NewGuid();
            foreach (var o in new[] { o1, o2 })
            {
                TestDatabase.Execute(string.Format("INSERT INTO `Order` (OrderID, ContextID, CustomerID, OrderNumber, DELPostCode, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}','{1}','{2}',LEFT('{0}',8),'PC','{3}',UUID(),'{4}',NOW(),'{4}',NOW())", o, ApplicationIdentity.ContextID, c, ro, ApplicationIdentity.UserID));
                TestDatabase.Execute(string.Format("INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Quantity, NetAmount, VATAmount, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES (UUID(),'{0}','{1}','X',2,5,2,'{2}',UUID(),'{3}',NOW(),'{3}',NOW())", ApplicationIdentity.ContextID, o, ro, ApplicationIdentity.UserID));
            }
            InvoiceDetailsController ctl = new InvoiceDetailsController();
            ctl.DataSetInstance = new PELNERO.Client.BusinessLogic.InvoiceDetails();
            Guid inv = ctl.CreateInvoice(string.Format("<Batch><E ID=\"{0}\"/><E ID=\"{1}\"/></Batch>", o1, o2));
            Assert.Empty(_notified);
            ctl.LoadInstance(inv);
            Assert.Empty(_notified);
            Assert.Equal(20m, ctl.DataSetInstance._InvoiceDetails[0].NetTotalAmount);
            Assert.Equal(24m, ctl.DataSetInstance._InvoiceDetails[0].GrossTotalAmount);
            Assert.Equal(2, ctl.DataSetInstance.Orders.Count);
            Assert.Equal(2, ctl.DataSetInstance.InvoiceItems.Count);
            Assert.Equal("1", ctl.DataSetInstance._InvoiceDetails[0].InvoiceNumber);
            ctl.DataSetInstance._InvoiceDetails[0].Notes = "n";
            ctl.Save();
            Assert.Empty(_notified);
            ctl.DeleteOrder(o2);
            Assert.Empty(_notified);
            Assert.Equal(1, ctl.DataSetInstance.Orders.Count);
            Assert.Equal(10m, ctl.DataSetInstance._InvoiceDetails[0].NetTotalAmount);
            Assert.Equal("n", ctl.DataSetInstance._InvoiceDetails[0].Notes);
            ctl.DeleteOrder(o1);
            Assert.Equal("The last order of an invoice cannot be taken off it.", Assert.Single(_notified).Message);
            Assert.True(ctl.DeleteInvoice(inv));
            Assert.Equal(0L, Convert.ToInt64(TestDatabase.Scalar("SELECT COUNT(*) FROM Item WHERE InvoiceID = '" + inv + "'")));
        }
    }
}
