/*
 * Prints a customer, order and item tree as a picking list that can run over several pages.
 * Callers fill List with one entry per customer, order and item row, then call Grouping to sort
 * and merge duplicates. The print engine then calls DrawItem once per page. DrawItem saves the
 * customer, order and item indexes where a page filled up and resumes from them on the next call.
 * Each Customer and Order remembers through IsPrint whether its full header was already drawn, so
 * later pages show a short "Continued" line, and EndPrint resets all of this for the next run.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;
namespace PELNERO.Client.Printing.PrintEngine
{
    public class PrintItemPickingList:PrintItem
    {
        /// <summary>
        /// One customer heading with its orders; it also serves as the comparer for sorting
        /// customers, which is why Grouping passes a new empty instance to Sort.
        /// </summary>
        public class Customer:IComparer<Customer>
        {
            private bool _isPrint;

            /// <summary>
            /// Clearing the flag also clears it on every order, so a reset customer prints full
            /// headers for its orders again; setting it true leaves the orders alone.
            /// </summary>
            public bool IsPrint
            {
                get 
                {
                    return _isPrint;
                }
                set 
                {
                    _isPrint = value;
                    if (!_isPrint) UpdateStatus();
                }
            }
            private string _cutomerNumber;

            public string CustomerNumber
            {
                get { return _cutomerNumber; }
                set { _cutomerNumber = value; }
            }
            private string _firstName;

            public string FirstName
            {
                get { return _firstName; }
                set { _firstName = value; }
            }
            private string _lastName;

            public string LastName
            {
                get { return _lastName; }
                set { _lastName = value; }
            }
            private string _eBayBuyerID;

            public string EBayBuyerID
            {
                get { return _eBayBuyerID; }
                set { _eBayBuyerID = value; }
            }
            private string _emailAddress;

            public string EmailAddress
            {
                get { return _emailAddress; }
                set { _emailAddress = value; }
            }
            private string _telephoneNumber;

            public string TelephoneNumber
            {
                get { return _telephoneNumber; }
                set { _telephoneNumber = value; }
            }
            private List<Order> _list;

            /// <summary>
            /// Created on first read, so callers never see null; Grouping reads the field directly
            /// and relies on this getter having run first.
            /// </summary>
            public List<Order> List
            {
                get 
                {
                    if (_list == null) _list= new List<Order>();
                    return _list; 
                }
            }
            /// <summary>
            /// The first call draws the full ToString line and marks the customer printed; every
            /// later call, until IsPrint is cleared, draws only the number with "Continued", which
            /// marks a customer split across pages. Location moves down one line of the given font,
            /// and X is left for the caller to set.
            /// </summary>
            public void Draw(Graphics g, Font font, ref Point location)
            {
                string buffer = (_isPrint)
                    ? string.Format("Customer No: {0} Continued.....", _cutomerNumber)
                    : this.ToString();
                g.DrawString(buffer, font, SystemBrushes.ControlText, location);
                _isPrint = true;
                location.Y += font.Height;
            }
            /// <summary>
            /// Sorts orders by descending Sequence, then merges entries sharing an OrderNumber: the
            /// first one seen is kept and each later duplicate gives only its first item. Each
            /// incoming order is therefore expected to carry one item. Example: A(seq 3, item x),
            /// B(seq 2), A(seq 1, item y) become A[x, y], B.
            /// </summary>
            public void Grouping()
            {
                _list.Sort(new Order());
                List<Order> list = new List<Order>();
                bool isAdd = false;
                int index = 0;
                for (int i = 0; i < _list.Count; i++)
                {
                    isAdd = true;
                    for (int j = 0; j < list.Count; j++)
                    {
                        if (_list[i].OrderNumber == list[j].OrderNumber)
                        {
                            isAdd = false;
                            index = j;
                        }
                    }

                    if (isAdd)
                    {
                        list.Add(_list[i]);
                    }
                    else 
                    {
                        list[index].List.Add(_list[i].List[0]);
                    }
                }
                // Refilling in place keeps the same list instance that List hands out.
                _list.Clear();
                _list.AddRange(list);
            }
            private void UpdateStatus()
            {
                foreach (Order item in List)
                {
                    item.IsPrint = false;
                }
            }

            #region IComparer<Customer> Members

            /// <summary>
            /// Orders customers by the Sequence of their first order, highest first, and a customer
            /// with no orders counts as 0. Example: x's first order has sequence 3 and y's has 5,
            /// so 5.CompareTo(3) = 1 and y sorts before x.
            /// </summary>
            public int Compare(Customer x, Customer y)
            {
                int xx = (x.List.Count == 0) ? 0 : x.List[0].Sequence;
                int yy = (y.List.Count == 0) ? 0 : y.List[0].Sequence;
 	           return yy.CompareTo(xx);
            }

            #endregion
            /// <summary>
            /// The full header line; null fields appear as empty text between the separators.
            /// </summary>
            public override string ToString()
            {
                StringBuilder buffer = new StringBuilder();
                buffer.Append("Customer No: "); buffer.Append(_cutomerNumber);
                buffer.Append(" | Name: ");
                buffer.Append(_firstName); buffer.Append(" "); buffer.Append(_lastName);
                buffer.Append(" | Online BuyerID: "); buffer.Append(_eBayBuyerID);
                buffer.Append(" | Telephone No: "); buffer.Append(_telephoneNumber);
                buffer.Append(" | E-mail: "); buffer.Append(_emailAddress);
                return buffer.ToString();
            }
        }

        /// <summary>
        /// One order heading with its items; like Customer, it is also the comparer for its own
        /// sort.
        /// </summary>
        public class Order:IComparer<Order>
        {
            /// <summary>
            /// Sort key: higher values print first.
            /// </summary>
            private int _sequence;

            public int Sequence
            {
                get { return _sequence; }
                set { _sequence = value; }
            }
            /// <summary>
            /// Set once the full header has been drawn; only Customer.IsPrint clears it.
            /// </summary>
            private bool _isPrint;

            public bool IsPrint
            {
                get { return _isPrint; }
                set { _isPrint = value; }
            }
            private string _orderNumber;

            public string OrderNumber
            {
                get { return _orderNumber; }
                set { _orderNumber = value; }
            }
            private string _orderDate;

            public string OrderDate
            {
                get { return _orderDate; }
                set { _orderDate = value; }
            }
            private string _itemCount;

            public string ItemCount
            {
                get { return _itemCount; }
                set { _itemCount = value; }
            }
            private string _deliveryServiceDescription;

            public string DeliveryServiceDescription
            {
                get { return _deliveryServiceDescription; }
                set { _deliveryServiceDescription = value; }
            }
            private string _trackingReferenceNumber;

            public string TrackingReferenceNumber
            {
                get { return _trackingReferenceNumber; }
                set { _trackingReferenceNumber = value; }
            }
            private string _totalQTY;

            public string TotalQTY
            {
                get { return _totalQTY; }
                set { _totalQTY = value; }
            }
            
            private List<Item> _list;

            public List<Item> List
            {
                get
                {
                    if (_list == null) _list = new List<Item>();
                    return _list; 
                }
            }

            /// <summary>
            /// Uses the same full-then-"Continued" scheme as Customer.Draw and moves location down
            /// one line.
            /// </summary>
            public void Draw(Graphics g, Font font, ref Point location)
            {
                string buffer = (_isPrint)
                    ? string.Format("Order No: {0} Continued.....", _orderNumber)
                    : this.ToString();
                g.DrawString(buffer, font, SystemBrushes.ControlText, location);
                _isPrint = true;
                location.Y += font.Height;
            }
            public override string ToString()
            {
                StringBuilder buffer = new StringBuilder();
                buffer.Append("Order No: "); buffer.Append(_orderNumber);
                buffer.Append(" | Date: "); buffer.Append(_orderDate);
                buffer.Append(" | Total QTY: "); buffer.Append(_totalQTY);
                buffer.Append(" | Delivery Method: "); buffer.Append(_deliveryServiceDescription);
                buffer.Append(" | Tracking Ref: "); buffer.Append(_trackingReferenceNumber);
                return buffer.ToString();
            }

            #region IComparer<Order> Members

            /// <summary>
            /// Descending by Sequence: an order with 7 sorts before one with 4.
            /// </summary>
            public int Compare(Order x, Order y)
            {
                return y.Sequence.CompareTo(x.Sequence);
            }

            #endregion
        }

        /// <summary>
        /// One picking line. Draw uses four or five text lines plus a ruled notes line.
        /// </summary>
        public class Item
        {
            private string _itemNumber;

            public string ItemNumber
            {
                get { return _itemNumber; }
                set { _itemNumber = value; }
            }
            private string _itemDescription;

            public string ItemDescription
            {
                get { return _itemDescription; }
                set 
                {
                    // Long descriptions are cut to 47 characters plus "...", 50 in all, so a
                    // 60-character text prints as 50.
                    if (value.Length > 50)
                    {
                        value = string.Format("{0}...", value.Remove(47));
                    }
                    _itemDescription = value;
                }
            }
            private string _itemQTY;

            public string ItemQTY
            {
                get { return _itemQTY; }
                set { _itemQTY = value; }
            }
            private string _sku;

            public string SKU
            {
                get { return _sku; }
                set { _sku = value; }
            }
            private string _netTotal;

            public string NetTotal
            {
                get { return _netTotal; }
                // The pound sign is added when the value is set, so the getter returns the
                // prefixed text: "12.50" reads back as "£12.50".
                set { _netTotal = string.Format("{0}{1}", "£", value) ; }
            }
            private string _paidDate;

            public string PaidDate
            {
                get { return _paidDate; }
                set { _paidDate = value; }
            }
            private string _shippedDate;

            public string ShippedDate
            {
                get { return _shippedDate; }
                set { _shippedDate = value; }
            }
            private string _smSalesRecordNumber;

            public string SMSalesRecordNumber
            {
                get { return _smSalesRecordNumber; }
                set { _smSalesRecordNumber = value; }
            }

            /// <summary>
            /// First line: the item number, then description and quantity in bold, then the amount,
            /// each piece placed after the measured width of the one before. Second line: the dates
            /// and sales record number, with the inventory label and a 15×15 tick box right-aligned
            /// to width. Then come an optional SKU line, a Notes label and a rule across to width.
            /// On return, Y is below all of it and X is back at the starting column.
            /// </summary>
            public void Draw(Graphics g, Font font, Font boldFont, ref Point location, int width)
            {
                int startX = location.X;
                string buffer = null;
                buffer = string.Format("Item No: {0} | Description:", _itemNumber);
                g.DrawString(buffer, font, SystemBrushes.ControlText, location);

                location.X += (int)g.MeasureString(buffer, font).Width;
                buffer = string.Format("{0} | QTY: {1}", _itemDescription, _itemQTY);
                g.DrawString(buffer, boldFont, SystemBrushes.ControlText, location);

                location.X += (int)g.MeasureString(buffer, boldFont).Width;
                buffer = string.Format(" | Amount: {0}", _netTotal);
                g.DrawString(buffer, font, SystemBrushes.ControlText, location);
                location.Y += font.Height;
                location.X = startX;

                buffer = string.Format("Paid Date: {0} | Shipped Date: {1} | Online Sales Record Number: {2} |", _paidDate, _shippedDate, _smSalesRecordNumber);
                g.DrawString(buffer, font, SystemBrushes.ControlText, location);

                buffer = string.Format("Inventory [             ] | SENT:", _itemQTY);
                // The label ends 20 pixels before width, so the check box drawn at width - 20 sits
                // right after it.
                location.X = width - (int)g.MeasureString(buffer, font).Width - 20;
                g.DrawString(buffer, font, SystemBrushes.ControlText, location);
                ControlPaint.DrawCheckBox(g, width-20, location.Y, 15, 15, ButtonState.Flat);

                // The SKU line, and the extra line of height it takes, is drawn unless the SKU is
                // exactly the empty string.
                if (_sku != string.Empty)
                {
                    location.X = startX;
                    location.Y += font.Height;
                    buffer = string.Format("SKU Code: {0}", _sku);
                    g.DrawString(buffer, font, SystemBrushes.ControlText, location);
                }
                location.Y += font.Height;
                location.X = startX;
                g.DrawString("Notes:", font, SystemBrushes.ControlText, location);
                // The rule goes one line plus 5 pixels below the Notes label, leaving room to
                // write, and one more blank line follows it.
                location.Y += font.Height + 5;
                g.DrawLine(SystemPens.ControlText, location.X, location.Y, width, location.Y);

                location.Y += font.Height;
            }
            public override string ToString()
            {
                return _itemNumber;
            }
        }

        private Font _font;
        private Font _fontBold;
        /// <summary>
        /// Current drawing position; reset to the top margin at the start of each page and moved by
        /// the Draw methods through ref.
        /// </summary>
        private Point _location;
        /// <summary>
        /// Read from the first page's settings and kept for every later page, including later runs.
        /// </summary>
        private RectangleF _printableArea;
        /// <summary>
        /// Resume point: the customer, order and item where the previous page stopped; all 0 on a
        /// fresh run.
        /// </summary>
        private int _customerIndex;
        private int _orderIndex;
        private int _itemIndex;
        /// <summary>
        /// Pages drawn so far in this run; also the number printed on the current page.
        /// </summary>
        private int _countPages;
        /// <summary>
        /// Margin in pixels inside the printable area; it is also the extra room kept free at the
        /// bottom before a heading.
        /// </summary>
        private const int Offset = 10;
        private StringFormat _format;
        private string _headerTitle, _headerDesc;
        private List<Customer> _list;
        public PrintItemPickingList()
        {
            _font = new Font("MS Shell Dlg", 8);
            _fontBold = new Font(_font, FontStyle.Bold);
        }

        /// <summary>
        /// Draws one page. It returns after the last item, or at the first heading or item that
        /// would not fit. Customers, orders and items are indented 0, 50 and 100 pixels. A heading
        /// needs two lines plus Offset left above the bottom, and an item needs five lines. When
        /// space runs out, it prints the page number, asks for another page and saves i, j and k.
        /// The next call redraws the saved customer and order headings, now as "Continued" lines,
        /// before carrying on.
        /// </summary>
        public override void DrawItem(System.Drawing.Printing.PrintPageEventArgs e)
        {
            _countPages++;

            if (_printableArea == RectangleF.Empty) _printableArea = e.PageSettings.PrintableArea;
            if (_printableArea.Width <= 0 || _printableArea.Height <= 0) _printableArea = e.PageBounds;
            _location = new Point((int)_printableArea.X + PrintItemPickingList.Offset, (int)_printableArea.Y + PrintItemPickingList.Offset);

            System.Drawing.Graphics g = e.Graphics;
            int customerX = _location.X;
            int orderX = _location.X + 50;
            int itemX = _location.X + 100;
            int width = (int)_printableArea.Width;
            DrawTitle(g, width);
            for (int i = _customerIndex; i < _list.Count; i++)
            {
                _location.X = customerX;
                if (_location.Y + _font.Height * 2 + PrintItemPickingList.Offset > _printableArea.Bottom)
                {
                    DrawPageNumber(g);
                    e.HasMorePages = true;
                    _customerIndex = i;
                    return;
                }
                _list[i].Draw(g, _font, ref _location);

                // A saved order index past the end of this customer's orders is set back to 0; the
                // item index below gets the same treatment.
                if (_list[i].List.Count <= _orderIndex) _orderIndex = 0;
                for (int j = _orderIndex; j < _list[i].List.Count; j++)
                {
                    _location.X = orderX;
                    if (_location.Y + _font.Height * 2 + PrintItemPickingList.Offset > _printableArea.Bottom)
                    {
                        DrawPageNumber(g);
                        e.HasMorePages = true;
                        _customerIndex = i;
                        _orderIndex = j;
                        return;
                    }
                    _list[i].List[j].Draw(g, _font, ref _location);

                    if (_list[i].List[j].List.Count <= _itemIndex) _itemIndex = 0;
                    for (int k = _itemIndex; k < _list[i].List[j].List.Count; k++)
                    {
                        _location.X = itemX;
                        // Five lines covers an item at its largest: two detail lines, the SKU
                        // line, the Notes label and the rule with its spacing.
                        if (_location.Y + _font.Height * 5 > _printableArea.Bottom)
                        {
                            DrawPageNumber(g);
                            e.HasMorePages = true;
                            _customerIndex = i;
                            _orderIndex = j;
                            _itemIndex = k;
                            return;
                        }
                        _list[i].List[j].List[k].Draw(g, _font, _fontBold, ref _location, (int)_printableArea.Right - PrintItemPickingList.Offset);
                    }
                    _itemIndex = 0;
                }
                _orderIndex = 0;
            }

            _location.X = customerX;
            // The closing signature line always sits two lines above the bottom of the printable
            // area, wherever the list ended.
            _location.Y = (int)(_printableArea.Bottom - _font.Height * 2);
            this.DrawTheEnd(g);
        }
        /// <summary>
        /// Both header lines are centred in bold, each in a one-line rectangle. The cursor then
        /// moves three bold lines down, leaving a blank line before the first customer.
        /// </summary>
        private void DrawTitle(Graphics g, int width)
        {
            Rectangle rectangel = new Rectangle(_location.X, _location.Y, width, _fontBold.Height);
            g.DrawString(_headerTitle, _fontBold, SystemBrushes.ControlText, rectangel, StringFormat);

            rectangel.Y += _fontBold.Height;
            g.DrawString(_headerDesc, _fontBold, SystemBrushes.ControlText, rectangel, StringFormat);
            _location.Y += _fontBold.Height * 3;
        }
        /// <summary>
        /// Draws the signature line at the left and today's date right-aligned to the margin on the
        /// same line; a page number is added only when the list ran over more than one page.
        /// </summary>
        private void DrawTheEnd(Graphics g)
        {
            string buffer = "PACKERS NAME:_________________________SIGNED___________________________";
            g.DrawString(buffer, _font, SystemBrushes.ControlText, _location);

            buffer = DateTime.Now.ToLongDateString();
            _location.X = (int)(_printableArea.Right - PrintItemPickingList.Offset - g.MeasureString(buffer, _font).Width);
            g.DrawString(buffer, _font, SystemBrushes.ControlText, _location);
             
            if (_countPages > 1)  DrawPageNumber(g);
        }
        /// <summary>
        /// The shared StringFormat centres the number across the whole printable area and aligns it
        /// to the bottom, so it lands at the page foot wherever the cursor is.
        /// </summary>
        private void DrawPageNumber(Graphics g)
        {
            string buffer = string.Format("Page {0}",_countPages);
            RectangleF rectangel = _printableArea;
            g.DrawString(buffer, _font , SystemBrushes.ControlText, rectangel , StringFormat );
        }

        /// <summary>
        /// Resetting here makes the next run start at page 1 with the first customer.
        /// </summary>
        public override void EndPrint(System.Drawing.Printing.PrintEventArgs e)
        {
            Default();
        }
        private void Default()
        {
            _customerIndex = 0;
            _orderIndex = 0;
            _itemIndex = 0;
            _countPages = 0;
            // Clearing each customer's IsPrint also clears it on that customer's orders, so all
            // headers print in full again.
            foreach (Customer item in List)
                item.IsPrint = false;
        }

        /// <summary>
        /// Sorts customers by their first order's Sequence, highest first. It then merges entries
        /// with the same CustomerNumber: each later duplicate gives only its first order to the
        /// first one seen. Finally it groups the orders inside each customer. Example: C1[o1],
        /// C2[o2], C1[o3] become C1[o1, o3], C2[o2]. It returns at once if List was never read.
        /// </summary>
        public void Grouping()
        {
            if (_list == null) return;
            _list.Sort(new Customer());
            List<Customer> list = new List<Customer>();
            bool isAdd = false;
            int index = 0;
            for (int i = 0; i < _list.Count; i++)
            {
                isAdd = true;
                for (int j = 0; j < list.Count; j++)
                {
                    if (_list[i].CustomerNumber == list[j].CustomerNumber)
                    {
                        isAdd = false;
                        index = j;
                    }
                }

                if (isAdd)
                {
                    list.Add(_list[i]);
                }
                else
                {
                    list[index].List.Add(_list[i].List[0]);
                }
            }
            _list.Clear();
            _list.AddRange(list);
            foreach (Customer item in _list)
            {
                item.Grouping();
            }
        }
        /// <summary>
        /// Created once and shared by the title and page number: centred across and aligned to the
        /// bottom edge.
        /// </summary>
        private StringFormat StringFormat
        {
            get
            {
                if (_format == null)
                {
                    _format = new StringFormat();
                    _format.Alignment = StringAlignment.Center;
                    _format.LineAlignment = StringAlignment.Far;
                }
                return _format;
            }
        }

        public string HeaderTitle
        {
            get { return _headerTitle; }
            set { _headerTitle = value; }
        }
        public string HeaderDesc
        {
            get { return _headerDesc; }
            // Each "of " in the value becomes "of  £", so "Total of 25.00" is stored as "Total of
            // £25.00".
            set { _headerDesc = value.Replace("of ", "of  £"); }
        }
        /// <summary>
        /// Created on first read, which lets callers add customers without setting anything up
        /// first.
        /// </summary>
        public List<Customer> List
        {
            get 
            {
                if (_list == null) _list = new List<Customer>();
                return _list; 
            }
        }
    }
}
