using System;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.InvoiceDetails;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>Job 12 from the grids' menus: the invoice window (the customer, order and item windows are driven through their requests in Client/RecordDetailsTests).</summary>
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

        // An invoice is edited from the invoices grid's menu and the change is saved.
        [Fact]
        public void Invoice_IsEditedFromTheInvoicesGrid()
        {
            _main.ShowArchived(false);
            _main.SelectNode("Invoices");
            _main.SelectRows("dgGridInvoices", "i.[InvoiceNumber]", "I1");
            _main.Click("tsmiEditInvoice");
            frmInvoiceDetails invoice = _main.WaitFor<frmInvoiceDetails>();
            _main.Type(invoice, "tbNotes", "Paid by card");
            _main.Press(invoice, "btnSave");
            _main.Close(invoice);
            Assert.Equal(1L, Count("Invoice", "InvoiceNumber = 'I1' AND Notes = 'Paid by card'"));
        }
    }
}
