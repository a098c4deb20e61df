/*
 * Builds a search toolbar whose filter list and enabled state follow "selected …" messages from
 * the form, and whose Search and Display All buttons send a filter string and the current page
 * name back through the event dispatcher. Each filter entry pairs a display name with a SQL
 * condition template; Search puts the typed text, or a date formatted as yyyyMMdd, into the
 * template. Switching between a date filter and a text filter replaces the value control, which
 * always sits in a ToolStripControlHost at item index 3. The constructor must build the items
 * before that host is inserted, and it must fill the three filter arrays before any message can
 * select one.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Controllers.ControllerElements;

namespace PELNERO.Client.MainFormElements
{
    // ReSharper disable MemberHidesStaticFromOuterClass
    class SearchToolbar : ToolStrip
    // ReSharper restore MemberHidesStaticFromOuterClass
    {
        #region Properties

        /// <summary>
        /// Last action name taken from a form message; a repeat of the same action is ignored so
        /// the filter list is not rebuilt.
        /// </summary>
        private string _actionName;
        /// <summary>
        /// Page name sent as the first argument of every FormMessageObject; it is empty after
        /// "selected other".
        /// </summary>
        private string _selectedPage;

        /// <summary>
        /// Filter lists for the three pages. FillAll builds them once in the constructor, and
        /// ReceiveFormMessage loads one of them into the combo box.
        /// </summary>
        private CustomSource[] _customersSource;
        private CustomSource[] _ordersSource;
        private CustomSource[] _invoicesSource;

        #endregion

        #region Nested Class: - CustomSource

        /// <summary>
        /// One entry of the filter combo box: a display name and a composite format string whose
        /// {0} receives the search text.
        /// </summary>
        private class CustomSource
        {
            #region Properties

            private string _name;
            private string _filter;

            #region FilterFormat

            /// <summary>
            /// Format string passed to string.Format in Search, e.g. "AND c.[LastName] LIKE
            /// '%{0}%'" with "ab" gives "AND c.[LastName] LIKE '%ab%'".
            /// </summary>
            public string Filter
            {
                get
                {
                    return _filter;
                }
            }
            #endregion

            #region Name

            public string Name
            {
                get
                {
                    return _name;
                }
            }
            #endregion

            #endregion

            #region CTOR

            public CustomSource(string name, string filter)
            {
                _filter = filter;
                _name = name;
            }
            #endregion

            #region Methods

            /// <summary>
            /// The combo box shows items through ToString, so the name is what the user sees.
            /// </summary>
            public override string ToString()
            {
                return _name;
            }
            #endregion
        }
        #endregion  // CustomSource Class

        #region CTOR

        public SearchToolbar()
        {
            // Must run first: AddControl inserts at index 3, which needs the five items created
            // here.
            Initialize();

            EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;

            // Starts with a text box, since no date filter is selected yet; the host goes between
            // the "Value:" label and the search button.
            AddControl(new TextBox());
            // Until a "selected …" message arrives, the combo box stays empty and Search does
            // nothing.
            FillAll();
        }
        #endregion

        #region Methods

        // ReSharper disable FunctionComplexityOverflow
        private void Initialize()
        {
            // ReSharper restore FunctionComplexityOverflow
            tslFilter = new ToolStripLabel();
            tscbFilter = new ToolStripComboBox();
            tslValue = new ToolStripLabel();
            tsbSearch = new ToolStripButton();
            tsbFull = new ToolStripButton();

            #region Suspending

            SuspendLayout();

            #endregion

            #region tslFilter
            // 
            // tslFilter
            // 
            tslFilter.Name = "tslFilter";
            tslFilter.Size = new System.Drawing.Size(50, 22);
            tslFilter.Text = "Filter by:";
            #endregion

            #region tscbFilter
            // 
            // tscbFilter
            // 
            tscbFilter.Name = "tscbFilter";
            tscbFilter.Size = new System.Drawing.Size(121, 25);
            // Eleven matches the longest filter lists, so every order or invoice filter shows
            // without scrolling.
            tscbFilter.MaxDropDownItems = 11;
            // DropDownList allows only listed entries, so SelectedItem is either a CustomSource or
            // null.
            tscbFilter.DropDownStyle = ComboBoxStyle.DropDownList;
            tscbFilter.SelectedIndexChanged += tscbFilter_SelectedIndexChanged;
            #endregion

            #region tslValue
            // 
            // tslValue
            // 
            tslValue.Name = "tslValue";
            tslValue.Size = new System.Drawing.Size(37, 22);
            tslValue.Text = "Value:";
            #endregion

            #region tsbSearch
            // 
            // tsbSearch
            // 
            tsbSearch.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbSearch.Image = Properties.Resources.search24;
            tsbSearch.ImageTransparentColor = System.Drawing.Color.Transparent;
            tsbSearch.Size = new System.Drawing.Size(28, 28);
            tsbSearch.ToolTipText = "Search";
            tsbSearch.Click += tsbSearch_Click;
            #endregion

            #region tsbFull
            // 
            // tsbFull
            // 
            tsbFull.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbFull.Image = Properties.Resources.undonew24;
            tsbFull.ImageTransparentColor = System.Drawing.Color.Transparent;
            tsbFull.Size = new System.Drawing.Size(28, 28);
            tsbFull.ToolTipText = "Display All";
            tsbFull.Click += tsbFull_Click;
            #endregion

            #region this
            // 
            // this
            // 
            Items.AddRange(new ToolStripItem[] {tslFilter, tscbFilter, tslValue, tsbSearch, tsbFull});
            AutoSize = true;
            Size = new System.Drawing.Size(300, 31);

            #endregion

            #region Resuming

            // Layout was suspended while items were configured; it is laid out once here.
            ResumeLayout(false);
            PerformLayout();

            #endregion
        }

        /// <summary>
        /// Maps each known action to a page name and its filter list. Any other action name leaves
        /// the state unchanged.
        /// </summary>
        private void ReceiveFormMessage(FormMessage message)
        {
            if(_actionName == message.ActionName) return;

            switch(message.ActionName)
            {
                case "selected customer":
                    _actionName = message.ActionName;
                    _selectedPage = "grdCustomers";
                    FillItems(_customersSource);

                    break;

                case "selected orders":
                    _actionName = message.ActionName;
                    _selectedPage = "grdOrders";
                    FillItems(_ordersSource);

                    break;

                case "selected invoice":
                    _actionName = message.ActionName;
                    _selectedPage = "grdInvoices";
                    FillItems(_invoicesSource);

                    break;

                case "selected other":
                    _actionName = message.ActionName;
                    // No page is searchable, so the list is cleared and both buttons are disabled
                    // until a known page is selected again.
                    _selectedPage = string.Empty;

                    tscbFilter.Items.Clear();
                    tsbSearch.Enabled = false;
                    tsbFull.Enabled = false;

                    break;
            }
        }

        private void control_KeyDown(object sender, KeyEventArgs e)
        {
            // Return in the value control runs the same search as the search button.
            if(e.KeyCode == Keys.Return) Search();
        }
        
        private void tscbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            var filter = (tscbFilter.SelectedItem as CustomSource);

            if(filter == null) return;

            // These names must match the "Order Date" and "Invoice Date" entries in the fill
            // methods exactly, or a date filter gets a text box.
            if(filter.Name == "Invoice Date" || filter.Name == "Order Date")
            {
                // The control is kept when it already has the right type, so text typed for one
                // text filter survives a switch to another.
                if(tsControlHost.Control is DateTimePicker) return;
                AddControl(new DateTimePicker());
            }
            else
            {
                if(tsControlHost.Control is TextBox) return;
                AddControl(new TextBox());
            }

        }
        
        private void tsbSearch_Click(object sender, EventArgs e)
        {
            Search();
        }
        
        private void tsbFull_Click(object sender, EventArgs e)
        {
            // An empty filter string for the current page is what Display All sends.
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject(_selectedPage, string.Empty));
        }

        /// <summary>
        /// Replaces the value control. At construction no host exists yet, so the loop removes
        /// nothing.
        /// </summary>
        private void AddControl(Control control)
        {
            foreach(ToolStripItem item in Items)
            {
                // ToolStripComboBox is itself a ToolStripControlHost, so it is excluded to leave
                // the filter combo in place.
                if(item is ToolStripControlHost && !(item is ToolStripComboBox))
                {
                    Items.Remove(item);
                    item.Dispose();
                    // Stopping after the first removal also avoids changing Items while the
                    // foreach is still enumerating it.
                    break;
                }
            }

            control.Dock = DockStyle.Fill;
            tsControlHost = new ToolStripControlHost(control);
            tsControlHost.AutoSize = false;
            // Fixed at 121 x 25, the same size as the filter combo box.
            tsControlHost.Size = new System.Drawing.Size(121, 25);

            control.KeyDown += control_KeyDown;

            // Index 3 puts the control right after the "Value:" label.
            Items.Insert(3, tsControlHost);
        }

        private void Search()
        {
            var filter = (tscbFilter.SelectedItem as CustomSource);
            if(filter == null) return;

            var text = tsControlHost.Control.Text;

            // Dates are written as eight digits, year first, with the invariant culture; SQL
            // Server's CONVERT(datetime, …) reads that form regardless of language settings.
            if(tsControlHost.Control is DateTimePicker) text = ((DateTimePicker)tsControlHost.Control).Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);

            // Doubling single quotes keeps the value inside the quoted literal of the template,
            // e.g. a'b becomes a''b.
            if(text != null) text = text.Replace("'", "''");

            var filterString = string.Format(filter.Filter, text);

            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject(_selectedPage, filterString));             
        }
        
        /// <summary>
        /// Takes object[], so the CustomSource arrays pass through array covariance. Any load
        /// re-enables the buttons that "selected other" disabled.
        /// </summary>
        private void FillItems(object[] items)
        {
            tscbFilter.Items.Clear();
            tscbFilter.Items.AddRange(items);

            tsbSearch.Enabled = true;
            tsbFull.Enabled = true;

        }
        
        private void FillAll()
        {
            FillCustomer();
            FillOrder();
            FillInvoice();
        }
        
        private void FillCustomer()
        {
            _customersSource = new CustomSource[4];
            
            // The first four names appear in all three lists; only the column prefix differs
            // between pages.
            _customersSource[0] = new CustomSource("Last Name", "AND c.[LastName] LIKE '%{0}%'");
            _customersSource[1] = new CustomSource("First Name", "AND c.[FirstName] LIKE '%{0}%'");
            _customersSource[2] = new CustomSource("Customer Number", "AND c.[CustomerNumber] LIKE '%{0}%'");
            _customersSource[3] = new CustomSource("Online BuyerID", "AND c.[eBayBuyerID] LIKE '%{0}%'");
        }

        private void FillOrder()
        {
            _ordersSource = new CustomSource[11];
            
            _ordersSource[0] = new CustomSource("Last Name", "AND c.[LastName] LIKE '%{0}%'");
            _ordersSource[1] = new CustomSource("First Name", "AND c.[FirstName] LIKE '%{0}%'");
            _ordersSource[2] = new CustomSource("Customer Number", "AND c.[CustomerNumber] LIKE '%{0}%'");
            _ordersSource[3] = new CustomSource("Online BuyerID", "AND c.[eBayBuyerID] LIKE '%{0}%'");
            _ordersSource[4] = new CustomSource("Item Number", "AND o.[OrderID] IN (SELECT [OrderID] FROM [Item] WHERE [ItemNumber] LIKE '%{0}%')");
            _ordersSource[5] = new CustomSource("Item Description", "AND o.[OrderID] IN (SELECT [OrderID] FROM [Item] WHERE [Description] LIKE '%{0}%')");
            _ordersSource[6] = new CustomSource("SKU Code", "AND o.[OrderID] IN (SELECT i.[OrderID] FROM [Item] i JOIN [ItemeBayDetail] ied ON i.[ItemID] = ied.[ItemID] WHERE ied.[SKU] LIKE '%{0}%')");
            _ordersSource[7] = new CustomSource("Order Number", "AND o.[OrderNumber] LIKE '%{0}%'");
            // Style 103 turns both sides into dd/mm/yyyy text, so only the day is compared and the
            // time of day is ignored.
            _ordersSource[8] = new CustomSource("Order Date", "AND CONVERT(nvarchar(10),o.[OrderDate],103) = CONVERT(nvarchar(10), CONVERT(datetime,'{0}'),103)");
            _ordersSource[9] = new CustomSource("Invoice Number", "AND o.[OrderID] IN (SELECT [OrderID] FROM [OrderInvoice] oi JOIN [Invoice] i ON oi.[InvoiceID] = i.[InvoiceID] WHERE i.[InvoiceNumber] LIKE '%{0}%')");
            _ordersSource[10] = new CustomSource("Invoice Date", "AND o.[OrderID] IN (SELECT [OrderID] FROM [OrderInvoice] oi JOIN [Invoice] i ON oi.[InvoiceID] = i.[InvoiceID] WHERE CONVERT(nvarchar(10),i.[InvoiceDate],103) = CONVERT(nvarchar(10), CONVERT(datetime,'{0}'),103))");
        }

        private void FillInvoice()
        {
            _invoicesSource = new CustomSource[11];
            
            // Customer columns on the invoice page come through the fncd alias instead of c.
            _invoicesSource[0] = new CustomSource("Last Name", "AND fncd.[LastName] LIKE '%{0}%'");
            _invoicesSource[1] = new CustomSource("First Name", "AND fncd.[FirstName] LIKE '%{0}%'");
            _invoicesSource[2] = new CustomSource("Customer Number", "AND fncd.[CustomerNumber] LIKE '%{0}%'");
            _invoicesSource[3] = new CustomSource("Online BuyerID", "AND fncd.[eBayBuyerID] LIKE '%{0}%'");
            _invoicesSource[4] = new CustomSource("Item Number", "AND i.[InvoiceID] IN (SELECT [InvoiceID] FROM [Item] WHERE [ItemNumber] LIKE '%{0}%')");
            _invoicesSource[5] = new CustomSource("Item Description", "AND i.[InvoiceID] IN (SELECT [InvoiceID] FROM [Item] WHERE [Description] LIKE '%{0}%')");
            _invoicesSource[6] = new CustomSource("SKU Code", "AND i.[InvoiceID] IN (SELECT i.[InvoiceID] FROM [Item] i JOIN [ItemeBayDetail] ied ON i.[ItemID] = ied.[ItemID] WHERE ied.[SKU] LIKE '%{0}%')");
            _invoicesSource[7] = new CustomSource("Order Number", "AND i.[InvoiceID] IN (SELECT [InvoiceID] FROM [OrderInvoice] oi JOIN [Order] o ON oi.[OrderID] = o.[OrderID] WHERE o.[OrderNumber] LIKE '%{0}%')");
            _invoicesSource[8] = new CustomSource("Order Date", "AND i.[InvoiceID] IN (SELECT [InvoiceID] FROM [OrderInvoice] oi JOIN [Order] o ON oi.[OrderID] = o.[OrderID] WHERE CONVERT(nvarchar(10),o.[OrderDate],103) = CONVERT(nvarchar(10), CONVERT(datetime,'{0}'),103))");
            _invoicesSource[9] = new CustomSource("Invoice Number", "AND i.[InvoiceNumber] LIKE '%{0}%'");
            _invoicesSource[10] = new CustomSource("Invoice Date", "AND CONVERT(nvarchar(10),i.[InvoiceDate],103) = CONVERT(nvarchar(10), CONVERT(datetime,'{0}'),103)");
        }
        #endregion 

        #region Windows Form Designer generated code

        /// <summary>
        /// Toolbar items created in Initialize; tsControlHost is replaced each time AddControl
        /// runs.
        /// </summary>
        private ToolStripLabel tslFilter;
        private ToolStripComboBox tscbFilter;
        private ToolStripLabel tslValue;
        private ToolStripButton tsbSearch;
        private ToolStripButton tsbFull;
        private ToolStripControlHost tsControlHost;

        #endregion
    }
}
