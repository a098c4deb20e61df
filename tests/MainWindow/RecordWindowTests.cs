using System;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.CustomerDetails;
using PELNERO.Client.InvoiceDetails;
using PELNERO.Client.OrderDetails;
using PELNERO.Client.Orders;
using PELNERO.Client.Printing.Options;
using PELNERO.Tests.Client;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>From the grids' menus: the invoice window (the customer, order and item windows are driven through their requests in Client/RecordDetailsTests).</summary>
    [Collection("MainWindow")]
    public class RecordWindowTests
    {
        private readonly MainWindowFixture _main;

        public RecordWindowTests(MainWindowFixture main)
        {
            _main = main;
        }

        private static long Count(string table, string where)
        {
            return Convert.ToInt64(TestDatabase.Scalar("SELECT COUNT(*) FROM " + table + " WHERE " + where));
        }

        private string OrderColumn(string number, string column)
        {
            return _main.Column("dgGridOrders", column)[Array.IndexOf(_main.Column("dgGridOrders", "o.[OrderNumber]"), number)];
        }

        // A customer is added from the main menu (the last name is required) with a delivery address, which an order
        // created for them takes to its delivery note; the customer is edited from the customers grid and deleted.
        [Fact]
        public void Customer_IsAddedEditedAndDeletedFromTheMenus()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Customers");
            _main.Click("tsmiAddCustomer");
            frmCustomerDetails customer = _main.WaitFor<frmCustomerDetails>();
            _main.Type(customer, "tbFirstName", "Zoe");
            _main.Press(customer, "btnSave");
            Assert.Equal("Enter the customer's last name.", _main.Do(() => customer.Controls.Find("lRequired", true)[0].Text));
            _main.Type(customer, "tbLastName", "Quill");
            _main.Type(customer, "tbDELAddressLine1", "3 Quill Road");
            _main.Type(customer, "ddlDELEnumCountry", "United Kingdom");
            _main.Press(customer, "btnSave");
            _main.WaitUntil(() => !Application.OpenForms.OfType<frmCustomerDetails>().Any(), "the customer window stays open");
            Assert.Equal(1L, Count("Customer c JOIN EnumerationValue ev ON ev.EnumerationValueID = c.DELEnumCountry",
                "c.LastName = 'Quill' AND c.FirstName = 'Zoe' AND c.DELAddressLine1 = '3 Quill Road' AND ev.Value = 'GB'"));

            _main.SelectRows("dgGridCustomers", "c.[LastName]", "Quill");
            _main.Click("tsmiCreateOrder");
            frmOrderDetails order = _main.WaitFor<frmOrderDetails>();
            _main.Press(order, "btnSave");
            string number = Convert.ToString(TestDatabase.Scalar("SELECT OrderNumber FROM `Order` WHERE DELAddressLine1 = '3 Quill Road'"));
            _main.Click("toolStripBtnDeliveryNoteSetup"); // the store's delivery notes go to the PDF printer
            BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
            _main.Do(() =>
            {
                Control printer = options.Controls.Find("tabPageDeliveryNote", true)[0].Controls.Find("ddlPrinterName", true)[0];
                printer.Text = "PDF";
                printer.DataBindings[0].WriteValue();
            });
            _main.Press(options, "btnOK");
            _main.SelectNode("Orders");
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", number);
            Assert.Contains("3 Quill Road", DocumentPrintingTests.PrintedText(() => _main.Click("tsmiOrderPrintDeliveryNote"), "3 Quill Road"));
            _main.Click("tsmiDeleteOrder");
            _main.SelectNode("Customers");

            _main.SelectRows("dgGridCustomers", "c.[LastName]", "Quill");
            _main.Click("tsmiEditCustomer");
            customer = _main.WaitFor<frmCustomerDetails>();
            _main.Type(customer, "tbLastName", "Quillon");
            _main.Press(customer, "btnSave");
            Assert.Equal(1L, Count("Customer", "LastName = 'Quillon'"));

            _main.SelectRows("dgGridCustomers", "c.[LastName]", "Quillon");
            _main.Click("tsmiDeleteCustomer");
            Assert.Equal(0L, Count("Customer", "LastName LIKE 'Quill%'"));
        }

        // An order is created for a customer from the main menu (the delivery address is required) with the store's
        // default statuses, given an item through the item window (quantity 3 at the Zero VAT code; its total is the
        // order's net amount), its statuses changed through the Orders menu, edited from the orders grid (its item
        // edited and deleted there) and deleted.
        [Fact]
        public void Order_WithAnItem_IsCreatedEditedAndDeletedFromTheMenus()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Customers");
            _main.SelectRows("dgGridCustomers", "c.[CustomerNumber]", "C1");
            _main.Click("tsmiCreateOrder");
            frmOrderDetails order = _main.WaitFor<frmOrderDetails>();
            _main.Type(order, "tbDELAddressLine1", "");
            _main.Press(order, "btnAddItem");
            Assert.Equal("Enter the first line of the delivery address.", _main.Do(() => order.Controls.Find("lRequired", true)[0].Text));
            _main.Type(order, "tbDELAddressLine1", "2 Mill Lane");
            Assert.Equal(new[] { "New", "Paid" }, _main.Do(() => new[] { order.ddlEnumLocalOrderStatus.Text, order.ddlEnumOnlineOrderStatus.Text }));
            _main.Press(order, "btnAddItem");
            frmItemDetails item = _main.WaitFor<frmItemDetails>();
            _main.Type(item, "tbItemTitle", "Teapot");
            _main.Type(item, "tbAmount", "12.50");
            _main.Type(item, "upDownQTY", "3");
            _main.Type(item, "ddlVatCode", "Zero");
            Assert.Equal("0", _main.Do(() => item.Controls.Find("tbVat", true)[0].Text));
            _main.Press(item, "btnSave");
            _main.Close(item);
            _main.WaitUntil(() => order.Controls.Find("grdItems", true).OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>()
                .Select(r => Convert.ToString(((System.Data.DataRowView)r.DataBoundItem)["ItemDescription"])).SequenceEqual(new[] { "Teapot" }), "the order does not list the new item");
            Assert.Equal(new[] { "Item number", "Description", "Quantity", "Total" }, _main.Do(() => order.grdItems.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray()));
            _main.Press(order, "btnSave");
            Assert.Equal(1L, Count("`Order` o JOIN Item i ON i.OrderID = o.OrderID", "o.DELAddressLine1 = '2 Mill Lane' AND i.Description = 'Teapot' AND i.Quantity = 3 AND i.VATAmount = 0"));

            string number = Convert.ToString(TestDatabase.Scalar("SELECT OrderNumber FROM `Order` WHERE DELAddressLine1 = '2 Mill Lane'"));
            _main.SelectNode("Orders");
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", number);
            Assert.Equal(37.50m, decimal.Parse(OrderColumn(number, "o.[NetAmount]")));
            Assert.Equal(new[] { "New", "Paid" }, new[] { OrderColumn(number, "ls.[Value]"), OrderColumn(number, "os.[Value]") });
            _main.Click("tsmiLocalStatus/Picked");
            _main.Click("tsmiOnlineStatus/Shipped");
            Assert.Equal(new[] { "Picked", "Shipped" }, new[] { OrderColumn(number, "ls.[Value]"), OrderColumn(number, "os.[Value]") });
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", number);
            _main.Click("tsmiEditOrder");
            order = _main.WaitFor<frmOrderDetails>();
            _main.Type(order, "tbDELPostCode", "ZZ9 9ZZ");
            _main.Press(order, "btnEditItem");
            item = _main.WaitFor<frmItemDetails>();
            _main.Type(item, "tbItemTitle", "Teapot, blue");
            _main.Press(item, "btnSave");
            _main.Close(item);
            Assert.Equal(1L, Count("Item", "Description = 'Teapot, blue' AND Quantity = 3"));
            _main.Press(order, "btnDeleteItem");
            Assert.Equal(0L, Count("Item", "Description LIKE 'Teapot%'"));
            _main.Press(order, "btnSave");
            Assert.Equal(1L, Count("`Order`", "DELAddressLine1 = '2 Mill Lane' AND DELPostCode = 'ZZ9 9ZZ'"));

            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", number);
            _main.Click("tsmiDeleteOrder");
            Assert.Equal(0L, Count("`Order`", "DELAddressLine1 = '2 Mill Lane'"));
        }

        // An invoice is edited from the invoices grid's menu, the change is saved and its status shows in the grid at
        // once, and it is deleted: the grid drops it at once and agrees with the tree's count.
        [Fact]
        public void Invoice_IsEditedAndDeletedFromTheInvoicesGrid()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Invoices");
            _main.SelectRows("dgGridInvoices", "i.[InvoiceNumber]", "I1");
            _main.Click("tsmiEditInvoice");
            frmInvoiceDetails invoice = _main.WaitFor<frmInvoiceDetails>();
            _main.Type(invoice, "tbNotes", "Paid by card");
            _main.Type(invoice, "ddlStatus", "Unpaid");
            _main.Press(invoice, "btnSave");
            _main.Close(invoice);
            Assert.Equal(1L, Count("Invoice", "InvoiceNumber = 'I1' AND Notes = 'Paid by card'"));
            Assert.Equal("Unpaid", _main.Column("dgGridInvoices", "ist.[Value]")[Array.IndexOf(_main.Column("dgGridInvoices", "i.[InvoiceNumber]"), "I1")]);

            _main.SelectRows("dgGridInvoices", "i.[InvoiceNumber]", "I1");
            _main.Click("tsmiDeleteInvoice");
            Assert.Equal(0L, Count("Invoice", "InvoiceNumber = 'I1'"));
            string[] listed = _main.Column("dgGridInvoices", "i.[InvoiceNumber]");
            Assert.DoesNotContain("I1", listed);
            Assert.Equal("Invoices(" + listed.Length + ")", _main.Do(() => _main.Find<TreeView>("navigationTree").Nodes.Cast<TreeNode>().First(n => n.Text.StartsWith("Invoices")).Text));
        }
    }
}
