/*
 * Hosts a docked workspace with three tool windows on the left (a navigation tree, a read-only
 * notes box and a store picker) and a tabbed document area, RightSpine, whose pages hold the
 * customer, order and invoice grids plus summary, reports and web browser views. Most behaviour is
 * driven by named actions arriving through EventDispatcher subscriptions, and the control
 * broadcasts its own messages when pages, tree nodes or stores change. Pages are matched by their
 * Text, not by reference, because restoring a saved layout can replace RightSpine with a different
 * document panel that holds different page objects. The constructor builds the modules, OnLoad
 * then fills the tree and binds the store list, and layouts are saved and restored as XML files
 * under the application's startup folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dymo;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using static PELNERO.Client.Controllers.CRUDMessage;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Helpers;
using PELNERO.Client.MainFormElements.Modules;
using PELNERO.Client.PluskDock;
using PELNERO.Common;
using PELNERO.Common.Converters;
using PELNERO.Common.Exceptions;
using Olvio.Windows.Forms.Docking;
using SHDocVw;
using SolbeLix.UserControls.Modules;

namespace PELNERO.Client.MainFormElements
{
	public partial class MainFormModule : UserControl
    {
        #region Variables

        private DockModel dockModel;
        private DockPanelToolWindow NavigationWindow;
        private DockPanelToolWindowPage NavigationPage;
        private DockPanelToolWindowBody toolWindowBodyNavigation;
        private DockPanelToolWindow NotesWindow;
        private DockPanelDocument RightSpine;
        private DockPanelToolWindowPage NotesPage;
        private DockPanelToolWindowBody toolWindowBodyNotes;
        private DockPanelDocumentPage docCustomers;
        private DockPanelDocumentBody customersBody;
        private DockPanelDocumentPage docOrders;
        private DockPanelDocumentBody ordersBody;
        private DockPanelDocumentPage docInvoices;
        private DockPanelDocumentBody invoicesBody;
        private TreeView navigationTree;
        /// <summary>
        /// Typed as UserControl rather than the grid base type, so it is filled through the
        /// UserControl overload of AddModuleView; reportsModule works the same way.
        /// </summary>
        private UserControl summaryModule;
        private PELNEROModuleSingleGrid invoicesModule;
        private PELNEROModuleSingleGrid soldItemsModule;
        private PELNEROModuleSingleGrid customersModule;
        private UserControl reportsModule;
        private ImageList iListTreeView;
        private RichTextBox notesTextbox;
        private DockPanelDocumentPage docWeb;
        private DockPanelDocumentBody docWindowBody;
        private DockPanelDocumentBody dockPanelDocumentBody;
        private WebBrowser webBrowser;
        private ComboBox ddlContext;
        private DockPanelToolWindowPage StorePage;
        private DockPanelToolWindowBody toolWindowBodyStore;
        private DockPanelToolWindow StoreWindow;
        private DockPanelDocumentPage docSummary;
        private DockPanelDocumentBody SummaryBody;
        private DockPanelDocumentPage docReports;
        private DockPanelDocumentBody reportsBody;
        /// <summary>
        /// Flipped on every PageSelectedChanged call; the body of that method runs only when the
        /// flip leaves it false, so only every second call does any work.
        /// </summary>
        private bool _isPageChanged = false;

        #endregion

        #region Constructor

        public MainFormModule()
        {
            InitializeComponent();
            // Event wiring and module creation are skipped in the designer, which would otherwise
            // subscribe to application-wide dispatchers and build live modules.
            if(!DesignMode)
            {
                InitializeCustomEventHandlers();
                // Modules must exist before OnLoad, because InitSelectedNode and the layout
                // methods dereference them.
                AddModuleView();

                dockModel.RestoreLayoutStep += dockModel1_RestoreLayoutStep;
                // Index 0 is the Summary page, the first one the designer adds to RightSpine.
                RightSpine.SelectedIndex = 0;
            }
        }

        private void ddlContext_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a Guid value triggers a reload; any other SelectedValue type is ignored.
            if (ddlContext.SelectedValue is Guid)
            {
                Guid contextId = (Guid)ddlContext.SelectedValue;
                // Choosing the store that is already active does nothing, so rebinding to the same
                // value cannot cause a redundant reload or sync.
                if (contextId == ApplicationIdentity.ContextID)
                    return;
                // The data is reloaded locally at once, and again by
                // ReceiveChangeStoreCompleteMessage when the sync this message starts reports
                // completion.
                ReloadData(contextId);
                EventDispatcher<SyncStoreDataMessage>.SendDispatchedMessage(new SyncStoreDataMessage(contextId));
            }
        }

        private void ReloadData(object param)
        {
            // Takes object so the method fits the MethodInvokerParametrised delegate used by
            // Invoke; the value must be a boxed Guid, or this cast throws.
            var contextId = (Guid) param;
            Cursor = Cursors.WaitCursor;

            // The global context is switched before the "StoreChanged" message and the refresh, so
            // both read the new store.
            ApplicationIdentity.ContextID = contextId;

            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("StoreChanged");
            GUI.RefreshAll();
            Cursor = Cursors.Default;
        }

        private void ReceiveChangeStoreCompleteMessage(SyncStoreDataCompleteMessage message)
        {
            // Completion messages may arrive off the UI thread; in that case the reload is
            // marshalled with Invoke, which blocks until the UI thread has run it.
            if (!InvokeRequired)
                ReloadData(message.ContextId);
            else
                Invoke(new MethodInvokerParametrised(ReloadData), new object[] {message.ContextId});
        }

        private void InitializeCustomEventHandlers()
        {
            // These subscriptions are the control's only inputs from the rest of the application;
            // every later Receive method is reached through one of them.
            EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;
            EventDispatcher<StringMessage>.RecieveDispatchedMessage += ReceiveStringMessage;
            EventDispatcher<VisibilityMessage>.RecieveDispatchedMessage += ReceiveVisibilityMessage;
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += ReceiveFormMessageObject;
            EventDispatcher<SyncStoreDataCompleteMessage>.RecieveDispatchedMessage += ReceiveChangeStoreCompleteMessage;
        }

        private void AddModuleView()
        {
            // Each module is placed in its page body, docked to fill it, stored in its field, and
            // announced with the same "selected ..." string that SelectedPage returns for its
            // page.
            AddGridsModulesView();

            AddModuleView<Reports>(docReports.Body, ref reportsModule, "selected other");
            AddModuleView<Summary>(docSummary.Body, ref summaryModule, "selected other");
          }

        private void AddGridsModulesView()
        {
            AddModuleView<SolbeLix.UserControls.Modules.Customers>(docCustomers.Body, ref customersModule, "selected customer");
            AddModuleView<SoldItems>(docOrders.Body, ref soldItemsModule, "selected orders");
            AddModuleView<Invoices>(docInvoices.Body, ref invoicesModule, "selected invoice");
        }

        /// <summary>
        /// Two overloads are needed because a ref argument must match the field's declared type
        /// exactly: this one fills the grid-module fields, the other the UserControl fields.
        /// </summary>
        private void AddModuleView<ModuleType>(Control parent, ref PELNEROModuleSingleGrid moduleHolder, string createdMessage)
            where ModuleType : PELNEROModuleSingleGrid, new()
        {
            var module = new ModuleType();
            parent.Controls.Add(module);
            module.Dock = DockStyle.Fill;
            moduleHolder = module;
            // Broadcast only after the module is parented and stored, so listeners that react to
            // the message can already reach it.
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage(createdMessage));
        }

        private void AddModuleView<ModuleType>(Control parent, ref UserControl moduleHolder, string createdMessage)
            where ModuleType : UserControl, new()
        {
            var module = new ModuleType();
            parent.Controls.Add(module);
            module.Dock = DockStyle.Fill;
            moduleHolder = module;
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage(createdMessage));
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                // The tree is built here rather than in the constructor; InitSelectedNode depends
                // on its root nodes existing.
                ControllerFactory.Controller<TreeViewController>.Instance.CreateNodes(navigationTree);
                navigationTree.ExpandAll();

                InitSelectedNode();

                AddContext();
            }
        }

        private void InitSelectedNode()
        {
            // Roots 0, 1 and 2 are taken as the customer, order and invoice roots; with fewer than
            // three roots no module gets a starting node.
            if (navigationTree.Nodes.Count < 3)
                return;
            customersModule.SelectedNode = navigationTree.Nodes[0];
            soldItemsModule.SelectedNode = navigationTree.Nodes[1];
            invoicesModule.SelectedNode = navigationTree.Nodes[2];
        }

        private void AddContext()
        {
            var contexts = ControllerFactory.Controller<LoginController>.Instance.GetContextList();
            if (contexts != null)
            {
                // Binding fires SelectedIndexChanged, but the handler is attached only at the end
                // of this method, so the initial binding triggers no reload or sync.
                ddlContext.DataSource = contexts;
                ddlContext.SelectedValue = ApplicationIdentity.ContextID;
            }
            // With zero or one store there is nothing to choose between, so the store window is
            // closed; HideStore and Restore use the same count check.
            if (ddlContext.Items.Count <= 1)
            {
                StoreWindow.Close();
            }

            ddlContext.SelectedIndexChanged += ddlContext_SelectedIndexChanged;
        }

	    private void SendText(string note)
        {
            SetFormatText(note);
        }

        private void SetFormatText(string note)
        {
            notesTextbox.Text = string.Empty;

            // An empty or null note leaves the box cleared and writes nothing.
            if (note == string.Empty || note == null)
                return;

            // Each line is appended with its own font: even-indexed lines bold, odd-indexed lines
            // regular.
            String[] parts = note.Split('\n');
            // Not disposed: Mono's RichTextBox keeps measuring its text with the font it was given.
            Font boldFont = new Font(notesTextbox.Font, FontStyle.Bold);
            {
                int start = 0;
                for (int i = 0; i < parts.Length; i++)
                {
                    // Tracing "A\nB": first pass start 0, empty selection at 0 set bold, "A\n"
                    // appended, start becomes 2; second pass selects the empty range at 2, sets
                    // the regular font, appends "B\n".
                    int length = notesTextbox.Text.Length - start;
                    notesTextbox.Select(start, length);
                    notesTextbox.SelectionFont = (i % 2 != 0) ? notesTextbox.Font : boldFont;
                    notesTextbox.AppendText(string.Format("{0}\n", parts[i]));
                    start = start + parts[i].Length + 1;
                }
            }
        }

        private void ReceiveFormMessageObject(FormMessageObject message)
        {
            switch (message.ActionName)
            {
                case "ExpandByFilter":
                    // Sender must be a string array: element 0 is the NavigateTo value and element
                    // 1 the filter; shorter arrays are ignored.
                    var topParentParams = message.Sender as string[];
                    if (topParentParams == null)
                        return;
                    if (topParentParams.Length > 1)
                    {
                        ExpandNodeByFilter(topParentParams[1], topParentParams[0], navigationTree.Nodes);
                    }
                    break;
            }
        }

        private void ReceiveStringMessage(StringMessage message)
        {
            switch (message.ActionName)
            {
                case "GoToUrl":
                    Navigate(message.Text);
                    break;
                case "DisplayNote":
                    SendText(message.Text);
                    break;
                // Arrives with a grid name such as "grdOrders", which SelectTab maps to its page.
                case "GetSelectedNode":
                    SelectTab(message.Text);
                    break;
            }
        }

	    private void ReceiveVisibilityMessage(VisibilityMessage message)
        {
            switch (message.ActionName)
            {
                case "ChangesNodes":
                    // Convert.ToByte turns the visibility flag into 1 or 0 for the controller's
                    // overload.
                    ControllerFactory.Controller<TreeViewController>.Instance.ChangesNodes(navigationTree, Convert.ToByte(message.IsVisible));
                    break;
                case "Navigation":
                    HideNavigation(message.IsVisible);
                    break;
                case "Notes":
                    HideNotes(message.IsVisible);
                    break;
                case "Store":
                    HideStore(message.IsVisible);
                    break;
                case "WebBrowser":
                    HideWeb(message.IsVisible);
                    break;
                case "MainData":
                    HideMainData(message.IsVisible);
                    break;
                case "Summary":
                    HideSummary(message.IsVisible);
                    break;
                case "Reports":
                    HideReports(message.IsVisible);
                    break;
            }
        }

	    private void ReceiveFormMessage(FormMessage message)
        {
            switch (message.ActionName)
            {
                case "eBayDownloadingRequestStarted":
                    // Store switching is locked while the download runs and unlocked when the
                    // finished message arrives.
                    ddlContext.Enabled = false;
                    break;
                case "eBayDownloadingRequestFinished":
                    ddlContext.Enabled = true;
                    break;
                case "ChangeStoreName":
                    UpdateStoreName();
                    break;
                case "ChangesNodes":
                    ControllerFactory.Controller<TreeViewController>.Instance.ChangesNodes(navigationTree);
                    break;
                case "CreateNodes":
                    ControllerFactory.Controller<TreeViewController>.Instance.CreateNodes(navigationTree);
                    navigationTree.ExpandAll();
                    break;
                case "ViewCustomerAllGrid":
                    // Rows come from whichever grid page is selected; only a single selected row
                    // opens a customer, and zero or several do nothing.
                    DataGridViewSelectedRowCollection rows = CurrentSelectedRow;
                    if (rows != null && (rows.Count == 1))
                    {
                        // The column name depends on the page, e.g. on Orders it becomes
                        // "o.[CustomerID]"; the value read from it is cast to Guid, so the column
                        // must hold Guids.
                        string columnPrefix = GetPrefix() + "[CustomerID]";
                        var id = (Guid)(((DataRowView)rows[0].DataBoundItem)[columnPrefix]);
                        EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new ViewRequest(id)));
                    }
                    break;
                case "EditCustomerAllGrid":
                    rows = CurrentSelectedRow;
                    if (rows != null && (rows.Count == 1))
                    {
                        string columnPrefix = GetPrefix() + "[CustomerID]";
                        var id = (Guid)(((DataRowView)rows[0].DataBoundItem)[columnPrefix]);
                        EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new EditRequest(id)));
                    }
                    break;
                case "PrintPreviewLabel":
                    SendMessageToPrintController("PrintPreviewLabel");
                    break;
                case "PrintPreviewInvoice":
                    SendMessageToPrintController("PrintPreviewInvoice");
                    break;
                case "UpdateStatusAfterPrint":
                    // The printed orders take the local status that the printed document's options name.
                    if (RightSpine.SelectedPage.Text == docOrders.Text)
                        EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage(StringMessage.LocalOrderStatus,
                            Printing.PrintEngine.PrinterManager.Instance.BaseOptions.ChangeStatusWhenPrinted));
                    // Reloads the current page whether or not it is the Orders page.
                    ReloadSelectedPage();
                    break;
                case "PrintSelectedLabels":
                    if (CurrentSelectedRow != null)
                    {
                        // Sends the number of selected rows on the current grid page, so the
                        // receiver knows how many labels to print.
                        EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("PrintSelectedLabels", (CurrentSelectedRow != null) ? CurrentSelectedRow.Count : 0));
                    }
                    break;
                case "PrintPreviewDeliveryNote":
                    SendMessageToPrintController("PrintPreviewDeliveryNote");
                    break;
                case "SaveLayout":
                    SaveLayout();
                    break;
                case "RestoreLayout":
                    RestoreLayout(false);
                    break;
                case "ResetLayout":
                    RestoreLayout(true);
                    break;

            }
        }

        private void UpdateStoreName()
        {
            // Renames only the selected entry; with no selection, index -1, nothing changes.
            var index = ddlContext.SelectedIndex;
            if (index == -1) return;
            var list = ddlContext.DataSource as List<DictionaryListEntry>;
                // The data source is expected to be a List<DictionaryListEntry>; the entry at the
                // selected index gets the controller's current store name.
                list[index].Value = ControllerFactory.Controller<GeneralController>.Instance.StoreName;
            // Clearing and re-setting DataSource makes the combo re-read the changed list, and the
            // member names are set again first so it keeps showing Value and returning ID.
            ddlContext.DataSource = null;
            ddlContext.DisplayMember = "Value";
            ddlContext.ValueMember = "ID";
            ddlContext.DataSource = list;
        }

        private void SendMessageToPrintController(string typeMessage)
        {
            string localColumnName;
            // Only the Orders, Invoices and Customers pages send a print request; on any other
            // page nothing is sent and SelectedType is left unchanged.
            if (RightSpine.SelectedPage.Text == "Orders")
            {
                localColumnName = "o.[OrderID]";
                // SelectedType is set before the message is sent, so the print controller knows
                // which kind of IDs the XML holds.
                ControllerFactory.Controller<PrintLabelController>.Instance.SelectedType = BusinessLogic.SelectedType.Order;
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject(
                        typeMessage,
                        XmlHelper.ListXml(SelectedOrderRows, localColumnName)));
            }
            if (RightSpine.SelectedPage.Text == "Invoices")
            {
                localColumnName = "i.[InvoiceID]";
                ControllerFactory.Controller<PrintLabelController>.Instance.SelectedType = BusinessLogic.SelectedType.Invoice;
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject(
                        typeMessage,
                        XmlHelper.ListXml(SelectedInvoiceRows, localColumnName)));
            }
            if (RightSpine.SelectedPage.Text == "Customers")
            {
                localColumnName = "c.[CustomerID]";
                ControllerFactory.Controller<PrintLabelController>.Instance.SelectedType = BusinessLogic.SelectedType.Customer;
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject(
                        typeMessage,
                        XmlHelper.ListXml(SelectedCustomerRows, localColumnName)));
            }
        }

        private void SelectTab(string pageName)
        {
            // Clears the notes box first; a note for the newly selected row is requested later
            // through PageSelectedChanged.
            SendText(string.Empty);
            switch (pageName)
            {
                case "grdCustomers":
                    // A page closed earlier is re-added before selection, otherwise
                    // SetSelectedPage would find no page with this text.
                    CheckCustomer(false);
                    //Set nodes
                    customersModule.SelectedNode = navigationTree.SelectedNode;
                    SetSelectedPage(docCustomers.Text);
                    break;
                case "grdOrders":
                    CheckOrders(false);
                    //Set nodes
                    soldItemsModule.SelectedNode = navigationTree.SelectedNode;
                    SetSelectedPage(docOrders.Text);
                    break;
                case "grdInvoices":
                    CheckInvoices(false);
                    //Set nodes
                    invoicesModule.SelectedNode = navigationTree.SelectedNode;
                    SetSelectedPage(docInvoices.Text);
                    break;
            }
            // Re-docks RightSpine if it is no longer in the dock model, so the chosen page becomes
            // visible again.
            ResetPanels(false);
        }

        private void SetSelectedPage(string text)
        {
            // Finds the page by its caption; if no page has this text, the selection is left
            // unchanged.
            foreach (DockPanelDocumentPage page in RightSpine.Pages)
            {
                if (page.Text == text)
                {
                    RightSpine.SelectedPage = page;
                    return;
                }
            }
        }

        private void ReloadSelectedPage()
        {
            // This control subscribes to FormMessage too, so this also reaches its own
            // ReceiveFormMessage and refreshes the navigation tree.
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("ChangesNodes"));
            if (RightSpine.SelectedPage.Text == docOrders.Text)
            {
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject("UpdateOrderView", null));
            }
            if (RightSpine.SelectedPage.Text == docInvoices.Text)
            {
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject("UpdateInvoiceView", null));
            }
            if (RightSpine.SelectedPage.Text == docCustomers.Text)
            {
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject("UpdateCustomerView", null));
            }
        }

        private void PageSelectedChanged()
        {
            // Example: the first call sets the flag to true and returns; the second sets it to
            // false and continues, so each pair of calls yields one pass through the checks.
            _isPageChanged = !_isPageChanged;
            if (RightSpine.SelectedPage == null || _isPageChanged)
                return;
            if (RightSpine.SelectedPage.Text == docCustomers.Text)
            {
                // Restores the tree node the grid module last held, so the tree follows the page,
                // and asks for the selected row's note to fill the notes box.
                navigationTree.SelectedNode = customersModule.SelectedNode;
                EventDispatcher<FormMessage>.SendDispatchedMessage(
                    new FormMessage("GetSelectedCustomerNote"));
            }
            if(RightSpine.SelectedPage.Text == docOrders.Text)
            {
                navigationTree.SelectedNode = soldItemsModule.SelectedNode;
                EventDispatcher<FormMessage>.SendDispatchedMessage(
                    new FormMessage("GetSelectedOrderNote"));
            }
            if (RightSpine.SelectedPage.Text == docInvoices.Text)
            {
                navigationTree.SelectedNode = invoicesModule.SelectedNode;
                EventDispatcher<FormMessage>.SendDispatchedMessage(
                    new FormMessage("GetSelectedInvoiceNote"));
            }
            if (RightSpine.SelectedPage.Text == docWeb.Text)
            {
                // The Web page loads a default page only when it has never navigated; later visits
                // keep whatever page is showing.
                if (webBrowser.Url == null)
                    webBrowser.Navigate(@"http://www.helpdesk.example/help/index.html");
            }
        }

        private string GetPrefix()
        {

            // Gives the table alias used in grid column names; any other page yields an empty
            // prefix, so the name becomes just "[CustomerID]".
            switch (RightSpine.SelectedPage.Text)
            {
                case "Invoices":
                    return "fncd.";
                case "Orders":
                    return "o.";
                case "Customers":
                    return "c.";
            }
            return string.Empty;
        }

	    #region Show,Hide windows
        private void HideNotes(bool visible)
        {
            // In each Hide method a true argument shows the window and false closes it.
            if (visible)
            {
                // Already docked means nothing to do, so showing twice inserts no duplicate.
                if (dockModel.SearchContent(NotesWindow) != null)
                    return;
                // Notes is placed below the navigation window when that window is in the tree;
                // otherwise it is inserted SplitTop, or Left when the store window is also
                // missing.
                DockModelTreeNode node = dockModel.RootNode.SearchContent(dockModel.RootNode, NavigationWindow);
                if (node == null)
                {
                    var dockEntry = DockEntryMode.SplitTop;
                    if (dockModel.SearchContent(StoreWindow) == null)
                        dockEntry = DockEntryMode.Left;
                    dockModel.InsertContent(NotesWindow, dockEntry);
                }
                else
                {
                    dockModel.InsertContent(NotesWindow, node, DockEntryMode.SplitBottom);
                }
                CheckNotesPage();
            }
            else
            {
                if (dockModel.SearchContent(NotesWindow) != null)
                {
                    NotesWindow.Close();
                    // With 1, the dock model is rebuilt only when a single panel remains after the
                    // close.
                    RightSpineRestore(1);
                }
            }
        }

        private void HideNavigation(bool visible)
        {
            if (visible)
            {
                if (dockModel.SearchContent(NavigationWindow) != null)
                    return;
                // Navigation goes above Notes when Notes is present; otherwise it is inserted
                // SplitTop, or Left when the store window is also missing.
                DockModelTreeNode node = dockModel.RootNode.SearchContent(dockModel.RootNode, NotesWindow);
                if (node == null)
                {
                    var dockEntry = DockEntryMode.SplitTop;
                    if (dockModel.SearchContent(StoreWindow) == null)
                        dockEntry = DockEntryMode.Left;
                    dockModel.InsertContent(NavigationWindow, dockEntry);
                }
                else
                {
                    dockModel.InsertContent(NavigationWindow, node, DockEntryMode.SplitTop);
                }
                CheckNavigationPage();
            }
            else
            {
                if (dockModel.SearchContent(NavigationWindow) != null)
                {
                    NavigationWindow.Close();
                    RightSpineRestore(1);
                }
            }
        }

        private void HideStore(bool visible)
        {
            if (visible)
            {
                // The store window is not shown while there are zero or one stores, matching the
                // check in AddContext.
                if (dockModel.SearchContent(StoreWindow) != null || ddlContext.Items.Count <= 1 )
                    return;
                // Store goes below Notes when Notes is present; otherwise it is inserted
                // SplitBottom, or Left when the navigation window is also missing.
                DockModelTreeNode node = dockModel.RootNode.SearchContent(dockModel.RootNode, NotesWindow);
                if(node == null)
                {
                    var dockEntry = DockEntryMode.SplitBottom;
                    if (dockModel.SearchContent(NavigationWindow) == null)
                        dockEntry = DockEntryMode.Left;
                    dockModel.InsertContent(StoreWindow, dockEntry);
                }
                else
                {
                    dockModel.InsertContent(StoreWindow, node, DockEntryMode.SplitBottom);
                }
                CheckStorePage();
            }
            else
            {
                if (dockModel.SearchContent(StoreWindow) != null)
                {
                    StoreWindow.Close();
                    RightSpineRestore(1);
                }
            }
        }

        private void RightSpineRestore(int count)
        {
            // When exactly count panels are left, the whole model is cleared and only RightSpine
            // is put back on the right, and only if it was present before the clear.
            if (dockModel.Panels.Count == count)
            {
                var isShowRightSpine = dockModel.SearchContent(RightSpine) != null;
                dockModel.Clear();
                if (isShowRightSpine)
                    dockModel.InsertContent(RightSpine, DockEntryMode.Right);
            }
        }

        private void HideWeb(bool visible)
        {
            if (visible)
            {
                CheckWeb(false);

                // Adding a page is not enough when the document panel itself has been closed;
                // ResetPanel docks it again.
                if (dockModel.SearchContent(RightSpine) == null)
                {
                    ResetPanel();
                }
            }
            else
            {
                CheckWeb(true);
            }
        }

        private void HideSummary(bool visible)
        {
            if (visible)
            {
                CheckSummary(false);

                if (dockModel.SearchContent(RightSpine) == null)
                {
                    ResetPanel();
                }
            }
            else
            {
                CheckSummary(true);
            }
        }

        private void HideReports(bool visible)
        {
            if (visible)
            {
                CheckReports(false);

                if (dockModel.SearchContent(RightSpine) == null)
                {
                    ResetPanel();
                }
            }
            else
            {
                CheckReports(true);
            }
        }

        private void HideMainData(bool visible)
        {
            if (visible)
            {
                // The three grid pages are shown and hidden together as one group.
                CheckCustomer(false);
                CheckOrders(false);
                CheckInvoices(false);

                if (dockModel.SearchContent(RightSpine) == null)
                {
                    ResetPanel();
                }
            }
            else
            {
                CheckCustomer(true);
                CheckOrders(true);
                CheckInvoices(true);
            }
        }

        private void ResetPanels(bool reset)
        {
            if (reset)
            {
                // A full reset re-adds any missing pages in the order Summary, Customers, Orders,
                // Invoices, Web, Reports, appending them after the pages still present, then
                // re-docks RightSpine.
                dockModel.MdiStyle = DockDocumentMdiStyle.Standard;
                CheckSummary(false);
                CheckCustomer(false);
                CheckOrders(false);
                CheckInvoices(false);
                CheckWeb(false);
                CheckReports(false);
                ResetPanel();
            }
            else
            {
                if (dockModel.SearchContent(RightSpine) == null)
                {
                    ResetPanel();
                }
            }
        }

        private void ResetPanel()
        {
            // With two panels the first one is kept: the model is cleared, RightSpine goes right
            // and that panel goes back on the left.
            if (dockModel.Panels.Count == 2)
            {
                var panel = dockModel.Panels[0];
                dockModel.Clear();
                dockModel.InsertContent(RightSpine, DockEntryMode.Right);
                dockModel.InsertContent(panel, DockEntryMode.Left);
            }
            else
            {
                foreach (var panels in dockModel.Panels)
                {
                    var panel = (DockPanel) panels;
                    // Otherwise panels with an empty Name are removed before RightSpine is
                    // inserted on the right; the designer gives the tool windows and RightSpine
                    // non-empty names.
                    if (panel.Name == string.Empty)
                    {
                        dockModel.RemoveContent(panel);
                    }
                }
                dockModel.InsertContent(RightSpine, DockEntryMode.Right);
            }
        }
        #endregion

        #region Check Pages

        /// <summary>
        /// Each Check method finds its page by Text; with isRemove it removes a found page, and
        /// without it it re-adds a missing page; a page already present is never added twice.
        /// </summary>
        private void CheckReports(bool isRemove)
        {
            foreach (DockPanelDocumentPage page in RightSpine.Pages)
            {
                if (page.Text == docReports.Text)
                {
                    if (isRemove)
                    {
                        // The loop is left straight after Remove, so the collection is not
                        // enumerated again after it changes.
                        RightSpine.Pages.Remove(page);
                    }
                    return;
                }
            }
            if (isRemove) return;
            // The module is put back into the designer page's body if it is not there, since the
            // body may have lost it after a layout restore; the page is then appended to the end
            // of RightSpine.
            if(!docReports.Body.Controls.Contains(reportsModule))
                docReports.Body.Controls.Add(reportsModule);
            RightSpine.Pages.Add(docReports);
        }

        private void CheckWeb(bool isRemove)
        {
            foreach (DockPanelDocumentPage page in RightSpine.Pages)
            {
                if (page.Text == docWeb.Text)
                {
                    if (isRemove)
                    {
                        RightSpine.Pages.Remove(page);
                    }
                    return;
                }
            }
            if (isRemove) return;
            if(!docWeb.Body.Controls.Contains(webBrowser))
                docWeb.Body.Controls.Add(webBrowser);
            RightSpine.Pages.Add(docWeb);
        }

        private void CheckInvoices(bool isRemove)
        {
            foreach (DockPanelDocumentPage page in RightSpine.Pages)
            {
                if (page.Text == docInvoices.Text)
                {
                    if (isRemove)
                    {
                        RightSpine.Pages.Remove(page);
                    }
                    return;
                }
            }
            if(isRemove) return;
            if (!docInvoices.Body.Controls.Contains(invoicesModule))
                docInvoices.Body.Controls.Add(invoicesModule);
            RightSpine.Pages.Add(docInvoices);
        }

        private void CheckOrders(bool isRemove)
        {
            foreach (DockPanelDocumentPage page in RightSpine.Pages)
            {
                if (page.Text == docOrders.Text)
                {
                    if (isRemove)
                    {
                        RightSpine.Pages.Remove(page);
                    }
                    return;
                }
            }
            if (isRemove) return;
            if (!docOrders.Body.Controls.Contains(soldItemsModule))
                docOrders.Body.Controls.Add(soldItemsModule);
            RightSpine.Pages.Add(docOrders);
        }

        private void CheckCustomer(bool isRemove)
        {
            foreach (DockPanelDocumentPage page in RightSpine.Pages)
            {
                if (page.Text == docCustomers.Text)
                {
                    if (isRemove)
                    {
                        RightSpine.Pages.Remove(page);
                    }
                    return;
                }
            }
            if (isRemove) return;
            if (!docCustomers.Body.Controls.Contains(customersModule))
                docCustomers.Body.Controls.Add(customersModule);
            RightSpine.Pages.Add(docCustomers);
        }

        private void CheckSummary(bool isRemove)
        {
            foreach (DockPanelDocumentPage page in RightSpine.Pages)
            {
                if (page.Text == docSummary.Text)
                {
                    if (isRemove)
                    {
                        RightSpine.Pages.Remove(page);
                    }
                    return;
                }
            }
            if (isRemove) return;
            if(!docSummary.Body.Controls.Contains(summaryModule))
                docSummary.Body.Controls.Add(summaryModule);
            RightSpine.Pages.Add(docSummary);
        }

        private void CheckNotesPage()
        {
            // Re-attaches a page the window may have lost while closed; RestoreLayoutStep calls
            // these as well before mapping a window.
            if (!NotesWindow.Pages.Contains(NotesPage))
                NotesWindow.Pages.Add(NotesPage);
        }

        private void CheckStorePage()
        {
            if (!StoreWindow.Pages.Contains(StorePage))
                StoreWindow.Pages.Add(StorePage);
        }

        private void CheckNavigationPage()
        {
            if (!NavigationWindow.Pages.Contains(NavigationPage))
                NavigationWindow.Pages.Add(NavigationPage);
        }
        #endregion

        #region IsHide

        public bool IsMainDataHide()
        {
            // Returns true when any one of the three grid pages is present, and false only when
            // all three are missing.
            return IsExistPage(docCustomers.Text) || IsExistPage(docOrders.Text) ||
                   IsExistPage(docInvoices.Text);
        }

        /// <summary>
        /// Matching by Text means a page restored from a layout counts as present even though it is
        /// not the designer's page object.
        /// </summary>
        private bool IsExistPage(string text)
        {
            foreach (DockPanelDocumentPage page in RightSpine.Pages)
            {
                if (page.Text == text)
                {
                    return true;
                }
            }
            return false;
        }

        public bool IsWebBrowserHide()
        {
            return IsExistPage(docWeb.Text);
        }

        public bool IsSummaryHide()
        {
            return IsExistPage(docSummary.Text);
        }

        public bool IsReportHide()
        {
            return IsExistPage(docReports.Text);
        }

        public bool IsNavigationHide()
        {
            // True while the window is docked in the model; IsNotesHide works the same way.
            return dockModel.SearchContent(NavigationWindow) != null;
        }

        public bool IsNotesHide()
        {
            return dockModel.SearchContent(NotesWindow) != null;
        }

        public bool IsShowStore()
        {
            return ddlContext.Items.Count > 1;
        }

        public bool IsStoreHide()
        {
            // True only when the store window is docked and the list holds at least one store.
            return dockModel.SearchContent(StoreWindow) != null && ddlContext.Items.Count > 0;
        }

        #endregion

        #region Selected Change Navigate Tree
        private void navigationTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Every node's Tag must be a Tags object, or this cast throws; SelectTab switches page
            // before the grid is told which node was chosen.
            SelectTab(((Tags)e.Node.Tag).NavigateTo);
            switch (((Tags)e.Node.Tag).NavigateTo)
            {
                case "grdCustomers":
                    EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject("grdCustomers", e.Node.Tag));
                    break;
                case "grdOrders":
                    EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject("grdOrders", e.Node.Tag));
                    break;
                case "grdInvoices":
                    EventDispatcher<FormMessageObject>.SendDispatchedMessage(
                    new FormMessageObject("grdInvoices", e.Node.Tag));
                    break;
            }
        }
        
        /// <summary>
        /// Walks the nodes depth-first, matching both Filter and NavigateTo, and descends into each
        /// node's children before trying its next sibling.
        /// </summary>
        private void ExpandNodeByFilter(string filter, string navigate, TreeNodeCollection nodes)
        {
            try
            {
                navigationTree.BeginUpdate();
                foreach (TreeNode node in nodes)
                {
                    if ((node.Tag as Tags).Filter == filter && (node.Tag as Tags).NavigateTo == navigate)
                    {
                        // The AfterSelect handler is detached while the node is selected, so this
                        // programmatic selection doesn't run SelectTab or send grid messages, and
                        // is attached again straight after.
                        navigationTree.AfterSelect -= navigationTree_AfterSelect;
                        node.Expand();
                        navigationTree.SelectedNode = node;
                        navigationTree.Focus();
                        navigationTree.AfterSelect += navigationTree_AfterSelect;
                        return;
                    }

                    ExpandNodeByFilter(filter, navigate, node.Nodes);
                }
            }
            finally
            {
                // Each recursive call has its own BeginUpdate and EndUpdate, so every call pairs
                // them even when it returns early from the match.
                navigationTree.EndUpdate();
            }
        }
        #endregion

        #region Save, Restore Layout

        private void dockModel1_RestoreLayoutStep(object sender, RestoreLayoutEventArgs e)
        {
            // If restoring a DockPanelDocument then that belongs to the
            // RightSpine let the RightSpine restore itself
            if (e.ItemType == RestoreLayoutItemType.DockPanelDocument)
            {
                e.Action = RestoreLayoutAction.None;
            }
            // If this is a tool window then we are just restoring the left
            // spine.
            if (e.ItemType == RestoreLayoutItemType.DockPanelToolWindow)
            {
                // Map the docking window name to an existing instance
                e.Action = RestoreLayoutAction.Map;
                // The saved window name is compared with each window's WindowName, and the
                // matching existing instance, with its page ensured, is supplied to the restore.
                if (e.Name == NavigationWindow.WindowName)
                {
                    CheckNavigationPage();
                    e.Panel = NavigationWindow;
                }
                if (e.Name == StoreWindow.WindowName)
                {
                    CheckStorePage();
                    e.Panel = StoreWindow;
                }
                if (e.Name == NotesWindow.WindowName)
                {
                    CheckNotesPage();
                    e.Panel = NotesWindow;
                }
            }
        }

        public void SaveLayout()
        {
            // The same folder serves SaveLayout, RestoreLayout and RestoreTopPanel.
            var path = Application.StartupPath + "\\Layout\\";
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            // The dock layout is stored per user, e.g. "layout-<UserID>.xml", while the top-panel
            // file written below is shared by all users.
            var filePath = $"{path}layout-{ApplicationIdentity.UserID}.xml";
            dockModel.SaveLayout(filePath);

            using (var dataSet = new DataSet())
            {
                using (var table = new DataTable())
                {
                    dataSet.Tables.Add(table);
                    dataSet.DataSetName = "TopPanelLayout";
                    table.TableName = "Panel";

                    var nameColumn = table.Columns.Add("Name");
                    var isVisibleColumn = table.Columns.Add("Visible");

                    // One row per grid module, holding a name and that module's top-panel flag;
                    // RestoreTopPanel reads rows back by these names.
                    table.Rows.Add("Customer", customersModule.IsTopPanelVisible);
                    table.Rows.Add("Order", soldItemsModule.IsTopPanelVisible);
                    table.Rows.Add("Invoice", invoicesModule.IsTopPanelVisible);

                    var dataFilePath = $"{path}toplayout.xml";
                        dataSet.WriteXml(dataFilePath);
                }
            }
        }

	    public void RestoreLayout(bool reset)
        {
            var path = Application.StartupPath + "\\Layout\\";
            // A reset, or a missing user file, falls back to "layout-def.xml"; if that file is
            // also absent the method returns without changing anything.
            var filePath = (!reset && File.Exists($"{path}layout-{ApplicationIdentity.UserID}.xml")) ? 
                $"{path}layout-{ApplicationIdentity.UserID}.xml" : path + "layout-def.xml";
            if (!File.Exists(filePath))
            {
                return;
            }
            try
            {
                Restore(filePath);
            }
            catch (Exception exception)
            {
                // Failures while restoring are reported to the user and not rethrown, so the
                // caller continues.
                ExceptionHandler.Instance.ProcessException(exception, ExceptionHandlingPolicy.NotifyUser);
            }
        }

        public void RestoreTopPanel()
        {
            var path = Application.StartupPath + "\\Layout\\toplayout.xml";
            if (!File.Exists(path))
                return;
            using (var dataSet = new DataSet())
            {
                dataSet.ReadXml(path);
                if (dataSet.Tables.Count > 0)
                {
                    string name = null;
                    string visible = null;
                    foreach (DataRow row in dataSet.Tables[0].Rows)
                    {
                        // name and visible are declared outside the loop, so if a column is absent
                        // a row keeps the previous row's value.
                        if (dataSet.Tables[0].Columns.Contains("Name")) name = row["Name"].ToString();
                        if (dataSet.Tables[0].Columns.Contains("Visible")) visible = row["Visible"].ToString();

                        // Written flags are bool text, so only "True" turns a panel on; any other
                        // text, or a missing value, turns it off.
                        if (name == "Customer") customersModule.IsTopPanelVisible = (visible == "True");
                        if (name == "Order") soldItemsModule.IsTopPanelVisible = (visible == "True");
                        if (name == "Invoice") invoicesModule.IsTopPanelVisible = (visible == "True");
                    }
                }
            }
        }

        private void Restore(string path)
        {
            // The store selection is captured before the restore and put back afterwards when
            // there are at least two stores to choose from.
            var index = ddlContext.SelectedIndex;
            customersModule.Restore();
            soldItemsModule.Restore();
            invoicesModule.Restore();

            dockModel.RestoreLayout(path);

            // If the restored model no longer contains the current RightSpine, the first document
            // panel found takes its place; every later method then works on that panel.
            if (dockModel.SearchContent(RightSpine) == null)
            {
                foreach (DockPanel panel in dockModel.Panels)
                {
                    if (panel is DockPanelDocument)
                    {
                        RightSpine = panel as DockPanelDocument;
                        foreach (DockPanelDocumentPage page in RightSpine.Pages)
                        {
                            // The restored pages arrive without the module controls, so each gets
                            // its module by caption and is hooked to Page_SelectedChanged the same
                            // way the designer pages are.
                            AddModule(page);
                            page.SelectedChanged += Page_SelectedChanged;
                        }
                        break;
                    }
                }
            }
            
            // A restored layout may dock the store window although there are zero or one stores,
            // so it is closed again here.
            if (dockModel.SearchContent(StoreWindow) != null && ddlContext.Items.Count <= 1)
                StoreWindow.Close();
            if (index != -1 && ddlContext.Items.Count > 1)
                ddlContext.SelectedIndex = index;
        }

        private void AddModule(DockPanelDocumentPage page)
        {
            // Pages are matched by caption because the restored pages are not the designer's docX
            // objects.
            if (page.Text == docSummary.Text)
            {
                page.Body.Controls.Add(summaryModule);
            }
            if (page.Text == docCustomers.Text)
            {
                page.Body.Controls.Add(customersModule);
            }
            if (page.Text == docOrders.Text)
            {
                page.Body.Controls.Add(soldItemsModule);
            }
            if (page.Text == docInvoices.Text)
            {
                page.Body.Controls.Add(invoicesModule);
            }
            if (page.Text == docWeb.Text)
            {
                page.Body.Controls.Add(webBrowser);
            }
            if(page.Text == docReports.Text)
            {
                page.Body.Controls.Add(reportsModule);
            }
        }

        private void Page_SelectedChanged(object sender, EventArgs e)
        {
            SendText(string.Empty); 
            // The page's "selected ..." string is broadcast first, then PageSelectedChanged syncs
            // the tree and notes.
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage(SelectedPage));
            PageSelectedChanged();
        }
        #endregion

        #region Expose
        public void Navigate(string url)
        {
            // Null or empty URLs are ignored.
            if (url != null)
            {
                if (!url.Equals(string.Empty))
                {
                    // mailto links navigate without showing or selecting the Web page, which stays
                    // wherever it was.
                    if(!url.Contains("mailto:"))
                    {
                        CheckWeb(false);
                        SetSelectedPage(docWeb.Text);
                        ResetPanels(false);
                    }
                    webBrowser.Navigate(url);
                }
            }
        }

        public bool GoBack()
        {
            // Returns false when there is no earlier page in the browser's history.
            return webBrowser.GoBack();
        }

        public string SelectedPage
        {
            get
            {
                if (RightSpine.SelectedPage == null)
                    return string.Empty;

                // The returned strings match the createdMessage values AddModuleView sends; pages
                // other than the three grids give "selected other".
                switch (RightSpine.SelectedPage.Text)
                {
                    case "Invoices":
                        return "selected invoice";
                    case "Orders":
                        return "selected orders";
                    case "Customers":
                        return "selected customer";
                }
                return "selected other";
            }
        }

        /// <summary>
        /// The selected rows of the grid on the current page, or null when no page is selected or
        /// the page has no grid.
        /// </summary>
        public DataGridViewSelectedRowCollection CurrentSelectedRow
        {
            get
            {
                if (RightSpine.SelectedPage == null)
                    return null;

                switch (RightSpine.SelectedPage.Text)
                {
                    case "Invoices":
                        return SelectedInvoiceRows;
                    case "Orders":
                        return SelectedOrderRows;
                    case "Customers":
                        return SelectedCustomerRows;
                }
                return null;
            }
        }

        public DataGridViewSelectedRowCollection SelectedCustomerRows
        {
            get { return customersModule.SelectedRows; }
        }

        public DataGridViewSelectedRowCollection SelectedOrderRows
        {
            get { return soldItemsModule.SelectedRows; }
        }

        public DataGridViewSelectedRowCollection SelectedInvoiceRows
        {
            get { return invoicesModule.SelectedRows; }
        }


        #endregion

        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // mailto addresses are not reported; every other completed page address is broadcast
            // as "UpdateUrl".
            if(e.Url.AbsoluteUri.Contains("mailto:")) return;
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("UpdateUrl", e.Url.AbsoluteUri));
        }

        private void Window_CloseRequest(object sender, EventArgs e)
        {
            // A close request rebuilds the model around RightSpine when exactly two panels remain
            // at that moment.
            RightSpineRestore(2);
        }

        #endregion

    }
}
