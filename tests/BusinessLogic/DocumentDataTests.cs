using System;
using System.Linq;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.DeliveryNoteSenderDetailsTableAdapters;
using PELNERO.Client.BusinessLogic.InvoiceSenderDetailsTableAdapters;
using PELNERO.Client.BusinessLogic.PickingListTableAdapters;
using PELNERO.Client.BusinessLogic.SelectedDeliveryNoteTableAdapters;
using PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters;
using PELNERO.Client.Controllers;
using PELNERO.Tests.Database;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;
using Xunit;

namespace PELNERO.Tests.BusinessLogic
{
    /// <summary>
    /// A store with its settings, two customers, three orders and two invoices (one a credit), as the
    /// document prints read them.
    /// </summary>
    internal class DocumentStore
    {
        public readonly Guid Store = Guid.NewGuid(), User = Guid.NewGuid();
        public readonly Guid Smith = Guid.NewGuid(), Jones = Guid.NewGuid();
        public readonly Guid Order1 = Guid.NewGuid(), Order2 = Guid.NewGuid(), Order3 = Guid.NewGuid();
        public readonly Guid Invoice1 = Guid.NewGuid(), Credit = Guid.NewGuid();

        public static string List(params Guid[] ids)
        {
            return "<Batch>" + string.Concat(ids.Select(id => "<E ID=\"" + id + "\"/>")) + "</Batch>";
        }

        private static string Q(object value)
        {
            return value == null ? "NULL" : "'" + value.ToString().Replace("'", "''") + "'";
        }

        private string Audit { get { return Q(Guid.NewGuid()) + ", " + Q(User) + ", NOW(), " + Q(User) + ", NOW()"; } }

        public DocumentStore(string printerName)
        {
            ApplicationIdentity.UserID = User;
            ApplicationIdentity.ContextID = Store;
            Guid fonts = Guid.NewGuid(), sizes = Guid.NewGuid(), pages = Guid.NewGuid();
            Guid arial = Guid.NewGuid(), ten = Guid.NewGuid(), a4 = Guid.NewGuid(), courier = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO EnumerationType (EnumerationTypeID, Description, Value) VALUES ({0}, 'Font Name', 'Font Name'), ({1}, 'Font Size', 'Font Size'), " +
                "({2}, 'Print Page Size', 'Print Page Size')", Q(fonts), Q(sizes), Q(pages)));
            TestDatabase.Execute(string.Format(
                "INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value, IsDefault) VALUES " +
                "({0}, {4}, {5}, 'Arial', 'Arial', 1), ({1}, {4}, {6}, '10', '10', 1), ({2}, {4}, {7}, 'A4', 'A4', 1), ({3}, {4}, {8}, 'Royal Mail 1st Class', 'RM1', 0)",
                Q(arial), Q(ten), Q(a4), Q(courier), Q(Store), Q(fonts), Q(sizes), Q(pages), Q(Guid.NewGuid())));
            TestDatabase.Execute(string.Format(
                "INSERT INTO ApplicationUserContact (ApplicationUserContactID, UserID, ContextID, FirstName, LastName, CompanyName, HOAddressLine1, HOPostCode, " +
                "VATRegistrationNumber, WebsiteAddress, version, CreatedDate, LastUpdatedDate) VALUES ({0}, {1}, {2}, 'Sam', 'Seller', 'Seller Supplies Ltd', " +
                "'1 Market Street', 'AB1 2CD', 'GB123456789', 'www.seller.example', {3}, NOW(), NOW())", Q(Guid.NewGuid()), Q(User), Q(Store), Q(Guid.NewGuid())));
            TestDatabase.Execute(string.Format(
                "INSERT INTO InvoiceSettings (InvoiceSettingsID, ContextID, EnumFontName, EnumFontSize, IsCombinedPackingSlip, IsPrintAdditionalCopy, " +
                "IsShowWebsiteURL, IsIncludeInvoiceNotes, Notes, EnumPrintPageSize, IsShowBorder, PrinterName, PageMarginTop, PageMarginBottom, PageMarginLeft, " +
                "PageMarginRight, IsCalculateVATOnTotalValue, RoundByDecimalPlaces, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "VALUES ({0}, {1}, {2}, {3}, 1, 0, 1, 1, 'Thank you for your order', {4}, 0, {5}, 1, 1, 1, 1, 0, 2, {6})",
                Q(Guid.NewGuid()), Q(Store), Q(arial), Q(ten), Q(a4), Q(printerName), Audit));
            // The delivery note settings are the default ones that the program's start makes.
            ControllerFactory.Controller<StartupController>.Instance.CreateDefaultDataByContextID();

            Customer(Smith, "C0001", "John", "Smith", "john@smith.example");
            Customer(Jones, "C0002", "Mary", "Jones", "mary@jones.example");
            Order(Order1, Smith, "ORD-001", courier, 3.50m);
            Order(Order2, Smith, "ORD-002", courier, 0m);
            Order(Order3, Jones, "ORD-003", courier, 4.00m);
            Item(Order1, "BK-1", "Blue Kettle", 2, 12.50m, 20m);
            Item(Order1, "TM-7", "Tea Mugs", 1, 6.00m, 20m);
            Item(Order2, "SP-3", "Spoon Set", 3, 2.00m, 20m);
            Item(Order3, "TP-9", "Teapot", 1, 18.00m, 20m);
            Invoice(Invoice1, Smith, "INV-0001", 34.50m, 6.90m, 41.40m, 3.50m, courier);
            TestDatabase.Execute(string.Format("INSERT INTO OrderInvoice (OrderID, InvoiceID, ContextID, CreatedBy, CreatedDate) VALUES ({0}, {1}, {2}, {3}, NOW())",
                Q(Order1), Q(Invoice1), Q(Store), Q(User)));
            Invoice(Credit, Jones, "INV-0002", -18.00m, -3.60m, -21.60m, null, null);
        }

        private void Customer(Guid id, string number, string first, string last, string email)
        {
            TestDatabase.Execute(string.Format(
                "INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, eBayBuyerID, DELEmailAddress, DELTelephoneNumber, " +
                "EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, '01234 567890', {7}, {8})",
                Q(id), Q(Store), Q(number), Q(first), Q(last), Q(first.ToLower() + "_buyer"), Q(email), Q(Guid.NewGuid()), Audit));
        }

        private void Order(Guid id, Guid customer, string number, Guid service, decimal delivery)
        {
            TestDatabase.Execute(string.Format(
                "INSERT INTO `Order` (OrderID, ContextID, CustomerID, OrderNumber, OrderDate, DELFirstName, DELLastName, DELAddressLine1, DELPostCode, " +
                "EnumDeliveryService, DeliveryAmount, DeliveryVATAmount, TrackingReferenceNumber, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "SELECT {0}, {1}, {2}, {3}, '2026-12-01', c.FirstName, c.LastName, '5 Delivery Road', 'XY9 8ZW', {4}, {5}, {6}, {7}, {8}, {9} FROM Customer c WHERE c.CustomerID = {2}",
                Q(id), Q(Store), Q(customer), Q(number), Q(service), delivery.ToString(System.Globalization.CultureInfo.InvariantCulture),
                (delivery * 0.2m).ToString(System.Globalization.CultureInfo.InvariantCulture), Q("TR" + number), Q(Guid.NewGuid()), Audit));
        }

        internal void Item(Guid order, string number, string description, int quantity, decimal amount, decimal vat)
        {
            System.Globalization.CultureInfo c = System.Globalization.CultureInfo.InvariantCulture;
            TestDatabase.Execute(string.Format(
                "INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, Quantity, NetAmount, VATAmount, VATPercentage, EnumRecordOwner, version, " +
                "CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10})",
                Q(Guid.NewGuid()), Q(Store), Q(order), Q(number), Q(description), quantity, amount.ToString(c), (amount * vat / 100).ToString(c), vat.ToString(c),
                Q(Guid.NewGuid()), Audit));
        }

        private void Invoice(Guid id, Guid customer, string number, decimal net, decimal vat, decimal gross, decimal? delivery, Guid? service)
        {
            System.Globalization.CultureInfo c = System.Globalization.CultureInfo.InvariantCulture;
            TestDatabase.Execute(string.Format(
                "INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, NetTotalAmount, VATTotalAmount, GrossTotalAmount, " +
                "INVFirstName, INVLastName, INVAddressLine1, INVPostCode, DELFirstName, DELLastName, DELAddressLine1, DELPostCode, DeliveryAmount, EnumDeliveryService, " +
                "EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "SELECT {0}, {1}, {2}, {3}, '2026-12-02', {4}, {5}, {6}, c.FirstName, c.LastName, '7 Invoice Lane', 'IN1 1VC', c.FirstName, c.LastName, " +
                "'5 Delivery Road', 'XY9 8ZW', {7}, {8}, {9}, {10} FROM Customer c WHERE c.CustomerID = {2}",
                Q(id), Q(Store), Q(customer), Q(number), net.ToString(c), vat.ToString(c), gross.ToString(c),
                delivery.HasValue ? delivery.Value.ToString(c) : "NULL", Q(service), Q(Guid.NewGuid()), Audit));
        }
    }

    // The data of the printed documents, read through their adapters as the print controllers read it.
    [Collection("Database")]
    public class DocumentDataTests
    {
        private int? _isa, _errorNo;
        private string _errorDesc;

        [Fact]
        public void SelectedInvoices_ComeWithAddressItemsDeliveryChargeAndTotals()
        {
            DocumentStore s = new DocumentStore("PDF");
            SelectedInvoice.SelectedInvoicesDataTable invoices = new SelectedInvoicesTableAdapter().GetByInvoice(
                s.User, s.Store, DocumentStore.List(s.Credit, s.Invoice1), ref _isa, ref _errorNo, ref _errorDesc);
            Assert.Equal(0, _errorNo);
            Assert.Equal(new[] { "INV-0001", "INV-0002" }, invoices.Select(r => r["InvoiceNumber"].ToString()));
            Assert.Equal("John Smith", invoices[0]["CustomerName"]);
            Assert.Equal("7 Invoice Lane\r\nIN1 1VC", invoices[0]["CustomerAddress"]);
            Assert.Equal(41.40m, invoices[0]["GrossTotalAmount"]);
            Assert.Equal(s.Invoice1, invoices[0]["InvoiceID"]);

            SelectedInvoice.SelectedInvoiceItemsDataTable items = new SelectedInvoiceItemsTableAdapter().GetData(
                s.User, s.Store, s.Invoice1, ref _isa, ref _errorNo, ref _errorDesc);
            Assert.Equal(new[] { "BK-1", "TM-7" }, items.Select(r => r.ItemNumber));
            Assert.Equal(2, items[0].Quantity);
            Assert.Equal(25.00m, items[0].NetTotal);

            SelectedInvoice.SelectedInvoiceDeliveryChargeDataTable delivery = new SelectedInvoiceDeliveryChargeTableAdapter().GetData(
                s.User, s.Store, s.Invoice1, ref _isa, ref _errorNo, ref _errorDesc);
            Assert.Equal("Royal Mail 1st Class", delivery.Single().EnumDeliveryServiceDescription);
            Assert.Equal(3.50m, delivery[0].NetTotal);
            Assert.Equal(20m, delivery[0].VATPercentage);
            Assert.Empty(new SelectedInvoiceDeliveryChargeTableAdapter().GetData(s.User, s.Store, s.Credit, ref _isa, ref _errorNo, ref _errorDesc));
        }

        [Fact]
        public void InvoiceFurtherCharges_ComeInColumnsTwoToFour_DiscountNegative()
        {
            DocumentStore s = new DocumentStore("PDF");
            TestDatabase.Execute("UPDATE Invoice SET InsuranceAmount = 1.25, DiscountAmount = 2, DiscountDescription = 'Loyalty' WHERE InvoiceID = '" + s.Invoice1 + "'");
            SelectedInvoice.SelectedInvoicesDataTable add = new SelectedInvoicesTableAdapter().GetSelectedinvoiceItemsAdd(
                s.User, s.Store, s.Invoice1, ref _isa, ref _errorNo, ref _errorDesc);
            Assert.Equal(new object[] { "Insurance", 0m, 1.25m }, new[] { add[0][2], add[0][3], add[0][4] });
            Assert.Equal(new object[] { "Loyalty", 0m, -2m }, new[] { add[1][2], add[1][3], add[1][4] });
        }

        [Fact]
        public void SenderDetails_GiveTheStoresSettingsAndAddress()
        {
            DocumentStore s = new DocumentStore("PDF");
            InvoiceSenderDetails.InvoiceSenderDetailsRow invoice = new InvoiceSenderDetailsTableAdapter().GetData(s.User, s.Store, ref _errorNo, ref _errorDesc).Single();
            Assert.Equal("10pt", invoice.EnumFontSizeValue);
            Assert.Equal("A4", invoice.EnumPrintPageSizeValue);
            Assert.Equal("GB123456789", invoice.VATRegistrationNumber);
            Assert.Equal("Seller Supplies Ltd\r\n1 Market Street\r\nAB1 2CD", invoice.SendersAddress);
            Assert.Equal((byte)1, invoice.IsCombinedPackingSlip);
            Assert.Equal("PDF", invoice.PrinterName);
            TestDatabase.Execute("UPDATE InvoiceSettings SET Notes = NULL WHERE ContextID = '" + s.Store + "'");
            Assert.Equal("", new InvoiceSenderDetailsTableAdapter().GetData(s.User, s.Store, ref _errorNo, ref _errorDesc).Single().Notes);

            DeliveryNoteSenderDetails.DeliveryNoteSenderDetailsRow note = new DeliveryNoteSenderDetailsTableAdapter().GetData(s.User, s.Store, ref _errorNo, ref _errorDesc).Single();
            Assert.Equal("Arial", note.EnumFontNameValue);
            Assert.Equal("", note.Notes);
            Assert.Equal("Seller Supplies Ltd\r\n1 Market Street\r\nAB1 2CD", note.Table.Rows[0]["SendersAddress"]);
            Assert.Empty(new DeliveryNoteSenderDetailsTableAdapter().GetData(s.User, Guid.NewGuid(), ref _errorNo, ref _errorDesc));
        }

        [Fact]
        public void DeliveryNotes_FromOrdersAndFromInvoices_GoToTheDeliveryAddress()
        {
            DocumentStore s = new DocumentStore("PDF");
            SelectedDeliveryNotesTableAdapter adapter = new SelectedDeliveryNotesTableAdapter();
            SelectedDeliveryNote.SelectedDeliveryNotesDataTable orders = adapter.GetSelectedDeliveryNoteOrders(
                s.User, s.Store, DocumentStore.List(s.Order3, s.Order1), ref _isa, ref _errorNo, ref _errorDesc);
            Assert.Equal(new[] { "ORD-001", "ORD-003" }, orders.Select(r => r["OrderNumber"].ToString()));
            Assert.Equal("5 Delivery Road\r\nXY9 8ZW", orders[1]["CustomerAddress"]);
            Assert.Equal(2, Convert.ToInt32(orders[1]["RowNumber"]));

            SelectedDeliveryNote.SelectedDeliveryNotesDataTable invoices = adapter.GetSelectedDeliveryNoteInvoice(
                s.User, s.Store, DocumentStore.List(s.Invoice1), ref _isa, ref _errorNo, ref _errorDesc);
            Assert.Equal(s.Invoice1, invoices.Single()["InvoiceID"]);

            SelectedDeliveryNote.SelectedOrderItemsDataTable items = new SelectedOrderItemsTableAdapter().GetData(
                s.User, s.Store, s.Order1, ref _isa, ref _errorNo, ref _errorDesc);
            Assert.Equal(new[] { "Quantity", "ItemNumber", "Description" }, items.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
            Assert.Equal("2", items[0]["Quantity"].ToString());
        }

        [Fact]
        public void PickingList_GroupsTheSelectedOrdersByCustomerAndOrder_WithTitleAndValue()
        {
            DocumentStore s = new DocumentStore("PDF");
            string title = null, description = null;
            int? returnValue = null;
            PickingList.PickingListDataTable list = new PickingListTableAdapter().GetData(
                s.User, s.Store, DocumentStore.List(s.Order1, s.Order2, s.Order3), ref title, ref description, ref returnValue, ref _errorNo, ref _errorDesc);
            Assert.Equal(0, _errorNo);
            Assert.Equal("Picking List", title);
            Assert.Equal("3 order(s), 7 item(s) to the value of 55.00", description);
            Assert.Equal(new[] { "Jones/ORD-003/1", "Smith/ORD-001/2", "Smith/ORD-001/2", "Smith/ORD-002/3" },
                list.Select(r => r["LastName"] + "/" + r["OrderNumber"] + "/" + r["RowNumber"]));
            Assert.Equal("3", list[1]["ItemCount"].ToString());
            Assert.Equal(25.00m, list[1]["NetTotal"]);
        }
    }
}
