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
    /// <summary>Jobs 14-17 from the main window: Label Setup, then labels of the selected orders and sender labels.</summary>
    [Collection("MainWindow")]
    public class LabelWindowTests
    {
        private readonly MainWindowFixture _main;

        public LabelWindowTests(MainWindowFixture main)
        {
            _main = main;
        }

        /// <summary>Tools > Label Setup: the choices made (by the item's text) and OK.</summary>
        private void LabelSetup(string product, string printer, string status = null)
        {
            _main.Click("toolStripBtnLabelSetup");
            BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
            Choose(options, "dDLProductLabel", product);
            Choose(options, "ddlPrinterName", printer);
            Choose(options, "dDLFontColor", "Blue");
            if (status != null)
                Choose(options, "comboBox16", status);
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

        // Job 14 (setup): Label Setup lists the store's label products, styles, fonts, colours and the printers; OK keeps the choices.
        [Fact]
        public void LabelSetup_ListsTheStoresChoices_AndKeepsThem()
        {
            LabelSetup("Avery Labels", "PDF");

            _main.Click("toolStripBtnLabelSetup");
            BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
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
    }
}
