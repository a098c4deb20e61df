using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// The label jobs (14-17) behind the licence gate: a store is seeded, the print controllers get the messages the
    /// menus send, and the labels go to the CUPS "PDF" queue (files under ~/PDF), read back with pdftotext.
    /// </summary>
    [Collection("Database")]
    public class LabelPrintingTests : IDisposable
    {
        private static readonly string PdfFolder = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF");
        private readonly Guid _recordOwner = Guid.NewGuid();
        private readonly Guid _labelType = Guid.NewGuid();
        private readonly Guid _labelProduct = Guid.NewGuid();
        private readonly Guid _deliveryService = Guid.NewGuid();
        private readonly List<string> _shown = new List<string>();
        private readonly string _tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();

        public LabelPrintingTests()
        {
            // The console runner under Mono gives the application base without its closing separator (the exe has it).
            string appBase = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            if (!appBase.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(AppDomain.CurrentDomain, null);
                setup.ApplicationBase = appBase + Path.DirectorySeparatorChar;
            }
            ApplicationIdentity.UserID = Guid.NewGuid();
            ApplicationIdentity.ContextID = Guid.NewGuid();
            Enum("Font Name", "Arial", Guid.NewGuid(), "fn");
            Enum("Font Size", "10pt", Guid.NewGuid(), "fs");
            Enum("Font Colour", "Black", Guid.NewGuid(), "fc");
            Enum("Label Style", "Style 1", Guid.NewGuid(), "st");
            Enum("Label Product Type", "Avery Labels", _labelProduct, "lp");
            Enum("Label Type", "Standard Address", _labelType, "lt");
            Enum("Print Page Size", "A4", Guid.NewGuid(), "ps");
            Enum("Delivery Service", "Royal Mail First Class", _deliveryService, "ds");
            Guid stamp = Guid.NewGuid(), stampSize = Guid.NewGuid();
            Enum("PPI Stamp Type", "First Class-40x20mm", stamp, "pt");
            Enum("PPI Stamp Size", "40x20mm", stampSize, "pz");
            TestDatabase.Execute(string.Format(
                "INSERT INTO LabelType (LabelTypeID, ContextID, EnumLabelType, TopMargin, SideMargin, VerticalPitch, HorizontalPitch, LabelHeight, " +
                "LabelWidth, NumberAcross, NumberDown, EnumPrintPageSize, version, CreatedDate, LastUpdatedDate) VALUES (UUID(), '{0}', '{1}', 1.5, 0.7, " +
                "3.8, 10.0, 3.8, 9.9, 2, 7, (SELECT EnumerationValueID FROM EnumerationValue WHERE ContextID = '{0}' AND ExternalValue = 'ps'), UUID(), NOW(), NOW()); " +
                "INSERT INTO PPIStampType (PPIStampTypeID, ContextID, EnumPPIStampType, EnumPostageClass, EnumPPIStampSize, PPIImage) VALUES (UUID(), '{0}', '{2}', UUID(), '{3}', {4}); " +
                "INSERT INTO PPISettings (PPISettingsID, ContextID, PPINumber, EnumPPIStampType, IsIncludeOnLabels, version, LastUpdatedDate) VALUES (UUID(), '{0}', 'HQ{5}', '{2}', 1, UUID(), NOW())",
                ApplicationIdentity.ContextID, _labelType, stamp, stampSize, Png(Color.Red), _tag));
            TestDatabase.Execute(string.Format(
                "INSERT INTO LabelSettings (LabelSettingsID, ContextID, CompanyLogo, IsPrintLogo, IsPrintDeliveryService, IsPrintItemNumber, SendersAddress, IsPrintSendersAddress, " +
                "EnumFontName, EnumFontSize, EnumFontColour, EnumLabelProduct, EnumLabelStyle, EnumLabelType, IsShowBorder, PrinterName, PageMarginTop, PageMarginBottom, " +
                "PageMarginLeft, PageMarginRight, version, LastUpdatedDate) SELECT UUID(), '{0}', {1}, 1, 1, 1, 'Sender{2} Ltd\r1 Market Street\rLeeds LS1 1AA', 1, " +
                "MAX(CASE WHEN ExternalValue = 'fn' THEN EnumerationValueID END), MAX(CASE WHEN ExternalValue = 'fs' THEN EnumerationValueID END), " +
                "MAX(CASE WHEN ExternalValue = 'fc' THEN EnumerationValueID END), '{3}', MAX(CASE WHEN ExternalValue = 'st' THEN EnumerationValueID END), '{4}', 1, 'PDF', " +
                "0, 0, 0, 0, UUID(), NOW() FROM EnumerationValue WHERE ContextID = '{0}'",
                ApplicationIdentity.ContextID, Png(Color.Blue), _tag, _labelProduct, _labelType));
            Application.Idle += AnswerOpenWindow;
            PrinterManager.Instance.Preview = false;
        }

        public void Dispose()
        {
            Application.Idle -= AnswerOpenWindow;
        }

        private void AnswerOpenWindow(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible)
                    continue;
                _shown.Add(form.GetType().Name);
                if (form.AcceptButton != null && !(form is PrintPreviewDialog))
                    form.AcceptButton.PerformClick();
                else
                    form.Close();
            }
        }

        private static void Enum(string type, string value, Guid id, string key)
        {
            TestDatabase.Execute(string.Format(
                "INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value, ExternalValue) VALUES ('{0}', '{1}', UUID(), '{2}', '{2}', '{3}')",
                id, ApplicationIdentity.ContextID, value, key));
        }

        private static string Png(Color color)
        {
            using (Bitmap bitmap = new Bitmap(40, 20))
            using (MemoryStream stream = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(color);
                bitmap.Save(stream, ImageFormat.Png);
                return "0x" + BitConverter.ToString(stream.ToArray()).Replace("-", "");
            }
        }

        private Guid Customer(string name)
        {
            Guid id = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, DELFirstName, DELLastName, DELAddressLine1, DELAddressLine2, DELCounty, DELPostCode, " +
                "EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', 'C{2}', '{2}', 'Smith', '{2}', 'Smith', '1 High Street', " +
                "'Old Town', 'Yorkshire', 'AB1 2CD', '{3}', UUID(), '{4}', NOW(), '{4}', NOW())",
                id, ApplicationIdentity.ContextID, name, _recordOwner, ApplicationIdentity.UserID));
            return id;
        }

        private Guid Order(Guid customer, string number, string street)
        {
            Guid id = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO `Order` (OrderID, ContextID, CustomerID, OrderNumber, DELFirstName, DELLastName, DELAddressLine1, DELPostCode, EnumDeliveryService, EnumRecordOwner, " +
                "version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', '{2}', '{3}', 'Ann', 'Smith', '{4}', 'ZZ9 9ZZ', '{5}', '{6}', UUID(), '{7}', NOW(), '{7}', NOW()); " +
                "INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, Quantity, NetAmount, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "VALUES (UUID(), '{1}', '{0}', 'N{3}', 'Teapot', 1, 5, '{6}', UUID(), '{7}', NOW(), '{7}', NOW())",
                id, ApplicationIdentity.ContextID, customer, number, street, _deliveryService, _recordOwner, ApplicationIdentity.UserID));
            return id;
        }

        private static string ListXml(params Guid[] ids)
        {
            return "<Batch>" + string.Concat(ids.Select(id => "<E ID=\"" + id + "\" />")) + "</Batch>";
        }

        /// <summary>The text of the PDF that the queue wrote after start and that holds the mark.</summary>
        private static string PrintedText(DateTime start, string mark)
        {
            string file = PrintedFile(start, mark);
            return file == null ? null : Run("pdftotext", "-layout \"" + file + "\" -");
        }

        private static string PrintedFile(DateTime start, string mark)
        {
            for (int i = 0; i < 60; i++)
            {
                foreach (FileInfo file in new DirectoryInfo(PdfFolder).GetFiles("*.pdf").Where(f => f.LastWriteTimeUtc >= start.AddSeconds(-1)))
                {
                    string text = Run("pdftotext", "-layout \"" + file.FullName + "\" -");
                    if (text.Contains(mark))
                        return file.FullName;
                }
                Thread.Sleep(500);
            }
            return null;
        }

        private static string Run(string program, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        private static void Send(SelectedType type, string list)
        {
            ControllerFactory.Controller<PrintLabelController>.Instance.SelectedType = type;
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("PrintPreviewLabel", list));
        }

        [Fact]
        public void AddressLabels_OfSelectedOrders_PrintOneLabelPerOrderOnThePdfQueue()
        {
            Guid customer = Customer("Ann");
            Guid first = Order(customer, "O1" + _tag, "7 Elm Road");
            Guid second = Order(customer, "O2" + _tag, "9 Oak Lane");
            DateTime start = DateTime.UtcNow;

            Send(SelectedType.Order, ListXml(first, second));

            string text = PrintedText(start, "HQ" + _tag);
            Assert.NotNull(text);
            Assert.Contains("7 Elm Road", text);
            Assert.Contains("9 Oak Lane", text);
            Assert.Contains("Delivery Service: Royal Mail First Class", text);
            Assert.Contains("NO1" + _tag, text);
            Assert.Contains("NO2" + _tag, text);
            Assert.Contains("Sender" + _tag + " Ltd", text);
        }
        [Fact]
        public void AddressLabels_Preview_ShowsThePreviewWindow()
        {
            Guid order = Order(Customer("Bob"), "P1" + _tag, "3 Ash Close");
            PrinterManager.Instance.Preview = true;
            try
            {
                Send(SelectedType.Order, ListXml(order));
            }
            finally
            {
                PrinterManager.Instance.Preview = false;
            }
            Assert.Contains("PrintPreviewDialog", _shown);
        }

        [Fact]
        public void AddressLabels_OfInvoicesAndCustomers_CarryTheirAddresses()
        {
            Guid customer = Customer("Cy" + _tag);
            Guid order = Order(customer, "I1" + _tag, "5 Birch Way");
            Guid invoice = Guid.NewGuid();
            TestDatabase.Execute(string.Format(
                "INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, NetTotalAmount, DELFirstName, DELAddressLine1, DELPostCode, EnumDeliveryService, " +
                "EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', '{2}', 'INV{3}', NOW(), 5, 'Cy', '8 Invoice Row', 'IN1 1VV', '{4}', " +
                "'{5}', UUID(), '{6}', NOW(), '{6}', NOW()); INSERT INTO OrderInvoice (OrderID, InvoiceID, ContextID, CreatedBy, CreatedDate) VALUES ('{7}', '{0}', '{1}', '{6}', NOW())",
                invoice, ApplicationIdentity.ContextID, customer, _tag, _deliveryService, _recordOwner, ApplicationIdentity.UserID, order));
            DateTime start = DateTime.UtcNow;

            Send(SelectedType.Invoice, ListXml(invoice));
            string invoiceText = PrintedText(start, "8 Invoice Row");
            start = DateTime.UtcNow;
            Send(SelectedType.Customer, ListXml(customer));
            string customerText = PrintedText(start, "Cy" + _tag + " Smith");

            Assert.NotNull(invoiceText);
            Assert.Contains("Royal Mail First Class", invoiceText);
            Assert.NotNull(customerText);
            Assert.Contains("1 High Street", customerText);
            Assert.Contains("Old Town", customerText);
        }

        [Fact]
        public void DymoLabelType_PrintsThroughTheDymoPrinter()
        {
            string folder = Path.Combine(Path.GetTempPath(), "dymo-" + _tag);
            Environment.SetEnvironmentVariable("DYMO_OUTPUT_DIR", folder);
            Guid dymo = Guid.NewGuid();
            Enum("Label Product Type", "Dymo LabelWriter", dymo, "dy");
            TestDatabase.Execute(string.Format("UPDATE LabelSettings SET EnumLabelProduct = '{0}' WHERE ContextID = '{1}'", dymo, ApplicationIdentity.ContextID));
            Guid order = Order(Customer("Dee"), "D1" + _tag, "4 Dymo Street");
            try
            {
                Send(SelectedType.Order, ListXml(order));
            }
            finally
            {
                Environment.SetEnvironmentVariable("DYMO_OUTPUT_DIR", null);
            }

            string record = File.ReadAllText(Path.Combine(folder, "labels.txt"));
            Assert.Contains("StandardAddress.LWL", record);
            Assert.Contains("4 Dymo Street", record);
            Assert.Contains("Sender" + _tag + " Ltd", record);
            Assert.Contains("Royal Mail First Class", record);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SelectableLabels_ThePickedPositionIsUsedFirst()
        {
            Guid order = Order(Customer("Eve"), "S1" + _tag, "6 Picked Place");
            DateTime start = DateTime.UtcNow;

            // frmSelectLabels' Print: the picked positions, then the menu's label message (position 3: second row, right).
            ControllerFactory.Controller<PrintLabelController>.Instance.Selected.AddRange(new[] { 3 });
            Send(SelectedType.Order, ListXml(order));

            string file = PrintedFile(start, "6 Picked Place");
            Assert.NotNull(file);
            string box = Run("pdftotext", "-bbox \"" + file + "\" -").Split('\n').First(l => l.Contains(">Picked<"));
            float x = float.Parse(Attribute(box, "xMin"), System.Globalization.CultureInfo.InvariantCulture);
            float y = float.Parse(Attribute(box, "yMin"), System.Globalization.CultureInfo.InvariantCulture);
            Assert.True(x > 297, "right column: " + box);
            Assert.True(y > 150 && y < 258, "second row: " + box);
        }

        [Fact]
        public void SenderLabels_FillTheWholeSheet()
        {
            DateTime start = DateTime.UtcNow;

            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("PrintSendersLabels"));

            string text = PrintedText(start, "Sender" + _tag + " Ltd");
            Assert.NotNull(text);
            Assert.Equal(14, text.Split(new[] { "Sender" + _tag + " Ltd" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("If undelivered please return to sender:", text);
        }

        private static string Attribute(string line, string name)
        {
            int i = line.IndexOf(name + "=\"") + name.Length + 2;
            return line.Substring(i, line.IndexOf('"', i) - i);
        }
    }
}
