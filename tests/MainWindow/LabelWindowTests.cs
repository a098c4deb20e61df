using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.Printing.Options;
using PELNERO.Tests.Client;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>From the main window: Label Setup, then address, selectable, Dymo and sender labels and the status set after printing.</summary>
    [Collection("MainWindow")]
    public class LabelWindowTests
    {
        private readonly MainWindowFixture _main;

        public LabelWindowTests(MainWindowFixture main)
        {
            _main = main;
            TestDatabase.Execute("UPDATE `Order` SET DELFirstName = 'Ann', DELLastName = 'Smith', DELAddressLine1 = CONCAT(OrderNumber, ' Elm Road') WHERE OrderNumber IN ('O1', 'O2D')");
        }

        /// <summary>The toolbar's Label Setup, once its page has loaded the store's label products.</summary>
        private BaseOptionsForm OpenLabelSetup()
        {
            _main.Click("toolStripBtnLabelSetup");
            BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
            _main.WaitUntil(() => Items(options, "dDLProductLabel").Length > 0, "Label Setup did not load");
            return options;
        }

        /// <summary>Label Setup: the choices made (by the item's text), the detail printed under the sender if named, and OK.</summary>
        private void LabelSetup(string product, string printer, string status = null, string printOnLabel = null)
        {
            BaseOptionsForm options = OpenLabelSetup();
            Choose(options, "dDLProductLabel", product);
            Choose(options, "ddlPrinterName", printer);
            Choose(options, "dDLFontColor", "Blue");
            if (status != null)
                Choose(options, "comboBox16", status);
            if (printOnLabel != null)
                Set(options, printOnLabel, c => ((RadioButton)c).Checked = true);
            Set(options, "richTBSenderAddress", c => c.Text = "Demo Trading Ltd\n1 Market Street\nCanterbury CT1 1AB");
            Set(options, "checkPrintSenderAddress", c => ((CheckBox)c).Checked = true);
            _main.Press(options, "btnOK");
            _main.WaitUntil(() => !options.Visible, "the options did not close");
        }

        /// <summary>A control of the Label Setup page (the other pages have controls of the same names).</summary>
        private static Control Field(Form options, string name)
        {
            return options.Controls.Find("tabPageLabel", true)[0].Controls.Find(name, true)[0];
        }

        /// <summary>A change to a control of the page, as a user's choice and leaving the field do.</summary>
        private void Set(Form form, string name, Action<Control> change)
        {
            _main.Do(() =>
            {
                Control control = Field(form, name);
                change(control);
                foreach (Binding binding in control.DataBindings)
                    binding.WriteValue();
            });
        }

        private void Choose(Form form, string name, string text)
        {
            Set(form, name, c => ((ComboBox)c).SelectedIndex = Items(form, name).ToList().IndexOf(text));
        }

        private string[] Items(Form form, string name)
        {
            return _main.Do(() =>
            {
                ComboBox box = (ComboBox)Field(form, name);
                return box.Items.Cast<object>().Select(box.GetItemText).ToArray();
            });
        }

        // Label Setup lists the store's label products, styles, fonts, colours and the printers; OK keeps the
        // choices (a dialog cancelled before does not save its page again).
        [Fact]
        public void LabelSetup_ListsTheStoresChoices_AndKeepsThem()
        {
            BaseOptionsForm cancelled = OpenLabelSetup();
            _main.Press(cancelled, "btnCancel");
            _main.WaitUntil(() => !cancelled.Visible, "the options did not close");
            LabelSetup("Avery Labels", "PDF");

            BaseOptionsForm options = OpenLabelSetup();
            Assert.Equal(new[] { "Avery Labels", "Dymo LabelWriter" }, Items(options, "dDLProductLabel"));
            Assert.Equal(new[] { "L7160 (21 per sheet)" }, Items(options, "dDLProductNumber"));
            Assert.Equal(new[] { "Address Label" }, Items(options, "dDLStyle"));
            Assert.Contains("Times New Roman", Items(options, "dDLFontFamily"));
            Assert.Contains("Picked", Items(options, "comboBox16"));
            Assert.Contains("PDF", Items(options, "ddlPrinterName"));
            Assert.Equal("PDF", _main.Do(() => Field(options, "ddlPrinterName").Text));
            Assert.Equal("Blue", _main.Do(() => Field(options, "dDLFontColor").Text));
            _main.Press(options, "btnCancel");
        }

        // Orders > Print > Label on two selected orders prints their addresses with the sender's on the PDF queue,
        // and the orders take the local status that Label Setup names.
        [Fact]
        public void OrderLabels_PrintOnThePdfQueue_AndTakeTheStatusChosen()
        {
            LabelSetup("Avery Labels", "PDF", "Packed");
            _main.ShowArchived(false);
            _main.SelectNode("Orders");
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", "O1", "O2D");
            DateTime start = DateTime.UtcNow;
            try
            {
                _main.Click("tsmiOrderPrintLabel");

                string text = LabelPrintingTests.PrintedText(start, "O1 Elm Road");
                Assert.NotNull(text);
                Assert.Contains("O2D Elm Road", text);
                Assert.Contains("Demo Trading Ltd", text);
                _main.WaitUntil(() => _main.Column("dgGridOrders", "ls.[Value]").Count(v => v == "Packed") == 2, "the orders are not Packed");
            }
            finally
            {
                TestDatabase.Execute("UPDATE `Order` o SET o.EnumLocalOrderStatus = IF(o.OrderNumber = 'O1', (SELECT EnumerationValueID FROM EnumerationValue " +
                    "WHERE ContextID = o.ContextID AND Value = 'New' LIMIT 1), NULL) WHERE o.OrderNumber IN ('O1', 'O2D')");
            }
        }

        // Orders > Print > Selectable Labels shows the sheet with a position for each selected order, and Print puts
        // the orders' labels there through the print dialog.
        [Fact]
        public void SelectableLabels_OfTheSelectedOrders_PrintThroughTheSheetWindow()
        {
            LabelSetup("Avery Labels", "PDF");
            _main.ShowArchived(false);
            _main.SelectNode("Orders");
            _main.SelectRows("dgGridOrders", "o.[OrderNumber]", "O1", "O2D");
            DateTime start = DateTime.UtcNow;
            _main.Click("tsmiOrderPrintSelectable");
            _main.Press(_main.WaitFor<PELNERO.Client.Printing.frmSelectLabels>(), "btnPrint");
            Form dialog = _main.WaitFor<Form>(f => f.GetType().Name == "DialogForm");
            _main.Do(() => dialog.AcceptButton.PerformClick());

            string text = LabelPrintingTests.PrintedText(start, "O1 Elm Road");
            Assert.NotNull(text);
            Assert.Contains("O2D Elm Road", text);
        }

        // Customers > Print > Sender Labels fills the sheet with the sender's address, through the print dialog.
        [Fact]
        public void SenderLabels_FillTheSheetOnThePrinterChosen()
        {
            LabelSetup("Avery Labels", "PDF");
            _main.SelectNode("Customers");
            DateTime start = DateTime.UtcNow;
            _main.Click("tsmiCustomerSender");
            Form dialog = _main.WaitFor<Form>(f => f.GetType().Name == "DialogForm");
            _main.Do(() => dialog.AcceptButton.PerformClick());

            string text = LabelPrintingTests.PrintedText(start, "Demo Trading Ltd");
            Assert.NotNull(text);
            Assert.Equal(21, text.Split(new[] { "Demo Trading Ltd" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("If undelivered please return to sender:", text);
        }

        // With a Dymo product chosen in Label Setup, the order's label goes to the Dymo printer (its stand-in's record),
        // the item number on a line of its own under the sender's address.
        [Fact]
        public void DymoProduct_PrintsTheOrdersLabelOnTheDymoPrinter()
        {
            string folder = Path.Combine(Path.GetTempPath(), "dymo-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("DYMO_OUTPUT_DIR", folder);
            try
            {
                LabelSetup("Dymo LabelWriter", "PDF", printOnLabel: "rbPrintItemNumber");

                _main.ShowArchived(false);
                _main.SelectNode("Orders");
                _main.SelectRows("dgGridOrders", "o.[OrderNumber]", "O1");
                _main.Click("tsmiOrderPrintLabel");

                string record = File.ReadAllText(Path.Combine(folder, "labels.txt"));
                Assert.Contains("StandardAddress.LWL", record);
                Assert.Contains("O1 Elm Road", record);
                Assert.Contains("Demo Trading Ltd", record);
                Assert.Contains("CT1 1AB" + Environment.NewLine + "\tItem No:  1001", record);
            }
            finally
            {
                Environment.SetEnvironmentVariable("DYMO_OUTPUT_DIR", null);
                LabelSetup("Avery Labels", "PDF");
            }
        }
    }
}
