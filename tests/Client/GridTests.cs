using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// The customers, orders and invoices grids through their controllers on a seeded store
    /// (three customers, four orders with items, one invoice).
    /// </summary>
    [Collection("Database")]
    public class GridTests : IDisposable
    {
        private readonly List<Exception> _notified = new List<Exception>();
        private readonly Guid _owner = Guid.NewGuid();
        private readonly Guid[] _customers = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
        private readonly Guid[] _orders = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
        private readonly Guid _invoice = Guid.NewGuid();

        public GridTests()
        {
            ApplicationIdentity.UserID = Guid.NewGuid();
            ApplicationIdentity.ContextID = Guid.NewGuid();
            string[] names = { "Ann|Smith", "Bob|Jones", "Cid|Brown" };
            for (int i = 0; i < 3; i++)
                Sql("INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, Notes, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                    "VALUES ('{0}', '{1}', 'C{2}', '{3}', '{4}', 'note {2}', '{5}', UUID(), '{6}', NOW(), '{6}', NOW())",
                    _customers[i], ApplicationIdentity.ContextID, i + 1, names[i].Split('|')[0], names[i].Split('|')[1], _owner, ApplicationIdentity.UserID);
            for (int i = 0; i < 4; i++)
            {
                Sql("INSERT INTO `Order` (OrderID, ContextID, CustomerID, OrderNumber, OrderDate, NetAmount, Notes, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                    "VALUES ('{0}', '{1}', '{2}', '{3}', NOW(), 10, 'order note', '{4}', UUID(), '{5}', NOW(), '{5}', NOW())",
                    _orders[i], ApplicationIdentity.ContextID, _customers[i % 3], 101 + i, _owner, ApplicationIdentity.UserID);
                Guid item = Guid.NewGuid();
                Sql("INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, Quantity, NetAmount, VATAmount, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                    "VALUES ('{0}', '{1}', '{2}', 'IT{3}', 'Widget {3}', 2, 5, 1, '{4}', UUID(), '{5}', NOW(), '{5}', NOW())",
                    item, ApplicationIdentity.ContextID, _orders[i], i, _owner, ApplicationIdentity.UserID);
                Sql("INSERT INTO ItemeBayDetail (ItemeBayDetailID, ContextID, ItemID, SKU, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                    "VALUES (UUID(), '{0}', '{1}', 'SKU-{2}', UUID(), '{3}', NOW(), '{3}', NOW())", ApplicationIdentity.ContextID, item, i, ApplicationIdentity.UserID);
            }
            Sql("INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "VALUES ('{0}', '{1}', '{2}', '7', NOW(), '{3}', UUID(), '{4}', NOW(), '{4}', NOW())", _invoice, ApplicationIdentity.ContextID, _customers[0], _owner, ApplicationIdentity.UserID);
            Sql("INSERT INTO OrderInvoice (OrderID, InvoiceID, ContextID, CreatedBy, CreatedDate) VALUES ('{0}', '{1}', '{2}', '{3}', NOW())", _orders[0], _invoice, ApplicationIdentity.ContextID, ApplicationIdentity.UserID);
            Sql("UPDATE Item SET InvoiceID = '{0}' WHERE OrderID = '{1}'", _invoice, _orders[0]);
            Guid statusType = Guid.NewGuid(), localType = Guid.NewGuid();
            Sql("INSERT INTO EnumerationType (EnumerationTypeID, Description, Value) VALUES ('{0}', 'Invoice Status', 'InvoiceStatus'), ('{1}', 'Local Order Status', 'LocalOrderStatus')", statusType, localType);
            Sql("INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value) VALUES (UUID(), '{0}', '{1}', 'Paid', 'Paid'), (UUID(), '{0}', '{2}', 'Packed', 'Packed')",
                ApplicationIdentity.ContextID, statusType, localType);
            ExceptionHandler.Instance.ExceptionOccurs += _notified.Add;
        }

        public void Dispose()
        {
            ExceptionHandler.Instance.ExceptionOccurs -= _notified.Add;
        }

        private static void Sql(string format, params object[] args)
        {
            TestDatabase.Execute(string.Format(format, args));
        }

        private static string ListXml(params Guid[] ids)
        {
            return "<Batch>" + string.Concat(ids.Select(id => "<E ID=\"" + id + "\"/>")) + "</Batch>";
        }

        private static string[] Column(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[column])).ToArray();
        }

        [Fact]
        public void CustomersGrid_PagesSortsArchivesShowsArchivedAndListsItems()
        {
            var grid = new GridController { DataSetInstance = new Customers(), PageLength = 2 };
            grid.LoadInstance();
            Assert.Equal(3, grid.RecordCount);
            Assert.Equal(2, grid.PageCount);
            Assert.Equal(new[] { "C1", "C2" }, Column(grid.DataSetInstance.RetrieveCustomers, "c.[CustomerNumber]"));
            grid.LastPage();
            Assert.Equal(new[] { "C3" }, Column(grid.DataSetInstance.RetrieveCustomers, "c.[CustomerNumber]"));

            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("SortCustomer", "c.[LastName] ASC"));
            grid.FirstPage();
            Assert.Equal(new[] { "Brown", "Jones" }, Column(grid.DataSetInstance.RetrieveCustomers, "c.[LastName]"));
            Assert.Equal("note 3", Column(grid.DataSetInstance.RetrieveCustomers, "c.[Notes]")[0]);

            grid.Archived(ListXml(_customers[2]), 1);
            Assert.Equal(2, grid.RecordCount);
            EventDispatcher<VisibilityMessage>.SendDispatchedMessage(new VisibilityMessage("Show Archive", true));
            Assert.Equal(3, grid.RecordCount);
            grid.Archived(ListXml(_customers[2]), 0);
            EventDispatcher<VisibilityMessage>.SendDispatchedMessage(new VisibilityMessage("Show Archive", false));
            Assert.Equal(3, grid.RecordCount);

            var items = new ItemsCustomersController();
            var data = items.DataSetInstance;
            items.LoadInstance(ListXml(_customers[0]));
            Assert.Equal(new[] { "IT0", "IT3" }, Column(data.ItemsBySelectedOrders, "o.[ItemNumber]").OrderBy(s => s).ToArray());
            Assert.Empty(_notified);
        }

        [Fact]
        public void StoredColumnDefinitions_BuildTheGridColumnsInSequence_AndSaveChanges()
        {
            Guid customerGrid = new Guid("B0A95C5B-BE1E-46F7-8A42-636D52BE6847"), header = Guid.NewGuid();
            Sql("INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value) VALUES ('{0}', '{1}', UUID(), 'Surname', 'c.[LastName]')", header, ApplicationIdentity.ContextID);
            Sql("INSERT INTO GridColumnDefinition (GridColumnDefinitionID, ContextID, GridColumnDefinitionType, ColumnName, EnumEntityColumnType, IsVisible, Sequence, ColumnSortOrder, IsAscending, version, CreatedDate, LastUpdatedDate) VALUES " +
                "(UUID(), '{0}', '{1}', 'c.[LastName]', '{2}', 1, 2, 1, 0, UUID(), NOW(), NOW()), (UUID(), '{0}', UUID(), 'c.[CustomerID]', '{2}', 0, 1, 0, 1, UUID(), NOW(), NOW())",
                ApplicationIdentity.ContextID, header, customerGrid);

            var processor = new PELNERO.Client.Helpers.GridColumnsDefinitionProcessor(customerGrid);
            processor.LoadColumns();
            var grid = new System.Windows.Forms.DataGridView();
            processor.OnAdjustColumns(grid);

            Assert.Equal(new[] { "c.[CustomerID]", "c.[LastName]" }, grid.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Select(c => c.DataPropertyName).ToArray());
            Assert.False(grid.Columns[0].Visible);
            Assert.Equal("Surname", grid.Columns[1].HeaderText);
            Assert.Equal(System.Windows.Forms.SortOrder.Descending, grid.Columns[1].HeaderCell.SortGlyphDirection);

            int? errorNo; string errorDesc;
            var adapter = new PELNERO.Client.BusinessLogic.GridColumnDefinitionTableAdapters.GridColumnDefinitionTableAdapter();
            var row = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, customerGrid, out errorNo, out errorDesc)[0];
            adapter.Update(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, row.GridColumnDefinitionID, 1, 3, row.ColumnSortOrder, row.IsAscending, row.Version);
            processor.LoadColumns();
            processor.OnAdjustColumns(grid);
            Assert.Equal(new[] { "c.[LastName]", "c.[CustomerID]" }, grid.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Select(c => c.DataPropertyName).ToArray());
            Assert.True(grid.Columns[1].Visible);
        }

        [Fact]
        public void OrdersGrid_PagesArchivesChangesStatusAndCreatesAnInvoice()
        {
            var orders = new OrdersController { DataSetInstance = new CustomerOrders(), PageLength = 3 };
            orders.LoadInstance();
            Assert.Equal(4, orders.RecordCount);
            Assert.Equal(3, orders.DataSetInstance._CustomerOrders.Count);
            Assert.Equal(2, orders.PageCount);
            orders.PageDown();
            Assert.Single(orders.DataSetInstance._CustomerOrders.Rows);

            orders.LocalStatus(ListXml(_orders[1]), "Packed");
            Assert.Equal("Packed", TestDatabase.Scalar(string.Format("SELECT ev.Value FROM `Order` o JOIN EnumerationValue ev ON ev.EnumerationValueID = o.EnumLocalOrderStatus WHERE o.OrderID = '{0}'", _orders[1])));
            orders.OnlineStatus(ListXml(_orders[1]), "NoSuchStatus");
            Assert.Single(_notified);

            orders.Archived(ListXml(_orders[3]), 1);
            Assert.Equal(3, orders.RecordCount);

            var invoices = new InvoicesController { DataSetInstance = new CustomerOrders(), PageLength = 10 };
            invoices.LoadInstance();
            Assert.Equal(1, invoices.RecordCount);
            invoices.CreateInvoice(ListXml(_orders[1]));
            Assert.Equal(2, invoices.RecordCount);
            Assert.Equal("11.0000", Convert.ToString(TestDatabase.Scalar(string.Format(
                "SELECT i.GrossTotalAmount FROM Invoice i JOIN OrderInvoice oi ON oi.InvoiceID = i.InvoiceID WHERE oi.OrderID = '{0}'", _orders[1])), System.Globalization.CultureInfo.InvariantCulture));
            invoices.CreateInvoice(ListXml(_orders[1]));
            Assert.Equal(2, _notified.Count);
        }

        [Fact]
        public void InvoicesGrid_ArchivesChangesStatusAndListsItems()
        {
            var invoices = new InvoicesController { DataSetInstance = new CustomerOrders(), PageLength = 10 };
            invoices.LoadInstance();
            Assert.Equal(new[] { "Smith" }, Column(invoices.DataSetInstance.CustomerInvoices, "fncd.[LastName]"));
            invoices.InvoiceStatus(ListXml(_invoice), "Paid");
            invoices.LoadInstance();
            Assert.Equal("Paid", Column(invoices.DataSetInstance.CustomerInvoices, "ist.[Value]")[0]);
            invoices.Archived(ListXml(_invoice), 1);
            Assert.Equal(0, invoices.RecordCount);

            var items = new ItemsInvoicesController();
            var data = items.DataSetInstance;
            items.LoadInstance(ListXml(_invoice));
            Assert.Equal(new[] { "IT0" }, Column(data.ItemsBySelectedInvoices, "o.[ItemNumber]"));
            Assert.Empty(_notified);
        }

        [Fact]
        public void Search_ByNameNumberItemAndSku_OnEachGrid_EmptyShowsAll()
        {
            var customers = new GridController { DataSetInstance = new Customers(), PageLength = 10 };
            var orders = new OrdersController { DataSetInstance = new CustomerOrders(), PageLength = 10 };
            var invoices = new InvoicesController { DataSetInstance = new CustomerOrders(), PageLength = 10 };
            customers.LoadInstance();
            orders.LoadInstance();
            invoices.LoadInstance();

            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdCustomers", "AND c.[LastName] LIKE '%Jon%'"));
            Assert.Equal(new[] { "C2" }, Column(customers.DataSetInstance.RetrieveCustomers, "c.[CustomerNumber]"));
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdCustomers", string.Empty));
            Assert.Equal(3, customers.RecordCount);

            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdOrders", "AND o.[OrderID] IN (SELECT i.[OrderID] FROM [Item] i JOIN [ItemeBayDetail] ied ON i.[ItemID] = ied.[ItemID] WHERE ied.[SKU] LIKE '%SKU-2%')"));
            Assert.Equal(new[] { "103" }, Column(orders.DataSetInstance._CustomerOrders, "o.[OrderNumber]"));
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdOrders", "AND o.[OrderNumber] LIKE '%104%'"));
            Assert.Equal(new[] { "104" }, Column(orders.DataSetInstance._CustomerOrders, "o.[OrderNumber]"));
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdOrders", string.Empty));
            Assert.Equal(4, orders.RecordCount);

            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdInvoices", "AND i.[InvoiceID] IN (SELECT [InvoiceID] FROM [Item] WHERE [ItemNumber] LIKE '%IT0%')"));
            Assert.Equal(1, invoices.RecordCount);
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdInvoices", "AND fncd.[FirstName] LIKE '%Bob%'"));
            Assert.Equal(0, invoices.RecordCount);
            Assert.Empty(_notified);

            // The given T-SQL date filter (CONVERT(..., 103)) does not run on MariaDB: the error is reported.
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdOrders", "AND CONVERT(nvarchar(10),o.[OrderDate],103) = CONVERT(nvarchar(10), CONVERT(datetime,'01/01/2026'),103)"));
            Assert.NotEmpty(_notified);
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdOrders", string.Empty));
        }
    }
}
