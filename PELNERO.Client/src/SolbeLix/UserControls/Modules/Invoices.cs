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
    // the invoices grid (on the Customers template)
    internal partial class Invoices : PELNEROModuleSingleGrid
    {
        #region constructors and destructor
        public Invoices()
        {
            InitializeComponent();
            if (DesignMode) return;
            // the items of the selected invoices
            _itemController = new ItemsInvoicesController();
            items.InitializeDataSource(_itemController.DataSetInstance);
            items.InitializeActionName(
                "SortItemsInvoices", "grdInvoices");

            EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;
            EventDispatcher<StringMessage>.RecieveDispatchedMessage += ReceiveStringMessage;
            InitTags();
            LoadDataComplete += Invoices_LoadDataComplete;
        }

        private void InitTags()
        {
            itmViewInvoice.Tag = "ViewInvoice";
            itmEditInvoice.Tag = "EditInvoice";
            itmDeleteInvoice.Tag = "DeleteInvoice";
            itmViewInvoiceOrders.Tag = "ViewInvoiceOrders";
            itmInvoicePDF.Tag = "CreateInvoicePDF";
            itmArchive.Tag = "ArchiveInvoice";
            itmUnArchive.Tag = "UnArchiveInvoice";

            InitGridHelper(dgGridInvoices);
            AlternativeColor = GUI.INVOICE_COLOR;
            Prefix = "i.";
        }

        private void Invoices_LoadDataComplete(object sender, EventArgs e)
        {
            UpdateGrid();
        }
        #endregion

        #region properties:
        protected override string GridColumnsEntityName
        {
            get { return "0392D669-32F4-4846-BFCA-B099FA5957F0"; }
        }

        public override IDataAccessLayerController Controller
        {
            get { return invoicesController; }
        }

        public override DataGridViewSelectedRowCollection SelectedRows
        {
            get { return dgGridInvoices.SelectedRows; }
        }
        #endregion

        #region main methods:
        public void ReceiveFormMessage(FormMessage message)
        {
            ProcessFormMessage(message.ActionName);
        }

        /// <summary>
        /// the invoice status chosen in the main menu, for the selected invoices
        /// </summary>
        private void ReceiveStringMessage(StringMessage message)
        {
            if (dgGridInvoices.SelectedRows.Count == 0) return;
            string idList = XmlHelper.ListXml(dgGridInvoices.SelectedRows, Prefix + INVOICE_ID);
            switch (message.ActionName)
            {
                case StringMessage.InvoiceStatus:
                    invoicesController.InvoiceStatus(idList, message.Text);
                    break;
            }
        }

        private void ProcessFormMessage(string message)
        {
            string idColumn = Prefix + INVOICE_ID;
            DataGridViewSelectedRowCollection rows = dgGridInvoices.SelectedRows;
            switch (message)
            {
                case "PreLoadInvoices":
                    SelectedItems(dgGridInvoices);
                    IsReloading = true;
                    break;
                case "AfterLoadInvoices":
                    UpdateGrid();
                    break;
                case "GetSelectedInvoiceNote":
                    SetNotes(dgGridInvoices.SelectedRows, InvoiceNumberColumnName);
                    break;
                case "ViewInvoice":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<InvoiceMessage>.SendDispatchedMessage(new InvoiceMessage(new ViewRequest(id)));
                    }
                    break;
                case "EditInvoice":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<InvoiceMessage>.SendDispatchedMessage(new InvoiceMessage(new EditRequest(id)));
                    }
                    break;
                case "DeleteInvoice":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<InvoiceMessage>.SendDispatchedMessage(new InvoiceMessage(new DeleteRequest(id)));
                        ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
                    }
                    break;
                case "0392D669-32F4-4846-BFCA-B099FA5957F0":
                    RefreshGridColumnsDefinition("SortInvoices");
                    break;
                case "ArchiveInvoice":
                    Archiving(1);
                    break;
                case "UnArchiveInvoice":
                    Archiving(0);
                    break;
                case "ViewInvoiceOrders":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        View(@"grdOrders", string.Format("AND o.[OrderID] IN (SELECT [OrderID] FROM [OrderInvoice] WHERE [InvoiceID] = '{0}')", id));
                    }
                    break;
                case "CreateInvoicePDF":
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

        private void invoicePopupMenu_VisibleChanged(object sender, EventArgs e)
        {
            int count = SelectedRows.Count;

            ArchiveItemVisibleChange(SelectedRows, itmArchive, itmUnArchive, "i." + "[IsArchived]");

            itmViewInvoice.Enabled = count == 1;
            itmEditInvoice.Enabled = count == 1;
            itmDeleteInvoice.Enabled = count == 1;
            itmViewInvoiceOrders.Enabled = count == 1;
            itmInvoicePDF.Enabled = count > 0;
        }
        #endregion

        #region grid:
        private void ShowItems(bool isSelectedChanged)
        {
            if (!isSelectedChanged) return;
            _isSelectedChanged = false;
            string idList = XmlHelper.ListXml(dgGridInvoices.SelectedRows, Prefix + INVOICE_ID);
            _itemController.LoadInstance(idList);
        }

        private void UpdateGrid()
        {
            if (!IsLoaded) return;

            GridColumnsDefinitionProcessor.OnAdjustColumns(dgGridInvoices);
            ReloadItems(new[] {"ist.[Value]"}, new[] {InvoiceNumberColumnName});
            IsReloading = false;
            SetNotes(dgGridInvoices.SelectedRows, string.Empty);
            ShowItems(true);
        }

        private void Archiving(byte isArchive)
        {
            if (dgGridInvoices.SelectedRows.Count == 0) return;
            Cursor = Cursors.WaitCursor;
            invoicesController.Archived(XmlHelper.ListXml(dgGridInvoices.SelectedRows, Prefix + INVOICE_ID), isArchive);
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
            Cursor = Cursors.Default;
        }
        #endregion

        #region grid events:
        private void dgGridInvoices_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SortOrder sortOrder = dgGridInvoices.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection;
            Sort("SortInvoices", dgGridInvoices.Columns[e.ColumnIndex].DataPropertyName, sortOrder);
            UpdateSortGlyphDirection(e.ColumnIndex, sortOrder);
        }

        private void dgGridInvoices_SelectionChanged(object sender, EventArgs e)
        {
            if (!IsLoaded || IsReloading) return;
            _isSelectedChanged = true;

            SetNotes(dgGridInvoices.SelectedRows, string.Empty);
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("selected invoice"));
        }

        private void dgGridInvoices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            ProcessFormMessage("ViewInvoice");
        }

        private void dgGridInvoices_MouseUp(object sender, MouseEventArgs e)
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
        private ItemsInvoicesController _itemController;
        #endregion
    }
}
