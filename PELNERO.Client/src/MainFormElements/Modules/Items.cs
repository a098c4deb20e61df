/*
 * A dockable user control shows a data grid bound through a BindingSource and reacts to form
 * messages broadcast by EventDispatcher. Callers supply the data with InitializeDataSource and the
 * sort action name and grid id with InitializeActionName. The id decides which PreLoad and
 * AfterLoad message pairs this instance answers. Column definitions come from a processor keyed by
 * a fixed Guid, and header clicks sort through GridHelper using the stored action name. Closing
 * the window only hides the control, and Restore docks it again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using Olvio.Shared.Data;
using PELNERO.Client;
using PELNERO.Client.Helpers;

using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using Olvio.Windows.Forms.Docking;

namespace PELNERO.Client.MainFormElements.Modules {
    public partial class Items : UserControl {
        /// <summary>
        /// The processor's Guid string is the same text as one of the action names handled in
        /// ReceiveFormMessage, which triggers a column reload.
        /// </summary>
        private GridColumnsDefinitionProcessor _gridColumnsDefinitionProcessor;
        private GridHelper _gridHelper;
        private String _sortActionName;
        /// <summary>
        /// Compared with "grdCustomers", "grdOrders" and "grdInvoices"; while null, no load message
        /// matches.
        /// </summary>
        private String _id;

        public Items() {
            InitializeComponent();

            _gridHelper = new GridHelper(this.dgwItems);
            _gridHelper.BackColor = GUI.CUSTOMER_COLOR;

            _gridColumnsDefinitionProcessor = new GridColumnsDefinitionProcessor(new Guid("C5AA9D48-4F1C-453E-9330-1CE012CB8800"));

            // The event is static, so every Items instance receives every dispatched message.
            EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;
        }

        /// <summary>
        /// Receives a message from our Dispatcher.
        /// </summary>
        private void ReceiveFormMessage(FormMessage message) {
            // A PreLoad message calls SelectedItems before the data is loaded, and the matching
            // AfterLoad message calls Reload, but only for the instance whose id matches.
            switch (message.ActionName) {
                case "MainFormStarting":
                    LoadDataAsync();
                    break;
                case "C5AA9D48-4F1C-453E-9330-1CE012CB8800":
                    RefreshGridColumnsDefinition();
                    break;
                case "PreLoadItemsCustomers":
                    if (this._id == "grdCustomers")
                        _gridHelper.SelectedItems();
                    break;
                case "AfterLoadItemsCustomers":
                    if (this._id == "grdCustomers")
                        this.Reload();
                    break;
                case "PreLoadItemsOrders":
                    if (this._id == "grdOrders")
                        _gridHelper.SelectedItems();
                    break;
                case "AfterLoadItemsOrders":
                    if (this._id == "grdOrders")
                        this.Reload();
                    break;
                case "PreLoadItemsInvoices":
                    if (this._id == "grdInvoices")
                        _gridHelper.SelectedItems();
                    break;
                case "AfterLoadItemsInvoices":
                    if (this._id == "grdInvoices")
                        this.Reload();
                    break;
            }
        }

        /// <summary>
        /// Loads the column definitions, then applies them to dgwItems on the calling thread.
        /// </summary>
        private void LoadDataAsync() {
            _gridColumnsDefinitionProcessor.LoadColumns();
            _gridColumnsDefinitionProcessor.OnAdjustColumns(dgwItems);
        }

        /// <summary>
        /// A null DataSet leaves the previous binding in place; with zero tables the DataSource is
        /// set but DataMember is not.
        /// </summary>
        internal void InitializeDataSource(DataSet dataSet) {
            if (dataSet == null)
                return;
            bindingSource.DataSource = dataSet;
            if (dataSet.Tables.Count > 0)
                bindingSource.DataMember = dataSet.Tables[0].TableName;
        }

        internal void InitializeActionName(String name, String id) {
            _sortActionName = name;
            _id = id;
        }

        private void RefreshGridColumnsDefinition() {
            this._gridColumnsDefinitionProcessor.LoadColumns();
            this._gridHelper.UpdateOrderByString(_sortActionName);
        }

        private void dgwItems_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            // Reads the column's current glyph direction before sorting and passes that same value
            // to both Sort and UpdateSortGlyphDirection.
            SortOrder sortOrder = dgwItems.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection;

            _gridHelper.Sort(_sortActionName, dgwItems.Columns[e.ColumnIndex].DataPropertyName, sortOrder);
            this._gridHelper.UpdateSortGlyphDirection(e.ColumnIndex, sortOrder);

            this.Cursor = Cursors.Default;
        }

        internal void UpdateFormat() {
            _gridHelper.UpdateItemsGridFormat();
        }


        #region Menu

        /// <summary>
        /// Applies the stored column definitions before reloading the items, passing two string
        /// arrays of equal length.
        /// </summary>
        private void Reload() {
            this._gridColumnsDefinitionProcessor.OnAdjustColumns(dgwItems);
            this._gridHelper.ReloadItems(new String[] { "bfp.[Value]", "sfp.[Value]" }, new String[] { "ied.[BuyerFeedback]", "ied.[SellerFeedback]" });
        }
        private void ItemsWindow_CloseRequest(object sender, EventArgs e) {
            // Only hides the control; the window and its page stay in place for Restore.
            this.Visible = false;
        }
        /// <summary>
        /// The Contains and SearchContent checks let repeated calls run without adding the page or
        /// the window twice.
        /// </summary>
        public void Restore() {
            this.Visible = true;
            dockModel.Clear();

            ItemsWindow.WindowStatus = WindowStatus.DockedFloating;
            if (!ItemsWindow.Pages.Contains(ItemsPage))
                ItemsWindow.Pages.Add(ItemsPage);

            if (dockModel.SearchContent(ItemsWindow) == null) {
                dockModel.InsertContent(ItemsWindow, DockEntryMode.Bottom);
            }

        }
        #endregion
    }
}
