using System;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Options.UserControls;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// The options pages of a store load its settings, save a change on OK ("UpdateOptions") and show it when
    /// they open again; the numbering pages number new orders and customers, the eBay page switches the automatic
    /// download. Each page is hosted in a window as BaseOptionsForm hosts it.
    /// </summary>
    [Collection("Database")]
    public class OptionsTests
    {
        private readonly Guid _fontName = Guid.NewGuid(), _fontSize = Guid.NewGuid(), _pageSize = Guid.NewGuid(), _logoPosition = Guid.NewGuid();

        public OptionsTests()
        {
            ApplicationIdentity.UserID = Guid.NewGuid();
            ApplicationIdentity.ContextID = Guid.NewGuid();
            Guid[] values = { _fontName, _fontSize, _pageSize, _logoPosition };
            string[] types = { "Font Name", "Font Size", "Print Page Size", "Company Logo Position" };
            string[] texts = { "Arial", "10", "A4", "Left" };
            for (int i = 0; i < values.Length; i++)
            {
                TestDatabase.Execute(string.Format("INSERT IGNORE INTO EnumerationType (EnumerationTypeID, Description, Value) VALUES ('{0}', '{1}', '{1}')",
                    TypeID(types[i]), types[i]));
                TestDatabase.Execute(string.Format("INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value, IsDefault) " +
                    "VALUES ('{0}', '{1}', '{2}', '{3}', '{3}', 1)", values[i], ApplicationIdentity.ContextID, TypeID(types[i]), texts[i]));
            }
            TestDatabase.Execute(string.Format("INSERT INTO eBaySetting (eBaySettingID, ContextID, eBayUserName, eBayEIASToken, eBayTokenExpiryDate, " +
                "LastSynchronisationDate, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES (UUID(), '{0}', 'seller1', 'token', " +
                "NOW() + INTERVAL 1 YEAR, NOW(), UUID(), '{1}', NOW(), '{1}', NOW())", ApplicationIdentity.ContextID, ApplicationIdentity.UserID));
            TestDatabase.Execute(string.Format("INSERT INTO InvoiceSettings (InvoiceSettingsID, ContextID, EnumFontName, EnumFontSize, IsCombinedPackingSlip, " +
                "IsPrintAdditionalCopy, IsShowWebsiteURL, IsIncludeInvoiceNotes, Prefix, NumericalPaddingLength, Number, EnumPrintPageSize, PageMarginTop, " +
                "PageMarginBottom, PageMarginLeft, PageMarginRight, IsCalculateVATOnTotalValue, RoundByDecimalPlaces, IsShowBorder, version, CreatedBy, CreatedDate, " +
                "LastUpdatedBy, LastUpdatedDate) VALUES (UUID(), '{0}', '{1}', '{2}', 0, 0, 0, 0, 'INV', 4, 1, '{3}', 10, 10, 10, 10, 0, 2, 0, UUID(), " +
                "'{4}', NOW(), '{4}', NOW())", ApplicationIdentity.ContextID, _fontName, _fontSize, _pageSize, ApplicationIdentity.UserID));
        }

        private static Guid TypeID(string type)
        {
            return new Guid(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes("options-test " + type)));
        }

        /// <summary>Opens a page in a window as the options dialog does; the page loads its settings.</summary>
        private static Form Open(UserControl page)
        {
            Form form = new Form();
            page.Dock = DockStyle.Fill;
            form.Controls.Add(page);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Find<T>(Control page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true).Single();
        }

        /// <summary>The user types into a box of the page and leaves it: the box's binding takes the value.</summary>
        private static void Type<T>(Control page, string name, Action<T> change) where T : Control
        {
            T control = Find<T>(page, name);
            change(control);
            foreach (Binding binding in control.DataBindings)
                binding.WriteValue();
        }

        /// <summary>OK of the options dialog: every open page saves itself.</summary>
        private static void PressOK(params Form[] forms)
        {
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("UpdateOptions"));
            foreach (Form form in forms)
                form.Close();
        }

        private static string Scalar(string sql)
        {
            return Convert.ToString(TestDatabase.Scalar(string.Format(sql, ApplicationIdentity.ContextID)));
        }

        /// <summary>The number a new customer of the store (with its record owner) gets in the customer window.</summary>
        private static string NextCustomerNumber()
        {
            TestDatabase.Execute(string.Format("INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value) VALUES (UUID(), '{0}', UUID(), 'PELNERO', 'PELNERO')", ApplicationIdentity.ContextID));
            PELNERO.Client.BusinessLogic.CustomerDetails customer = new PELNERO.Client.BusinessLogic.CustomerDetails();
            customer.CreateCustomerDetails();
            return customer.Customer[0].CustomerNumber;
        }

        // Order numbering, saved on OK, shown again and used by the next new order.
        [Fact]
        public void OrderSetup_SavedOnOK_IsShownAgain_AndNumbersTheNextNewOrder()
        {
            OrderSetup page = new OrderSetup();
            Form form = Open(page);
            Type<TextBox>(page, "tbPrefix", c => c.Text = "ORD");
            Type<NumericUpDown>(page, "UpDownPaddinLengthg", c => c.Value = 5);
            Type<NumericUpDown>(page, "UpDownNumber", c => c.Value = 42);
            Assert.Equal("ORD00042", Find<TextBox>(page, "tbPreview").Text);
            PressOK(form);

            OrderSetup again = new OrderSetup();
            Form second = Open(again);
            Assert.Equal("ORD", Find<TextBox>(again, "tbPrefix").Text);
            Assert.Equal(42m, Find<NumericUpDown>(again, "UpDownNumber").Value);
            Assert.Equal(42m, Find<NumericUpDown>(again, "UpDownNumber").Minimum);
            PressOK(second);

            Guid customerId = Guid.NewGuid();
            TestDatabase.Execute(string.Format("INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, DELFirstName, " +
                "DELAddressLine1, DELPostCode, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', " +
                "'C1', 'Ann', 'Smith', 'Ann', '1 High Street', 'AB1 2CD', UUID(), UUID(), '{2}', NOW(), '{2}', NOW())",
                customerId, ApplicationIdentity.ContextID, ApplicationIdentity.UserID));
            OrderDetails order = new OrderDetails();
            order.CreateOrderDetails(customerId, Guid.NewGuid());
            Assert.Equal("ORD00042", order._OrderDetails[0].OrderNumber);
            order._OrderDetails[0].Notes = "First order";
            order.SaveChanges();

            OrderDetails next = new OrderDetails();
            next.CreateOrderDetails(customerId, Guid.NewGuid());
            Assert.Equal("ORD00043", next._OrderDetails[0].OrderNumber);
        }

        // Customer numbering, saved on OK, shown again and used for the next new customer.
        [Fact]
        public void CustomerSetup_SavedOnOK_IsShownAgain_AndNumbersTheNextNewCustomer()
        {
            CustomerSetup page = new CustomerSetup();
            Form form = Open(page);
            Type<TextBox>(page, "tbPrefix", c => c.Text = "CUS-");
            Type<TextBox>(page, "tbSuffix", c => c.Text = "/W");
            Type<NumericUpDown>(page, "UpDownPaddinLengthg", c => c.Value = 3);
            Type<NumericUpDown>(page, "UpDownNumber", c => c.Value = 7);
            Type<CheckBox>(page, "cbIsUpdateCustomerAddress", c => c.Checked = true);
            PressOK(form);

            CustomerSetup again = new CustomerSetup();
            Form second = Open(again);
            Assert.Equal("CUS-", Find<TextBox>(again, "tbPrefix").Text);
            Assert.True(Find<CheckBox>(again, "cbIsUpdateCustomerAddress").Checked);
            PressOK(second);

            Assert.Equal("CUS-007/W", NextCustomerNumber());
        }

        // The invoice and eBay pages keep a change; the automatic download follows the eBay page.
        [Fact]
        public void InvoiceAndEbayPages_KeepAChange_AndTheDownloadFollowsTheEbayPage()
        {
            InvoiceSetup invoice = new InvoiceSetup();
            Ebay ebay = new Ebay();
            Form invoiceForm = Open(invoice), ebayForm = Open(ebay);
            Assert.Equal("INV0001", Find<TextBox>(invoice, "tbPreview").Text);
            Type<TextBox>(invoice, "tbNotes", c => c.Text = "Thank you for your order");
            Assert.False(EBayOptionsController.IsAutomaticDownload());
            Type<CheckBox>(ebay, "cbAutomaticDownload", c => c.Checked = true);
            PressOK(invoiceForm, ebayForm);

            Assert.Equal("Thank you for your order", Scalar("SELECT Notes FROM InvoiceSettings WHERE ContextID = '{0}'"));
            Assert.True(EBayOptionsController.IsAutomaticDownload());
            Assert.True(eBaySettingsDataSet.IsAutomaticDownload());

            InvoiceSetup invoiceAgain = new InvoiceSetup();
            Ebay ebayAgain = new Ebay();
            Form second = Open(invoiceAgain), third = Open(ebayAgain);
            Assert.Equal("Thank you for your order", Find<TextBox>(invoiceAgain, "tbNotes").Text);
            Assert.True(Find<CheckBox>(ebayAgain, "cbAutomaticDownload").Checked);
            Type<CheckBox>(ebayAgain, "cbAutomaticDownload", c => c.Checked = false);
            PressOK(second, third);
            Assert.False(eBaySettingsDataSet.IsAutomaticDownload());
        }

        // A number below the current one is refused: the page does not go below it and the store refuses it.
        [Fact]
        public void OrderNumbering_BelowTheCurrentNumber_IsRefused()
        {
            OrderSetup page = new OrderSetup();
            Form form = Open(page);
            Type<NumericUpDown>(page, "UpDownNumber", c => c.Value = 10);
            PressOK(form);

            OrderSetup again = new OrderSetup();
            Form second = Open(again);
            NumericUpDown numberAgain = Find<NumericUpDown>(again, "UpDownNumber");
            Assert.Throws<ArgumentOutOfRangeException>(() => numberAgain.Value = 3);
            Assert.Equal(10m, numberAgain.Value);
            PressOK(second);

            AutoSequenceNumberOrderDataSet data = new AutoSequenceNumberOrderDataSet();
            OrderOptionsController controller = new OrderOptionsController();
            controller.DataSetInstance = data;
            controller.LoadInstance();
            data.OrderSettingsByContextID[0].Number = 3;
            Assert.Throws<BusinessException>(() => controller.Save());
            Assert.Equal("10", Scalar("SELECT Number FROM AutoSequenceNumber WHERE ContextID = '{0}' AND EntityName = 'Order'"));
        }
    }
}
