/*
 * Drives a PrintDocument over a collection of print items. BeginPrint resets the page count and
 * records the print action. Each PrintPage sets up units, offset and clip, draws an optional page
 * number, then resumes drawing items from a saved index; EndPrint resets that index and notifies
 * the items. An item reporting more pages is drawn again on the next page, while an invoice item
 * always ends its page and restarts numbering.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Security.Policy;


using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
namespace PELNERO.Client.Printing.PrintEngine
{
    internal class Printer
    {
        #region Members

        private PrintAction _printAction;
        private PrintDocument _document;
        private PrintItemCollection _printItems;
        /// <summary>
        /// First item to draw on the next page; kept across PrintPage calls and reset to 0 in
        /// EndPrint.
        /// </summary>
        private int _index = 0;
        private int _pageNumber;
        private RectangleF _printableArea;
        private bool _isApdateStatus;
        private Font _font;
        private bool _isPrintPageNumber;

        #endregion

        #region Constructor

        /// <summary>
        /// Handlers are attached once, so Document.Print can be called repeatedly, each job running
        /// BeginPrint, one PrintPage per page, then EndPrint.
        /// </summary>
        internal Printer()
        {
            _document = new PrintDocument();
            _document.BeginPrint += new PrintEventHandler(BeginPrint);
            _document.PrintPage += new PrintPageEventHandler(PrintPage);
            _document.EndPrint += new PrintEventHandler(EndPrint);
        }

        #endregion

        #region Event Handlers

        private void EndPrint(object sender, PrintEventArgs e)
        {
            // Resets so the next job, such as a print after a preview, starts again with the first
            // item.
            _index = 0;
            foreach (PrintItem item in _printItems)
                item.EndPrint(e);
            // Mono gives every job the action PrintToFile; a preview is told by its controller.
            if (_isApdateStatus && !_document.PrintController.IsPreview)
            {
                EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("UpdateStatusAfterPrint"));
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            // Taken only while still empty, so the first page's area is reused for later pages and
            // jobs; only a page with no printable area switches to the full page bounds.
            if (_printableArea == RectangleF.Empty) 
                _printableArea = e.PageSettings.PrintableArea;
            bool noPrintableArea = e.PageSettings.PrintableArea.Width <= 0 || e.PageSettings.PrintableArea.Height <= 0;
            if (noPrintableArea)
                _printableArea = e.PageBounds;
            e.Graphics.PageUnit = GraphicsUnit.Display;
            e.Graphics.PageScale = 1.0f;
            if (noPrintableArea && !_document.PrintController.IsPreview)
            {
                // Mono's print surface places text in points whatever the page unit: draw in points, scaled to 1/100 in
                // (a preview draws on an image, where the page unit holds).
                e.Graphics.PageUnit = GraphicsUnit.Point;
                e.Graphics.ScaleTransform(0.72f, 0.72f);
            }
            // Only a real printer job shifts drawing by minus the printable area's offset;
            // previews and other actions draw untranslated.
            if (_printAction == PrintAction.PrintToPrinter)
                e.Graphics.TranslateTransform(-_printableArea.X, -_printableArea.Y);
            // Set after the unit and transform changes, so the clip is read in the same
            // coordinates as the items.
            e.Graphics.SetClip(_printableArea);
            DrawPageNumber(e);
            DrawItems(e);
        }

        private void BeginPrint(object sender, PrintEventArgs e)
        {
            _pageNumber = 0;
            _printAction = e.PrintAction;          
        }

        #endregion 

        #region Methods

        private void DrawPageNumber(PrintPageEventArgs e)
        {
            // Counts every page even when numbers are hidden, so numbering stays in step if they
            // are shown.
            _pageNumber++;
            if (!_isPrintPageNumber) return;

            // Places the number 60 units left of the right margin and one font height above the
            // bottom margin; Font must be set whenever IsPrintPageNumber is true.
            float x = e.MarginBounds.Right - _printableArea.X - 60;
            float y = e.MarginBounds.Bottom - _font.Height - _printableArea.Y;
           

            string pageNumberString = String.Format("Page {0}", _pageNumber);
            e.Graphics.DrawString(pageNumberString, _font, Brushes.Black, new PointF(x, y));
        }

        private void DrawItems(PrintPageEventArgs e)
        {
            for (int i = _index; i < _printItems.Count; i++)
            {
                // Cleared before each item so that only that item's request for another page
                // counts.
                e.HasMorePages = false;
                if (_index >= _printItems.Count) return;
                _printItems[i].DrawItem(e);
                if (e.HasMorePages)
                {
                    // Keeps the same item as the resume point, so the next PrintPage continues it.
                    _index = i;
                    return;
                }
                else if (_printItems[i] is PrintItemInvoice)
                {
                    // Example with two invoices: page one draws the first, numbering resets and
                    // _index becomes 1, so a second page is requested. Page two draws the second
                    // and, with _index equal to the count, the job ends. Other items fall through,
                    // so the next item draws on the same page.
                    _pageNumber = 0;
                    _index = i + 1;
                    if (_index == _printItems.Count) return;
                    e.HasMorePages = true;
                    return;
                }

            }
        }
        #endregion

        #region Properties
        public PrintItemCollection Items
        {
            get
            {
                // Every read empties the collection, so items are added after reading it and
                // before printing.
                if (_printItems == null) _printItems = new PrintItemCollection();
                _printItems.Clear();
                return _printItems;
            }
        }

        public bool IsUpdateStatus
        {
            get { return _isApdateStatus; }
            set { _isApdateStatus = value; }
        }

        public Font Font
        {
            get { return _font; }
            set { _font = value; }
        }

        public bool IsPrintPageNumber
        {
            get { return _isPrintPageNumber; }
            set { _isPrintPageNumber = value; }
        }

        public PrintDocument  Document
        {
            get { return _document; }
        }

        #endregion
    }
}
