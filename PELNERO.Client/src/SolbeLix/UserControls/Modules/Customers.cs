/*
 * Drives the customer module: a paged customer grid bound to a dataset, a top customer panel and a
 * lower items list that follows the grid selection. Commands arrive as FormMessage broadcasts
 * through ReceiveFormMessage, as context-menu clicks whose Tag carries the action name, and as
 * grid double-clicks, and all of them reach ProcessFormMessage. ProcessFormMessage turns them into
 * customer, order, print or view messages for other parts of the program. A reload is bracketed by
 * the PreLoadCustomers and AfterLoadCustomers messages, and IsReloading suppresses selection
 * handling in between. A selection change sets a flag that the mouse-up handler consumes to reload
 * the items list.
 */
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
    // управлялка клиентами
    internal partial class Customers : PELNEROModuleSingleGrid
    {
        #region constructors and destructor
        /// <summary>
        /// конструктор 
        /// </summary>
        public Customers()
        {
            // InitializeComponent must run first, because everything below uses controls it
            // creates, such as items, the menu items and dgGridCustomers.
            InitializeComponent();
            if (DesignMode) return;
            // инициируем контроллер обслуживающий "подчиненный" список
            _itemController = new ItemsCustomersController();
            // The lower items list is bound to this controller's dataset, and ShowItems later
            // fills it by passing the selected customer IDs to LoadInstance.
            items.InitializeDataSource(_itemController.DataSetInstance);
            items.InitializeActionName(
                "SortItemsCustomers", "grdCustomers");

            // регистрация события получения сообщения обработчиком событий
            EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;
            // задание тегов для меню 
            InitTags();
            // Every completed data load runs UpdateGrid, so columns, panel state, notes and the
            // items list are refreshed after each load.
            LoadDataComplete += Customers_LoadDataComplete;
        }

        /// <summary>
        /// инициализация тегов меню, взодя из-за того контекстное меню было отвязано от грида
        /// </summary>
        private void InitTags()
        {
            // String tags must equal a case label in ProcessFormMessage, because popupItem_Click
            // passes Tag.ToString() straight to it; a string with no matching case does nothing.
            itmViewCustomer.Tag = "ViewCustomer";
            itmEditCustomer.Tag = "EditCustomers";
            itmAddCustomer.Tag = "AddCustomer";
            itmDeleteCustomer.Tag = "DeleteCustomer";
            tsmiViewCustomerOrders.Tag = "ViewCustomerOrders";
            tsmiViewCustomerInvoices.Tag = "ViewCustomerInvoices";
            itmArchive.Tag = "ArchiveCustomer";
            itmUnArchive.Tag = "UnArchiveCustomer";
            itmCreateOrder.Tag = "CreateOrder";

            // These two tags are read by itmSelectableLabels_Click, which broadcasts the tagged
            // FormMessage unchanged.
            itmSelectableLabels.Tag = new FormMessage("PrintSelectedLabels");
            itmSenderLabels.Tag = new FormMessage("PrintSendersLabels");
            // Both label items send the same action name; the flag is true for the Preview submenu
            // and false for the Print submenu, and itmPrint_Click copies it into
            // PrinterManager.Preview.
            itmLabel.Tag = new VisibilityMessage("PrintPreviewLabel", true);
            itmPrintLabel.Tag = new VisibilityMessage("PrintPreviewLabel", false);

            InitGridHelper(dgGridCustomers);
            AlternativeColor = GUI.CUSTOMER_COLOR;
            // Prefix qualifies column names, so every ID lookup in this class reads the column
            // Prefix + CUSTOMER_ID; it must be set before any message is processed.
            Prefix = "c.";
        }      

        private void Customers_LoadDataComplete(object sender, EventArgs e)
        {
            UpdateGrid();
        }
        #endregion

        #region properties:
        /// <summary>
        /// имя сущности
        /// </summary>
        protected override string GridColumnsEntityName
        {
            // A FormMessage whose action name is this same string reaches the matching case in
            // ProcessFormMessage, which refreshes the column definitions.
            get { return "B0A95C5B-BE1E-46F7-8A42-636D52BE6847"; }
        }

        /// <summary>
        /// контроллер 
        /// </summary>
        public override IDataAccessLayerController Controller
        {
            get { return gridController; }
        }

        /// <summary>
        /// список выбранных строк
        /// </summary>
        public override DataGridViewSelectedRowCollection SelectedRows
        {
            get { return dgGridCustomers.SelectedRows; }
        }

        /// <summary>
        /// верхняя панель
        /// </summary>
        public override bool IsTopPanelVisible
        {
            get { return customerPanel.IsHide; }
            set { customerPanel.IsHide = value; }
        }
        #endregion

        #region main methods:

        /// <summary>
        /// обработка верхнего меню
        /// </summary>
        /// <param name="message">сообщение</param>
        public void ReceiveFormMessage(FormMessage message)
        {
            // Every FormMessage broadcast arrives here, including the "selected customer" message
            // this control sends itself; an action name with no case is ignored.
            ProcessFormMessage(message.ActionName);
        }

        /// <summary>
        /// обработка сообщений
        /// </summary>
        /// <param name="message">сообщение</param>
        private void ProcessFormMessage(string message)
        {
            // Single-row actions read only the first selected row and cast its ID cell to Guid, so
            // that cell must hold a non-null Guid. Messages from the top menu bypass the popup's
            // one-row enabling, which is why each case checks rows.Count.
            string idColumn = Prefix + CUSTOMER_ID;
            DataGridViewSelectedRowCollection rows = dgGridCustomers.SelectedRows;
            switch (message)
            {
                case "PreLoadCustomers":
                    // IsReloading stays true until UpdateGrid runs on AfterLoadCustomers, so
                    // selection events raised while the rows are replaced are ignored.
                    SelectedItems(dgGridCustomers);
                    IsReloading = true;
                    break;
                case "AfterLoadCustomers":
                    UpdateGrid();
                    break;
                case "GetSelectedCustomerNote":
                    // Reformats the grid first if filtering left the rows unformatted, then shows
                    // notes keyed by the customer number column.
                    NeedUpdateGrid();
                    SetNotes(dgGridCustomers.SelectedRows, CustomerNumberColumnName);
                    break;
                case "ViewCustomer":
                    if (rows.Count > 0)
                    {
                        Cursor = Cursors.WaitCursor;
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        // The cursor is reset as soon as the send call returns, so the wait cursor
                        // lasts only for the duration of that call.
                        EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new ViewRequest(id)));
                        Cursor = Cursors.Default;
                    }
                    break;
                case "EditCustomers":
                    if (rows.Count > 0)
                    {
                        Cursor = Cursors.WaitCursor;
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new EditRequest(id)));
                        Cursor = Cursors.Default;
                    }
                    break;
                case "AddCustomer":
                    Cursor = Cursors.WaitCursor;
                    EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new CreateRequest()));
                    Cursor = Cursors.Default;
                    break;
                case "DeleteCustomer":
                    if (rows.Count > 0)
                    {
                        Cursor = Cursors.WaitCursor;
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new DeleteRequest(id)));
                        ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
                        Cursor = Cursors.Default;
                    }
                    break;
                case "B0A95C5B-BE1E-46F7-8A42-636D52BE6847":
                    RefreshGridColumnsDefinition("SortCustomer");
                    break;
                case "ArchiveCustomer":
                    Archiving(1);
                    break;
                case "UnArchiveCustomer":
                    Archiving(0);
                    break;
                case "CreateOrder":
                    // The wait cursor is set before the row check, so it is reset below even when
                    // no row is selected.
                    Cursor = Cursors.WaitCursor;
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new CreateRequest(id)));
                        EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                            new FormMessageObject("UpdateOrderView", null));
                        ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
                        ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangeSummary");
                    }
                    Cursor = Cursors.Default;
                    break;
                case "ViewCustomerOrders":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        // The Guid is written in its default hyphenated form inside quotes after
                        // an AND, giving text like AND o.[CustomerID] = '<id>' for the orders
                        // grid.
                        string filtel = string.Format("AND o.[CustomerID] = '{0}'", id);
                        View(@"grdOrders", filtel);
                    }
                    break;
                case "ViewCustomerInvoices":
                    if (rows.Count > 0)
                    {
                        var id = (Guid) ((DataRowView) rows[0].DataBoundItem).Row[idColumn];
                        // This is the same filter as for orders, but the invoices grid qualifies
                        // the customer column with fncd.
                        string filtel = string.Format("AND fncd.[CustomerID] = '{0}'", id);
                        View(@"grdInvoices", filtel);
                    }
                    break;
            }
        }
       
        /// <summary>
        /// обработка событий пунктов контекстного меню, имеет привязку к имени сообщения Tag
        /// </summary>
        private void popupItem_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripMenuItem;
            // Items without a Tag do nothing.
            if (item == null || item.Tag == null) return;

            ProcessFormMessage(item.Tag.ToString());
        } 

        /// <summary>
        /// изменения состояния панели быстрого меню
        /// </summary>
        private void customerPopupMenu_VisibleChanged(object sender, EventArgs e)
        {
            // Runs on both show and hide. For example, with three rows selected the
            // single-customer items are disabled, while Print and Preview stay enabled.
            int items = SelectedRows.Count;

            // Whether Archive or UnArchive is shown is decided from the IsArchived column of the
            // selected rows.
            ArchiveItemVisibleChange(SelectedRows, itmArchive, itmUnArchive, "c." + "[IsArchived]");

            itmViewCustomer.Enabled = items == 1;
            itmEditCustomer.Enabled = items == 1;
            itmDeleteCustomer.Enabled = items == 1;
            tsmiViewCustomerOrders.Enabled = items == 1;
            tsmiViewCustomerInvoices.Enabled = items == 1;
            itmCreateOrder.Enabled = items == 1;
            itmPrint.Enabled = items > 0;
            itmPreview.Enabled = items > 0;
        }
        #endregion

        #region grid:
        /// <summary>
        /// загружка "подчиненного" списка
        /// </summary>
        private void ShowItems(bool isSelectedChanged)
        {
            // Clearing the flag means that repeated mouse-ups without a new selection do not
            // reload the items list.
            if (!isSelectedChanged) return;
            _isSelectedChanged = false;
            // All selected customer IDs go into one XML list, so a multi-row selection loads the
            // items of every selected customer.
            string idList = XmlHelper.ListXml(dgGridCustomers.SelectedRows, Prefix + CUSTOMER_ID);
            _itemController.LoadInstance(idList);
        }

        /// <summary>
        /// обновление грида сделанно из-за того что при фильтрациии перерисовка строк не происходит
        /// </summary>
        private void NeedUpdateGrid()
        {
            // Only the first row is checked: an Empty back color there is taken to mean that the
            // rows lost their formatting.
            if (!IsLoaded || dgGridCustomers.RowCount <= 0) return;

            // проверим произошло ли обновление
            if (dgGridCustomers.Rows[0].DefaultCellStyle.BackColor 
                == System.Drawing.Color.Empty)
            {
                UpdateGrid();
                items.UpdateFormat();
            }
        }

        /// <summary>
        /// обновление грида
        /// </summary>
        private void UpdateGrid()
        {
            if (!IsLoaded) return;

            GridColumnsDefinitionProcessor.OnAdjustColumns(dgGridCustomers);
            ReloadItems(new[] {"fnda.[Value]"}, new[] {CustomerNumberColumnName});
            // Clearing IsReloading lets selection handling resume, and the panel state, notes and
            // items list are then refreshed; ShowItems(true) reloads the list whatever the
            // selection flag holds.
            IsReloading = false;
            ChangeEnable();
            SetNotes(dgGridCustomers.SelectedRows, string.Empty);
            ShowItems(true);
            // A wait cursor set by a running command is left in place; otherwise the control's
            // cursor returns to the default.
            if (Cursor.Current != Cursors.WaitCursor)
                Cursor = Cursors.Default;
        }

        /// <summary>
        /// Архивация
        /// </summary>
        /// <param name="isArchive">состояние</param>
        private void Archiving(byte isArchive)
        {
            string idColumn = Prefix + CUSTOMER_ID;
            Cursor = Cursors.WaitCursor;
            // All selected rows are sent in one call, not just the first; the byte flag is 1 to
            // archive and 0 to unarchive.
            gridController.Archived(XmlHelper.ListXml(dgGridCustomers.SelectedRows, idColumn), isArchive);
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
            Cursor = Cursors.Default;
            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region grid events:
        // обработка щелчка в заголовке грида
        private void dgGridCustomers_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // The glyph direction is read before sorting, so Sort and UpdateSortGlyphDirection
            // both receive the state from before this click.
            SortOrder sortOrder = dgGridCustomers.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection;
            Sort("SortCustomer", dgGridCustomers.Columns[e.ColumnIndex].DataPropertyName, sortOrder);
            UpdateSortGlyphDirection(e.ColumnIndex, sortOrder);
            Cursor = Cursors.Default;
        }

        // обработка изменилась ли выбранная строка
        private void dgGridCustomers_SelectionChanged(object sender, EventArgs e)
        {
            // Before the first load or during a reload, selection changes leave the flag, the
            // panel and the notes untouched.
            if (!IsLoaded || IsReloading) return;
            // Only marks the change; the items list is reloaded on the next mouse-up, so dragging
            // across rows loads it once, on release.
            _isSelectedChanged = true;

            ChangeEnable();
            SetNotes(dgGridCustomers.SelectedRows, string.Empty);
            // обновление состояния меню 
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("selected customer"));
        }

        // обработка двойного щелчка на строке
        private void dgGridCustomers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header double-click, which would otherwise open the customer in
            // the first selected row.
            if (e.RowIndex < 0) return;
            ProcessFormMessage("ViewCustomer");
        }

        // обработка отжатия левой кнопки мыши 
        private void dgGridCustomers_MouseUp(object sender, MouseEventArgs e)
        {
            ShowItems(_isSelectedChanged);
        }

        // сообщение печати
        private void itmPrint_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripItem;
            if (item == null) return;
            var visibilityMessage = item.Tag as VisibilityMessage;
            // Only the two Label items carry a VisibilityMessage tag.
            if (visibilityMessage == null) return;            

            string idColumn = Prefix + CUSTOMER_ID;
            // Preview is true when the click comes from the Preview submenu and false when it
            // comes from Print. The action is sent with the XML list of all selected customer IDs.
            PELNERO.Client.Printing.PrintEngine.PrinterManager.Instance.Preview = visibilityMessage.IsVisible;
            ControllerFactory.Controller<PrintLabelController>.Instance.SelectedType = PELNERO.Client.BusinessLogic.SelectedType.SenderOrRecipient;
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject(visibilityMessage.ActionName,
                                                                                  XmlHelper.ListXml(
                                                                                      dgGridCustomers.SelectedRows,
                                                                                      idColumn)));
        }

        private void itmSelectableLabels_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripItem;
            // The tag is sent whatever the selection; a tag that is not a FormMessage becomes null
            // in the send.
            if (item != null)
                EventDispatcher<FormMessage>.SendDispatchedMessage(item.Tag as FormMessage);
        }
        #endregion

        #region restore and enable, dispose
        /// <summary>
        /// востановление модуля
        /// </summary>
        public override void Restore()
        {
            // Hides the top panel again, as set at design time, and restores the items list.
            customerPanel.IsHide = true;
            items.Restore();
        }

        /// <summary>
        /// изменение состояний управляющих кнопок
        /// </summary>
        private void ChangeEnable()
        {
            // The panel's controls are enabled only when exactly one row is selected, matching the
            // single-customer popup items.
            customerPanel.OnUpdateEnable(dgGridCustomers.SelectedRows.Count == 1);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // If disposing equals true, dispose all managed and unmanaged resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The dispatcher event is static, so without this unsubscribe it would keep a
            // reference to this control and go on delivering messages to it after disposal.
            if (disposing)
                EventDispatcher<FormMessage>.RecieveDispatchedMessage -= ReceiveFormMessage;
            base.Dispose(disposing);
        }
        #endregion

        #region private members:
        /// <summary>
        /// Created in the constructor; it serves the lower items list and is reloaded by ShowItems.
        /// </summary>
        private ItemsCustomersController _itemController;
        #endregion
    }
}
