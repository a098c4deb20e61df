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
using PELNERO.Client.Printing;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Tests.BusinessLogic;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// The grids' print messages for selected invoices and orders of a seeded store (behind the licence
    /// gate), printed by the program's controllers through the print engine on the CUPS queue "PDF" (files under
    /// ~/PDF; a print dialog is answered OK), or written as invoice PDFs by sharpPDF. The PDFs are read back with pdftotext.
    /// </summary>
    [Collection("Database")]
    public class DocumentPrintingTests : IDisposable
    {
        private static readonly string Spool = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
        private readonly List<Form> _shown = new List<Form>();
        private int _previewPages;

        public DocumentPrintingTests()
        {
            EndApplicationBaseWithSeparator();
            Application.Idle += CloseOpenWindow;
            ControllerFactory.Controller<PrintInvoiceController>.Instance.ToString();
            ControllerFactory.Controller<PickingListController>.Instance.ToString();
            ControllerFactory.Controller<PDFController>.Instance.ToString();
            PrinterManager.Instance.Preview = false;
        }

        /// <summary>The console runner under Mono gives the application base without its closing separator (the exe has it).</summary>
        internal static void EndApplicationBaseWithSeparator()
        {
            string appBase = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            if (!appBase.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(AppDomain.CurrentDomain, null);
                setup.ApplicationBase = appBase + Path.DirectorySeparatorChar;
            }
        }

        public void Dispose()
        {
            Application.Idle -= CloseOpenWindow;
            PrinterManager.Instance.Preview = false;
        }

        private void CloseOpenWindow(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                _shown.Add(form);
                PrintPreviewDialog preview = form as PrintPreviewDialog;
                if (preview != null)
                    _previewPages += PreviewPages(preview);
                if (form.AcceptButton != null && preview == null)
                    form.AcceptButton.PerformClick();
                else
                    form.Close();
            }
        }

        /// <summary>Paints the preview window and counts the pages it draws through a preview print controller.</summary>
        internal static int PreviewPages(PrintPreviewDialog preview)
        {
            int pages = 0;
            System.Drawing.Printing.PrintPageEventHandler count = (sender, e) => pages += preview.Document.PrintController.IsPreview ? 1 : 0;
            preview.Document.PrintPage += count;
            PrintPreviewControl control = preview.Controls.OfType<PrintPreviewControl>().Single();
            control.InvalidatePreview();
            control.Refresh();
            preview.Document.PrintPage -= count;
            return pages;
        }

        /// <summary>Runs the job as a preview: the preview window shows its pages, and the queue gets no job.</summary>
        private void AssertPreviewed(Action job)
        {
            HashSet<string> before = Jobs();
            PrinterManager.Instance.Preview = true;
            _previewPages = 0;
            job();
            Assert.True(_previewPages > 0, "the preview shows no page");
            Thread.Sleep(1000);
            Assert.Empty(Jobs().Except(before));
        }

        /// <summary>The queue's jobs, finished ones included.</summary>
        internal static HashSet<string> Jobs()
        {
            return new HashSet<string>(Run("lpstat", "-W all -o PDF").Split('\n').Select(line => line.Split(' ')[0]));
        }

        /// <summary>
        /// Runs the job and returns the text of the PDFs that the queue wrote meanwhile, once one holds the marker
        /// (other jobs may share the queue), or after 30 seconds.
        /// </summary>
        internal static string PrintedText(Action job, string marker)
        {
            Directory.CreateDirectory(Spool);
            HashSet<string> before = new HashSet<string>(Directory.GetFiles(Spool, "*.pdf"));
            job();
            string text = string.Empty;
            for (int i = 0; i < 60 && !text.Contains(marker); i++)
            {
                Thread.Sleep(500);
                text = string.Concat(Directory.GetFiles(Spool, "*.pdf").Where(f => !before.Contains(f)).OrderBy(f => f).Select(PdfText));
            }
            return text;
        }

        private static string PdfText(string file)
        {
            return Run("pdftotext", "-layout \"" + file + "\" -");
        }

        private static string Run(string program, string arguments)
        {
            using (Process p = Process.Start(new ProcessStartInfo(program, arguments) { RedirectStandardOutput = true, UseShellExecute = false }))
            {
                string text = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return text;
            }
        }

        // Selected invoices print with their items, delivery charge and totals; a negative total is a credit note.
        [Fact]
        public void Invoices_PrintOnThePdfQueue_WithItemsDeliveryAndTotals_CreditNoteForANegativeTotal()
        {
            DocumentStore s = new DocumentStore("PDF");

            string text = PrintedText(() => EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                new FormMessageObject("PrintPreviewInvoice", DocumentStore.List(s.Invoice1, s.Credit))), "Seller Supplies Ltd");

            Assert.Contains("Invoice No: INV-0001", text);
            Assert.Contains("Blue Kettle", text);
            Assert.Contains("Tea Mugs", text);
            Assert.Contains("Royal Mail 1st Class", text);
            Assert.Contains("41.40", text);
            Assert.Contains("Seller Supplies Ltd", text);
            Assert.Contains("7 Invoice Lane", text);
            Assert.Contains("Credit Note", text);
            Assert.Contains("-21.60", text);
            Assert.Contains("Packing Slip", text);
        }

        // The preview shows the invoice's pages and prints nothing; a print after it reaches the queue.
        [Fact]
        public void Invoices_Preview_ShowsThePagesAndPrintsNothing_APrintAfterItReachesTheQueue()
        {
            DocumentStore s = new DocumentStore("PDF");
            Action invoice = () => EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("PrintPreviewInvoice", DocumentStore.List(s.Invoice1)));

            AssertPreviewed(invoice);
            Assert.Equal("PDF", _shown.OfType<PrintPreviewDialog>().Single().Document.PrinterSettings.PrinterName);

            PrinterManager.Instance.Preview = false;
            Assert.Contains("Invoice No: INV-0001", PrintedText(invoice, "Invoice No: INV-0001"));
        }

        // Delivery notes from the orders grid and from the invoices grid, on the store's default settings (no
        // printer named, so through the print dialog).
        [Fact]
        public void DeliveryNotes_PrintFromOrders_AndFromInvoices()
        {
            DocumentStore s = new DocumentStore("PDF");

            ControllerFactory.Controller<PrintController>.Instance.SelectedType = SelectedType.Orders;
            string orders = PrintedText(() => EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                new FormMessageObject("PrintPreviewDeliveryNote", DocumentStore.List(s.Order1, s.Order3))), "Reference No : ORD-001");
            Assert.Contains("Delivery Note", orders);
            Assert.Contains("Reference No : ORD-001", orders);
            Assert.Contains("Reference No : ORD-003", orders);
            Assert.Contains("Blue Kettle", orders);
            Assert.Contains("Teapot", orders);
            Assert.Contains("5 Delivery Road", orders);

            ControllerFactory.Controller<PrintController>.Instance.SelectedType = SelectedType.Invoices;
            string invoices = PrintedText(() => EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                new FormMessageObject("PrintPreviewDeliveryNote", DocumentStore.List(s.Invoice1))), "Reference No : INV-0001");
            Assert.Contains("Delivery Note", invoices);
            Assert.Contains("Reference No : INV-0001", invoices);
            Assert.Contains("Tea Mugs", invoices);
        }

        // After a print through the print dialog, the delivery note preview shows its pages and prints nothing.
        [Fact]
        public void DeliveryNotes_PreviewAfterAPrint_ShowsThePagesAndPrintsNothing()
        {
            DocumentStore s = new DocumentStore("PDF");
            ControllerFactory.Controller<PrintController>.Instance.SelectedType = SelectedType.Orders;
            Action note = () => EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("PrintPreviewDeliveryNote", DocumentStore.List(s.Order1)));
            Assert.Contains("Reference No : ORD-001", PrintedText(note, "Reference No : ORD-001"));

            AssertPreviewed(note);
        }

        // The picking list preview shows its pages and prints nothing.
        [Fact]
        public void PickingList_Preview_ShowsThePagesAndPrintsNothing()
        {
            DocumentStore s = new DocumentStore("PDF");
            AssertPreviewed(() => EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("PreviewPickingList", DocumentStore.List(s.Order1))));
        }

        // The picking list of the selected orders, by customer and order.
        [Fact]
        public void PickingList_OfSelectedOrders_GroupedByCustomerAndOrder()
        {
            DocumentStore s = new DocumentStore("PDF");

            string text = PrintedText(() => EventDispatcher<StringMessage>.SendDispatchedMessage(
                new StringMessage("PrintPickingList", DocumentStore.List(s.Order3, s.Order2, s.Order1))), "john_buyer");

            Assert.Contains("Picking List", text);
            Assert.Contains("3 order(s), 7 item(s) to the value of £55.00", text);
            string[] customers = text.Split(new[] { "Customer No: " }, StringSplitOptions.None).Skip(1).ToArray();
            Assert.Equal(2, customers.Length);
            string smith = customers.Single(c => c.StartsWith("C0001")), jones = customers.Single(c => c.StartsWith("C0002"));
            Assert.Contains("Order No: ORD-001", smith);
            Assert.Contains("Order No: ORD-002", smith);
            Assert.DoesNotContain("ORD-003", smith);
            Assert.Contains("Order No: ORD-003", jones);
            Assert.Contains("Teapot", jones);
            string order1 = smith.Substring(smith.IndexOf("Order No: ORD-001"));
            Assert.Contains("Blue Kettle", order1.Split(new[] { "Order No: " }, StringSplitOptions.None)[1]);
            Assert.Contains("Tea Mugs", order1.Split(new[] { "Order No: " }, StringSplitOptions.None)[1]);
        }

        // A picking list longer than a page prints every item of every order, whichever order the page broke in.
        [Fact]
        public void PickingList_OverSeveralPages_PrintsEveryItem()
        {
            DocumentStore s = new DocumentStore("PDF");
            for (int i = 10; i < 70; i++)
            {
                s.Item(s.Order1, "PL-" + i, "Plate " + i, 1, 1m, 20m);
                s.Item(s.Order3, "CU-" + i, "Cup " + i, 1, 1m, 20m);
            }

            string text = PrintedText(() => EventDispatcher<StringMessage>.SendDispatchedMessage(
                new StringMessage("PrintPickingList", DocumentStore.List(s.Order3, s.Order1))), "Cup 69");

            for (int i = 10; i < 70; i++)
            {
                Assert.Contains("Plate " + i, text);
                Assert.Contains("Cup " + i, text);
            }
        }

        // Invoice PDFs are written to the store's folder and listed.
        [Fact]
        public void InvoicePdfs_AreWrittenToTheStoresFolder_AndListed()
        {
            DocumentStore s = new DocumentStore("PDF");
            string store = "Docs Store " + s.Store.ToString().Substring(0, 8);
            TestDatabase.Execute(string.Format("INSERT INTO Context (ContextID, ApplicationID, UserID, Description, version, CreatedDate, LastUpdatedDate) " +
                "VALUES ('{0}', '25FB2AE3-1FEB-46F8-A5BA-87BE460F8D9D', '{1}', '{2}', UUID(), NOW(), NOW())", s.Store, s.User, store));
            List<string> listed = null;
            RecieveDispatchedMessageEventHandler<FormMessageObject> saved = m => { if (m.ActionName == "SavingPDF") listed = (List<string>)m.Sender; };
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += saved;
            try
            {
                EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("CreateInvoicePDF", DocumentStore.List(s.Invoice1, s.Credit)));
            }
            finally
            {
                EventDispatcher<FormMessageObject>.RecieveDispatchedMessage -= saved;
            }

            string folder = Path.GetFullPath(store);
            try
            {
                InvoicePdfsListed(listed, folder);
            }
            finally
            {
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }

        private void InvoicePdfsListed(List<string> listed, string folder)
        {
            Assert.Equal(2, listed.Count);
            string first = Path.Combine(folder, "INV-0001.PDF");
            Assert.True(File.Exists(first), first);
            string text = PdfText(first);
            Assert.Contains("Invoice No: INV-0001", text);
            Assert.Contains("Blue Kettle", text);
            Assert.Contains("Royal Mail 1st Class", text);
            Assert.Contains("41.40", text);
            Assert.Contains("GB123456789", text);
            Assert.True(File.Exists(Path.Combine(folder, "INV-0002.PDF")));

            new frmPDFMessage().ShowForm(listed);
            Assert.Contains(_shown, f => f is frmPDFMessage);
        }
    }
}
