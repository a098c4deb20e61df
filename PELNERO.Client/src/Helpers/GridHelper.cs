/*
 * Adds state and behaviour to a WinForms DataGridView: it keeps the user's selection, column
 * widths, sort glyphs and scroll position across a reload, colours and formats cells, turns
 * certain cells into clickable links and builds ORDER BY text for sorting. A caller is expected to
 * call SelectedItems before the grid's data is rebound and ReloadItems or ReloadItemsFull after
 * it, since the reload methods restore exactly what SelectedItems saved. Id holds a table-alias
 * prefix ("c.", "o." or "i.") that picks which column names apply. Communication with forms goes
 * through EventDispatcher messages in both directions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using System.Data;
using PELNERO.Client.Controllers.Messages;
using System.Drawing;
using PELNERO.Client.Properties;
using PELNERO.Common;

namespace PELNERO.Client.Helpers
{
    internal class GridHelper
    {   

        #region Static Fields

        /// <summary>
        /// Address prefixes; HyperlinkClick appends the clicked cell's item number or buyer ID to
        /// one of them.
        /// </summary>
        private const string ITEM_NUMBER_URL = "http://cgi.ebay.co.uk/ws/eBayISAPI.dll?ViewItem&item=";
        private const string EBAY_BUYER_ID_URL = "http://feedback.ebay.co.uk/ws/eBayISAPI.dll?ViewFeedback&userid=";
        private const string COUNTRY = "fnda.[Value]";
        private const string DESC = "DESC";
        private const string ASC = "ASC";        
        /// <summary>
        /// Grid column names are SQL expressions of the underlying query, so these strings must
        /// match those names exactly; UpdateFormat looks columns up by them.
        /// </summary>
        private const string TOTAL_AMOUNT_COLUMN = "SUM(o.[NetAmount])";
        private const string NET_AMOUNT_COLUMN = "o.[NetAmount]";
        private const string GROSS_AMOUNT_COLUMN = "i.[GrossTotalAmount]";
        private const string VAT_TOTAL_COLUMN = "i.[VatTotalAmount]";
        private const string NET_TOTAL_COLUMN = "i.[NetTotalAmount]";
        /// <summary>
        /// Cell text standing for several values; such cells are never treated as links and are not
        /// recoloured.
        /// </summary>
        private const string Multiple_Items = "Multiple Items";

        public const string ITEM_ID = "ItemID";
        public const string Customer_ID = "CustomerID";
        public const string Order_ID = "OrderID";
        public const string Invoice_ID = "InvoiceID";
        public const string MAIL_URL = "mailto:";
        public const string EBAY_BUYER_ID_COLUMN = "c.[eBayBuyerID]";
        public const string ITEM_NUMBER_COLUMN = "o.[ItemNumber]";
        /// <summary>
        /// Appended to Id, e.g. "o." + "[EnumRecordOwner]" gives "o.[EnumRecordOwner]", the data
        /// column ReloadItemsFull compares against the record-owner ID.
        /// </summary>
        public const string EBAY_ITEM_COLUMN = "[EnumRecordOwner]";
        public const string DELIVERY_EMAIL_COLUMN = "dac.[EmailAddress]";
        public const string IS_ARCHIVED_COLUMN = "[IsArchived]";

        #endregion

        #region Fields

        /// <summary>
        /// The selected item
        /// </summary>
        private List<Guid> _selectedItem;

        /// <summary>
        /// Indexes of rows whose record owner differs from the RecordOwnerController ID; rebuilt by
        /// ReloadItemsFull and read by HyperlinkClick and HandCursor.
        /// </summary>
        private List<int> _eBayItemRow;

        /// <summary>
        /// Names of the link columns present in the current grid, filled by UpdateeBayColumn.
        /// </summary>
        private List<string> _eBayItemColumn;

#pragma warning disable 0169
        /// <summary>
        /// Name, width and sort glyph of every column as saved by SelectedItems and restored by
        /// UpdateGrid.
        /// </summary>
        private  List<ColumnInfo> _columnInfo;
        /// <summary>
        /// Table-alias prefix that picks the grid-specific columns and the grid-name messages this
        /// helper reacts to.
        /// </summary>
        private string _id;
#pragma warning restore 0169

        /// <summary>
        /// Current ORDER BY text: null before the first sort, empty after a reset, and otherwise
        /// one or more comma-separated "column ASC|DESC" clauses.
        /// </summary>
        private string _orderByString;

        private int _horizontalScrollOffset;

        private StringFormat _stringFormat;

        /// <summary>
        /// -1 means the grid has no delivery email column; CheckEmailColumn sets the real index.
        /// </summary>
        private int _emailColumnIndex = -1;

#pragma warning disable 0169
        private  DataGridView _grid;
        private Color _backColor;
        /// <summary>
        /// True while the Alt key (Keys.Menu) is held, which makes Sort append clauses instead of
        /// replacing the whole sort.
        /// </summary>
        private bool _isMultiColumnsSort = false;
#pragma warning restore 0169

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GridHelper"/> class.
        /// </summary>
        /// <param name="grid">The grid.</param>    
        public GridHelper(DataGridView grid)
        {
            _grid = grid;
            // Must run after _grid is assigned, since Initialize subscribes to the grid's events.
            Initialize();
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        private void Initialize()
        {
            _selectedItem = new List<Guid>();
            _columnInfo = new List<ColumnInfo>();
            _eBayItemRow = new List<int>();
            _eBayItemColumn = new List<string>();

            _stringFormat = new StringFormat();
            _stringFormat.LineAlignment = StringAlignment.Center;

            // The dispatcher subscription is static, so this helper receives every
            // FormMessageObject sent by any form, not only those meant for its own grid.
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += ReceiveFormMessageObject;
            _grid.CellClick += CellClick;
            _grid.CellMouseMove += CellMouseMove;
            _grid.KeyDown += KeyDown;
            _grid.KeyUp += KeyUp;
        }

        private void CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            HandCursor(e.RowIndex, e.ColumnIndex);
        }        

        private void CellClick(object sender, DataGridViewCellEventArgs e)
        {
            HyperlinkClick(e.RowIndex, e.ColumnIndex);
        }

        private void KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Menu)
            {
                _isMultiColumnsSort = false;
            }
        }

        private void KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Menu)
            {
                _isMultiColumnsSort = true;
            }
        }

        #endregion

        #region Event responders

        /// <summary>
        /// Receives the form message object.
        /// </summary>
        /// <param name="message">The message.</param>
        private void ReceiveFormMessageObject(FormMessageObject message)
        {
            // Formatting updates apply to any grid; the grid-name cases clear the sort text only
            // when Id matches that grid's prefix, so helpers of other grids keep their sort.
            switch (message.ActionName)
            {
                case "DecimalPlacesDisplayed":
                    UpdateFormat();
                    UpdateItemsGridFormat();
                    break;

                case "grdCustomers":
                    if (_id == "c.")_orderByString = string.Empty;
                    break;

                case "grdOrders":
                    if (_id == "o.")_orderByString = string.Empty;
                    break;

                case "grdInvoices":
                    if (_id == "i.")_orderByString = string.Empty;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Selecteds the items.
        /// </summary>        
        internal void SelectedItems()
        {
            // Saves the scroll offset, the selected row keys and the column layout so the reload
            // methods can restore them after the data is rebound.
            _horizontalScrollOffset = _grid.HorizontalScrollingOffset;
            _selectedItem.Clear();
            foreach (DataGridViewRow row in _grid.SelectedRows)
            {
                DataRowView item = row.DataBoundItem as DataRowView;
                // Rows are identified by the Guid in the first data column; SetImages reselects a
                // row when that value is among the saved keys.
                if (item != null && item[0] != null)
                    _selectedItem.Add((Guid)item[0]);
            }

            _columnInfo.Clear();
            foreach (DataGridViewColumn column in _grid.Columns)
            {
                _columnInfo.Add(new ColumnInfo(column.Name, column.Width, column.HeaderCell.SortGlyphDirection));
            }
        }        

        /// <summary>
        /// Reloads the items.
        /// </summary>
        internal void ReloadItems(string[] type, string[] value)
        {            
            // With no rows there is nothing to reselect or decorate, but widths, sort glyphs and
            // scroll offset are still restored.
            if (_grid.Rows.Count <= 0)
            {
                UpdateGrid();
                return;
            }
            // Clears the default selection of the first row, so only rows saved by SelectedItems
            // end up selected.
            _grid.Rows[0].Selected = false;
            foreach (DataGridViewRow row in _grid.Rows)
            {
                DataRowView item = row.DataBoundItem as DataRowView;
                SetImages(type, value, row, item);
            }
            UpdateItemsGridFormat();
            UpdateGrid();            
        }

        internal void ReloadItemsFull(string[] type, string[] value)
        {
            if (_grid.Rows.Count <= 0)
            {
                UpdateGrid();
                return;
            }
            _grid.Rows[0].Selected = false;

            // Rows whose record owner is not this ID get their link cells drawn as links and
            // become clickable.
            Guid recordOwnerId = ControllerFactory.Controller<RecordOwnerController>.Instance.PELNERORecordOwnerID;
            // Rebuilds the link-row and link-column lists from scratch before the rows are
            // scanned.
            UpdateeBayColumn();

            string ebayItemColumn = _id + EBAY_ITEM_COLUMN;
            string isArchivedColumn = _id + IS_ARCHIVED_COLUMN;
            bool first = false;
            foreach (DataGridViewRow row in _grid.Rows)
            {
                DataRowView item = row.DataBoundItem as DataRowView;

                // The record-owner column is looked up per row only until it is found once; if the
                // data has no such column, no row becomes a link row.
                if (!first)
                {
                    if (item.Row.Table.Columns.Contains(ebayItemColumn))
                        first = true;
                }

                if (first)
                {
                    // Example: with Id "o." the row's "o.[EnumRecordOwner]" Guid is compared; a
                    // mismatch records the row index and underlines each of its link cells unless
                    // the cell shows the multiple-items text.
                    if ((Guid)item[ebayItemColumn] != recordOwnerId)
                    {
                        _eBayItemRow.Add(row.Index);
                        foreach (string cellIndex in _eBayItemColumn)
                        {
                            try
                            {
                                if (item[cellIndex].ToString() != Multiple_Items)
                                {
                                    ChangeForeColor(row.Cells[cellIndex]);
                                }
                            }
                            catch { }
                        }
                    }
                }

                // The archived flag is read as a byte, and a value of 1 colours the whole row's
                // text red.
                if ((Byte)item[isArchivedColumn] == 1)
                    row.DefaultCellStyle.ForeColor = Color.Red;

                SetImages(type, value, row, item);
            }

            // If no saved selection matched any row, the first row is selected so there is always
            // a current row.
            if(_grid.SelectedRows.Count == 0)
                _grid.Rows[0].Selected = true;

            // Amount formats, the email link style and the saved layout are applied after all rows
            // are processed.
            UpdateFormat();
            CheckEmailColumn();
            UpdateGrid();            
        }

        private void ChangeForeColor(DataGridViewCell cell)
        {
            cell.Style.ForeColor = Color.Blue;
            // Blue underlined text marks the cell as a link; the font is derived from the grid's
            // default font.
            cell.Style.Font = new Font(_grid.DefaultCellStyle.Font, FontStyle.Underline);
        }

        private void SetImages(string[] type, string[] value, DataGridViewRow row, DataRowView rowView)
        {
            // type and value are parallel arrays: type[i] names the data column whose text picks
            // an image from ImagesController, and value[i] names the grid cell that shows it,
            // which must be a CustomCell.
            for (int i = 0; i < type.Length; i++)
            {
                CustomControls.GridView.CustomCell cell = row.Cells[value[i]] as CustomControls.GridView.CustomCell;
                cell.Image = ControllerFactory.Controller<ImagesController>.Instance.GetImage(rowView[type[i]].ToString());
            }
            // Indexes 0, 2, 4 and so on give an odd Index + 1, so every other row, starting with
            // the first, gets BackColor.
            if ((row.Index + 1) % 2 == 1)
                row.DefaultCellStyle.BackColor = _backColor;
            // The first data column must hold a Guid here, since it is cast without a check.
            if (_selectedItem.Contains((Guid)rowView[0]))
                row.Selected = true;
        }

        private void UpdateGrid()
        {
            // Saved columns no longer in the grid are skipped, and widths are written only when
            // they differ.
            foreach (ColumnInfo column in _columnInfo)
            {
                if (_grid.Columns.Contains(column.Name))
                {
                    if (_grid.Columns[column.Name].Width != column.Width)
                        _grid.Columns[column.Name].Width = column.Width;

                    // After the sort text is reset to empty, the saved glyphs are not restored and
                    // the grid's current glyphs are left as they are.
                    if (_orderByString != string.Empty)
                        _grid.Columns[column.Name].HeaderCell.SortGlyphDirection = column.SortOrder;
                }
            }
            if (_horizontalScrollOffset != _grid.HorizontalScrollingOffset)
                _grid.HorizontalScrollingOffset = _horizontalScrollOffset;
        }

        private void CheckEmailColumn()
        {
            _emailColumnIndex = -1;
            // Remembers the email column's index for the click and cursor checks, and styles the
            // whole column as a link.
            if (_grid.Columns.Contains(DELIVERY_EMAIL_COLUMN))
            {
                _emailColumnIndex = _grid.Columns[DELIVERY_EMAIL_COLUMN].Index;
                _grid.Columns[DELIVERY_EMAIL_COLUMN].DefaultCellStyle.ForeColor = Color.Blue;
                _grid.Columns[DELIVERY_EMAIL_COLUMN].DefaultCellStyle.Font = new Font(_grid.DefaultCellStyle.Font, FontStyle.Underline);
            }
        }

        private void UpdateeBayColumn()
        {            
            _eBayItemRow.Clear();
            _eBayItemColumn.Clear();
            // The invoices grid ("i.") takes the buyer ID from a different alias, so its column
            // name differs from the one used by other grids.
            string eBayBuyerIdColumn = _id == "i." ? "fncd.[eBayBuyerID]" : EBAY_BUYER_ID_COLUMN;
            if (_grid.Columns.Contains(eBayBuyerIdColumn))
                _eBayItemColumn.Add(eBayBuyerIdColumn);

            if (_grid.Columns.Contains(ITEM_NUMBER_COLUMN))
                _eBayItemColumn.Add(ITEM_NUMBER_COLUMN);
        }

        internal void UpdateItemsGridFormat()
        {
            // For example, a DecimalPlacesDisplay of 2 gives "N2", which shows 1234.5 as 1,234.50
            // in an English culture.
            string format = string.Format("N{0}", ControllerFactory.Controller<GeneralController>.Instance.DecimalPlacesDisplay);

            //update the format of the itemgrid
            string discountedAmount = "COALESCE(it.[Quantity], 0) * COALESCE(it.[NetAmount],0)";
            // The item grid's amount column is named by its full SQL expression.
            if (_grid.Columns.Contains(discountedAmount))
                _grid.Columns[discountedAmount].DefaultCellStyle.Format = format;
        }

        private void UpdateFormat()
        {
            string format = string.Format("N{0}", ControllerFactory.Controller<GeneralController>.Instance.DecimalPlacesDisplay);

            // Only the amount columns of the grid matching Id are formatted; any other prefix
            // changes nothing.
            if (_id == "c.")
            {                
                if (_grid.Columns.Contains(TOTAL_AMOUNT_COLUMN))
                    _grid.Columns[TOTAL_AMOUNT_COLUMN].DefaultCellStyle.Format = format;
            }

            if (_id == "o.")
            {               
                if (_grid.Columns.Contains(NET_AMOUNT_COLUMN))
                    _grid.Columns[NET_AMOUNT_COLUMN].DefaultCellStyle.Format = format;
            }

            if (_id == "i.")
            {                
                if (_grid.Columns.Contains(NET_TOTAL_COLUMN))
                    _grid.Columns[NET_TOTAL_COLUMN].DefaultCellStyle.Format = format;
                if (_grid.Columns.Contains(VAT_TOTAL_COLUMN))
                    _grid.Columns[VAT_TOTAL_COLUMN].DefaultCellStyle.Format = format;
                if (_grid.Columns.Contains(GROSS_AMOUNT_COLUMN))
                    _grid.Columns[GROSS_AMOUNT_COLUMN].DefaultCellStyle.Format = format;
            }
        }

        private void HyperlinkClick(int rowIndex, int columnIndex)
        {
            // Clicks on the header row (-1) are ignored.
            if (rowIndex < 0) return;
            string columnName = _grid.Columns[columnIndex].Name;

            // A cell counts as a link if it is in the email column, or if its row is a link row
            // and its column a link column; every other click stops here.
            if(columnIndex != _emailColumnIndex &&(!_eBayItemRow.Contains(rowIndex) || !_eBayItemColumn.Contains(columnName)))
            {
                return;
            }

            string value = _grid[columnIndex, rowIndex].Value as string;
            // Empty cells and the multiple-items text are not opened.
            if (string.IsNullOrEmpty(value) || value == Multiple_Items) return;            

            // At most one of the three prefix checks below matches the clicked column, so value
            // becomes the full address for that kind of link.
            string eBayBuyerIdColumn = _id == "i." ? "fncd.[eBayBuyerID]" : EBAY_BUYER_ID_COLUMN;

            if (_grid.Columns.Contains(eBayBuyerIdColumn))
            {
                if (_grid.Columns[eBayBuyerIdColumn].Index == columnIndex)
                    value = EBAY_BUYER_ID_URL + value;
            }

            if (_grid.Columns.Contains(ITEM_NUMBER_COLUMN))
            {
                if (_grid.Columns[ITEM_NUMBER_COLUMN].Index == columnIndex)
                    value = ITEM_NUMBER_URL + value;
            }           

            if (_grid.Columns.Contains(DELIVERY_EMAIL_COLUMN))
                if (_grid.Columns[DELIVERY_EMAIL_COLUMN].Index == columnIndex)
                    value = MAIL_URL + value;

            // The address is sent as a "GoToUrl" message, and opening it is left to whichever
            // receiver handles that message.
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("GoToUrl", value));
        }

        private void HandCursor(int rowIndex, int columnIndex)
        {
            // The header row never shows a link cursor.
            if (rowIndex == -1)
                return;

            string columnName = _grid.Columns[columnIndex].Name;
            // Same link rule as HyperlinkClick; && binds tighter than ||, so being in the email
            // column alone is enough.
            bool linkTrue = _eBayItemRow.Contains(rowIndex) && _eBayItemColumn.Contains(columnName) || (columnIndex == _emailColumnIndex);

            if (linkTrue)
            {
                string value = _grid[columnIndex, rowIndex].Value as string;
                linkTrue = (value != Multiple_Items) && !string.IsNullOrEmpty(value);
            }
            
            // A wait cursor set elsewhere is left in place rather than being replaced by the
            // default.
            if (linkTrue)
                Cursor.Current = Cursors.Hand;
            else if (Cursor.Current != Cursors.WaitCursor)
                Cursor.Current = Cursors.Default;
       }

        internal void Sort(string orderByGrid, string orderByString, SortOrder sortOrder)
        {
            // sortOrder is the column's current direction, so the new clause uses the opposite
            // one: Ascending gives DESC and anything else gives ASC; UpdateSortGlyphDirection
            // flips the glyph the same way.
            string newSort = string.Format("{0} {1}", orderByString, sortOrder == SortOrder.Ascending ? DESC : ASC);   
         
            // With Alt held and a prior sort, the column's existing clause is removed and the new
            // one is appended. Example: "o.[A] ASC, o.[B] DESC" with column "o.[A]" currently
            // Ascending finds "o.[A] ASC" at 0; 21 - 0 - 5 = 16 > 5, so ", " is removed with it,
            // leaving "o.[B] DESC", and the result is "o.[B] DESC, o.[A] DESC".
            if (_isMultiColumnsSort && _orderByString != null)
            {
                string newDeSort = string.Format("{0} {1}", orderByString, sortOrder == SortOrder.Descending ? DESC : ASC);
                int start = _orderByString.IndexOf(newDeSort);
                if (start > -1)
                {
                    // More than 5 characters left after the column name means another clause
                    // follows, because " ASC" and " DESC" are at most 5 characters; only then is
                    // the following separator removed with the clause.
                    string end = _orderByString.Length - start - orderByString.Length > 5 ? ", " : string.Empty;
                    if (end != string.Empty)
                    {
                        newDeSort += end;
                    }
                    _orderByString = _orderByString.Replace(newDeSort, string.Empty);
                    // When the removed clause was last, a trailing ", " remains; a comma within
                    // the last two characters is cut off, e.g. "o.[B] DESC, " becomes "o.[B]
                    // DESC".
                    int index = _orderByString.LastIndexOf(',');
                    if (_orderByString.Length - index < 3 && index > 0)
                    {
                        _orderByString = _orderByString.Remove(index);
                    }
                }
                if (_orderByString == string.Empty)
                    _orderByString = newSort;
                else
                    _orderByString = string.Format("{0}, {1}", _orderByString, newSort);
            }
            else
            {
                // Without Alt, or before any sort, the new clause replaces the whole sort.
                _orderByString = newSort;
            }

            // The grid name is sent as the action, and the sort text travels as the message's
            // sender object.
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject(orderByGrid, _orderByString));
        }

        internal void UpdateSortGlyphDirection(int index, SortOrder sortOrder)
        {
            // Multi-column mode flips only this column's glyph and keeps the glyphs of the other
            // columns.
            if (_isMultiColumnsSort)
            {
                if (sortOrder == SortOrder.Ascending)
                    _grid.Columns[index].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                else
                    _grid.Columns[index].HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            }
            else
            {
                foreach (DataGridViewColumn col in _grid.Columns)
                {
                    if (col.Index == index)
                    {
                        if (sortOrder == SortOrder.Ascending)
                            col.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                        else
                            col.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        // Single-column mode clears the glyph on every other column.
                        col.HeaderCell.SortGlyphDirection = SortOrder.None;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the selected item.
        /// </summary>
        /// <param name="filter"></param>
        internal void View(string actionName, string filter)
        {           
            // GetSelectedNode is sent first; the filter then travels as the sender of a
            // FormMessageObject named by actionName.
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("GetSelectedNode", actionName));
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject(actionName, filter));
        }

        internal void UpdateOrderByString(string sortActionName)
        {
            // Resetting to empty rather than null makes UpdateGrid skip the saved glyphs and lets
            // the next Alt-sort start a fresh clause list.
            _orderByString = string.Empty;
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject(sortActionName, _orderByString));
        }

        #region Properties

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        internal string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; }
        }

        #endregion

        #region Nested Classes
        /// <summary>
        /// Snapshot of one column's name, width and sort glyph, taken by SelectedItems.
        /// </summary>
        private class ColumnInfo
        {
#pragma warning disable 0169
            private int _width;
            private string _name;
#pragma warning restore 0169
            private SortOrder _sortOrder = SortOrder.None;

            /// <summary>
            /// Initializes a new instance of the <see cref="ColumnInfo"/> class.
            /// </summary>
            /// <param name="name">The name.</param>
            /// <param name="width">The width.</param>
            /// <param name="sortOrder">The sort order.</param>
            public ColumnInfo(string name, int width, SortOrder sortOrder)
            {
                _width = width;
                _name = name;
                _sortOrder = sortOrder;
            }

            /// <summary>
            /// Gets the name.
            /// </summary>
            /// <value>The name.</value>
            public string Name
            {
                get { return _name; }
            }

            /// <summary>
            /// Gets or sets the sort order.
            /// </summary>
            /// <value>The sort order.</value>
            public SortOrder SortOrder
            {
                get { return _sortOrder; }
                set { _sortOrder = value; }
            }

            /// <summary>
            /// Gets the width.
            /// </summary>
            /// <value>The width.</value>
            public int Width
            {
                get { return _width; }
            }
        }
        #endregion
    }
}
