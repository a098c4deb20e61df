using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// The label jobs behind the licence gate on the store synced from the central-server stand-in, with the settings the
    /// program's start makes and the options controllers change: the print controllers get the messages the menus send,
    /// and the labels go to the CUPS "PDF" queue (files under ~/PDF), read back with pdftotext. The orders' labels, Dymo
    /// and sender labels are printed from the main window (tests/MainWindow/LabelWindowTests).
    /// </summary>
    [Collection("CentralServer")]
    public class LabelPrintingTests : IDisposable
    {
        private static readonly string PdfFolder = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF");
        private readonly string _recordOwner;
        private readonly List<string> _shown = new List<string>();
        private readonly string _tag = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();

        public LabelPrintingTests()
        {
            DocumentPrintingTests.EndApplicationBaseWithSeparator();
            MainWindowTests.SyncedShop();
            ControllerFactory.Controller<StartupController>.Instance.CreateDefaultDataByContextID();
            _recordOwner = TestDatabase.Scalar("SELECT EnumRecordOwner FROM RecordOwner WHERE ContextID = '" + ApplicationIdentity.ContextID + "' LIMIT 1").ToString();
            LabelOptionsController labels = new LabelOptionsController { DataSetInstance = new LabelSettings() };
            labels.LoadInstance();
            LabelSettings.LabelSettingsRow label = labels.DataSetInstance._LabelSettings[0];
            label.PrinterName = "PDF";
            label.SendersAddress = "Sender" + _tag + " Ltd\r1 Market Street\rLeeds LS1 1AA";
            label.IsPrintSendersAddress = 1;
            label.IsPrintItemNumber = 1;
            labels.Save();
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
                "INSERT INTO `Order` (OrderID, ContextID, CustomerID, OrderNumber, DELFirstName, DELLastName, DELAddressLine1, DELPostCode, EnumRecordOwner, " +
                "version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', '{2}', '{3}', 'Ann', 'Smith', '{4}', 'ZZ9 9ZZ', '{5}', UUID(), '{6}', NOW(), '{6}', NOW()); " +
                "INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, Quantity, NetAmount, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "VALUES (UUID(), '{1}', '{0}', 'N{3}', 'Teapot', 1, 5, '{5}', UUID(), '{6}', NOW(), '{6}', NOW())",
                id, ApplicationIdentity.ContextID, customer, number, street, _recordOwner, ApplicationIdentity.UserID));
            return id;
        }

        private static string ListXml(params Guid[] ids)
        {
            return "<Batch>" + string.Concat(ids.Select(id => "<E ID=\"" + id + "\" />")) + "</Batch>";
        }

        /// <summary>The text of the PDF that the queue wrote after start and that holds the mark.</summary>
        internal static string PrintedText(DateTime start, string mark)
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
                "INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, NetTotalAmount, DELFirstName, DELAddressLine1, DELPostCode, " +
                "EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('{0}', '{1}', '{2}', 'INV{3}', NOW(), 5, 'Cy', '8 Invoice Row', 'IN1 1VV', " +
                "'{4}', UUID(), '{5}', NOW(), '{5}', NOW()); INSERT INTO OrderInvoice (OrderID, InvoiceID, ContextID, CreatedBy, CreatedDate) VALUES ('{6}', '{0}', '{1}', '{5}', NOW())",
                invoice, ApplicationIdentity.ContextID, customer, _tag, _recordOwner, ApplicationIdentity.UserID, order));
            DateTime start = DateTime.UtcNow;

            Send(SelectedType.Invoice, ListXml(invoice));
            string invoiceText = PrintedText(start, "8 Invoice Row");
            start = DateTime.UtcNow;
            Send(SelectedType.Customer, ListXml(customer));
            string customerText = PrintedText(start, "Cy" + _tag + " Smith");

            Assert.NotNull(invoiceText);
            Assert.Contains("Sender" + _tag + " Ltd", invoiceText);
            Assert.NotNull(customerText);
            Assert.Contains("1 High Street", customerText);
            Assert.Contains("Old Town", customerText);
        }

        [Fact]
        public void SelectableLabels_ThePickedPositionIsUsedFirst()
        {
            Guid order = Order(Customer("Eve"), "S1" + _tag, "6 Picked Place");
            DateTime start = DateTime.UtcNow;

            // frmSelectLabels' Print: the picked positions, then the menu's label message (position 4: second row, middle).
            ControllerFactory.Controller<PrintLabelController>.Instance.Selected.AddRange(new[] { 4 });
            Send(SelectedType.Order, ListXml(order));

            string file = PrintedFile(start, "6 Picked Place");
            Assert.NotNull(file);
            string box = Run("pdftotext", "-bbox \"" + file + "\" -").Split('\n').First(l => l.Contains(">Picked<"));
            float x = float.Parse(Attribute(box, "xMin"), System.Globalization.CultureInfo.InvariantCulture);
            float y = float.Parse(Attribute(box, "yMin"), System.Globalization.CultureInfo.InvariantCulture);
            Assert.True(x > 209 && x < 389, "middle column: " + box);
            Assert.True(y > 150 && y < 258, "second row: " + box);
        }

        // The sheet after the picked positions' page is followed by another when labels are left (23 labels, one picked
        // position, a sheet of 21).
        [Fact]
        public void SelectableLabels_EveryLabelIsPrinted_AfterThePickedPage()
        {
            Guid customer = Customer("Fay");
            Guid[] orders = Enumerable.Range(1, 23).Select(i => Order(customer, "M" + i + _tag, i + " Many" + _tag + " Road")).ToArray();
            DateTime start = DateTime.UtcNow;

            ControllerFactory.Controller<PrintLabelController>.Instance.Selected.AddRange(new[] { 4 });
            Send(SelectedType.Order, ListXml(orders));

            string text = PrintedText(start, "Many" + _tag);
            Assert.Equal(23, text.Split(new[] { "Many" + _tag }, StringSplitOptions.None).Length - 1);
        }

        // A save refused because another window saved the label settings first is reported, and its edit is kept as
        // unsaved instead of being taken for saved.
        [Fact]
        public void LabelSettings_SaveRefusedAsStale_IsReported_AndKeepsTheEditUnsaved()
        {
            LabelOptionsController first = new LabelOptionsController { DataSetInstance = new LabelSettings() };
            LabelOptionsController second = new LabelOptionsController { DataSetInstance = new LabelSettings() };
            first.LoadInstance();
            second.LoadInstance();
            second.DataSetInstance._LabelSettings[0].SendersAddress = "Second" + _tag;
            second.Save();
            first.DataSetInstance._LabelSettings[0].SendersAddress = "First" + _tag;
            List<Exception> reported = new List<Exception>();
            ExceptionHandler.Instance.ExceptionOccurs += reported.Add;
            try
            {
                first.Save();
            }
            finally
            {
                ExceptionHandler.Instance.ExceptionOccurs -= reported.Add;
            }

            Assert.IsType<BusinessException>(Assert.Single(reported));
            Assert.True(first.DataSetInstance.HasChanges());
            Assert.Equal("Second" + _tag, TestDatabase.Scalar("SELECT SendersAddress FROM LabelSettings WHERE ContextID = '" + ApplicationIdentity.ContextID + "'"));
        }

        private static string Attribute(string line, string name)
        {
            int i = line.IndexOf(name + "=\"") + name.Length + 2;
            return line.Substring(i, line.IndexOf('"', i) - i);
        }
    }
}
