using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.ManageGrids;
using PELNERO.Tests.Client;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>The customers, orders and invoices grids of the main window, reached through its tree and menus.</summary>
    [Collection("MainWindow")]
    public class GridWindowTests
    {
        private readonly MainWindowFixture _main;

        public GridWindowTests(MainWindowFixture main)
        {
            _main = main;
        }

        // The customers grid shows the store's customers with its stored columns, sorts on a header click,
        // shows the archived ones on View > Show Archived, archives and brings back through the menu, lists the
        // selected customer's items and shows its notes.
        [Fact]
        public void CustomersGrid_ShowsSortsArchivesAndListsItems()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Customers");
            Assert.Equal(new[] { "C1" }, Seeded(_main.Column("dgGridCustomers", "c.[CustomerNumber]")));
            Assert.Equal("Customer Number", _main.Do(() => _main.Find<DataGridView>("dgGridCustomers").Columns["c.[CustomerNumber]"].HeaderText));

            _main.Click("archivedToolStripMenuItem");
            _main.SelectNode("Customers");
            Assert.Equal(new[] { "C1", "C2" }, Seeded(_main.Column("dgGridCustomers", "c.[CustomerNumber]")));
            _main.HeaderClick("dgGridCustomers", "c.[LastName]");
            _main.HeaderClick("dgGridCustomers", "c.[CustomerNumber]");
            _main.HeaderClick("dgGridCustomers", "c.[CustomerNumber]");
            Assert.Equal(new[] { "C2", "C1" }, Seeded(_main.Column("dgGridCustomers", "c.[CustomerNumber]")));

            _main.SelectRows("dgGridCustomers", "c.[CustomerNumber]", "C1");
            Assert.Contains("Leave at the door", _main.Find<RichTextBox>("notesTextbox").Text);
            Assert.Equal(new[] { "Item 1" }, _main.Column("customersBody/dgwItems", "o.[Description]"));

            _main.SelectRows("dgGridCustomers", "c.[CustomerNumber]", "C2");
            _main.Click("tsmiUnArchiveCustomer");
            Assert.Equal("0", TestDatabase.Scalar("SELECT IsArchived FROM Customer WHERE CustomerNumber = 'C2'").ToString());
            _main.SelectRows("dgGridCustomers", "c.[CustomerNumber]", "C2");
            _main.Click("tsmiArchiveCustomer");
            Assert.Equal("1", TestDatabase.Scalar("SELECT IsArchived FROM Customer WHERE CustomerNumber = 'C2'").ToString());
        }
    
        // The orders grid shows the store's orders (the status menus in RecordWindowTests, on an order the order
        // window made); archive takes it out of the grid and Show Archived brings it back; Create Invoice makes an
        // invoice of the selected orders, which prints the order's invoice address and totals with its delivery charge.
        [Fact]
        public void OrdersGrid_ArchivesAndCreatesAnInvoice()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Orders");
            Assert.Equal(new[] { "O1", "O2D" }, Seeded(_main.Column("dgGridOrders", "o.[OrderNumber]")));

            // Two of O1's item at 10.00 with 20 % VAT (the line's VAT, as the item window stores it) and a delivery charge of 2.95 + 0.59 VAT.
            TestDatabase.Execute("UPDATE `Order` SET INVLastName = 'Lovelace', INVAddressLine1 = '12 Analytical Row', DeliveryAmount = 2.95, DeliveryVATAmount = 0.59 WHERE OrderNumber = 'O1'; " +
                "UPDATE Item i JOIN `Order` o ON o.OrderID = i.OrderID SET i.Quantity = 2, i.VATAmount = 4, i.VATPercentage = 20 WHERE o.OrderNumber = 'O1'");
            object invoices = TestDatabase.Scalar("SELECT COUNT(*) FROM Invoice");
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", "O1");
            _main.Click("tsmiCreateInvoice");
            Assert.Equal(System.Convert.ToInt64(invoices) + 1, System.Convert.ToInt64(TestDatabase.Scalar("SELECT COUNT(*) FROM Invoice")));
            string number = TestDatabase.Scalar("SELECT i.InvoiceNumber FROM Invoice i JOIN OrderInvoice oi ON oi.InvoiceID = i.InvoiceID " +
                "JOIN `Order` o ON o.OrderID = oi.OrderID WHERE o.OrderNumber = 'O1'").ToString();
            _main.SelectNode("Invoices");
            _main.SelectRows("dgGridInvoices", "i.[InvoiceNumber]", number);
            string printed = _main.PrintThroughDialog("tsmiInvoicePrintInvoice", "12 Analytical Row");
            Assert.Contains("12 Analytical Row", printed);
            foreach (string total in new[] { @"Net Total\s+22\.95", @"VAT Total\s+4\.59", @"Gross Total\s+27\.54" })
                Assert.Matches(total, printed);
            _main.SelectNode("Orders");

            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", "O2D");
            _main.Click("tsmiArchiveOrder");
            Assert.DoesNotContain("O2D", _main.Column("dgGridOrders", "o.[OrderNumber]"));
            _main.ShowArchived(true);
            _main.SelectNode("Orders");
            Assert.Contains("O2D", _main.Column("dgGridOrders", "o.[OrderNumber]"));
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", "O2D");
            _main.Click("tsmiUnArchiveOrder");
            Assert.Equal("0", TestDatabase.Scalar("SELECT IsArchived FROM `Order` WHERE OrderNumber = 'O2D'").ToString());
        }

        // The invoices grid shows the store's invoices and the status menu sets the selected one's status.
        [Fact]
        public void InvoicesGrid_SetsTheInvoiceStatus()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Invoices");
            Assert.Contains("I1", _main.Column("dgGridInvoices", "i.[InvoiceNumber]"));
            _main.SelectRows("dgGridInvoices", "i.[InvoiceNumber]", "I1");
            _main.Click("tsmiChangeStatus/Paid");
            Assert.Equal("Paid", TestDatabase.Scalar("SELECT ev.Value FROM Invoice i JOIN EnumerationValue ev ON ev.EnumerationValueID = i.EnumInvoiceStatus WHERE i.InvoiceNumber = 'I1'"));
            int row = System.Array.IndexOf(_main.Column("dgGridInvoices", "i.[InvoiceNumber]"), "I1");
            Assert.Equal("Paid", _main.Column("dgGridInvoices", "ist.[Value]")[row]);
        }

        // On the settings that the program's start made, Print > Delivery Note prints the selected order through
        // the print dialog onto the PDF queue, and Preview > Invoice shows the selected invoice's page and prints nothing.
        [Fact]
        public void DeliveryNotePrint_AndInvoicePreview_FromTheMenus()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Orders");
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", "O1");
            string note = _main.PrintThroughDialog("deliveryNotePrintToolStripMenuItem", "Reference No : O1");
            Assert.Contains("Item 1", note);

            HashSet<string> jobs = DocumentPrintingTests.Jobs();
            _main.SelectNode("Invoices");
            _main.SelectRows("dgGridInvoices", "i.[InvoiceNumber]", "I1");
            _main.Click("invoicePreviewToolStripMenuItem");
            PrintPreviewDialog preview = _main.WaitFor<PrintPreviewDialog>();
            Assert.True(_main.Do(() => DocumentPrintingTests.PreviewPages(preview)) > 0, "the preview shows no page");
            _main.Close(preview);
            Assert.Empty(DocumentPrintingTests.Jobs().Except(jobs));
        }

        // The search toolbar filters the selected grid by name, number, item or SKU; Display All shows all.
        [Fact]
        public void Search_FiltersEachGrid_AndDisplayAllShowsAll()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Customers");
            _main.Search("Customer Number", "C1");
            Assert.Equal(new[] { "C1" }, _main.Column("dgGridCustomers", "c.[CustomerNumber]"));
            _main.Search("Last Name", "Nobody");
            Assert.Empty(_main.Column("dgGridCustomers", "c.[CustomerNumber]"));
            _main.Search("Last Name", null);
            Assert.Equal(new[] { "C1" }, Seeded(_main.Column("dgGridCustomers", "c.[CustomerNumber]")));

            _main.SelectNode("Orders");
            _main.Search("Item Number", "1001");
            Assert.Equal(new[] { "O1" }, _main.Column("dgGridOrders", "o.[OrderNumber]"));
            _main.Search("SKU Code", "none");
            Assert.Empty(_main.Column("dgGridOrders", "o.[OrderNumber]"));

            _main.SelectNode("Invoices");
            _main.Search("Invoice Number", "I1");
            Assert.Equal(new[] { "I1" }, _main.Column("dgGridInvoices", "i.[InvoiceNumber]"));
            _main.Search("Invoice Number", null);
        }

        // View > Manage Grids hides a column of the customers grid and moves another up; both are stored for
        // the store and the grid shows them after OK.
        [Fact]
        public void ManageGrids_HidesAndMovesCustomerColumns()
        {
            _main.SelectNode("Customers");
            _main.Click("manageGridsCustomerToolStripMenuItem");
            ManageGrids manage = _main.WaitFor<ManageGrids>();
            _main.Do(() =>
            {
                DataGridView columns = manage.Controls.Find("grdColumnList", true).OfType<DataGridView>().First();
                DataGridViewRow buyerId = columns.Rows.Cast<DataGridViewRow>().First(r => (string)((System.Data.DataRowView)r.DataBoundItem)["ColumnName"] == "c.[eBayBuyerID]");
                ((System.Data.DataRowView)buyerId.DataBoundItem)["IsVisible"] = (byte)0;
                columns.CurrentCell = columns.Rows.Cast<DataGridViewRow>().First(r => (string)((System.Data.DataRowView)r.DataBoundItem)["ColumnName"] == "c.[LastName]").Cells["description"];
            });
            int before = Convert.ToInt32(Definition("Sequence", "c.[LastName]"));
            _main.Press(manage, "btnMoveUp");
            _main.Press(manage, "btnOk");

            Assert.Equal("0", Definition("IsVisible", "c.[eBayBuyerID]"));
            Assert.Equal((before - 1).ToString(), Definition("Sequence", "c.[LastName]"));
            Assert.False(_main.Do(() => _main.Find<DataGridView>("dgGridCustomers").Columns["c.[eBayBuyerID]"].Visible));
            Assert.True(_main.Do(() => _main.Find<DataGridView>("dgGridCustomers").Columns["c.[LastName]"].DisplayIndex < _main.Find<DataGridView>("dgGridCustomers").Columns["c.[FirstName]"].DisplayIndex));
        }

        /// <summary>The records the fixture seeded (C…, O…), among those other tests add (e.g. imported from eBay).</summary>
        private static string[] Seeded(string[] numbers)
        {
            return numbers.Where(n => n.StartsWith("C") || n.StartsWith("O")).ToArray();
        }

        private static string Definition(string field, string column)
        {
            return Convert.ToString(TestDatabase.Scalar("SELECT " + field + " FROM GridColumnDefinition WHERE ContextID = '" + PELNERO.Client.BusinessLogic.ApplicationIdentity.ContextID + "' AND ColumnName = '" + column + "'"));
        }
    }
}
