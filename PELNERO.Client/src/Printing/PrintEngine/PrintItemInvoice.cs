/*
 * Lays out an invoice or packing slip from a collection of print items and keeps state across the
 * pages of one print job. The constructor adds a PPI stamp image at a fixed vertical position when
 * PPIStamp produces one. DrawItem prints the free-standing items, then the footer and optional
 * border on every page, then the tables. When a table asks for another page it stops there;
 * otherwise it prints the packing-slip block and marks the first page done. _isOne, _isMulti and
 * _virtualLocation carry this page state, and EndPrint and the IsOne setter reset parts of it.
 */
using System.Drawing;
using System.Drawing.Printing;
using PELNERO.Client.Helpers;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Printing.PrintEngine
{
    /// <summary>
    /// Represtents an item of invoice.
    /// </summary>
    public class PrintItemInvoice : PrintItem
    {
        #region Private fields
        /// <summary>
        /// Vertical position of the stamp image; on the first page, tables are pushed below
        /// PPIPosition plus the stamp height plus HEIGHT.
        /// </summary>
        const int PPIPosition = 420;
        const int HEIGHT = 50;
        const string footer = "Printed using Parcel Desk - Visit www.parceldesk.example";
        /// <summary>
        /// Stays 0 when no stamp image was made, so tables then only need to clear PPIPosition.
        /// </summary>
        private float _ppiHeight;
        private  PrintItemCollection _printItems = new PrintItemCollection();
        /// <summary>
        /// True until a page finishes without a table asking for more; the first-page placement in
        /// DrawTable and DrawText depends on it.
        /// </summary>
        private bool _isOne = true;
        /// <summary>
        /// Bottom of the last table laid out on the first page, reused to place docked items and
        /// the packing-slip heading. It is set to 50 when the packing slip overflows and reset to 0
        /// by the IsOne setter.
        /// </summary>
        private float _virtualLocation = 0;
        private bool _isPacking = false;
        #endregion

        #region Instance constructor/destructor
        /// <summary>
        /// DrawText sets it true, so every later DrawText call skips all items until EndPrint
        /// clears it.
        /// </summary>
        public bool _isMulti = false;

        public PrintItemInvoice(string message)
        {
            _printItems.Clear();
            Image message1 = PPIStamp.PPIImage(message);
            if (message1 != null)
            {
                PrintItemImage pictureLogo = new PrintItemImage(message1, new Point(0, PPIPosition));
                pictureLogo.PPINumber = PPIStamp.PPINumber;
                pictureLogo.PPISize = PPIStamp.PPISize;
                _printItems.Add(pictureLogo);
                _ppiHeight = pictureLogo.PPISize.Height;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// When overridden calls when item is started printing.
        /// </summary>
        /// <param name="e">A PrintPageEventArgs that contains the event data.</param>
        public override void DrawItem(PrintPageEventArgs e)
        {
            DrawText(e);
            DrawBorder(e);
            // A true result means a table requested another page, so the packing slip is not drawn
            // and _isOne stays true.
            if (DrawTable(e)) 
                return;
            DrawPackingSlip(e);
            _isOne = false;
        }

        private static void DrawBorder(PrintPageEventArgs e)
        {
            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Far;
            format.Alignment = StringAlignment.Center;
            Font f = new Font("Arial", 9);
            e.Graphics.DrawString(footer, f, Brushes.DarkGray, e.MarginBounds, format);
            // The border is drawn only when the option is exactly 1.
            if (PrinterManager.Instance.BaseOptions.IsShowBorder == 1)
            {
                e.Graphics.DrawRectangle(Pens.Black, e.MarginBounds);
            }
            f.Dispose();
            format.Dispose();

        }
        private bool DrawTable(PrintPageEventArgs e)
        {
            float tableTop = 0;
            foreach (PrintItem printItem in _printItems)
            {
                if (printItem is PrintItemTable)
                {
                    PrintItemTable itemTable = printItem as PrintItemTable;
                    // On the first page, a table starting above the stamp's bottom moves down to
                    // clear it. For example, with a 60-high stamp any Y under 480 becomes 530.
                    if (_isOne) itemTable.Position = new PointF(itemTable.Position.X,
                        itemTable.Position.Y < _ppiHeight + PPIPosition ? _ppiHeight + PPIPosition + HEIGHT : itemTable.Position.Y);
                    // Later tables on the first page stack 5 units below the VirtualLocation of
                    // the previous table.
                    if (tableTop != 0f && _isOne) itemTable.Position = new PointF(itemTable.Position.X, tableTop);
                    itemTable.DrawItem(e);
                    if (e.HasMorePages) return true;
                    if (_isOne)
                    {
                        tableTop = itemTable.VirtualLocation + 5f;
                        _virtualLocation = itemTable.VirtualLocation;
                    }
                }
                // Docked items are drawn only on the first page, at the VirtualLocation of the
                // last table reached so far in the loop.
                if (printItem.Dock && _isOne)
                {
                   printItem.Position = new PointF(printItem.Position.X,_virtualLocation);
                   printItem.DrawItem(e);
                }
            }
            return false;
        }

        private void DrawText(PrintPageEventArgs e)
        {
            float dockHeight = 0;
            bool isFirstCustomer = true;
            bool isFirstSender = true;
            foreach (PrintItem printItem in _printItems)
            {
                // Tables and docked items are left to DrawTable; once _isMulti is set, every item
                // is skipped.
                if (printItem is PrintItemTable || _isMulti || printItem.Dock)
                {
                    continue;
                }
                if (printItem is PrintItemText && _isOne && !printItem.Dock)
                {
                    PrintItemText itemTemp = printItem as PrintItemText;
                    // Customer lines stack down from the first Customer line's Y using each line's
                    // measured height, and Sender lines do the same from their own first line. For
                    // example, two lines starting at Y 100, each 15 high, end at 100 and 115.
                    if (itemTemp.TableName == "Customer")
                    {
                        if (isFirstCustomer)
                        {
                            dockHeight = itemTemp.Position.Y;
                            isFirstCustomer = false;
                        }
                        itemTemp.GetSizeData(e);
                        itemTemp.Position = new PointF(itemTemp.Position.X, dockHeight);
                        dockHeight += itemTemp.Size.Height;
                    }
                    if (itemTemp.TableName == "Sender")
                    {
                        if (isFirstSender)
                        {
                            dockHeight = itemTemp.Position.Y;
                            isFirstSender = false;
                        }
                        itemTemp.GetSizeData(e);
                        itemTemp.Position = new PointF(itemTemp.Position.X,dockHeight);
                        dockHeight += itemTemp.Size.Height;
                    }
                }
                // Items that are not text, and text lines from other tables, draw at their own
                // stored position.
                printItem.DrawItem(e);
            }
            _isMulti = true;
        }
        private void DrawPackingSlip(PrintPageEventArgs e)
        {
            if (_isPacking)
            {
                // The customer block starts HEIGHT plus one font line below _virtualLocation, and
                // each Customer field with a DataSourse moves one more line down.
                float height = HEIGHT + PrinterManager.Instance.Font.Height + _virtualLocation;
                foreach (PrintItem printItem in _printItems)
                {
                    if (printItem is PrintItemText)
                    {
                        PrintItemText itemTemp = printItem as PrintItemText;
                        if (itemTemp.TableName == "Customer")
                        {
                            if(itemTemp.DataSourse!=null)
                            {
                                PointF position = itemTemp.Position;
                                height += PrinterManager.Instance.Font.Height;

                                // DeliveryEmail goes to the right margin two lines above the
                                // current line; other fields go to the left margin.
                                itemTemp.Position = itemTemp.DataSourse == "DeliveryEmail"
                                     ? new PointF(e.MarginBounds.Right, height - PrinterManager.Instance.Font.Height * 2)
                                     : new PointF(e.MarginBounds.Left, height);


                                // When a field would cross the bottom margin, another page is
                                // requested, _virtualLocation becomes 50 for that page, the
                                // field's position is restored, and the heading is not drawn on
                                // this page.
                                if (itemTemp.Position.Y + itemTemp.Size.Height > e.MarginBounds.Bottom)
                                {
                                    e.HasMorePages = true;
                                    _virtualLocation = 50f;
                                    itemTemp.Position = position;
                                    return;
                                }
                                itemTemp.DrawItem(e);
                                // Restoring the position leaves the item's stored layout unchanged
                                // for later pages.
                                itemTemp.Position = position;

                            }
                        }
                        // A Customer item that is neither a label nor bound to a DataSourse is
                        // drawn at the right margin, three lines above the running height.
                        if (itemTemp.TableName == "Customer" && !itemTemp.IsLabel&&itemTemp.DataSourse==null)
                        {
                            PointF position = itemTemp.Position;
                            itemTemp.Position = new PointF(e.MarginBounds.Right, height - PrinterManager.Instance.Font.Height * 3);
                            itemTemp.DrawItem(e);
                            itemTemp.Position = position;
                        }
                            
                    }
                }
                // The heading sits HEIGHT below _virtualLocation, two font lines above the first
                // customer field.
                e.Graphics.DrawString("Packing Slip", PrinterManager.Instance.Font,
                 Brushes.Black, new PointF(e.MarginBounds.Left, _virtualLocation + HEIGHT));
            }
        }
        public PrintItemCollection Collection
        {
            get { return _printItems; }
        }
        public bool IsPacking
        {
            get { return _isPacking; }
            set { _isPacking = value; }
        }
        public bool IsOne
        {
            get { return _isOne; }
            // Setting IsOne also resets _virtualLocation to 0, so table-relative placement starts
            // again from 0.
            set 
            {
                _isOne= value;
                _virtualLocation = 0;
            }
        }

        #endregion
        public override void EndPrint(PrintEventArgs e)
        {
            // Clearing _isMulti lets DrawText draw its items again on the next print; each child
            // item's EndPrint is called too.
            _isMulti = false;
            foreach (PrintItem printItem in _printItems)
                printItem.EndPrint(e);
        }
    }
}
