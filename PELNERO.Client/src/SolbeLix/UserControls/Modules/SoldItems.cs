using System;
using System.Data;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using static PELNERO.Client.Controllers.CRUDMessage;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Helpers;
using PELNERO.Client.MainFormElements.Modules;

namespace SolbeLix.UserControls.Modules
{
    // the orders grid (on the Customers template)
    internal partial class SoldItems : PELNEROModuleSingleGrid
    {
        #region constructors and destructor
        public SoldItems()
        {
            InitializeComponent();
            if (DesignMode) return;
            // the items of the selected orders
            _itemController = new ItemsOrdersController();
            items.InitializeDataSource(_itemController.DataSetInstance);
            items.InitializeActionName(
                "SortItemsOrders", "grdOrders");

            EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;
            EventDispatcher<StringMessage>.RecieveDispatchedMessage += ReceiveStringMessage;
            InitTags();
            LoadDataComplete += SoldItems_LoadDataComplete;
        }

        private void InitTags()
        {
            itmViewOrder.Tag = "ViewOrder";
            itmEditOrder.Tag = "EditOrder";
            itmDeleteOrder.Tag = "DeleteOrder";
            itmViewCreatedInvoices.Tag = "ViewCreatedInvoices";
            itmCreateInvoice.Tag = "CreateInvoice";
            itmArchive.Tag = "ArchiveOrder";
            itmUnArchive.Tag = "UnArchiveOrder";
            itmPickList.Tag = "PreviewPickingList";
            itmPrintPickList.Tag = "PrintPickingList";

            InitGridHelper(dgGridOrders);
            AlternativeColor = GUI.ORDER_COLOR;
            Prefix = "o.";
        }

        private void SoldItems_LoadDataComplete(object sender, EventArgs e)
        {
            UpdateGrid();
        }
        #endregion

        #region properties:
        protected override string GridColumnsEntityName
        {
            get { return "46DAB81A-CFE7-4F6B-BC3D-3BE8DAC18018"; }
        }

        public override IDataAccessLayerController Controller
        {
            get { return ordersController; }
        }

        public override DataGridViewSelectedRowCollection SelectedRows
        {
            get { return dgGridOrders.SelectedRows; }
        }
        #endregion

        #region main methods:
        public void ReceiveFormMessage(FormMessage message)
        {
            ProcessFormMessage(message.ActionName);
        }

        /// <summary>
        /// the order statuses chosen in the main menu, for the selected orders
        /// </summary>
        private void ReceiveStringMessage(StringMessage message)
        {
            if (dgGridOrders.SelectedRows.Count == 0) return;
            string idList = XmlHelper.ListXml(dgGridOrders.SelectedRows, Prefix + ORDER_ID);
            switch (message.ActionName)
            {
                case StringMessage.LocalOrderStatus:
                    ordersController.LocalStatus(idList, message.Text);
                    break;
                case StringMessage.OnlineOrderStatus:
                    ordersController.OnlineStatus(idList, message.Text);
                    break;
            }
        }

        private void ProcessFormMessage(string message)
        {
            string idColumn = Prefix + ORDER_ID;
            DataGridViewSelectedRowCollection rows = dgGridOrders.SelectedRows;
            switch (message)
            {
                case "PreLoadOrders":
                    SelectedItems(dgGridOrders);
                    IsReloading = true;
                    break;
                case "AfterLoadOrders":
                    UpdateGrid();
                    break;
                case "GetSelectedOrderNote":
                    SetNotes(dgGridOrders.SelectedRows, OrderNumberColumnName);
                    break;
                case "ViewOrder":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new ViewRequest(id)));
                    }
                    break;
                case "EditOrder":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new EditRequest(id)));
                    }
                    break;
                case "DeleteOrder":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new DeleteRequest(id)));
                        ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
                    }
                    break;
                case "46DAB81A-CFE7-4F6B-BC3D-3BE8DAC18018":
                    RefreshGridColumnsDefinition("SortOrders");
                    break;
                case "ArchiveOrder":
                    Archiving(1);
                    break;
                case "UnArchiveOrder":
                    Archiving(0);
                    break;
                case "CreateInvoice":
                    if (rows.Count > 0)
                    {
                        EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                            new FormMessageObject("CreateInvoice", XmlHelper.ListXml(rows, idColumn)));
                        EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("UpdateOrderView", null));
                        ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
                    }
                    break;
                case "ViewCreatedInvoices":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        View(@"grdInvoices", string.Format("AND i.[InvoiceID] IN (SELECT [InvoiceID] FROM [OrderInvoice] WHERE [OrderID] = '{0}')", id));
                    }
                    break;
                case "PrintPickingList":
                case "PreviewPickingList":
                    if (rows.Count > 0)
                        EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage(message, XmlHelper.ListXml(rows, idColumn)));
                    break;
            }
        }

        private void popupItem_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripMenuItem;
            if (item == null || item.Tag == null) return;

            ProcessFormMessage(item.Tag.ToString());
        }

        private void orderPopupMenu_VisibleChanged(object sender, EventArgs e)
        {
            int count = SelectedRows.Count;

            ArchiveItemVisibleChange(SelectedRows, itmArchive, itmUnArchive, "o." + "[IsArchived]");

            itmViewOrder.Enabled = count == 1;
            itmEditOrder.Enabled = count == 1;
            itmDeleteOrder.Enabled = count == 1;
            itmViewCreatedInvoices.Enabled = count == 1;
            itmCreateInvoice.Enabled = count > 0;
        }
        #endregion

        #region grid:
        private void ShowItems(bool isSelectedChanged)
        {
            if (!isSelectedChanged) return;
            _isSelectedChanged = false;
            string idList = XmlHelper.ListXml(dgGridOrders.SelectedRows, Prefix + ORDER_ID);
            _itemController.LoadInstance(idList);
        }

        private void UpdateGrid()
        {
            if (!IsLoaded) return;

            GridColumnsDefinitionProcessor.OnAdjustColumns(dgGridOrders);
            ReloadItems(new[] {"lst.[Value]"}, new[] {OrderNumberColumnName});
            IsReloading = false;
            SetNotes(dgGridOrders.SelectedRows, string.Empty);
            ShowItems(true);
        }

        private void Archiving(byte isArchive)
        {
            if (dgGridOrders.SelectedRows.Count == 0) return;
            Cursor = Cursors.WaitCursor;
            ordersController.Archived(XmlHelper.ListXml(dgGridOrders.SelectedRows, Prefix + ORDER_ID), isArchive);
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
            Cursor = Cursors.Default;
        }
        #endregion

        #region grid events:
        private void dgGridOrders_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SortOrder sortOrder = dgGridOrders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection;
            Sort("SortOrders", dgGridOrders.Columns[e.ColumnIndex].DataPropertyName, sortOrder);
            UpdateSortGlyphDirection(e.ColumnIndex, sortOrder);
        }

        private void dgGridOrders_SelectionChanged(object sender, EventArgs e)
        {
            if (!IsLoaded || IsReloading) return;
            _isSelectedChanged = true;

            SetNotes(dgGridOrders.SelectedRows, string.Empty);
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("selected orders"));
        }

        private void dgGridOrders_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            ProcessFormMessage("ViewOrder");
        }

        private void dgGridOrders_MouseUp(object sender, MouseEventArgs e)
        {
            ShowItems(_isSelectedChanged);
        }
        #endregion

        #region restore and dispose
        public override void Restore()
        {
            items.Restore();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                EventDispatcher<FormMessage>.RecieveDispatchedMessage -= ReceiveFormMessage;
                EventDispatcher<StringMessage>.RecieveDispatchedMessage -= ReceiveStringMessage;
            }
            base.Dispose(disposing);
        }
        #endregion

        #region private members:
        private ItemsOrdersController _itemController;
        #endregion
    }
}
