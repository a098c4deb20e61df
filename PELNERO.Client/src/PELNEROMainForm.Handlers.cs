/*
 * Runs the main window's menus, toolbars and message handling. The constructor subscribes to the
 * static EventDispatcher events for four message types. Most menu and toolbar clicks read the Tag
 * set in InitTags and send it back through the dispatcher, and the Receive methods respond to
 * messages by showing toolbars, enabling buttons and setting the title. On load, toolbar positions
 * and icon size are read from an XML file beside the executable; on close they are written back.
 * Window size is kept in per-user text files under a Layout folder, and the _isLoad flag keeps
 * resize handling off until loading has finished.
 */
#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Microsoft.Win32;
using AutoUpdater;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Client.Helpers;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;

#endregion

namespace PELNERO.Client
{
    public partial class PELNEROMainForm : PELNEROForm
    {
        #region Constructors

        public PELNEROMainForm()
        {
            Olvio.PlusDock.Licenser.SerialNumber = "YOUR-PLUSDOCK-SERIAL";
            InitializeComponent();
            Font = SystemFonts.IconTitleFont;

            // The subscriptions and the handler and Tag setup are skipped in the designer, so
            // design-time instances never join the static dispatcher events.
            if (!DesignMode)
            {
                mainFormModule.Dock = DockStyle.Fill;

                // Each dispatcher is a static generic event per message type, so every message of
                // that type sent anywhere in the client reaches these handlers. The matching
                // Receive method then picks its action by ActionName.
                EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;
                EventDispatcher<StringMessage>.RecieveDispatchedMessage += ReceiveStringMessage;
                EventDispatcher<VisibilityMessage>.RecieveDispatchedMessage += ReceiveVisibilityMessage;
                EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += ReceiveFormMessageObject;

                FormClosed += PELNEROMainForm_FormClosed;
                // Tags must be set before any click can happen, because the shared click handlers
                // dispatch whatever object sits in Tag.
                InitTags();
            }
        }

        #endregion

        #region Fields

        private EBayServiceController _ebayController = new EBayServiceController();
        /// <summary>
        /// These flags and the eBay controller are not read by any member in this part of the
        /// class.
        /// </summary>
        private bool _isebayUpdatesReady = false;
        private bool _iseBayUpdatesDownloaded = false;
        private bool _isAutodownloadStarted = false;
        /// <summary>
        /// Set to true only at the end of MainForm_Load's main setup, so resize events raised while
        /// the form is being built and maximized do not size the URL box early.
        /// </summary>
        private bool _isLoad = false;

        #endregion

        #region Methods
        #region Public

        #endregion

        #region Internal

        #endregion

        #region Protected

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Maximizing the window in LoadMainForm raises this override while _isLoad is still
            // false, so LoadMainForm calls InitWebSize itself instead.
            if (!_isLoad) return;
            InitWebSize();
        }

        #endregion

        #region Private

        private void InitWebSize()
        {
            // Init size of the ToolStrip for weeb;
            webtsbURL.Size = new Size(toolStripWebBrowser.Width - webtsbAddress.Width - webtsbGo.Width - tslLinks.Width - tsbBack.Width - CHECKING_FOR_UPDATES_INTERVAL, webtsbURL.Height);
            webtsbURL.Invalidate();
        }

        private void LoadMainForm()
        {
            // Load main parameters
            PELNERO.Client.Helpers.GUI.GenerateSubItems("Local Order Status", "General", tsmiLocalStatus, EnumLocalStatus_Click);
            PELNERO.Client.Helpers.GUI.GenerateSubItems("Online Order Status", tsmiOnlineStatus, EnumOnlineStatus_Click);
            PELNERO.Client.Helpers.GUI.GenerateSubItems("Invoice Status", tsmiChangeStatus, EnumInvoiceStatus_Click);
            // Builds the feedback submenu through the same message branch that rebuilds it later
            // when feedback types change.
            ReceiveFormMessage(new FormMessage("UpdateSubMenuItem"));
            LoadToolBarLocatin();
            LoadCustomSourceUrl();

            // Maximizing happens before InitWebSize, so the URL width is computed from the final
            // strip width.
            WindowState = FormWindowState.Maximized;
            InitWebSize();
            
            // Sending the current page name as an action replays the page-specific branch of
            // ReceiveFormMessage, so print tools and CRUD buttons match the page shown at startup.
            ReceiveFormMessage(new FormMessage(mainFormModule.SelectedPage));
            mainFormModule.RestoreTopPanel();
        }

        private void PELNEROMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // eBay completed items are handled first, then toolbar positions and the URL
            // autocomplete list are saved, all after the form has closed.
            eBayProcessCompletedItemsOnAppExit();

            SaveToolBarLocatin();
            GUI.WriteToXml(webtsbURL.AutoCompleteCustomSource);
        }

        private void LoadToolBarLocatin()
        {
            string pathToUserFolder = Application.StartupPath;
            // The file sits in the application startup folder, not in a per-user folder, so all
            // users of one installation share one toolbar layout.
            string fileback = pathToUserFolder + "\\ToolBarLocation.xml";
            using (DataSet ds = new DataSet())
            {
                // If the file is missing or has no tables, the designer's toolbar layout stays as
                // it is.
                if (File.Exists(fileback))
                {
                    ds.ReadXml(fileback);
                    if (ds.Tables.Count > 0)
                    {
                        try
                        {
                            // Layout is suspended while every toolbar moves, so the panel lays out
                            // once at the end instead of after each move.
                            SuspendLayout();

                            DataTable sortedTable = new DataTable();
                            sortedTable.Columns.Add("Name");
                            sortedTable.Columns.Add("X");
                            sortedTable.Columns.Add("Y");
                            // Rows are copied into Y order so that toolbars on upper rows are
                            // placed before those on lower rows. Sort also empties the rows out of
                            // ds.Tables[0].
                            Sort(ds.Tables[0], ref sortedTable);

                            foreach (DataRow dr in sortedTable.Rows)
                            {
                                // A saved name with no matching toolbar is skipped, and a toolbar
                                // with no saved row keeps its designer position.
                                foreach (ToolStrip ts in toolStripContainer1.TopToolStripPanel.Controls)
                                {
                                    if (ts.Name == dr["Name"].ToString())
                                    {
                                        ts.Location = new Point(int.Parse(dr["X"].ToString()), int.Parse(dr["Y"].ToString()));
                                        break;
                                    }
                                }
                            }

                            // The second table, written by SaveToolBarLocatin as Icons, holds the
                            // large-icon flag as text. After the XML round trip it is compared
                            // with the string True.
                            if (ds.Tables.Count > 1 && ds.Tables[1].Rows.Count > 0 && ds.Tables[1].Columns.Count > 0)
                            {
                                largeToolStripMenuItem.Checked = ds.Tables[1].Rows[0][0].ToString() == "True";
                                SetToolbarIconsSize(largeToolStripMenuItem.Checked);
                            }

                            ResumeLayout();
                        }
                        catch (Exception exc) { ExceptionHandler.Instance.ProcessException(exc); }
                    }
                }
            }
        }

        /// <summary>
        /// Sortes toolbar coordinates according to thier correct order
        /// </summary>
        /// <param name="destTable">Recieves sourceTable rows in right order</param>
        private void Sort(DataTable sourceTable, ref DataTable destTable)
        {
            if (sourceTable == null) return;
            int min = int.MaxValue;
            DataRow drMin = null;
            int curValue;
            foreach (DataRow dr in sourceTable.Rows)
            {
                // Y must parse as an int, or the FormatException goes up to the try block in
                // LoadToolBarLocatin.
                curValue = int.Parse(dr["Y"].ToString());
                if (curValue > min) continue;
                drMin = dr;
                min = curValue;
            }
            if (drMin != null)
            {
                // destTable must already have columns laid out like the source (Name, X, Y),
                // because the row is copied by position through ItemArray.
                destTable.Rows.Add(drMin.ItemArray);
                sourceTable.Rows.Remove(drMin);
            }
            if (sourceTable.Rows.Count > 0) Sort(sourceTable, ref destTable);
        }

        private void SaveToolBarLocatin()
        {
            string pathToUserFolder = Application.StartupPath;
            string fileback = pathToUserFolder + "\\ToolBarLocation.xml";
            // Table order matters: LoadToolBarLocatin reads positions from table 0 and the icon
            // flag from table 1 by index, not by table name.
            using (DataSet ds = new DataSet())
            {
                using (DataTable dt = new DataTable())
                {
                    using (DataTable dtIcons = new DataTable())
                    {
                        dt.TableName = "Toolbar";
                        dt.Columns.Add("Name");
                        dt.Columns.Add("X");
                        dt.Columns.Add("Y");
                        // Every toolbar in the top panel is saved, hidden ones included, with its
                        // current location.
                        foreach (ToolStrip ts in toolStripContainer1.TopToolStripPanel.Controls)
                            dt.Rows.Add(new object[] { ts.Name, ts.Location.X, ts.Location.Y });
                        ds.Tables.Add(dt);

                        dtIcons.TableName = "Icons";
                        dtIcons.Columns.Add("LargeIcons");
                        // The bool goes into a default string column, so it is written as True or
                        // False, which is the text the loader tests for.
                        dtIcons.Rows.Add(new object[] { largeToolStripMenuItem.Checked });
                        ds.Tables.Add(dtIcons);

                        // WriteXml replaces the whole file each time, so stale names from older
                        // layouts do not pile up.
                        ds.WriteXml(fileback);
                    }
                }
            }
        }

        #region Enum Statuses functions

        private void EnumLocalStatus_Click(object sender, EventArgs e)
        {
            // The clicked item's Tag is read as the status key, and a null Tag throws here. The
            // three status handlers differ only in the category name they send with the key.
            string key = ((ToolStripMenuItem)sender).Tag.ToString();
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("LocalOrderStatus", key));
        }

        private void EnumOnlineStatus_Click(object sender, EventArgs e)
        {
            string key = ((ToolStripMenuItem)sender).Tag.ToString();
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("OnlineOrderStatus", key));
        }

        private void EnumInvoiceStatus_Click(object sender, EventArgs e)
        {
            string key = ((ToolStripMenuItem)sender).Tag.ToString();
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("InvoiceStatus", key));
        }

        // a feedback type's item: Tag is the type (leave manual feedback) or { type, stored feedback or "Random" }
        private void Feedback_Click(object sender, EventArgs e)
        {
            // A plain Tag becomes the feedback type with no stored text; a string array supplies
            // the type in element 0 and the stored text in element 1. The selected order rows are
            // passed as an XML list of order IDs.
            object tag = ((ToolStripMenuItem)sender).Tag;
            string[] values = tag as string[];
            ControllerFactory.Controller<FeedbackController>.Instance.ShowForm(XmlHelper.ListXml(mainFormModule.SelectedOrderRows, "o.[OrderID]"),
                values == null ? tag.ToString() : values[0], values == null ? null : values[1]);
        }

        #endregion

        #region Events

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Subscribing to the system preference event here means the font follows later Windows
            // changes to the icon title font.
            SystemEvents.UserPreferenceChanged += MainForm_UserPreferenceChanged;
            // Load data
            LoadMainForm();

            // Background checks start before _isLoad is set, and eBay setup runs only after the
            // layout and menus are in place.
            ControllerFactory.Controller<ApplicationController>.Instance.PerformBackgrowndCheckings();
            _isLoad = true;
            
            // Init eBay module
            InitEBayLogic();
        }

        private void MainForm_UserPreferenceChanged(object sender, UserPreferenceChangedEventArgs e)
        {
            // When the font already matches, the early return avoids a needless rescale.
            if (Font == SystemFonts.IconTitleFont) return;
            // changing the fonts of the controls
            Font = SystemFonts.IconTitleFont;
            // adjusting the controls size to fit the fonts
            PerformAutoScale();
        }

        private void OptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            ToolStripItem tsi = sender as ToolStripItem;
            if (tsi != null && tsi.Tag != null)
            {
                // The Tag must be a boxed int, because an unboxing cast of any other type throws.
                // Items whose Tag is null send nothing.
                int Key = (int)tsi.Tag;
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("EditSetupOptions", Key));
            }
            Cursor = Cursors.Default;
        }

        private void toolStripSplitButtonPreview_ButtonClick(object sender, EventArgs e)
        {
            ((ToolStripSplitButton)sender).ShowDropDown();
        }

        private void ToolStripItem_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // The Tag is sent exactly as InitTags stored it, so a menu item and a toolbar button
            // tagged with the same action name start the same operation.
            EventDispatcher<FormMessage>.SendDispatchedMessage(((ToolStripItem)sender).Tag as FormMessage);
            Cursor = Cursors.Default;
        }

        private void ToolStripItemForPrint_Click(object sender, EventArgs e)
        {
            // For print items the VisibilityMessage carries two things: IsVisible chooses preview
            // (true) or direct print (false), and ActionName is the form action to run.
            VisibilityMessage vm = ((ToolStripItem)sender).Tag as VisibilityMessage;
            if (vm == null) return;

            Cursor = Cursors.WaitCursor;
            // PrinterManager's Preview flag is shared state, so it must be set before the action
            // is sent; whatever handles the action reads it when it runs.
            PrinterManager.Instance.Preview = vm.IsVisible;
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage(vm.ActionName));
            Cursor = Cursors.Default;
        }

        private void tsmiPanels_DropDownOpening(object sender, EventArgs e)
        {
            // The check marks are refreshed from the module each time the menu opens, so they
            // reflect changes made through other paths such as closing a panel directly.
            tsmiNavigation.Checked = mainFormModule.IsNavigationHide();

            tsmiNotes.Checked = mainFormModule.IsNotesHide();
            tsmiStore.Enabled = mainFormModule.IsShowStore();
            // When the store panel is not available, its item is disabled and also unchecked, so
            // no stale check mark is shown.
            if (tsmiStore.Enabled) tsmiStore.Checked = mainFormModule.IsStoreHide();
            else tsmiStore.Checked = false;
            tsmiSummary.Checked = mainFormModule.IsSummaryHide();
            tsmiMainData.Checked = mainFormModule.IsMainDataHide();
            tsmiWeb.Checked = mainFormModule.IsWebBrowserHide();
            tsmiReport.Checked = mainFormModule.IsReportHide();
        }

        private void PanelsChecked_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tsmi = sender as ToolStripMenuItem;
            if (tsmi == null) return;

            // The Tag holds the panel name set in InitTags, such as Navigation or WebBrowser, and
            // is sent with the item's current Checked state as the visibility flag.
            EventDispatcher<VisibilityMessage>.SendDispatchedMessage(new VisibilityMessage(tsmi.Tag as string, tsmi.Checked));
        }

        private void ToolStripItemHelp_Click(object sender, EventArgs e)
        {
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("GoToUrl", "http://www.vendor-site.example/help/index.html"));
        }

        private void visitSupportForumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("GoToUrl", "http://www.vendor-site.example/forum.html"));
        }

        private void labelToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The three preview handlers set Preview to true and the three print handlers below
            // set it to false, then send the same action name, so only that flag separates preview
            // from printing.
            PrinterManager.Instance.Preview = true;
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("PrintPreviewLabel");
        }

        private void deliveryNotePreviewToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PrinterManager.Instance.Preview = true;
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("PrintPreviewDeliveryNote");
        }

        private void invoiceToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            PrinterManager.Instance.Preview = true;
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("PrintPreviewInvoice");
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which runs the save steps in PELNEROMainForm_FormClosed.
            Close();
        }

        private void labelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrinterManager.Instance.Preview = false;
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("PrintPreviewLabel");
        }

        private void invoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrinterManager.Instance.Preview = false;
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("PrintPreviewInvoice");
        }

        private void deliveryNotePrintToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            PrinterManager.Instance.Preview = false;
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("PrintPreviewDeliveryNote");
        }
        #endregion

        #region Receivers

        private void ReceiveFormMessage(FormMessage message)
        {
            switch (message.ActionName)
            {
                // The setup button is turned off while an eBay download request runs and turned
                // back on when it finishes.
                case "eBayDownloadingRequestStarted":
                    toolStripBtnEBaySetup.Enabled = false;
                    break;
                case "eBayDownloadingRequestFinished":
                    toolStripBtnEBaySetup.Enabled = true;
                    break;
                case "MainFormStarting":
                // A store name change reuses the startup path to rebuild the window title.
                case "ChangeStoreName":
                    InitTextWhenMainFormOpening();
                    break;
                case "SaveLayout":
                    saveLayout();
                    break;
                case "RestoreLayout":
                    RestoreLayout(false);
                    break;
                case "ResetLayout":
                    RestoreLayout(true);
                    break;
                case "UpdateSubMenuItem":
                    // The submenu is cleared before it is rebuilt, so repeated updates do not
                    // leave duplicate entries.
                    tsmiLeaveFeedback.DropDownItems.Clear();
                    GUI.GenerateFeedbackSubItems("Feedback Type", tsmiLeaveFeedback, Feedback_Click);
                    break;
                case "selected other":
                case "selected customer":
                case "selected orders":
                case "selected invoice":
                    // Selection messages from pages that are not shown are ignored; only the
                    // current page's selection changes the toolbars.
                    if (mainFormModule.SelectedPage == message.ActionName)
                    {
                        PrintToolVisible(message);
                        CRUDButtonsVisible(message.ActionName);
                    }
                    break;
            }
        }

        private void InitTextWhenMainFormOpening()
        {
            string StoreName = ControllerFactory.Controller<GeneralController>.Instance.StoreName;
            SetText(StoreName);
        }

        private void SetText(object storeName)
        {
            // The window title is a fixed prefix followed by the store name.
            Text = string.Format("SolbeLix - {0}", storeName);
        }

        private void RestoreLayout(bool reset)
        {
            string path = string.Format("{0}\\Layout\\", Application.StartupPath);
            // get from defaultsize
            if (System.IO.File.Exists(path + "formsize-def.txt"))
            {
                // Only when the default file exists is any size restored. A reset, or a user with
                // no saved file, falls back to the default file.
                if (!reset && System.IO.File.Exists(path + "formsize-" + ApplicationIdentity.UserID + ".txt"))
                    path = path + "formsize-" + ApplicationIdentity.UserID + ".txt";
                else
                    path = path + "formsize-def.txt";

                try
                {
                    int x;
                    int y;
                    using (StreamReader sr = new StreamReader(path))
                    {
                        // The file holds the width on its first line and the height on its second;
                        // a missing or non-numeric line throws and is only written to the console.
                        x = Convert.ToInt32(sr.ReadLine());
                        y = Convert.ToInt32(sr.ReadLine());

                        // Assign saved resolution to ClientSize
                        ClientSize = new Size(x, y);
                        // The position is kept while the saved size is applied; ClientSize, Bounds
                        // and Size are all set to the same width and height.
                        Bounds = new Rectangle(Location, ClientSize);
                        Size = ClientSize;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("The process failed: {0}", ex);
                }
            }
        }

        private void saveLayout()
        {
            // One file per user ID, named so that RestoreLayout can find it. Width and Height are
            // the outer window size.
            string path = string.Format("{0}\\Layout\\formsize-{1}.txt", Application.StartupPath, ApplicationIdentity.UserID);
            try
            {
                using (StreamWriter sw = new StreamWriter(path, false))
                {
                    sw.WriteLine(Width);
                    sw.WriteLine(Height);

                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                // A failure, such as a missing Layout folder, is written to the console and the
                // layout is simply not saved.
                Console.WriteLine("The process failed: {0}", ex.ToString());
            }
        }

        private void ReceiveStringMessage(StringMessage message)
        {
            switch (message.ActionName)
            {
                case "CurrentLabelName":
                    // CurrentLabelName shows the current label name in the status label, and
                    // UpdateUrl copies a URL into the address box; other string actions are
                    // ignored here.
                    tslLabelName.Text = message.Text;
                    break;
                case "UpdateUrl":
                    webtsbURL.Text = message.Text;
                    break;
            }
        }

        private void ReceiveFormMessageObject(FormMessageObject message)
        {
            switch (message.ActionName)
            {
                case "DisplayNotifyInformation":
                    // A Sender that is not a boxed int is ignored. A height of 0 hides the notify
                    // panel and any other value shows it at that height in pixels.
                    if (message.Sender is int)
                    {
                        int sizePixels = (int)message.Sender;
                        panelNotify.Visible = (sizePixels != 0);
                        panelNotify.Height = sizePixels;
                    }
                    break;
            }
        }

        private void ReceiveVisibilityMessage(VisibilityMessage message)
        {
            switch (message.ActionName)
            {
                // Each toolbar name matches one strip; layout is suspended around the change so
                // the container lays out once.
                case "Printing":
                    SuspendLayout();
                    toolStripPrinting.Visible = message.IsVisible;
                    ResumeLayout();
                    break;
                case "Web":
                    SuspendLayout();
                    toolStripWebBrowser.Visible = message.IsVisible;
                    ResumeLayout();
                    break;
                case "Search":
                    SuspendLayout();
                    searchToolbar.Visible = message.IsVisible;
                    ResumeLayout();
                    break;
                case "eBay":
                    SuspendLayout();
                    toolStripEbay.Visible = message.IsVisible;
                    ResumeLayout();
                    break;
                case "Standard":
                    SuspendLayout();
                    toolStripStandard.Visible = message.IsVisible;
                    ResumeLayout();
                    break;
                case "UpdateOptionsEBay":
                    // Here IsVisible is passed to ChangeMode as a mode flag rather than as a
                    // visibility.
                    ChangeMode(message.IsVisible);
                    break;
            }
        }

        #endregion

        #region Private functions for Deleting, Creating, Displaying, Editing

        /// <summary>
        /// Call order matters. OrderVisible reads tsbCreateOrder.Enabled, which CustomerVisible has
        /// just set, and InvoiceVisible reads tsbCreateInvoice.Enabled, which OrderVisible has just
        /// set.
        /// </summary>
        private void CRUDButtonsVisible(string message)
        {
            CustomerVisible(message);
            OrderVisible(message);
            InvoiceVisible(message);
        }

        private void InvoiceVisible(string message)
        {
            // View, edit and delete need exactly one selected invoice on the invoice page; the
            // invoice menu needs only that page.
            bool isSelectedInvoices = (mainFormModule.SelectedInvoiceRows != null && mainFormModule.SelectedInvoiceRows.Count == 1) && (message == "selected invoice");
            tsmiInvoices.Enabled = (message == "selected invoice");
            tsbViewInvoice.Enabled = isSelectedInvoices;
            tsbEditInvoice.Enabled = isSelectedInvoices;
            tsbDeleteInvoice.Enabled = isSelectedInvoices;
            // The invoice label stays enabled if invoice actions are available or if an invoice
            // can be created from the selected orders.
            tslInvoice.Enabled = isSelectedInvoices || tsbCreateInvoice.Enabled;
        }

        private void OrderVisible(string message)
        {
            bool isSelectedOrder = (message == "selected orders");
            int countOrders = mainFormModule.SelectedOrderRows == null ? 0 : mainFormModule.SelectedOrderRows.Count;
            tsmiOrders.Enabled = isSelectedOrder;
            // Single-order actions need exactly one row, while invoice creation accepts any
            // positive count. Example: two selected orders on the order page turn off view, edit
            // and delete but leave create invoice on.
            tsbViewOrder.Enabled = (countOrders == 1) && isSelectedOrder;
            tsbEditOrder.Enabled = (countOrders == 1) && isSelectedOrder;
            tsbDeleteOrder.Enabled = (countOrders == 1) && isSelectedOrder;
            tsbCreateInvoice.Enabled = (countOrders > 0) && isSelectedOrder;
            tslOrder.Enabled = tsbEditOrder.Enabled || tsbCreateOrder.Enabled;
        }

        private void CustomerVisible(string message)
        {
            bool isSelectedCustomers = (message == "selected customer");
            // The plural flag means the customer page is shown; the singular one also needs
            // exactly one selected customer row. Delete and create order use the singular one.
            bool isSelectedCustomer = (mainFormModule.SelectedCustomerRows != null && mainFormModule.SelectedCustomerRows.Count == 1) && isSelectedCustomers;
            bool isExistsSelectedRow = false;
            if (mainFormModule.CurrentSelectedRow != null) 
                isExistsSelectedRow = mainFormModule.CurrentSelectedRow.Count == 1 && message != "selected other";
            tsmiCustomers.Enabled = isSelectedCustomers;
            tsbAddCustomer.Enabled = isSelectedCustomers;
            tsbDeleteCustomer.Enabled = isSelectedCustomer;
            tsbEditCustomer.Enabled = isExistsSelectedRow;
            tsbViewCustomer.Enabled = isExistsSelectedRow;
            tsbCreateOrder.Enabled = isSelectedCustomer;
            // The customer label is enabled whenever any customer action is available.
            tslCustomer.Enabled = (isSelectedCustomers || isSelectedCustomer) || isExistsSelectedRow;
        }

        #endregion
        #endregion

        /// <summary>
        /// Tags tie items to the shared click handlers. Strings name panels for
        /// PanelsChecked_Click, FormMessage objects go to ToolStripItem_Click, and
        /// VisibilityMessage objects go to ToolStripItemForPrint_Click with true for preview and
        /// false for print.
        /// </summary>
        private void InitTags()
        {
            tsmiNavigation.Tag = "Navigation";
            tsmiNotes.Tag = "Notes";
            tsmiMainData.Tag = "MainData";
            tsmiWeb.Tag = "WebBrowser";
            // The reset item is handled as a form action, not as a panel toggle, so it reaches the
            // ResetLayout branch of ReceiveFormMessage.
            tsmiResetPanel.Tag = new FormMessage("ResetLayout");

            tsmiArchiveCustomer.Tag = new FormMessage("ArchiveCustomer");
            tsmiUnArchiveCustomer.Tag = new FormMessage("UnArchiveCustomer");
            tsmiArchiveOrder.Tag = new FormMessage("ArchiveOrder");
            tsmiUnArchiveOrder.Tag = new FormMessage("UnArchiveOrder");
            tsmiArchiveInvoice.Tag = new FormMessage("ArchiveInvoice");
            tsmiUnArchiveInvoice.Tag = new FormMessage("UnArchiveInvoice");

            tsmiViewCustomers.Tag = new FormMessage("ViewCustomerAllGrid");
            tsmiEditCustomer.Tag = new FormMessage("EditCustomerAllGrid");
            tsmiAddCustomer.Tag = new FormMessage("AddCustomer");
            tsmiDeleteCustomer.Tag = new FormMessage("DeleteCustomer");
            tsmiViewCustomerOrders.Tag = new FormMessage("ViewCustomerOrders");
            tsmiViewCustomerInvoices.Tag = new FormMessage("ViewCustomerInvoices");
            tsmiCreateOrder.Tag = new FormMessage("CreateOrder");

            tsmiViewOrder.Tag = new FormMessage("ViewOrder");
            tsmiEditOrder.Tag = new FormMessage("EditOrder");
            tsmiDeleteOrder.Tag = new FormMessage("DeleteOrder");
            tsmiViewCreatedInvoices.Tag = new FormMessage("ViewCreatedInvoices");
            tsmiCreateInvoice.Tag = new FormMessage("CreateInvoice");

            tsmiViewInvoice.Tag = new FormMessage("ViewInvoice");
            tsmiEditInvoice.Tag = new FormMessage("EditInvoice");
            tsmiDeleteInvoice.Tag = new FormMessage("DeleteInvoice");
            tsmiViewInvoiceOrders.Tag = new FormMessage("ViewInvoiceOrders");

            // Toolbar buttons get their own message instances with the same action names as the
            // menu items, so both routes start the same operation.
            tsbViewCustomer.Tag = new FormMessage("ViewCustomerAllGrid");
            tsbEditCustomer.Tag = new FormMessage("EditCustomerAllGrid");
            tsbAddCustomer.Tag = new FormMessage("AddCustomer");
            tsbDeleteCustomer.Tag = new FormMessage("DeleteCustomer");

            tsbCreateOrder.Tag = new FormMessage("CreateOrder");
            tsbViewOrder.Tag = new FormMessage("ViewOrder");
            tsbEditOrder.Tag = new FormMessage("EditOrder");
            tsbDeleteOrder.Tag = new FormMessage("DeleteOrder");

            tsbCreateInvoice.Tag = new FormMessage("CreateInvoice");
            tsbViewInvoice.Tag = new FormMessage("ViewInvoice");
            tsbEditInvoice.Tag = new FormMessage("EditInvoice");
            tsbDeleteInvoice.Tag = new FormMessage("DeleteInvoice");

            tsmiProduceInvoicePDF.Tag = new FormMessage("CreateInvoicePDF");

            tsmiSelectableLabels.Tag = new FormMessage("PrintSelectedLabels");
            tsmiSelectableLabels1.Tag = new FormMessage("PrintSelectedLabels");
            tsmiSendersLabels.Tag = new FormMessage("PrintSendersLabels");
            tsmiSendersLabels1.Tag = new FormMessage("PrintSendersLabels");

            tsmiAboutSolbeLix.Tag = new FormMessage("AboutFrom");
            
            // Each print group pairs a preview item (true) with a print item (false) for the same
            // document action name.
            tsmiCustomerLabel.Tag = new VisibilityMessage("PrintPreviewLabel", true);
            tsmiCustomerPrintLabel.Tag = new VisibilityMessage("PrintPreviewLabel", false);
            
            tsmiOrderLabel.Tag = new VisibilityMessage("PrintPreviewLabel", true);
            tsmiOrderPrintLabel.Tag = new VisibilityMessage("PrintPreviewLabel", false);
            tsmiOrderDeliveryNote.Tag = new VisibilityMessage("PrintPreviewDeliveryNote", true);
            tsmiOrderPrintDeliveryNote.Tag = new VisibilityMessage("PrintPreviewDeliveryNote", false);

            tsmiInvoiceLabel.Tag = new VisibilityMessage("PrintPreviewLabel", true);
            tsmiInvoicePrintLabel.Tag = new VisibilityMessage("PrintPreviewLabel", false);
            tsmiInvoiceInvoice.Tag = new VisibilityMessage("PrintPreviewInvoice", true);
            tsmiInvoicePrintInvoice.Tag = new VisibilityMessage("PrintPreviewInvoice", false);
            tsmiInvoiceDeliveryNote.Tag = new VisibilityMessage("PrintPreviewDeliveryNote", true);
            tsmiInvoicePrintDeliveryNote.Tag = new VisibilityMessage("PrintPreviewDeliveryNote", false);

            tsmiCustomerSelectable.Tag = new FormMessage("PrintSelectedLabels");
            tsmiCustomerSender.Tag = new FormMessage("PrintSendersLabels");

            tsmiOrderPrintSelectable.Tag = new FormMessage("PrintSelectedLabels");
            tsmiOrderPrintSender.Tag = new FormMessage("PrintSendersLabels");

            tsmiInvoicePrintSelectable.Tag = new FormMessage("PrintSelectedLabels");
            tsmiInvoicePrintSender.Tag = new FormMessage("PrintSendersLabels");

            // Picking lists use separate preview and print action names instead of the Preview
            // flag.
            tsmiPickList.Tag = new FormMessage("PreviewPickingList");
            tsmiPrintPickList.Tag = new FormMessage("PrintPickingList");

            tsmiOrderPrintPickList.Tag = new FormMessage("PrintPickingList");
            tsmiOrderPickList.Tag = new FormMessage("PreviewPickingList");

            tsmiPickListonTool.Tag = new FormMessage("PreviewPickingList");
            tsmiPrintPickListonTool.Tag = new FormMessage("PrintPickingList");

        }
        #endregion
    }
    
}
