using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.CustomerDetails;
using PELNERO.Client.OrderDetails;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.Database;
using Xunit;
using static PELNERO.Client.Controllers.CRUDMessage;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// Behind the licence gate: the customer and order requests that the menus, toolbars and grids send are
    /// received by their request processors, which open the details windows; the windows are answered from
    /// Application.Idle as a user would.
    /// </summary>
    [Collection("Database")]
    public class RecordDetailsTests : IDisposable
    {
        private readonly List<Exception> _notified = new List<Exception>();
        private readonly Guid _recordOwner = Guid.NewGuid();
        private readonly List<Form> _shown = new List<Form>();
        private Func<Form, bool> _answer;

        public RecordDetailsTests()
        {
            ApplicationIdentity.UserID = Guid.NewGuid();
            ApplicationIdentity.ContextID = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value) VALUES ('{0}', '{1}', UUID(), 'PELNERO', 'PELNERO')",
                _recordOwner, ApplicationIdentity.ContextID));
            Assert.NotNull(ControllerFactory.Controller<CustomerDetailsController>.Instance);
            Assert.NotNull(ControllerFactory.Controller<OrderDetailsController>.Instance);
            ExceptionHandler.Instance.ExceptionOccurs += _notified.Add;
            Application.Idle += AnswerOpenWindow;
        }

        public void Dispose()
        {
            Application.Idle -= AnswerOpenWindow;
            ExceptionHandler.Instance.ExceptionOccurs -= _notified.Add;
        }

        // Answers the details window on top once (windows of other tests are left alone); the answer returns true when it is done with the window, which is then
        // closed (as it is when it is still open at the next idle time).
        private void AnswerOpenWindow(object sender, EventArgs e)
        {
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && (f is frmCustomerDetails || f is frmOrderDetails));
            if (form == null)
                return;
            if (_shown.Contains(form))
            {
                form.Close();
                return;
            }
            _shown.Add(form);
            if (_answer == null || _answer(form))
                form.Close();
        }

        private Guid SeedCustomer(string lastName)
        {
            Guid customerId = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, DELFirstName, DELAddressLine1, DELPostCode, " +
                "EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', '7', 'Ann', '{2}', " +
                "'Ann', '1 High Street', 'AB1 2CD', '{3}', UUID(), '{4}', NOW(), '{4}', NOW())",
                customerId, ApplicationIdentity.ContextID, lastName, _recordOwner, ApplicationIdentity.UserID));
            return customerId;
        }

        private Guid SeedItem(Guid orderId, string number)
        {
            Guid itemId = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, Quantity, NetAmount, EnumRecordOwner, version, " +
                "CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', '{2}', '{3}', 'Item {3}', 1, 4, '{4}', UUID(), " +
                "'{5}', NOW(), '{5}', NOW())",
                itemId, ApplicationIdentity.ContextID, orderId, number, _recordOwner, ApplicationIdentity.UserID));
            return itemId;
        }

        private static object Field(string table, string column, string idColumn, Guid id)
        {
            return TestDatabase.Scalar(string.Format("SELECT {0} FROM {1} WHERE {2} = '{3}'", column, table, idColumn, id));
        }

        private static long Count(string table, string where)
        {
            return Convert.ToInt64(TestDatabase.Scalar(string.Format("SELECT COUNT(*) FROM {0} WHERE ContextID = '{1}' {2}", table, ApplicationIdentity.ContextID, where)));
        }

        [Fact]
        public void CustomerIsCreatedViewedEditedAndDeleted()
        {
            _answer = form =>
            {
                frmCustomerDetails details = (frmCustomerDetails)form;
                details.tbFirstName.Text = "Bob";
                details.tbLastName.Text = "Jones";
                details.tbDELPostCode.Text = "ZZ1 1ZZ";
                details.btnSave.PerformClick();
                return false;
            };
            EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new CreateRequest()));
            Assert.Empty(_notified);
            Assert.Equal(1L, Count("Customer", "AND LastName = 'Jones'"));
            Guid customerId = (Guid)(TestDatabase.Scalar(string.Format("SELECT CustomerID FROM Customer WHERE ContextID = '{0}'", ApplicationIdentity.ContextID)));
            Assert.Equal("1", Field("Customer", "CustomerNumber", "CustomerID", customerId));
            Assert.Equal((object)_recordOwner, Field("Customer", "EnumRecordOwner", "CustomerID", customerId));

            bool readOnly = false;
            string shownName = null;
            _answer = form =>
            {
                frmCustomerDetails details = (frmCustomerDetails)form;
                shownName = details.tbLastName.Text;
                readOnly = !details.tbLastName.Enabled && !details.btnSave.Visible && details.btnEdit.Visible;
                return true;
            };
            EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new ViewRequest(customerId)));
            Assert.Equal("Jones", shownName);
            Assert.True(readOnly);

            _answer = form =>
            {
                frmCustomerDetails details = (frmCustomerDetails)form;
                details.tbINVCompanyName.Text = "Jones Ltd";
                details.btnSave.PerformClick();
                return false;
            };
            EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new EditRequest(customerId)));
            Assert.Equal("Jones Ltd", Field("Customer", "INVCompanyName", "CustomerID", customerId));
            Assert.Equal("ZZ1 1ZZ", Field("Customer", "DELPostCode", "CustomerID", customerId));

            EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new DeleteRequest(customerId)));
            Assert.Empty(_notified);
            Assert.Equal(0L, Count("Customer", ""));
        }

        [Fact]
        public void CustomerWithoutLastName_IsRefusedByTheWindow_AndACustomerWithOrdersIsNotDeleted()
        {
            Guid customerId = SeedCustomer("Smith");
            string refusal = null;
            _answer = form =>
            {
                frmCustomerDetails details = (frmCustomerDetails)form;
                if (refusal != null)
                    return true;
                details.tbLastName.Text = "";
                details.btnSave.PerformClick();
                refusal = details.lRequired.Text;
                return false;
            };
            EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new EditRequest(customerId)));
            Assert.Equal("Enter the customer's last name.", refusal);
            Assert.Equal("Smith", Field("Customer", "LastName", "CustomerID", customerId));

            _answer = form => { ((frmOrderDetails)form).btnSave.PerformClick(); return false; };
            EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new CreateRequest(customerId)));
            EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new DeleteRequest(customerId)));
            Assert.Equal("The customer has orders or invoices and cannot be deleted.", Assert.Single(_notified).Message);
            Assert.Equal(1L, Count("Customer", ""));
        }

        [Fact]
        public void OrderOfACustomer_IsCreatedViewedWithItemsEditedAndDeleted()
        {
            Guid customerId = SeedCustomer("Smith");
            _answer = form =>
            {
                frmOrderDetails details = (frmOrderDetails)form;
                Assert.Equal("1 High Street", details.tbDELAddressLine1.Text);
                details.tbNotes.Text = "Leave at the door";
                details.btnSave.PerformClick();
                return false;
            };
            EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new CreateRequest(customerId)));
            Assert.Empty(_notified);
            Assert.Equal(1L, Count("`Order`", "AND Notes = 'Leave at the door'"));
            Guid orderId = (Guid)(TestDatabase.Scalar(string.Format("SELECT OrderID FROM `Order` WHERE ContextID = '{0}'", ApplicationIdentity.ContextID)));
            Assert.Equal((object)_recordOwner, Field("`Order`", "EnumRecordOwner", "OrderID", orderId));
            SeedItem(orderId, "1001");
            SeedItem(orderId, "1002");

            List<string> items = null;
            bool readOnly = false;
            _answer = form =>
            {
                frmOrderDetails details = (frmOrderDetails)form;
                items = details.grdItems.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["ItemNumber"].Value).ToList();
                readOnly = !details.tbNotes.Enabled && !details.btnSave.Visible && !details.btnAddItem.Visible && details.btnEdit.Visible;
                return true;
            };
            EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new ViewRequest(orderId)));
            Assert.Equal(new[] { "1001", "1002" }, items.OrderBy(i => i));
            Assert.True(readOnly);

            _answer = form =>
            {
                frmOrderDetails details = (frmOrderDetails)form;
                details.grdItems.CurrentCell = details.grdItems.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ItemNumber"].Value == "1001").Cells["ItemNumber"];
                details.btnDeleteItem.PerformClick();
                details.tbDELPostCode.Text = "XY9 9XY";
                details.btnSave.PerformClick();
                return false;
            };
            EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new EditRequest(orderId)));
            Assert.Empty(_notified);
            Assert.Equal("XY9 9XY", Field("`Order`", "DELPostCode", "OrderID", orderId));
            Assert.Equal(1L, Count("Item", string.Format("AND OrderID = '{0}'", orderId)));

            EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new DeleteRequest(orderId)));
            Assert.Empty(_notified);
            Assert.Equal(0L, Count("`Order`", ""));
            Assert.Equal(0L, Count("Item", ""));
        }

        [Fact]
        public void OrderWithoutDeliveryAddress_IsRefusedByTheWindow()
        {
            Guid customerId = SeedCustomer("Smith");
            string refusal = null;
            _answer = form =>
            {
                frmOrderDetails details = (frmOrderDetails)form;
                if (refusal != null)
                    return true;
                details.tbDELAddressLine1.Text = "";
                details.btnSave.PerformClick();
                refusal = details.lRequired.Text;
                return false;
            };
            EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new CreateRequest(customerId)));
            Assert.Equal("Enter the first line of the delivery address.", refusal);
            Assert.Equal(0L, Count("`Order`", ""));
        }

        [Fact]
        public void ItemOfAnOrder_IsCreatedWithTheStoresVatAndEdited_AndAnInvoicedOrdersItemIsNotChanged()
        {
            Guid customerId = SeedCustomer("Smith");
            Guid vatCode = Guid.NewGuid();
            TestDatabase.Execute(string.Format("INSERT INTO VATCode (VATCodeID, ContextID, EnumVATCode, VATPercentage) VALUES (UUID(), '{0}', '{1}', 20)",
                ApplicationIdentity.ContextID, vatCode));
            _answer = form => { ((frmOrderDetails)form).btnSave.PerformClick(); return false; };
            EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new CreateRequest(customerId)));
            Guid orderId = (Guid)(TestDatabase.Scalar(string.Format("SELECT OrderID FROM `Order` WHERE ContextID = '{0}'", ApplicationIdentity.ContextID)));
            Assert.Equal("20", ControllerFactory.Controller<VatCodeController>.Instance.LoadInstance(vatCode));

            ItemDetailsController created = new ItemDetailsController();
            created.DataSetInstance = new PELNERO.Client.BusinessLogic.ItemDetails();
            created.LoadInstance(Guid.Empty);
            PELNERO.Client.BusinessLogic.ItemDetails.ItemDetailsRow row = created.DataSetInstance._ItemDetails.NewItemDetailsRow();
            row.EnumRecordOwner = _recordOwner;
            row.ItemNumber = "2001";
            row.Description = "Teapot";
            row.Quantity = 2m;
            row.NetAmount = 10m;
            row.EnumVATCode = vatCode;
            created.DataSetInstance._ItemDetails.AddItemDetailsRow(row);
            created.Save(orderId);
            Assert.Empty(_notified);
            Guid itemId = row.ItemID;
            Assert.Equal(4m, Convert.ToDecimal(Field("Item", "VATAmount", "ItemID", itemId)));

            ItemDetailsController edited = new ItemDetailsController();
            edited.DataSetInstance = new PELNERO.Client.BusinessLogic.ItemDetails();
            edited.LoadInstance(itemId);
            Assert.Equal(0, edited.DataSetInstance._ItemDetails[0].IsFormLocked);
            edited.DataSetInstance._ItemDetails[0].Quantity = 3m;
            edited.Save(Guid.Empty);
            Assert.Equal(6m, Convert.ToDecimal(Field("Item", "VATAmount", "ItemID", itemId)));

            Guid invoiceId = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "VALUES ('{0}', '{1}', '{2}', '1', NOW(), '{3}', UUID(), '{4}', NOW(), '{4}', NOW())",
                invoiceId, ApplicationIdentity.ContextID, customerId, _recordOwner, ApplicationIdentity.UserID));
            TestDatabase.Execute(string.Format("INSERT INTO OrderInvoice (OrderID, InvoiceID, ContextID, CreatedBy, CreatedDate) VALUES ('{0}', '{1}', '{2}', '{3}', NOW())",
                orderId, invoiceId, ApplicationIdentity.ContextID, ApplicationIdentity.UserID));
            edited.LoadInstance(itemId);
            Assert.Equal((int)PELNERO.Client.Common.RecordLocked.Locked, edited.DataSetInstance._ItemDetails[0].IsFormLocked);
            edited.DataSetInstance._ItemDetails[0].Quantity = 9m;
            edited.Save(Guid.Empty);
            Assert.Equal("The item is on an invoice and cannot be changed.", Assert.Single(_notified).Message);
            Assert.Equal(3m, Convert.ToDecimal(Field("Item", "Quantity", "ItemID", itemId)));
        }
    }
}
