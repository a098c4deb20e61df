using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.Printing.Options;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>From the main window's toolbar: the options dialog.</summary>
    [Collection("MainWindow")]
    public class OptionsWindowTests
    {
        private readonly MainWindowFixture _main;

        public OptionsWindowTests(MainWindowFixture main)
        {
            _main = main;
        }

        // The options dialog opens on its General page; the number of grid rows saved on OK is shown when the dialog
        // opens again, and the grids page by it (the pager's Next shows the next order).
        [Fact]
        public void Options_GridRowsSavedOnOK_AreShownAgain_AndPageTheGrids()
        {
            _main.Click("toolStripBtnOptions");
            BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
            _main.Do(() => options.Controls.Find("tabControlMain", true).OfType<TabControl>().First().SelectedIndex = 0);
            _main.Type(options, "tbNumberofRows", "1");
            _main.Press(options, "btnOK");
            Assert.Equal(1, System.Convert.ToInt32(TestDatabase.Scalar("SELECT GridRowsDisplayed FROM ApplicationUserContact LIMIT 1")));

            _main.Click("toolStripBtnOptions");
            options = _main.WaitFor<BaseOptionsForm>();
            Assert.Equal(1m, _main.Do(() => ((NumericUpDown)options.Controls.Find("tbNumberofRows", true).First()).Value));
            _main.Press(options, "btnCancel");

            _main.ShowArchived(false);
            _main.SelectNode("Orders");
            Assert.Single(_main.Column("dgGridOrders", "o.[OrderNumber]"));
            string first = _main.Column("dgGridOrders", "o.[OrderNumber]")[0];
            _main.Do(() => _main.Find<ToolStrip>("ordersBody/pager/toolStrip").Items["tbNext"].PerformClick());
            _main.Idle();
            Assert.NotEqual(first, Assert.Single(_main.Column("dgGridOrders", "o.[OrderNumber]")));

            _main.Click("toolStripBtnOptions");
            options = _main.WaitFor<BaseOptionsForm>();
            _main.Type(options, "tbNumberofRows", "20");
            _main.Press(options, "btnOK");
            Assert.Equal(TestDatabase.Scalar("SELECT COUNT(*) FROM `Order` WHERE IsArchived = 0 AND ContextID = '" + PELNERO.Client.BusinessLogic.ApplicationIdentity.ContextID + "'").ToString(),
                _main.Column("dgGridOrders", "o.[OrderNumber]").Length.ToString());
        }

        // Each setup button of the toolbars opens the options dialog on its page, which loads its settings.
        [Theory]
        [InlineData("toolStripBtnInvoiceSetup", "tabPageInvoice")]
        [InlineData("toolStripBtnLabelSetup", "tabPageLabel")]
        [InlineData("toolStripBtnDeliveryNoteSetup", "tabPageDeliveryNote")]
        [InlineData("toolStripBtnRoyalMail", "tabPageRoyalMail")]
        [InlineData("toolStripBtnEBaySetup", "tabPageeBaySettings")]
        public void SetupButton_OpensItsOptionsPage(string button, string page)
        {
            _main.Click(button);
            BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
            Assert.True(_main.Do(() => options.Controls.Find(page, true)[0].Visible), page);
            _main.Press(options, "btnCancel");
        }

        // A page saved with OK while its printer box is blank (as Label and Delivery Note Setup show their "Default Printer"
        // once saved), and again unchanged, leaves its documents printing on the default printer through the print dialog.
        [Theory]
        [InlineData("toolStripBtnInvoiceSetup", "tabPageInvoice", "Invoices", "dgGridInvoices", "i.[InvoiceNumber]", "I1", "tsmiInvoicePrintInvoice", "Invoice No: I1")]
        [InlineData("toolStripBtnDeliveryNoteSetup", "tabPageDeliveryNote", "Orders", "dgGridOrders", "o.[OrderNumber]", "O1", "tsmiOrderPrintDeliveryNote", "Reference No : O1")]
        [InlineData("toolStripBtnLabelSetup", "tabPageLabel", "Orders", "dgGridOrders", "o.[OrderNumber]", "O1", "tsmiOrderPrintLabel", "O1 Elm Road")]
        public void SetupSavedTwiceWithABlankPrinter_PrintsThroughThePrintDialog(string button, string page, string node, string grid, string column, string row, string item, string marker)
        {
            TestDatabase.Execute("UPDATE `Order` SET DELFirstName = 'Ann', DELLastName = 'Smith', DELAddressLine1 = CONCAT(OrderNumber, ' Elm Road') WHERE OrderNumber = 'O1'");
            for (int i = 0; i < 2; i++)
            {
                _main.Click(button);
                BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
                ComboBox printer = (ComboBox)_main.Do(() => options.Controls.Find(page, true)[0].Controls.Find("ddlPrinterName", true)[0]);
                _main.WaitUntil(() => printer.Items.Count > 0, "the page did not load");
                if (i == 0)
                    _main.Do(() =>
                    {
                        printer.SelectedIndex = -1;
                        printer.Text = "";
                        printer.DataBindings[0].WriteValue();
                    });
                _main.Press(options, "btnOK");
                _main.WaitUntil(() => !options.Visible, "the options did not close");
            }
            _main.ShowArchived(false);
            _main.SelectNode(node);
            _main.SelectRows(grid, column, row);
            Assert.Contains(marker, _main.PrintThroughDialog(item, marker));
        }
    }
}
