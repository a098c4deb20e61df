/*
 * Builds the client's main window as a designer-style partial class: a menu bar, the toolbars in
 * the top panel, a status strip, a hidden notification panel and the central mainFormModule, all
 * held in toolStripContainer1. InitializeComponent creates every item, nests the menus, sets
 * sizes, images and Tags, and wires events to handlers in the form's other partial code. Many
 * items share one handler (ToolStripItem_Click, ToolStripItemForPrint_Click,
 * OptionsToolStripMenuItem_Click, PanelsChecked_Click), so those handlers can tell items apart
 * only by sender or Tag. Every field below stays null until InitializeComponent has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PELNERO.Client.MainFormElements;
using PELNERO.Client.MainFormElements.ucPanels;
using PELNERO.Client.Properties;
using PELNERO.Common;
#pragma warning disable 1591

namespace PELNERO.Client
{
    public partial class PELNEROMainForm : PELNEROForm
    {
        /// <summary>
        /// Layout is suspended on the container, its panels, every strip and the form before the
        /// property sets and Controls.Add calls, and the closing ResumeLayout(false) plus
        /// PerformLayout calls lay everything out once. The option entries carry integer Tags 0, 1,
        /// 2, 3, 6 and 7, and tslLabelName reuses 2, the label setup button's Tag. The panel items
        /// carry string Tags such as "Navigation" or "WebBrowser". Items with CheckOnClick already
        /// show their new Checked state when their handler runs. largeToolStripMenuItem starts
        /// checked without CheckOnClick, so its Click handler must change the mark itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainFormModule = new PELNERO.Client.MainFormElements.MainFormModule();
            this.searchToolbar = new PELNERO.Client.MainFormElements.SearchToolbar();
            this.notifyControl = new NotifyControl();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.itemReadyLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsbEbayInstallUpdates = new System.Windows.Forms.ToolStripSplitButton();
            this.statusBarEBayLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusBarEBayProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.splitterNotify = new System.Windows.Forms.Splitter();
            this.panelNotify = new System.Windows.Forms.Panel();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.labelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deliveryNotePrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPrintPickList = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSelectableLabels1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSendersLabels1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.labelPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deliveryNotePreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoicePreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPickList = new System.Windows.Forms.ToolStripMenuItem();
            this.backupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageGridsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageGridsCustomerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageGridsOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageGridsInvoicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiManageGridsItems = new System.Windows.Forms.ToolStripMenuItem();
            this.toolbarsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.standardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eBayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.largeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPanels = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNavigation = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNotes = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiStore = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSummary = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMainData = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWeb = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReport = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiResetPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.archivedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.largeIconsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveLayoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreLayoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomers = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiViewCustomers = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEditCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAddCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDeleteCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiViewCustomerInvoices = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiViewCustomerOrders = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiCustomerPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerPrintLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerPrintDeliveryNote = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerPrintInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerSelectable = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerSender = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerDeliveryNote = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCustomerInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiArchiveCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiUnArchiveCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiCreateOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrders = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiViewOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEditOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDeleteOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiViewCreatedInvoices = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiLocalStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOnlineStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLeaveFeedback = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiOrderPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderPrintLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderPrintDeliveryNote = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderPrintInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderPrintPickList = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderPrintSelectable = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderPrintSender = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderDeliveryNote = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOrderPickList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiArchiveOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiUnArchiveOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiCreateInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoices = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiViewInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEditInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDeleteInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiViewInvoiceOrders = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiChangeStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiInvoicePrint = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoicePrintLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoicePrintDeliveryNote = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoicePrintInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoicePrintSelectable = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoicePrintSender = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoicePreview = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoiceLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoiceDeliveryNote = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvoiceInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiArchiveInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiUnArchiveInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiProduceInvoicePDF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiContentsIndex = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visitSupportForumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAboutSolbeLix = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripPrinting = new System.Windows.Forms.ToolStrip();
            this.tslPreview = new System.Windows.Forms.ToolStripLabel();
            this.tsbPreview = new System.Windows.Forms.ToolStripSplitButton();
            this.labelToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.deliveryNotePreviewToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPickListonTool = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbPrint = new System.Windows.Forms.ToolStripSplitButton();
            this.labelToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.deliveryNotePrintToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPrintPickListonTool = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSelectableLabels = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSendersLabels = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripBtnInvoiceSetup = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnLabelSetup = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDeliveryNoteSetup = new System.Windows.Forms.ToolStripButton();
            this.tslLabelName = new System.Windows.Forms.ToolStripLabel();
            this.toolStripWebBrowser = new System.Windows.Forms.ToolStrip();
            this.webtsbAddress = new System.Windows.Forms.ToolStripLabel();
            this.webtsbURL = new System.Windows.Forms.ToolStripComboBox();
            this.webtsbGo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tslLinks = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbBack = new System.Windows.Forms.ToolStripButton();
            this.toolStripStandard = new System.Windows.Forms.ToolStrip();
            this.tslCustomer = new System.Windows.Forms.ToolStripLabel();
            this.tsbViewCustomer = new System.Windows.Forms.ToolStripButton();
            this.tsbAddCustomer = new System.Windows.Forms.ToolStripButton();
            this.tsbEditCustomer = new System.Windows.Forms.ToolStripButton();
            this.tsbDeleteCustomer = new System.Windows.Forms.ToolStripButton();
            this.tslOrder = new System.Windows.Forms.ToolStripLabel();
            this.tsbViewOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbCreateOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbEditOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbDeleteOrder = new System.Windows.Forms.ToolStripButton();
            this.tslInvoice = new System.Windows.Forms.ToolStripLabel();
            this.tsbViewInvoice = new System.Windows.Forms.ToolStripButton();
            this.tsbCreateInvoice = new System.Windows.Forms.ToolStripButton();
            this.tsbEditInvoice = new System.Windows.Forms.ToolStripButton();
            this.tsbDeleteInvoice = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnOptions = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnRoyalMail = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripEbay = new System.Windows.Forms.ToolStrip();
            this.tsbeBayLogo = new System.Windows.Forms.ToolStripLabel();
            this.toolStripBtnEBaySetup = new System.Windows.Forms.ToolStripButton();
            this.tsbAutomatic = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnEBaySynchronisation = new System.Windows.Forms.ToolStripButton();
            this.tslLastDate = new System.Windows.Forms.ToolStripLabel();
            this.timerEbayCheckForUpdates = new System.Windows.Forms.Timer(this.components);
            this.timerEbayCheckForUpdatesProgressBar = new System.Windows.Forms.Timer(this.components);
            this.timerEbayDownload = new System.Windows.Forms.Timer(this.components);
            this.timerEbayAutoDownloadStartDelay = new System.Windows.Forms.Timer(this.components);
            this.toolStripContainer1.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panelNotify.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.toolStripPrinting.SuspendLayout();
            this.toolStripWebBrowser.SuspendLayout();
            this.toolStripStandard.SuspendLayout();
            this.toolStripEbay.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainFormModule
            // 
            this.mainFormModule.Location = new System.Drawing.Point(0, 0);
            this.mainFormModule.Name = "mainFormModule";
            this.mainFormModule.Size = new System.Drawing.Size(635, 336);
            this.mainFormModule.TabIndex = 0;
            // 
            // searchToolbar
            // 
            this.searchToolbar.Dock = System.Windows.Forms.DockStyle.None;
            this.searchToolbar.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.searchToolbar.Location = new System.Drawing.Point(3, 148);
            this.searchToolbar.Name = "searchToolbar";
            this.searchToolbar.Size = new System.Drawing.Size(397, 31);
            this.searchToolbar.TabIndex = 13;
            // 
            // notifyControl
            // 
            this.notifyControl.AutoSize = true;
            this.notifyControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notifyControl.Location = new System.Drawing.Point(0, 0);
            this.notifyControl.Name = "notifyControl";
            this.notifyControl.Size = new System.Drawing.Size(932, 0);
            this.notifyControl.TabIndex = 0;
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.BottomToolStripPanel
            // 
            this.toolStripContainer1.BottomToolStripPanel.Controls.Add(this.statusStrip1);
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.mainFormModule);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.splitterNotify);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.panelNotify);
            this.toolStripContainer1.ContentPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(932, 378);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(932, 579);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStrip);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStripPrinting);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStripWebBrowser);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStripStandard);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStripEbay);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.searchToolbar);
            this.toolStripContainer1.TopToolStripPanel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemReadyLabel,
            this.toolStripStatusLabel2,
            this.tsbEbayInstallUpdates,
            this.statusBarEBayLabel,
            this.statusBarEBayProgressBar});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(932, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "19 Items";
            // 
            // itemReadyLabel
            // 
            this.itemReadyLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.itemReadyLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.itemReadyLabel.Name = "itemReadyLabel";
            this.itemReadyLabel.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.itemReadyLabel.Size = new System.Drawing.Size(46, 17);
            this.itemReadyLabel.Text = "Ready";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(785, 17);
            this.toolStripStatusLabel2.Spring = true;
            // 
            // tsbEbayInstallUpdates
            // 
            this.tsbEbayInstallUpdates.BackColor = System.Drawing.Color.NavajoWhite;
            this.tsbEbayInstallUpdates.DoubleClickEnabled = true;
            this.tsbEbayInstallUpdates.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbEbayInstallUpdates.Image = global::PELNERO.Client.Properties.Resources.download_24;
            this.tsbEbayInstallUpdates.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEbayInstallUpdates.Name = "tsbEbayInstallUpdates";
            this.tsbEbayInstallUpdates.Size = new System.Drawing.Size(111, 20);
            this.tsbEbayInstallUpdates.Text = "Install Updates";
            this.tsbEbayInstallUpdates.ToolTipText = "Click to install updates from Ebay";
            this.tsbEbayInstallUpdates.Visible = false;
            this.tsbEbayInstallUpdates.ButtonClick += new System.EventHandler(this.toolStripSplitButton1_ButtonClick);
            // 
            // statusBarEBayLabel
            // 
            this.statusBarEBayLabel.Name = "statusBarEBayLabel";
            this.statusBarEBayLabel.Size = new System.Drawing.Size(86, 17);
            this.statusBarEBayLabel.Text = "Last Updated on";
            // 
            // statusBarEBayProgressBar
            // 
            this.statusBarEBayProgressBar.AutoSize = false;
            this.statusBarEBayProgressBar.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.statusBarEBayProgressBar.Name = "statusBarEBayProgressBar";
            this.statusBarEBayProgressBar.Size = new System.Drawing.Size(91, 16);
            this.statusBarEBayProgressBar.Visible = false;
            // 
            // splitterNotify
            // 
            this.splitterNotify.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterNotify.Location = new System.Drawing.Point(0, 0);
            this.splitterNotify.Name = "splitterNotify";
            this.splitterNotify.Size = new System.Drawing.Size(932, 1);
            this.splitterNotify.TabIndex = 2;
            this.splitterNotify.TabStop = false;
            // 
            // panelNotify
            // 
            this.panelNotify.Controls.Add(this.notifyControl);
            this.panelNotify.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNotify.Location = new System.Drawing.Point(0, 0);
            this.panelNotify.Name = "panelNotify";
            this.panelNotify.Size = new System.Drawing.Size(932, 0);
            this.panelNotify.TabIndex = 1;
            this.panelNotify.Visible = false;
            // 
            // menuStrip
            // 
            this.menuStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.tsmiCustomers,
            this.tsmiOrders,
            this.tsmiInvoices,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(932, 24);
            this.menuStrip.TabIndex = 5;
            this.menuStrip.Text = "menuStrip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiPrint,
            this.tsmiPreview,
            this.backupToolStripMenuItem,
            this.restoreToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // tsmiPrint
            // 
            this.tsmiPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labelToolStripMenuItem,
            this.deliveryNotePrintToolStripMenuItem,
            this.invoiceToolStripMenuItem,
            this.tsmiPrintPickList,
            this.tsmiSelectableLabels1,
            this.tsmiSendersLabels1});
            this.tsmiPrint.Image = global::PELNERO.Client.Properties.Resources.print_24;
            this.tsmiPrint.Name = "tsmiPrint";
            this.tsmiPrint.Size = new System.Drawing.Size(152, 22);
            this.tsmiPrint.Text = "Print Using";
            // 
            // labelToolStripMenuItem
            // 
            this.labelToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.label24;
            this.labelToolStripMenuItem.Name = "labelToolStripMenuItem";
            this.labelToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.labelToolStripMenuItem.Text = "Label";
            this.labelToolStripMenuItem.Click += new System.EventHandler(this.labelToolStripMenuItem_Click);
            // 
            // deliveryNotePrintToolStripMenuItem
            // 
            this.deliveryNotePrintToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Delivery_note24;
            this.deliveryNotePrintToolStripMenuItem.Name = "deliveryNotePrintToolStripMenuItem";
            this.deliveryNotePrintToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.deliveryNotePrintToolStripMenuItem.Text = "Delivery Note";
            this.deliveryNotePrintToolStripMenuItem.Click += new System.EventHandler(this.deliveryNotePrintToolStripMenuItem2_Click);
            // 
            // invoiceToolStripMenuItem
            // 
            this.invoiceToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.invoice24;
            this.invoiceToolStripMenuItem.Name = "invoiceToolStripMenuItem";
            this.invoiceToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.invoiceToolStripMenuItem.Text = "Invoice";
            this.invoiceToolStripMenuItem.Click += new System.EventHandler(this.invoiceToolStripMenuItem_Click);
            // 
            // tsmiPrintPickList
            // 
            this.tsmiPrintPickList.Image = global::PELNERO.Client.Properties.Resources.picking_24px;
            this.tsmiPrintPickList.Name = "tsmiPrintPickList";
            this.tsmiPrintPickList.Size = new System.Drawing.Size(167, 22);
            this.tsmiPrintPickList.Text = "Pick List";
            this.tsmiPrintPickList.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiSelectableLabels1
            // 
            this.tsmiSelectableLabels1.Image = global::PELNERO.Client.Properties.Resources.Selectable_24;
            this.tsmiSelectableLabels1.Name = "tsmiSelectableLabels1";
            this.tsmiSelectableLabels1.Size = new System.Drawing.Size(167, 22);
            this.tsmiSelectableLabels1.Text = "Selectable Labels";
            this.tsmiSelectableLabels1.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiSendersLabels1
            // 
            this.tsmiSendersLabels1.Image = global::PELNERO.Client.Properties.Resources.Selectable_24;
            this.tsmiSendersLabels1.Name = "tsmiSendersLabels1";
            this.tsmiSendersLabels1.Size = new System.Drawing.Size(167, 22);
            this.tsmiSendersLabels1.Text = "Senders Labels";
            this.tsmiSendersLabels1.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiPreview
            // 
            this.tsmiPreview.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labelPreviewToolStripMenuItem,
            this.deliveryNotePreviewToolStripMenuItem,
            this.invoicePreviewToolStripMenuItem,
            this.tsmiPickList});
            this.tsmiPreview.Image = global::PELNERO.Client.Properties.Resources.preview_print_24;
            this.tsmiPreview.Name = "tsmiPreview";
            this.tsmiPreview.Size = new System.Drawing.Size(152, 22);
            this.tsmiPreview.Text = "Preview Using";
            // 
            // labelPreviewToolStripMenuItem
            // 
            this.labelPreviewToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.label24;
            this.labelPreviewToolStripMenuItem.Name = "labelPreviewToolStripMenuItem";
            this.labelPreviewToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.labelPreviewToolStripMenuItem.Text = "Label";
            this.labelPreviewToolStripMenuItem.Click += new System.EventHandler(this.labelToolStripMenuItem2_Click);
            // 
            // deliveryNotePreviewToolStripMenuItem
            // 
            this.deliveryNotePreviewToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Delivery_note24;
            this.deliveryNotePreviewToolStripMenuItem.Name = "deliveryNotePreviewToolStripMenuItem";
            this.deliveryNotePreviewToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.deliveryNotePreviewToolStripMenuItem.Text = "Delivery Note";
            this.deliveryNotePreviewToolStripMenuItem.Click += new System.EventHandler(this.deliveryNotePreviewToolStripMenuItem1_Click);
            // 
            // invoicePreviewToolStripMenuItem
            // 
            this.invoicePreviewToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.invoice24;
            this.invoicePreviewToolStripMenuItem.Name = "invoicePreviewToolStripMenuItem";
            this.invoicePreviewToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.invoicePreviewToolStripMenuItem.Text = "Invoice";
            this.invoicePreviewToolStripMenuItem.Click += new System.EventHandler(this.invoiceToolStripMenuItem2_Click);
            // 
            // tsmiPickList
            // 
            this.tsmiPickList.Image = global::PELNERO.Client.Properties.Resources.picking_24px;
            this.tsmiPickList.Name = "tsmiPickList";
            this.tsmiPickList.Size = new System.Drawing.Size(150, 22);
            this.tsmiPickList.Text = "Pick List";
            this.tsmiPickList.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // backupToolStripMenuItem
            // 
            this.backupToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.backup24;
            this.backupToolStripMenuItem.Name = "backupToolStripMenuItem";
            this.backupToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.backupToolStripMenuItem.Text = "Backup";
            this.backupToolStripMenuItem.Click += new System.EventHandler(this.backupToolStripMenuItem_Click);
            // 
            // restoreToolStripMenuItem
            // 
            this.restoreToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.restore24;
            this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            this.restoreToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.restoreToolStripMenuItem.Text = "Restore";
            this.restoreToolStripMenuItem.Click += new System.EventHandler(this.restoreToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.exit24;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manageGridsToolStripMenuItem,
            this.toolbarsToolStripMenuItem,
            this.tsmiPanels,
            this.archivedToolStripMenuItem,
            this.menuToolStripMenuItem,
            this.saveLayoutToolStripMenuItem,
            this.restoreLayoutToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // manageGridsToolStripMenuItem
            // 
            this.manageGridsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manageGridsCustomerToolStripMenuItem,
            this.manageGridsOrdersToolStripMenuItem,
            this.manageGridsInvoicesToolStripMenuItem,
            this.tsmiManageGridsItems});
            this.manageGridsToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Mange_Gride24;
            this.manageGridsToolStripMenuItem.Name = "manageGridsToolStripMenuItem";
            this.manageGridsToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.manageGridsToolStripMenuItem.Text = "Manage Grids";
            // 
            // manageGridsCustomerToolStripMenuItem
            // 
            this.manageGridsCustomerToolStripMenuItem.Name = "manageGridsCustomerToolStripMenuItem";
            this.manageGridsCustomerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.manageGridsCustomerToolStripMenuItem.Text = "Customers";
            this.manageGridsCustomerToolStripMenuItem.Click += new System.EventHandler(this.manageGridsCustomerToolStripMenuItem_Click);
            // 
            // manageGridsOrdersToolStripMenuItem
            // 
            this.manageGridsOrdersToolStripMenuItem.Name = "manageGridsOrdersToolStripMenuItem";
            this.manageGridsOrdersToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.manageGridsOrdersToolStripMenuItem.Text = "Orders";
            this.manageGridsOrdersToolStripMenuItem.Click += new System.EventHandler(this.manageGridsOrdersToolStripMenuItem_Click);
            // 
            // manageGridsInvoicesToolStripMenuItem
            // 
            this.manageGridsInvoicesToolStripMenuItem.Name = "manageGridsInvoicesToolStripMenuItem";
            this.manageGridsInvoicesToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.manageGridsInvoicesToolStripMenuItem.Text = "Invoices";
            this.manageGridsInvoicesToolStripMenuItem.Click += new System.EventHandler(this.manageGridsInvoicesToolStripMenuItem_Click);
            // 
            // tsmiManageGridsItems
            // 
            this.tsmiManageGridsItems.Name = "tsmiManageGridsItems";
            this.tsmiManageGridsItems.Size = new System.Drawing.Size(136, 22);
            this.tsmiManageGridsItems.Text = "Items";
            this.tsmiManageGridsItems.Click += new System.EventHandler(this.tsmiManageGridsItems_Click);
            // 
            // toolbarsToolStripMenuItem
            // 
            this.toolbarsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.standardToolStripMenuItem,
            this.webToolStripMenuItem,
            this.printingToolStripMenuItem,
            this.eBayToolStripMenuItem,
            this.tsmiSearch,
            this.largeToolStripMenuItem});
            this.toolbarsToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.toolbar24;
            this.toolbarsToolStripMenuItem.Name = "toolbarsToolStripMenuItem";
            this.toolbarsToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.toolbarsToolStripMenuItem.Text = "Toolbars";
            // 
            // standardToolStripMenuItem
            // 
            this.standardToolStripMenuItem.Checked = true;
            this.standardToolStripMenuItem.CheckOnClick = true;
            this.standardToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.standardToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.standard24;
            this.standardToolStripMenuItem.Name = "standardToolStripMenuItem";
            this.standardToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.standardToolStripMenuItem.Tag = "Standard";
            this.standardToolStripMenuItem.Text = "Standard";
            this.standardToolStripMenuItem.CheckedChanged += new System.EventHandler(this.standardToolStripMenuItem_CheckedChanged);
            // 
            // webToolStripMenuItem
            // 
            this.webToolStripMenuItem.Checked = true;
            this.webToolStripMenuItem.CheckOnClick = true;
            this.webToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.webToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.nweb24;
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            this.webToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.webToolStripMenuItem.Tag = "Web";
            this.webToolStripMenuItem.Text = "Web";
            this.webToolStripMenuItem.CheckedChanged += new System.EventHandler(this.webToolStripMenuItem_CheckedChanged);
            // 
            // printingToolStripMenuItem
            // 
            this.printingToolStripMenuItem.Checked = true;
            this.printingToolStripMenuItem.CheckOnClick = true;
            this.printingToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.printingToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.print_24;
            this.printingToolStripMenuItem.Name = "printingToolStripMenuItem";
            this.printingToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.printingToolStripMenuItem.Tag = "Printing";
            this.printingToolStripMenuItem.Text = "Printing";
            this.printingToolStripMenuItem.CheckedChanged += new System.EventHandler(this.printingToolStripMenuItem_CheckedChanged);
            // 
            // eBayToolStripMenuItem
            // 
            this.eBayToolStripMenuItem.Checked = true;
            this.eBayToolStripMenuItem.CheckOnClick = true;
            this.eBayToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.eBayToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.ebay_setup_24;
            this.eBayToolStripMenuItem.Name = "eBayToolStripMenuItem";
            this.eBayToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.eBayToolStripMenuItem.Tag = "";
            this.eBayToolStripMenuItem.Text = "eBay";
            this.eBayToolStripMenuItem.CheckStateChanged += new System.EventHandler(this.eBayToolStripMenuItem_CheckStateChanged);
            // 
            // tsmiSearch
            // 
            this.tsmiSearch.Checked = true;
            this.tsmiSearch.CheckOnClick = true;
            this.tsmiSearch.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiSearch.Image = global::PELNERO.Client.Properties.Resources.search24;
            this.tsmiSearch.Name = "tsmiSearch";
            this.tsmiSearch.Size = new System.Drawing.Size(141, 22);
            this.tsmiSearch.Text = "Search";
            this.tsmiSearch.CheckedChanged += new System.EventHandler(this.tsmiSearch_CheckedChanged);
            // 
            // largeToolStripMenuItem
            // 
            this.largeToolStripMenuItem.Checked = true;
            this.largeToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.largeToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Large_icon_24;
            this.largeToolStripMenuItem.Name = "largeToolStripMenuItem";
            this.largeToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.largeToolStripMenuItem.Text = "Large Icons";
            this.largeToolStripMenuItem.Click += new System.EventHandler(this.largeToolStripMenuItem_Click);
            // 
            // tsmiPanels
            // 
            this.tsmiPanels.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiNavigation,
            this.tsmiNotes,
            this.tsmiStore,
            this.tsmiSummary,
            this.tsmiMainData,
            this.tsmiWeb,
            this.tsmiReport,
            this.tsmiResetPanel});
            this.tsmiPanels.Image = global::PELNERO.Client.Properties.Resources.panels24;
            this.tsmiPanels.Name = "tsmiPanels";
            this.tsmiPanels.Size = new System.Drawing.Size(156, 22);
            this.tsmiPanels.Text = "Panels";
            this.tsmiPanels.DropDownOpening += new System.EventHandler(this.tsmiPanels_DropDownOpening);
            // 
            // tsmiNavigation
            // 
            this.tsmiNavigation.Checked = true;
            this.tsmiNavigation.CheckOnClick = true;
            this.tsmiNavigation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiNavigation.Name = "tsmiNavigation";
            this.tsmiNavigation.Size = new System.Drawing.Size(149, 22);
            this.tsmiNavigation.Tag = "Navigation";
            this.tsmiNavigation.Text = "Navigation";
            this.tsmiNavigation.Click += new System.EventHandler(this.PanelsChecked_Click);
            // 
            // tsmiNotes
            // 
            this.tsmiNotes.Checked = true;
            this.tsmiNotes.CheckOnClick = true;
            this.tsmiNotes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiNotes.Name = "tsmiNotes";
            this.tsmiNotes.Size = new System.Drawing.Size(149, 22);
            this.tsmiNotes.Tag = "Notes";
            this.tsmiNotes.Text = "Notes";
            this.tsmiNotes.Click += new System.EventHandler(this.PanelsChecked_Click);
            // 
            // tsmiStore
            // 
            this.tsmiStore.Checked = true;
            this.tsmiStore.CheckOnClick = true;
            this.tsmiStore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiStore.Name = "tsmiStore";
            this.tsmiStore.Size = new System.Drawing.Size(149, 22);
            this.tsmiStore.Tag = "Store";
            this.tsmiStore.Text = "Store";
            this.tsmiStore.Click += new System.EventHandler(this.PanelsChecked_Click);
            // 
            // tsmiSummary
            // 
            this.tsmiSummary.Checked = true;
            this.tsmiSummary.CheckOnClick = true;
            this.tsmiSummary.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiSummary.Name = "tsmiSummary";
            this.tsmiSummary.Size = new System.Drawing.Size(149, 22);
            this.tsmiSummary.Tag = "Summary";
            this.tsmiSummary.Text = "Summary";
            this.tsmiSummary.Click += new System.EventHandler(this.PanelsChecked_Click);
            // 
            // tsmiMainData
            // 
            this.tsmiMainData.Checked = true;
            this.tsmiMainData.CheckOnClick = true;
            this.tsmiMainData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiMainData.Name = "tsmiMainData";
            this.tsmiMainData.Size = new System.Drawing.Size(149, 22);
            this.tsmiMainData.Tag = "MainData";
            this.tsmiMainData.Text = "Main Data";
            this.tsmiMainData.Click += new System.EventHandler(this.PanelsChecked_Click);
            // 
            // tsmiWeb
            // 
            this.tsmiWeb.Checked = true;
            this.tsmiWeb.CheckOnClick = true;
            this.tsmiWeb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiWeb.Name = "tsmiWeb";
            this.tsmiWeb.Size = new System.Drawing.Size(149, 22);
            this.tsmiWeb.Tag = "WebBrowser";
            this.tsmiWeb.Text = "Web Browser";
            this.tsmiWeb.Click += new System.EventHandler(this.PanelsChecked_Click);
            // 
            // tsmiReport
            // 
            this.tsmiReport.Checked = true;
            this.tsmiReport.CheckOnClick = true;
            this.tsmiReport.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiReport.Name = "tsmiReport";
            this.tsmiReport.Size = new System.Drawing.Size(149, 22);
            this.tsmiReport.Tag = "Reports";
            this.tsmiReport.Text = "Report";
            this.tsmiReport.Click += new System.EventHandler(this.PanelsChecked_Click);
            // 
            // tsmiResetPanel
            // 
            this.tsmiResetPanel.Name = "tsmiResetPanel";
            this.tsmiResetPanel.Size = new System.Drawing.Size(149, 22);
            this.tsmiResetPanel.Text = "Reset Panels";
            this.tsmiResetPanel.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // archivedToolStripMenuItem
            // 
            this.archivedToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Show_Archived24;
            this.archivedToolStripMenuItem.Name = "archivedToolStripMenuItem";
            this.archivedToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.archivedToolStripMenuItem.Text = "Show Archived";
            this.archivedToolStripMenuItem.Click += new System.EventHandler(this.archivedToolStripMenuItem_Click);
            // 
            // menuToolStripMenuItem
            // 
            this.menuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.largeIconsToolStripMenuItem});
            this.menuToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Menu_24;
            this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
            this.menuToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.menuToolStripMenuItem.Text = "Menu";
            // 
            // largeIconsToolStripMenuItem
            // 
            this.largeIconsToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Large_icon_24;
            this.largeIconsToolStripMenuItem.Name = "largeIconsToolStripMenuItem";
            this.largeIconsToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.largeIconsToolStripMenuItem.Text = "Large Icons";
            this.largeIconsToolStripMenuItem.Click += new System.EventHandler(this.largeIconsToolStripMenuItem_Click);
            // 
            // saveLayoutToolStripMenuItem
            // 
            this.saveLayoutToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Save_Layout_24;
            this.saveLayoutToolStripMenuItem.Name = "saveLayoutToolStripMenuItem";
            this.saveLayoutToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.saveLayoutToolStripMenuItem.Text = "Save Layout";
            this.saveLayoutToolStripMenuItem.Click += new System.EventHandler(this.saveLayoutToolStripMenuItem_Click);
            // 
            // restoreLayoutToolStripMenuItem
            // 
            this.restoreLayoutToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Menu_Restore_24;
            this.restoreLayoutToolStripMenuItem.Name = "restoreLayoutToolStripMenuItem";
            this.restoreLayoutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.restoreLayoutToolStripMenuItem.ShowShortcutKeys = false;
            this.restoreLayoutToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.restoreLayoutToolStripMenuItem.Text = "Restore Layout";
            this.restoreLayoutToolStripMenuItem.Click += new System.EventHandler(this.restoreLayoutToolStripMenuItem_Click);
            // 
            // tsmiCustomers
            // 
            this.tsmiCustomers.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiViewCustomers,
            this.tsmiEditCustomer,
            this.tsmiAddCustomer,
            this.tsmiDeleteCustomer,
            this.toolStripSeparator1,
            this.tsmiViewCustomerInvoices,
            this.tsmiViewCustomerOrders,
            this.toolStripSeparator14,
            this.tsmiCustomerPrint,
            this.tsmiCustomerPreview,
            this.toolStripSeparator11,
            this.tsmiArchiveCustomer,
            this.tsmiUnArchiveCustomer,
            this.toolStripSeparator2,
            this.tsmiCreateOrder});
            this.tsmiCustomers.Name = "tsmiCustomers";
            this.tsmiCustomers.Size = new System.Drawing.Size(70, 20);
            this.tsmiCustomers.Text = "Customers";
            this.tsmiCustomers.DropDownOpening += new System.EventHandler(this.customersToolStripMenuItem_DropDownOpening);
            // 
            // tsmiViewCustomers
            // 
            this.tsmiViewCustomers.Image = global::PELNERO.Client.Properties.Resources.view_customer24;
            this.tsmiViewCustomers.Name = "tsmiViewCustomers";
            this.tsmiViewCustomers.Size = new System.Drawing.Size(199, 22);
            this.tsmiViewCustomers.Text = "View Customer ";
            this.tsmiViewCustomers.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiEditCustomer
            // 
            this.tsmiEditCustomer.Image = global::PELNERO.Client.Properties.Resources.customer_details24;
            this.tsmiEditCustomer.Name = "tsmiEditCustomer";
            this.tsmiEditCustomer.Size = new System.Drawing.Size(199, 22);
            this.tsmiEditCustomer.Text = "Edit Customer";
            this.tsmiEditCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiAddCustomer
            // 
            this.tsmiAddCustomer.Image = global::PELNERO.Client.Properties.Resources.Add_Customer24;
            this.tsmiAddCustomer.Name = "tsmiAddCustomer";
            this.tsmiAddCustomer.Size = new System.Drawing.Size(199, 22);
            this.tsmiAddCustomer.Text = "Add Customer";
            this.tsmiAddCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiDeleteCustomer
            // 
            this.tsmiDeleteCustomer.Image = global::PELNERO.Client.Properties.Resources.Delete_Customer24;
            this.tsmiDeleteCustomer.Name = "tsmiDeleteCustomer";
            this.tsmiDeleteCustomer.Size = new System.Drawing.Size(199, 22);
            this.tsmiDeleteCustomer.Text = "Delete Customer";
            this.tsmiDeleteCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(196, 6);
            // 
            // tsmiViewCustomerInvoices
            // 
            this.tsmiViewCustomerInvoices.Image = global::PELNERO.Client.Properties.Resources.view_Invoice_16;
            this.tsmiViewCustomerInvoices.Name = "tsmiViewCustomerInvoices";
            this.tsmiViewCustomerInvoices.Size = new System.Drawing.Size(199, 22);
            this.tsmiViewCustomerInvoices.Text = "View Customer Invoices";
            this.tsmiViewCustomerInvoices.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiViewCustomerOrders
            // 
            this.tsmiViewCustomerOrders.Image = global::PELNERO.Client.Properties.Resources.View_Order_16;
            this.tsmiViewCustomerOrders.Name = "tsmiViewCustomerOrders";
            this.tsmiViewCustomerOrders.Size = new System.Drawing.Size(199, 22);
            this.tsmiViewCustomerOrders.Text = "View Customer Orders";
            this.tsmiViewCustomerOrders.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(196, 6);
            // 
            // tsmiCustomerPrint
            // 
            this.tsmiCustomerPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiCustomerPrintLabel,
            this.tsmiCustomerPrintDeliveryNote,
            this.tsmiCustomerPrintInvoice,
            this.tsmiCustomerSelectable,
            this.tsmiCustomerSender});
            this.tsmiCustomerPrint.Image = global::PELNERO.Client.Properties.Resources.preview_using16;
            this.tsmiCustomerPrint.Name = "tsmiCustomerPrint";
            this.tsmiCustomerPrint.Size = new System.Drawing.Size(199, 22);
            this.tsmiCustomerPrint.Text = "Print";
            // 
            // tsmiCustomerPrintLabel
            // 
            this.tsmiCustomerPrintLabel.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.tsmiCustomerPrintLabel.Name = "tsmiCustomerPrintLabel";
            this.tsmiCustomerPrintLabel.Size = new System.Drawing.Size(167, 22);
            this.tsmiCustomerPrintLabel.Text = "Label";
            this.tsmiCustomerPrintLabel.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiCustomerPrintDeliveryNote
            // 
            this.tsmiCustomerPrintDeliveryNote.Enabled = false;
            this.tsmiCustomerPrintDeliveryNote.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.tsmiCustomerPrintDeliveryNote.Name = "tsmiCustomerPrintDeliveryNote";
            this.tsmiCustomerPrintDeliveryNote.Size = new System.Drawing.Size(167, 22);
            this.tsmiCustomerPrintDeliveryNote.Text = "Delivery Note";
            // 
            // tsmiCustomerPrintInvoice
            // 
            this.tsmiCustomerPrintInvoice.Enabled = false;
            this.tsmiCustomerPrintInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.tsmiCustomerPrintInvoice.Name = "tsmiCustomerPrintInvoice";
            this.tsmiCustomerPrintInvoice.Size = new System.Drawing.Size(167, 22);
            this.tsmiCustomerPrintInvoice.Text = "Invoice";
            // 
            // tsmiCustomerSelectable
            // 
            this.tsmiCustomerSelectable.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.tsmiCustomerSelectable.Name = "tsmiCustomerSelectable";
            this.tsmiCustomerSelectable.Size = new System.Drawing.Size(167, 22);
            this.tsmiCustomerSelectable.Text = "Selectable Labels";
            this.tsmiCustomerSelectable.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiCustomerSender
            // 
            this.tsmiCustomerSender.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.tsmiCustomerSender.Name = "tsmiCustomerSender";
            this.tsmiCustomerSender.Size = new System.Drawing.Size(167, 22);
            this.tsmiCustomerSender.Text = "Sender Labels";
            this.tsmiCustomerSender.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiCustomerPreview
            // 
            this.tsmiCustomerPreview.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiCustomerLabel,
            this.tsmiCustomerDeliveryNote,
            this.tsmiCustomerInvoice});
            this.tsmiCustomerPreview.Image = global::PELNERO.Client.Properties.Resources.print_using16;
            this.tsmiCustomerPreview.Name = "tsmiCustomerPreview";
            this.tsmiCustomerPreview.Size = new System.Drawing.Size(199, 22);
            this.tsmiCustomerPreview.Text = "Preview";
            // 
            // tsmiCustomerLabel
            // 
            this.tsmiCustomerLabel.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.tsmiCustomerLabel.Name = "tsmiCustomerLabel";
            this.tsmiCustomerLabel.Size = new System.Drawing.Size(150, 22);
            this.tsmiCustomerLabel.Text = "Label";
            this.tsmiCustomerLabel.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiCustomerDeliveryNote
            // 
            this.tsmiCustomerDeliveryNote.Enabled = false;
            this.tsmiCustomerDeliveryNote.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.tsmiCustomerDeliveryNote.Name = "tsmiCustomerDeliveryNote";
            this.tsmiCustomerDeliveryNote.Size = new System.Drawing.Size(150, 22);
            this.tsmiCustomerDeliveryNote.Text = "Delivery Note";
            // 
            // tsmiCustomerInvoice
            // 
            this.tsmiCustomerInvoice.Enabled = false;
            this.tsmiCustomerInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.tsmiCustomerInvoice.Name = "tsmiCustomerInvoice";
            this.tsmiCustomerInvoice.Size = new System.Drawing.Size(150, 22);
            this.tsmiCustomerInvoice.Text = "Invoice";
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(196, 6);
            // 
            // tsmiArchiveCustomer
            // 
            this.tsmiArchiveCustomer.Image = global::PELNERO.Client.Properties.Resources.Archived24;
            this.tsmiArchiveCustomer.Name = "tsmiArchiveCustomer";
            this.tsmiArchiveCustomer.Size = new System.Drawing.Size(199, 22);
            this.tsmiArchiveCustomer.Text = "Archive Customer";
            this.tsmiArchiveCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiUnArchiveCustomer
            // 
            this.tsmiUnArchiveCustomer.Image = global::PELNERO.Client.Properties.Resources.UnArchived24;
            this.tsmiUnArchiveCustomer.Name = "tsmiUnArchiveCustomer";
            this.tsmiUnArchiveCustomer.Size = new System.Drawing.Size(199, 22);
            this.tsmiUnArchiveCustomer.Text = "Un-Archive Customer";
            this.tsmiUnArchiveCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(196, 6);
            // 
            // tsmiCreateOrder
            // 
            this.tsmiCreateOrder.Image = global::PELNERO.Client.Properties.Resources.Add_Order24;
            this.tsmiCreateOrder.Name = "tsmiCreateOrder";
            this.tsmiCreateOrder.Size = new System.Drawing.Size(199, 22);
            this.tsmiCreateOrder.Text = "Create Order";
            this.tsmiCreateOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiOrders
            // 
            this.tsmiOrders.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiViewOrder,
            this.tsmiEditOrder,
            this.tsmiDeleteOrder,
            this.toolStripSeparator6,
            this.tsmiViewCreatedInvoices,
            this.toolStripSeparator15,
            this.tsmiLocalStatus,
            this.tsmiOnlineStatus,
            this.tsmiLeaveFeedback,
            this.toolStripSeparator12,
            this.tsmiOrderPrint,
            this.tsmiOrderPreview,
            this.toolStripSeparator3,
            this.tsmiArchiveOrder,
            this.tsmiUnArchiveOrder,
            this.toolStripSeparator5,
            this.tsmiCreateInvoice});
            this.tsmiOrders.Name = "tsmiOrders";
            this.tsmiOrders.Size = new System.Drawing.Size(52, 20);
            this.tsmiOrders.Text = "Orders";
            this.tsmiOrders.DropDownOpening += new System.EventHandler(this.ordersToolStripMenuItem1_DropDownOpening);
            // 
            // tsmiViewOrder
            // 
            this.tsmiViewOrder.Image = global::PELNERO.Client.Properties.Resources.View_Order_24;
            this.tsmiViewOrder.Name = "tsmiViewOrder";
            this.tsmiViewOrder.Size = new System.Drawing.Size(195, 22);
            this.tsmiViewOrder.Text = "View Order";
            this.tsmiViewOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiEditOrder
            // 
            this.tsmiEditOrder.Image = global::PELNERO.Client.Properties.Resources.order_details24;
            this.tsmiEditOrder.Name = "tsmiEditOrder";
            this.tsmiEditOrder.Size = new System.Drawing.Size(195, 22);
            this.tsmiEditOrder.Text = "Edit Order";
            this.tsmiEditOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiDeleteOrder
            // 
            this.tsmiDeleteOrder.Image = global::PELNERO.Client.Properties.Resources.Delete_Order24;
            this.tsmiDeleteOrder.Name = "tsmiDeleteOrder";
            this.tsmiDeleteOrder.Size = new System.Drawing.Size(195, 22);
            this.tsmiDeleteOrder.Text = "Delete Order";
            this.tsmiDeleteOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(192, 6);
            // 
            // tsmiViewCreatedInvoices
            // 
            this.tsmiViewCreatedInvoices.Image = global::PELNERO.Client.Properties.Resources.view_Invoice_16;
            this.tsmiViewCreatedInvoices.Name = "tsmiViewCreatedInvoices";
            this.tsmiViewCreatedInvoices.Size = new System.Drawing.Size(195, 22);
            this.tsmiViewCreatedInvoices.Text = "View Created Invoices ";
            this.tsmiViewCreatedInvoices.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(192, 6);
            // 
            // tsmiLocalStatus
            // 
            this.tsmiLocalStatus.Image = global::PELNERO.Client.Properties.Resources.local24;
            this.tsmiLocalStatus.Name = "tsmiLocalStatus";
            this.tsmiLocalStatus.Size = new System.Drawing.Size(195, 22);
            this.tsmiLocalStatus.Text = "Local Status";
            // 
            // tsmiOnlineStatus
            // 
            this.tsmiOnlineStatus.Image = global::PELNERO.Client.Properties.Resources.Online_Status1_24;
            this.tsmiOnlineStatus.Name = "tsmiOnlineStatus";
            this.tsmiOnlineStatus.Size = new System.Drawing.Size(195, 22);
            this.tsmiOnlineStatus.Text = "Online Status";
            // 
            // tsmiLeaveFeedback
            // 
            this.tsmiLeaveFeedback.Image = global::PELNERO.Client.Properties.Resources.ebay_feedback24;
            this.tsmiLeaveFeedback.Name = "tsmiLeaveFeedback";
            this.tsmiLeaveFeedback.Size = new System.Drawing.Size(195, 22);
            this.tsmiLeaveFeedback.Text = "Leave Feedback";
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(192, 6);
            // 
            // tsmiOrderPrint
            // 
            this.tsmiOrderPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiOrderPrintLabel,
            this.tsmiOrderPrintDeliveryNote,
            this.tsmiOrderPrintInvoice,
            this.tsmiOrderPrintPickList,
            this.tsmiOrderPrintSelectable,
            this.tsmiOrderPrintSender});
            this.tsmiOrderPrint.Image = global::PELNERO.Client.Properties.Resources.preview_using16;
            this.tsmiOrderPrint.Name = "tsmiOrderPrint";
            this.tsmiOrderPrint.Size = new System.Drawing.Size(195, 22);
            this.tsmiOrderPrint.Text = "Print";
            // 
            // tsmiOrderPrintLabel
            // 
            this.tsmiOrderPrintLabel.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.tsmiOrderPrintLabel.Name = "tsmiOrderPrintLabel";
            this.tsmiOrderPrintLabel.Size = new System.Drawing.Size(167, 22);
            this.tsmiOrderPrintLabel.Text = "Label";
            this.tsmiOrderPrintLabel.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiOrderPrintDeliveryNote
            // 
            this.tsmiOrderPrintDeliveryNote.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.tsmiOrderPrintDeliveryNote.Name = "tsmiOrderPrintDeliveryNote";
            this.tsmiOrderPrintDeliveryNote.Size = new System.Drawing.Size(167, 22);
            this.tsmiOrderPrintDeliveryNote.Text = "Delivery Note";
            this.tsmiOrderPrintDeliveryNote.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiOrderPrintInvoice
            // 
            this.tsmiOrderPrintInvoice.Enabled = false;
            this.tsmiOrderPrintInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.tsmiOrderPrintInvoice.Name = "tsmiOrderPrintInvoice";
            this.tsmiOrderPrintInvoice.Size = new System.Drawing.Size(167, 22);
            this.tsmiOrderPrintInvoice.Text = "Invoice";
            // 
            // tsmiOrderPrintPickList
            // 
            this.tsmiOrderPrintPickList.Image = global::PELNERO.Client.Properties.Resources.picking_24px;
            this.tsmiOrderPrintPickList.Name = "tsmiOrderPrintPickList";
            this.tsmiOrderPrintPickList.Size = new System.Drawing.Size(167, 22);
            this.tsmiOrderPrintPickList.Text = "Pick List";
            this.tsmiOrderPrintPickList.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiOrderPrintSelectable
            // 
            this.tsmiOrderPrintSelectable.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.tsmiOrderPrintSelectable.Name = "tsmiOrderPrintSelectable";
            this.tsmiOrderPrintSelectable.Size = new System.Drawing.Size(167, 22);
            this.tsmiOrderPrintSelectable.Text = "Selectable Labels";
            this.tsmiOrderPrintSelectable.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiOrderPrintSender
            // 
            this.tsmiOrderPrintSender.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.tsmiOrderPrintSender.Name = "tsmiOrderPrintSender";
            this.tsmiOrderPrintSender.Size = new System.Drawing.Size(167, 22);
            this.tsmiOrderPrintSender.Text = "Sender Labels";
            this.tsmiOrderPrintSender.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiOrderPreview
            // 
            this.tsmiOrderPreview.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiOrderLabel,
            this.tsmiOrderDeliveryNote,
            this.tsmiOrderInvoice,
            this.tsmiOrderPickList});
            this.tsmiOrderPreview.Image = global::PELNERO.Client.Properties.Resources.print_using16;
            this.tsmiOrderPreview.Name = "tsmiOrderPreview";
            this.tsmiOrderPreview.Size = new System.Drawing.Size(195, 22);
            this.tsmiOrderPreview.Text = "Preview";
            // 
            // tsmiOrderLabel
            // 
            this.tsmiOrderLabel.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.tsmiOrderLabel.Name = "tsmiOrderLabel";
            this.tsmiOrderLabel.Size = new System.Drawing.Size(152, 22);
            this.tsmiOrderLabel.Text = "Label";
            this.tsmiOrderLabel.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiOrderDeliveryNote
            // 
            this.tsmiOrderDeliveryNote.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.tsmiOrderDeliveryNote.Name = "tsmiOrderDeliveryNote";
            this.tsmiOrderDeliveryNote.Size = new System.Drawing.Size(152, 22);
            this.tsmiOrderDeliveryNote.Text = "Delivery Note";
            this.tsmiOrderDeliveryNote.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiOrderInvoice
            // 
            this.tsmiOrderInvoice.Enabled = false;
            this.tsmiOrderInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.tsmiOrderInvoice.Name = "tsmiOrderInvoice";
            this.tsmiOrderInvoice.Size = new System.Drawing.Size(152, 22);
            this.tsmiOrderInvoice.Text = "Invoice";
            // 
            // tsmiOrderPickList
            // 
            this.tsmiOrderPickList.Image = global::PELNERO.Client.Properties.Resources.picking_24px;
            this.tsmiOrderPickList.Name = "tsmiOrderPickList";
            this.tsmiOrderPickList.Size = new System.Drawing.Size(152, 22);
            this.tsmiOrderPickList.Text = "Pick List";
            this.tsmiOrderPickList.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(192, 6);
            // 
            // tsmiArchiveOrder
            // 
            this.tsmiArchiveOrder.Image = global::PELNERO.Client.Properties.Resources.archiv_order24;
            this.tsmiArchiveOrder.Name = "tsmiArchiveOrder";
            this.tsmiArchiveOrder.Size = new System.Drawing.Size(195, 22);
            this.tsmiArchiveOrder.Text = "Archive Order";
            this.tsmiArchiveOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiUnArchiveOrder
            // 
            this.tsmiUnArchiveOrder.Image = global::PELNERO.Client.Properties.Resources.UnArchived24;
            this.tsmiUnArchiveOrder.Name = "tsmiUnArchiveOrder";
            this.tsmiUnArchiveOrder.Size = new System.Drawing.Size(195, 22);
            this.tsmiUnArchiveOrder.Text = "Un-Archive Order";
            this.tsmiUnArchiveOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(192, 6);
            // 
            // tsmiCreateInvoice
            // 
            this.tsmiCreateInvoice.Image = global::PELNERO.Client.Properties.Resources.Create_Invoice24;
            this.tsmiCreateInvoice.Name = "tsmiCreateInvoice";
            this.tsmiCreateInvoice.Size = new System.Drawing.Size(195, 22);
            this.tsmiCreateInvoice.Text = "Create Invoice";
            this.tsmiCreateInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiInvoices
            // 
            this.tsmiInvoices.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiViewInvoice,
            this.tsmiEditInvoice,
            this.tsmiDeleteInvoice,
            this.toolStripSeparator16,
            this.tsmiViewInvoiceOrders,
            this.toolStripSeparator7,
            this.tsmiChangeStatus,
            this.toolStripSeparator13,
            this.tsmiInvoicePrint,
            this.tsmiInvoicePreview,
            this.toolStripSeparator4,
            this.tsmiArchiveInvoice,
            this.tsmiUnArchiveInvoice,
            this.toolStripSeparator8,
            this.tsmiProduceInvoicePDF});
            this.tsmiInvoices.Name = "tsmiInvoices";
            this.tsmiInvoices.Size = new System.Drawing.Size(59, 20);
            this.tsmiInvoices.Text = "Invoices";
            this.tsmiInvoices.DropDownOpening += new System.EventHandler(this.invoicesToolStripMenuItem1_DropDownOpening);
            // 
            // tsmiViewInvoice
            // 
            this.tsmiViewInvoice.Image = global::PELNERO.Client.Properties.Resources.view_Invoice_24;
            this.tsmiViewInvoice.Name = "tsmiViewInvoice";
            this.tsmiViewInvoice.Size = new System.Drawing.Size(184, 22);
            this.tsmiViewInvoice.Text = "View Invoice";
            this.tsmiViewInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiEditInvoice
            // 
            this.tsmiEditInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice_details24;
            this.tsmiEditInvoice.Name = "tsmiEditInvoice";
            this.tsmiEditInvoice.Size = new System.Drawing.Size(184, 22);
            this.tsmiEditInvoice.Text = "Edit Invoice";
            this.tsmiEditInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiDeleteInvoice
            // 
            this.tsmiDeleteInvoice.Image = global::PELNERO.Client.Properties.Resources.Delete_Invoice_24;
            this.tsmiDeleteInvoice.Name = "tsmiDeleteInvoice";
            this.tsmiDeleteInvoice.Size = new System.Drawing.Size(184, 22);
            this.tsmiDeleteInvoice.Text = "Delete Invoice";
            this.tsmiDeleteInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(181, 6);
            // 
            // tsmiViewInvoiceOrders
            // 
            this.tsmiViewInvoiceOrders.Image = global::PELNERO.Client.Properties.Resources.View_Order_16;
            this.tsmiViewInvoiceOrders.Name = "tsmiViewInvoiceOrders";
            this.tsmiViewInvoiceOrders.Size = new System.Drawing.Size(184, 22);
            this.tsmiViewInvoiceOrders.Text = "View Invoice Orders ";
            this.tsmiViewInvoiceOrders.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(181, 6);
            // 
            // tsmiChangeStatus
            // 
            this.tsmiChangeStatus.Image = global::PELNERO.Client.Properties.Resources.Change_Status_24;
            this.tsmiChangeStatus.Name = "tsmiChangeStatus";
            this.tsmiChangeStatus.Size = new System.Drawing.Size(184, 22);
            this.tsmiChangeStatus.Text = "Change Status";
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(181, 6);
            // 
            // tsmiInvoicePrint
            // 
            this.tsmiInvoicePrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiInvoicePrintLabel,
            this.tsmiInvoicePrintDeliveryNote,
            this.tsmiInvoicePrintInvoice,
            this.tsmiInvoicePrintSelectable,
            this.tsmiInvoicePrintSender});
            this.tsmiInvoicePrint.Image = global::PELNERO.Client.Properties.Resources.preview_using16;
            this.tsmiInvoicePrint.Name = "tsmiInvoicePrint";
            this.tsmiInvoicePrint.Size = new System.Drawing.Size(184, 22);
            this.tsmiInvoicePrint.Text = "Print";
            this.tsmiInvoicePrint.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiInvoicePrintLabel
            // 
            this.tsmiInvoicePrintLabel.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.tsmiInvoicePrintLabel.Name = "tsmiInvoicePrintLabel";
            this.tsmiInvoicePrintLabel.Size = new System.Drawing.Size(167, 22);
            this.tsmiInvoicePrintLabel.Text = "Label";
            this.tsmiInvoicePrintLabel.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiInvoicePrintDeliveryNote
            // 
            this.tsmiInvoicePrintDeliveryNote.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.tsmiInvoicePrintDeliveryNote.Name = "tsmiInvoicePrintDeliveryNote";
            this.tsmiInvoicePrintDeliveryNote.Size = new System.Drawing.Size(167, 22);
            this.tsmiInvoicePrintDeliveryNote.Text = "Delivery Note";
            this.tsmiInvoicePrintDeliveryNote.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiInvoicePrintInvoice
            // 
            this.tsmiInvoicePrintInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.tsmiInvoicePrintInvoice.Name = "tsmiInvoicePrintInvoice";
            this.tsmiInvoicePrintInvoice.Size = new System.Drawing.Size(167, 22);
            this.tsmiInvoicePrintInvoice.Text = "Invoice";
            this.tsmiInvoicePrintInvoice.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiInvoicePrintSelectable
            // 
            this.tsmiInvoicePrintSelectable.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.tsmiInvoicePrintSelectable.Name = "tsmiInvoicePrintSelectable";
            this.tsmiInvoicePrintSelectable.Size = new System.Drawing.Size(167, 22);
            this.tsmiInvoicePrintSelectable.Text = "Selectable Labels";
            this.tsmiInvoicePrintSelectable.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiInvoicePrintSender
            // 
            this.tsmiInvoicePrintSender.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.tsmiInvoicePrintSender.Name = "tsmiInvoicePrintSender";
            this.tsmiInvoicePrintSender.Size = new System.Drawing.Size(167, 22);
            this.tsmiInvoicePrintSender.Text = "Sender Labels";
            this.tsmiInvoicePrintSender.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiInvoicePreview
            // 
            this.tsmiInvoicePreview.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiInvoiceLabel,
            this.tsmiInvoiceDeliveryNote,
            this.tsmiInvoiceInvoice});
            this.tsmiInvoicePreview.Image = global::PELNERO.Client.Properties.Resources.print_using16;
            this.tsmiInvoicePreview.Name = "tsmiInvoicePreview";
            this.tsmiInvoicePreview.Size = new System.Drawing.Size(184, 22);
            this.tsmiInvoicePreview.Text = "Preview";
            // 
            // tsmiInvoiceLabel
            // 
            this.tsmiInvoiceLabel.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.tsmiInvoiceLabel.Name = "tsmiInvoiceLabel";
            this.tsmiInvoiceLabel.Size = new System.Drawing.Size(152, 22);
            this.tsmiInvoiceLabel.Text = "Label";
            this.tsmiInvoiceLabel.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiInvoiceDeliveryNote
            // 
            this.tsmiInvoiceDeliveryNote.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.tsmiInvoiceDeliveryNote.Name = "tsmiInvoiceDeliveryNote";
            this.tsmiInvoiceDeliveryNote.Size = new System.Drawing.Size(152, 22);
            this.tsmiInvoiceDeliveryNote.Text = "Delivery Note";
            this.tsmiInvoiceDeliveryNote.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // tsmiInvoiceInvoice
            // 
            this.tsmiInvoiceInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.tsmiInvoiceInvoice.Name = "tsmiInvoiceInvoice";
            this.tsmiInvoiceInvoice.Size = new System.Drawing.Size(152, 22);
            this.tsmiInvoiceInvoice.Text = "Invoice";
            this.tsmiInvoiceInvoice.Click += new System.EventHandler(this.ToolStripItemForPrint_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
            // 
            // tsmiArchiveInvoice
            // 
            this.tsmiArchiveInvoice.Image = global::PELNERO.Client.Properties.Resources.Archived24;
            this.tsmiArchiveInvoice.Name = "tsmiArchiveInvoice";
            this.tsmiArchiveInvoice.Size = new System.Drawing.Size(184, 22);
            this.tsmiArchiveInvoice.Text = "Archive Invoice";
            this.tsmiArchiveInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiUnArchiveInvoice
            // 
            this.tsmiUnArchiveInvoice.Image = global::PELNERO.Client.Properties.Resources.UnArchived24;
            this.tsmiUnArchiveInvoice.Name = "tsmiUnArchiveInvoice";
            this.tsmiUnArchiveInvoice.Size = new System.Drawing.Size(184, 22);
            this.tsmiUnArchiveInvoice.Text = "Un-Archive Invoice ";
            this.tsmiUnArchiveInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(181, 6);
            // 
            // tsmiProduceInvoicePDF
            // 
            this.tsmiProduceInvoicePDF.Name = "tsmiProduceInvoicePDF";
            this.tsmiProduceInvoicePDF.Size = new System.Drawing.Size(184, 22);
            this.tsmiProduceInvoicePDF.Text = "Produce PDF";
            this.tsmiProduceInvoicePDF.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labelOptionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // labelOptionsToolStripMenuItem
            // 
            this.labelOptionsToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.Options24;
            this.labelOptionsToolStripMenuItem.Name = "labelOptionsToolStripMenuItem";
            this.labelOptionsToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.labelOptionsToolStripMenuItem.Tag = 0;
            this.labelOptionsToolStripMenuItem.Text = "Options";
            this.labelOptionsToolStripMenuItem.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiContentsIndex,
            this.checkForUpdatesToolStripMenuItem,
            this.visitSupportForumToolStripMenuItem,
            this.tsmiAboutSolbeLix});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // tsmiContentsIndex
            // 
            this.tsmiContentsIndex.Image = global::PELNERO.Client.Properties.Resources.contents_index24;
            this.tsmiContentsIndex.Name = "tsmiContentsIndex";
            this.tsmiContentsIndex.Size = new System.Drawing.Size(178, 22);
            this.tsmiContentsIndex.Text = "Contents && Index";
            this.tsmiContentsIndex.Click += new System.EventHandler(this.ToolStripItemHelp_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.new_update24;
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for Updates";
            // 
            // visitSupportForumToolStripMenuItem
            // 
            this.visitSupportForumToolStripMenuItem.Image = global::PELNERO.Client.Properties.Resources.support24;
            this.visitSupportForumToolStripMenuItem.Name = "visitSupportForumToolStripMenuItem";
            this.visitSupportForumToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.visitSupportForumToolStripMenuItem.Text = "Visit Support Forum";
            this.visitSupportForumToolStripMenuItem.Click += new System.EventHandler(this.visitSupportForumToolStripMenuItem_Click);
            // 
            // tsmiAboutSolbeLix
            // 
            this.tsmiAboutSolbeLix.Image = global::PELNERO.Client.Properties.Resources.about24;
            this.tsmiAboutSolbeLix.Name = "tsmiAboutSolbeLix";
            this.tsmiAboutSolbeLix.Size = new System.Drawing.Size(178, 22);
            this.tsmiAboutSolbeLix.Text = "About SolbeLix";
            this.tsmiAboutSolbeLix.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripPrinting
            // 
            this.toolStripPrinting.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripPrinting.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStripPrinting.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslPreview,
            this.tsbPreview,
            this.tsbPrint,
            this.toolStripBtnInvoiceSetup,
            this.toolStripBtnLabelSetup,
            this.toolStripBtnDeliveryNoteSetup,
            this.tslLabelName});
            this.toolStripPrinting.Location = new System.Drawing.Point(3, 24);
            this.toolStripPrinting.Name = "toolStripPrinting";
            this.toolStripPrinting.Size = new System.Drawing.Size(283, 31);
            this.toolStripPrinting.TabIndex = 10;
            // 
            // tslPreview
            // 
            this.tslPreview.Name = "tslPreview";
            this.tslPreview.Size = new System.Drawing.Size(0, 28);
            // 
            // tsbPreview
            // 
            this.tsbPreview.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labelToolStripMenuItem2,
            this.deliveryNotePreviewToolStripMenuItem1,
            this.invoiceToolStripMenuItem2,
            this.tsmiPickListonTool});
            this.tsbPreview.Image = global::PELNERO.Client.Properties.Resources.preview_print_24;
            this.tsbPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPreview.Name = "tsbPreview";
            this.tsbPreview.Size = new System.Drawing.Size(88, 28);
            this.tsbPreview.Text = "Preview ";
            this.tsbPreview.ToolTipText = "Preview";
            this.tsbPreview.ButtonClick += new System.EventHandler(this.toolStripSplitButtonPreview_ButtonClick);
            // 
            // labelToolStripMenuItem2
            // 
            this.labelToolStripMenuItem2.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.labelToolStripMenuItem2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.labelToolStripMenuItem2.Name = "labelToolStripMenuItem2";
            this.labelToolStripMenuItem2.Size = new System.Drawing.Size(150, 22);
            this.labelToolStripMenuItem2.Text = "Label";
            this.labelToolStripMenuItem2.Click += new System.EventHandler(this.labelToolStripMenuItem2_Click);
            // 
            // deliveryNotePreviewToolStripMenuItem1
            // 
            this.deliveryNotePreviewToolStripMenuItem1.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.deliveryNotePreviewToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.deliveryNotePreviewToolStripMenuItem1.Name = "deliveryNotePreviewToolStripMenuItem1";
            this.deliveryNotePreviewToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.deliveryNotePreviewToolStripMenuItem1.Text = "Delivery Note";
            this.deliveryNotePreviewToolStripMenuItem1.Click += new System.EventHandler(this.deliveryNotePreviewToolStripMenuItem1_Click);
            // 
            // invoiceToolStripMenuItem2
            // 
            this.invoiceToolStripMenuItem2.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.invoiceToolStripMenuItem2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.invoiceToolStripMenuItem2.Name = "invoiceToolStripMenuItem2";
            this.invoiceToolStripMenuItem2.Size = new System.Drawing.Size(150, 22);
            this.invoiceToolStripMenuItem2.Text = "Invoice";
            this.invoiceToolStripMenuItem2.Click += new System.EventHandler(this.invoiceToolStripMenuItem2_Click);
            // 
            // tsmiPickListonTool
            // 
            this.tsmiPickListonTool.Image = global::PELNERO.Client.Properties.Resources.picking16;
            this.tsmiPickListonTool.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiPickListonTool.Name = "tsmiPickListonTool";
            this.tsmiPickListonTool.Size = new System.Drawing.Size(150, 22);
            this.tsmiPickListonTool.Text = "Pick List";
            this.tsmiPickListonTool.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbPrint
            // 
            this.tsbPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labelToolStripMenuItem3,
            this.deliveryNotePrintToolStripMenuItem2,
            this.invoiceToolStripMenuItem3,
            this.tsmiPrintPickListonTool,
            this.tsmiSelectableLabels,
            this.tsmiSendersLabels});
            this.tsbPrint.Image = global::PELNERO.Client.Properties.Resources.print_24;
            this.tsbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Size = new System.Drawing.Size(69, 28);
            this.tsbPrint.Text = "Print";
            this.tsbPrint.ToolTipText = "Print";
            this.tsbPrint.ButtonClick += new System.EventHandler(this.toolStripSplitButtonPreview_ButtonClick);
            // 
            // labelToolStripMenuItem3
            // 
            this.labelToolStripMenuItem3.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.labelToolStripMenuItem3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.labelToolStripMenuItem3.Name = "labelToolStripMenuItem3";
            this.labelToolStripMenuItem3.Size = new System.Drawing.Size(167, 22);
            this.labelToolStripMenuItem3.Text = "Label";
            this.labelToolStripMenuItem3.Click += new System.EventHandler(this.labelToolStripMenuItem_Click);
            // 
            // deliveryNotePrintToolStripMenuItem2
            // 
            this.deliveryNotePrintToolStripMenuItem2.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.deliveryNotePrintToolStripMenuItem2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.deliveryNotePrintToolStripMenuItem2.Name = "deliveryNotePrintToolStripMenuItem2";
            this.deliveryNotePrintToolStripMenuItem2.Size = new System.Drawing.Size(167, 22);
            this.deliveryNotePrintToolStripMenuItem2.Text = "Delivery Note";
            this.deliveryNotePrintToolStripMenuItem2.Click += new System.EventHandler(this.deliveryNotePrintToolStripMenuItem2_Click);
            // 
            // invoiceToolStripMenuItem3
            // 
            this.invoiceToolStripMenuItem3.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.invoiceToolStripMenuItem3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.invoiceToolStripMenuItem3.Name = "invoiceToolStripMenuItem3";
            this.invoiceToolStripMenuItem3.Size = new System.Drawing.Size(167, 22);
            this.invoiceToolStripMenuItem3.Text = "Invoice";
            this.invoiceToolStripMenuItem3.Click += new System.EventHandler(this.invoiceToolStripMenuItem_Click);
            // 
            // tsmiPrintPickListonTool
            // 
            this.tsmiPrintPickListonTool.Image = global::PELNERO.Client.Properties.Resources.picking16;
            this.tsmiPrintPickListonTool.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiPrintPickListonTool.Name = "tsmiPrintPickListonTool";
            this.tsmiPrintPickListonTool.Size = new System.Drawing.Size(167, 22);
            this.tsmiPrintPickListonTool.Text = "Pick List";
            this.tsmiPrintPickListonTool.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiSelectableLabels
            // 
            this.tsmiSelectableLabels.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.tsmiSelectableLabels.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiSelectableLabels.Name = "tsmiSelectableLabels";
            this.tsmiSelectableLabels.Size = new System.Drawing.Size(167, 22);
            this.tsmiSelectableLabels.Text = "Selectable Labels";
            this.tsmiSelectableLabels.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsmiSendersLabels
            // 
            this.tsmiSendersLabels.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.tsmiSendersLabels.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsmiSendersLabels.Name = "tsmiSendersLabels";
            this.tsmiSendersLabels.Size = new System.Drawing.Size(167, 22);
            this.tsmiSendersLabels.Text = "Senders Labels";
            this.tsmiSendersLabels.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripBtnInvoiceSetup
            // 
            this.toolStripBtnInvoiceSetup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnInvoiceSetup.Image = global::PELNERO.Client.Properties.Resources.Invoice_Setup24;
            this.toolStripBtnInvoiceSetup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnInvoiceSetup.Name = "toolStripBtnInvoiceSetup";
            this.toolStripBtnInvoiceSetup.Size = new System.Drawing.Size(28, 28);
            this.toolStripBtnInvoiceSetup.Tag = 1;
            this.toolStripBtnInvoiceSetup.Text = "toolStripButton2";
            this.toolStripBtnInvoiceSetup.ToolTipText = "Invoice Setup";
            this.toolStripBtnInvoiceSetup.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // toolStripBtnLabelSetup
            // 
            this.toolStripBtnLabelSetup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnLabelSetup.Image = global::PELNERO.Client.Properties.Resources.Label_Setup24;
            this.toolStripBtnLabelSetup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnLabelSetup.Name = "toolStripBtnLabelSetup";
            this.toolStripBtnLabelSetup.Size = new System.Drawing.Size(28, 28);
            this.toolStripBtnLabelSetup.Tag = 2;
            this.toolStripBtnLabelSetup.Text = "toolStripButton3";
            this.toolStripBtnLabelSetup.ToolTipText = "Label Setup";
            this.toolStripBtnLabelSetup.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // toolStripBtnDeliveryNoteSetup
            // 
            this.toolStripBtnDeliveryNoteSetup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnDeliveryNoteSetup.Image = global::PELNERO.Client.Properties.Resources.Delivery_note24;
            this.toolStripBtnDeliveryNoteSetup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnDeliveryNoteSetup.Name = "toolStripBtnDeliveryNoteSetup";
            this.toolStripBtnDeliveryNoteSetup.Size = new System.Drawing.Size(28, 28);
            this.toolStripBtnDeliveryNoteSetup.Tag = 3;
            this.toolStripBtnDeliveryNoteSetup.ToolTipText = "DeliveryNote Setup";
            this.toolStripBtnDeliveryNoteSetup.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // tslLabelName
            // 
            this.tslLabelName.Name = "tslLabelName";
            this.tslLabelName.Size = new System.Drawing.Size(32, 28);
            this.tslLabelName.Tag = 2;
            this.tslLabelName.Text = "Label";
            this.tslLabelName.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // toolStripWebBrowser
            // 
            this.toolStripWebBrowser.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripWebBrowser.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStripWebBrowser.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.webtsbAddress,
            this.webtsbURL,
            this.webtsbGo,
            this.toolStripSeparator9,
            this.tslLinks,
            this.toolStripSeparator10,
            this.tsbBack});
            this.toolStripWebBrowser.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStripWebBrowser.Location = new System.Drawing.Point(0, 55);
            this.toolStripWebBrowser.Name = "toolStripWebBrowser";
            this.toolStripWebBrowser.Size = new System.Drawing.Size(932, 31);
            this.toolStripWebBrowser.Stretch = true;
            this.toolStripWebBrowser.TabIndex = 1;
            // 
            // webtsbAddress
            // 
            this.webtsbAddress.Name = "webtsbAddress";
            this.webtsbAddress.Size = new System.Drawing.Size(50, 28);
            this.webtsbAddress.Text = "Address:";
            // 
            // webtsbURL
            // 
            this.webtsbURL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.webtsbURL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.webtsbURL.Name = "webtsbURL";
            this.webtsbURL.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.webtsbURL.Size = new System.Drawing.Size(700, 31);
            this.webtsbURL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.webtsbURL_KeyDown);
            this.webtsbURL.SelectedIndexChanged += new System.EventHandler(this.webtsbURL_SelectedIndexChanged);
            // 
            // webtsbGo
            // 
            this.webtsbGo.Image = global::PELNERO.Client.Properties.Resources.go24;
            this.webtsbGo.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.webtsbGo.Name = "webtsbGo";
            this.webtsbGo.Size = new System.Drawing.Size(48, 28);
            this.webtsbGo.Text = "Go";
            this.webtsbGo.Click += new System.EventHandler(this.webtsbGo_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 31);
            // 
            // tslLinks
            // 
            this.tslLinks.Enabled = false;
            this.tslLinks.Name = "tslLinks";
            this.tslLinks.Size = new System.Drawing.Size(CHECKING_FOR_UPDATES_INTERVAL, 28);
            this.tslLinks.Text = "Links";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbBack
            // 
            this.tsbBack.Image = global::PELNERO.Client.Properties.Resources.Back;
            this.tsbBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBack.Name = "tsbBack";
            this.tsbBack.Size = new System.Drawing.Size(57, 28);
            this.tsbBack.Text = "Back";
            this.tsbBack.Click += new System.EventHandler(this.tsbBack_Click);
            // 
            // toolStripStandard
            // 
            this.toolStripStandard.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripStandard.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStripStandard.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslCustomer,
            this.tsbViewCustomer,
            this.tsbAddCustomer,
            this.tsbEditCustomer,
            this.tsbDeleteCustomer,
            this.tslOrder,
            this.tsbViewOrder,
            this.tsbCreateOrder,
            this.tsbEditOrder,
            this.tsbDeleteOrder,
            this.tslInvoice,
            this.tsbViewInvoice,
            this.tsbCreateInvoice,
            this.tsbEditInvoice,
            this.tsbDeleteInvoice,
            this.toolStripBtnOptions,
            this.toolStripBtnRoyalMail,
            this.toolStripBtnHelp});
            this.toolStripStandard.Location = new System.Drawing.Point(3, 86);
            this.toolStripStandard.Name = "toolStripStandard";
            this.toolStripStandard.Size = new System.Drawing.Size(697, 31);
            this.toolStripStandard.TabIndex = 12;
            // 
            // tslCustomer
            // 
            this.tslCustomer.Name = "tslCustomer";
            this.tslCustomer.Size = new System.Drawing.Size(53, 28);
            this.tslCustomer.Text = "Customer";
            // 
            // tsbViewCustomer
            // 
            this.tsbViewCustomer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbViewCustomer.Image = global::PELNERO.Client.Properties.Resources.view_customer24;
            this.tsbViewCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewCustomer.Name = "tsbViewCustomer";
            this.tsbViewCustomer.Size = new System.Drawing.Size(28, 28);
            this.tsbViewCustomer.ToolTipText = "View Customer";
            this.tsbViewCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbAddCustomer
            // 
            this.tsbAddCustomer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAddCustomer.Image = global::PELNERO.Client.Properties.Resources.Add_Customer24;
            this.tsbAddCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAddCustomer.Name = "tsbAddCustomer";
            this.tsbAddCustomer.Size = new System.Drawing.Size(28, 28);
            this.tsbAddCustomer.ToolTipText = "Add Customer";
            this.tsbAddCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbEditCustomer
            // 
            this.tsbEditCustomer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEditCustomer.Image = global::PELNERO.Client.Properties.Resources.customer_details24;
            this.tsbEditCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEditCustomer.Name = "tsbEditCustomer";
            this.tsbEditCustomer.Size = new System.Drawing.Size(28, 28);
            this.tsbEditCustomer.ToolTipText = "Edit Customer";
            this.tsbEditCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbDeleteCustomer
            // 
            this.tsbDeleteCustomer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDeleteCustomer.Image = global::PELNERO.Client.Properties.Resources.Delete_Customer24;
            this.tsbDeleteCustomer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDeleteCustomer.Name = "tsbDeleteCustomer";
            this.tsbDeleteCustomer.Size = new System.Drawing.Size(28, 28);
            this.tsbDeleteCustomer.ToolTipText = "Delete Customer";
            this.tsbDeleteCustomer.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tslOrder
            // 
            this.tslOrder.Name = "tslOrder";
            this.tslOrder.Size = new System.Drawing.Size(35, 28);
            this.tslOrder.Text = "Order";
            // 
            // tsbViewOrder
            // 
            this.tsbViewOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbViewOrder.Image = global::PELNERO.Client.Properties.Resources.View_Order_24;
            this.tsbViewOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewOrder.Name = "tsbViewOrder";
            this.tsbViewOrder.Size = new System.Drawing.Size(28, 28);
            this.tsbViewOrder.ToolTipText = "View Order";
            this.tsbViewOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbCreateOrder
            // 
            this.tsbCreateOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCreateOrder.Image = global::PELNERO.Client.Properties.Resources.Add_Order24;
            this.tsbCreateOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCreateOrder.Name = "tsbCreateOrder";
            this.tsbCreateOrder.Size = new System.Drawing.Size(28, 28);
            this.tsbCreateOrder.ToolTipText = "Create Order";
            this.tsbCreateOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbEditOrder
            // 
            this.tsbEditOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEditOrder.Image = global::PELNERO.Client.Properties.Resources.order_details24;
            this.tsbEditOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEditOrder.Name = "tsbEditOrder";
            this.tsbEditOrder.Size = new System.Drawing.Size(28, 28);
            this.tsbEditOrder.ToolTipText = "Edit Order";
            this.tsbEditOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbDeleteOrder
            // 
            this.tsbDeleteOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDeleteOrder.Image = global::PELNERO.Client.Properties.Resources.Delete_Order24;
            this.tsbDeleteOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDeleteOrder.Name = "tsbDeleteOrder";
            this.tsbDeleteOrder.Size = new System.Drawing.Size(28, 28);
            this.tsbDeleteOrder.ToolTipText = "Delete Order";
            this.tsbDeleteOrder.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tslInvoice
            // 
            this.tslInvoice.Name = "tslInvoice";
            this.tslInvoice.Size = new System.Drawing.Size(42, 28);
            this.tslInvoice.Text = "Invoice";
            // 
            // tsbViewInvoice
            // 
            this.tsbViewInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbViewInvoice.Image = global::PELNERO.Client.Properties.Resources.view_Invoice_24;
            this.tsbViewInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbViewInvoice.Name = "tsbViewInvoice";
            this.tsbViewInvoice.Size = new System.Drawing.Size(28, 28);
            this.tsbViewInvoice.ToolTipText = "View Invoice";
            this.tsbViewInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbCreateInvoice
            // 
            this.tsbCreateInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCreateInvoice.Image = global::PELNERO.Client.Properties.Resources.Create_Invoice24;
            this.tsbCreateInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCreateInvoice.Name = "tsbCreateInvoice";
            this.tsbCreateInvoice.Size = new System.Drawing.Size(28, 28);
            this.tsbCreateInvoice.ToolTipText = "Create Invoice";
            this.tsbCreateInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbEditInvoice
            // 
            this.tsbEditInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEditInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice_details24;
            this.tsbEditInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEditInvoice.Name = "tsbEditInvoice";
            this.tsbEditInvoice.Size = new System.Drawing.Size(28, 28);
            this.tsbEditInvoice.ToolTipText = "Edit Invoice";
            this.tsbEditInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // tsbDeleteInvoice
            // 
            this.tsbDeleteInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDeleteInvoice.Image = global::PELNERO.Client.Properties.Resources.Delete_Invoice_24;
            this.tsbDeleteInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDeleteInvoice.Name = "tsbDeleteInvoice";
            this.tsbDeleteInvoice.Size = new System.Drawing.Size(28, 28);
            this.tsbDeleteInvoice.ToolTipText = "Delete Invoice";
            this.tsbDeleteInvoice.Click += new System.EventHandler(this.ToolStripItem_Click);
            // 
            // toolStripBtnOptions
            // 
            this.toolStripBtnOptions.Image = global::PELNERO.Client.Properties.Resources.Options24;
            this.toolStripBtnOptions.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnOptions.Name = "toolStripBtnOptions";
            this.toolStripBtnOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripBtnOptions.Size = new System.Drawing.Size(72, 28);
            this.toolStripBtnOptions.Tag = 0;
            this.toolStripBtnOptions.Text = "Options";
            this.toolStripBtnOptions.ToolTipText = "Options";
            this.toolStripBtnOptions.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // toolStripBtnRoyalMail
            // 
            this.toolStripBtnRoyalMail.Image = global::PELNERO.Client.Properties.Resources.royal_mail24;
            this.toolStripBtnRoyalMail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnRoyalMail.Name = "toolStripBtnRoyalMail";
            this.toolStripBtnRoyalMail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripBtnRoyalMail.Size = new System.Drawing.Size(93, 28);
            this.toolStripBtnRoyalMail.Tag = 6;
            this.toolStripBtnRoyalMail.Text = "PPI Settings";
            this.toolStripBtnRoyalMail.ToolTipText = "PPI Settings ";
            this.toolStripBtnRoyalMail.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // toolStripBtnHelp
            // 
            this.toolStripBtnHelp.Image = global::PELNERO.Client.Properties.Resources.help24;
            this.toolStripBtnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripBtnHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnHelp.Name = "toolStripBtnHelp";
            this.toolStripBtnHelp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripBtnHelp.Size = new System.Drawing.Size(56, 28);
            this.toolStripBtnHelp.Text = "Help";
            this.toolStripBtnHelp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripBtnHelp.ToolTipText = "Help";
            this.toolStripBtnHelp.Click += new System.EventHandler(this.ToolStripItemHelp_Click);
            // 
            // toolStripEbay
            // 
            this.toolStripEbay.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEbay.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStripEbay.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbeBayLogo,
            this.toolStripBtnEBaySetup,
            this.tsbAutomatic,
            this.toolStripBtnEBaySynchronisation,
            this.tslLastDate});
            this.toolStripEbay.Location = new System.Drawing.Point(3, 117);
            this.toolStripEbay.Name = "toolStripEbay";
            this.toolStripEbay.Size = new System.Drawing.Size(398, 31);
            this.toolStripEbay.TabIndex = 11;
            // 
            // tsbeBayLogo
            // 
            this.tsbeBayLogo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbeBayLogo.Image = global::PELNERO.Client.Properties.Resources.ebay_snyncronisation;
            this.tsbeBayLogo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbeBayLogo.Name = "tsbeBayLogo";
            this.tsbeBayLogo.Size = new System.Drawing.Size(24, 28);
            this.tsbeBayLogo.ToolTipText = "eBay";
            // 
            // toolStripBtnEBaySetup
            // 
            this.toolStripBtnEBaySetup.Image = global::PELNERO.Client.Properties.Resources.ebay_setup_24;
            this.toolStripBtnEBaySetup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnEBaySetup.Name = "toolStripBtnEBaySetup";
            this.toolStripBtnEBaySetup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripBtnEBaySetup.Size = new System.Drawing.Size(63, 28);
            this.toolStripBtnEBaySetup.Tag = 7;
            this.toolStripBtnEBaySetup.Text = "Setup";
            this.toolStripBtnEBaySetup.ToolTipText = "eBay setup";
            this.toolStripBtnEBaySetup.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // tsbAutomatic
            // 
            this.tsbAutomatic.Image = global::PELNERO.Client.Properties.Resources.manualdonwload24;
            this.tsbAutomatic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAutomatic.Name = "tsbAutomatic";
            this.tsbAutomatic.Size = new System.Drawing.Size(124, 28);
            this.tsbAutomatic.Text = "Manual Downloads";
            this.tsbAutomatic.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbAutomatic.Click += new System.EventHandler(this.tsbAutomatic_Click);
            // 
            // toolStripBtnEBaySynchronisation
            // 
            this.toolStripBtnEBaySynchronisation.Image = global::PELNERO.Client.Properties.Resources.download_24;
            this.toolStripBtnEBaySynchronisation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnEBaySynchronisation.Name = "toolStripBtnEBaySynchronisation";
            this.toolStripBtnEBaySynchronisation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripBtnEBaySynchronisation.Size = new System.Drawing.Size(106, 28);
            this.toolStripBtnEBaySynchronisation.Text = "Download Now";
            this.toolStripBtnEBaySynchronisation.ToolTipText = "Download ";
            this.toolStripBtnEBaySynchronisation.Click += new System.EventHandler(this.toolStripBtnEBaySynchronisation_Click);
            // 
            // tslLastDate
            // 
            this.tslLastDate.BackColor = System.Drawing.SystemColors.Control;
            this.tslLastDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tslLastDate.Name = "tslLastDate";
            this.tslLastDate.Size = new System.Drawing.Size(71, 28);
            this.tslLastDate.Text = "Last Updated";
            // 
            // timerEbayCheckForUpdates
            // 
            this.timerEbayCheckForUpdates.Interval = 10000;
            this.timerEbayCheckForUpdates.Tick += new System.EventHandler(this.timerEbay_Tick);
            // 
            // timerEbayCheckForUpdatesProgressBar
            // 
            this.timerEbayCheckForUpdatesProgressBar.Interval = 3000;
            this.timerEbayCheckForUpdatesProgressBar.Tick += new System.EventHandler(this.timerEbayCheckForUpdatesProgressBar_Tick);
            // 
            // timerEbayDownload
            // 
            this.timerEbayDownload.Tick += new System.EventHandler(this.timerEbayDownload_Tick);
            // 
            // timerEbayAutoDownloadStartDelay
            // 
            this.timerEbayAutoDownloadStartDelay.Interval = 10000;
            this.timerEbayAutoDownloadStartDelay.Tick += new System.EventHandler(this.timerEbayAutoDownloadStartDelay_Tick);
            // 
            // PELNEROMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(932, 579);
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "PELNEROMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.PELNEROMainForm_Closing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.toolStripContainer1.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panelNotify.ResumeLayout(false);
            this.panelNotify.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStripPrinting.ResumeLayout(false);
            this.toolStripPrinting.PerformLayout();
            this.toolStripWebBrowser.ResumeLayout(false);
            this.toolStripWebBrowser.PerformLayout();
            this.toolStripStandard.ResumeLayout(false);
            this.toolStripStandard.PerformLayout();
            this.toolStripEbay.ResumeLayout(false);
            this.toolStripEbay.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Has a fixed design size and no Dock value here, unlike panelNotify and splitterNotify,
        /// which dock to the top of the same content panel.
        /// </summary>
        private MainFormModule mainFormModule;
        /// <summary>
        /// AutoSize with Dock Fill inside panelNotify, which starts hidden with zero height, so
        /// nothing of it shows until that panel is made visible and given height.
        /// </summary>
        private NotifyControl notifyControl;
        private MenuStrip menuStrip;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem tsmiPrint;
        private ToolStripMenuItem labelToolStripMenuItem;
        private ToolStripMenuItem tsmiPreview;
        private ToolStripMenuItem backupToolStripMenuItem;
        private ToolStripMenuItem restoreToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem manageGridsToolStripMenuItem;
        private ToolStripMenuItem manageGridsCustomerToolStripMenuItem;
        private ToolStripMenuItem manageGridsOrdersToolStripMenuItem;
        private ToolStripMenuItem manageGridsInvoicesToolStripMenuItem;
        private ToolStripMenuItem tsmiManageGridsItems;
        private ToolStripMenuItem toolbarsToolStripMenuItem;
        private ToolStripMenuItem standardToolStripMenuItem;
        private ToolStripMenuItem webToolStripMenuItem;
        private ToolStripMenuItem printingToolStripMenuItem;
        private ToolStripMenuItem eBayToolStripMenuItem;
        private ToolStripMenuItem tsmiSearch;
        private ToolStripMenuItem largeToolStripMenuItem;
        private ToolStripMenuItem tsmiPanels;
        private ToolStripMenuItem tsmiNavigation;
        private ToolStripMenuItem tsmiNotes;
        private ToolStripMenuItem tsmiStore;
        private ToolStripMenuItem tsmiSummary;
        private ToolStripMenuItem tsmiMainData;
        private ToolStripMenuItem tsmiWeb;
        private ToolStripMenuItem tsmiReport;
        private ToolStripMenuItem tsmiResetPanel;
        private ToolStripMenuItem archivedToolStripMenuItem;
        private ToolStripMenuItem menuToolStripMenuItem;
        private ToolStripMenuItem largeIconsToolStripMenuItem;
        private ToolStripMenuItem saveLayoutToolStripMenuItem;
        /// <summary>
        /// Ctrl+L triggers this item even though ShowShortcutKeys is false and the menu does not
        /// display the key.
        /// </summary>
        private ToolStripMenuItem restoreLayoutToolStripMenuItem;
        /// <summary>
        /// Customers, Orders, Invoices and Panels each handle DropDownOpening, which fires every
        /// time the list opens and before its items appear, so item state can be refreshed there.
        /// </summary>
        private ToolStripMenuItem tsmiCustomers;
        private ToolStripMenuItem tsmiViewCustomers;
        private ToolStripMenuItem tsmiEditCustomer;
        private ToolStripMenuItem tsmiAddCustomer;
        private ToolStripMenuItem tsmiDeleteCustomer;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tsmiViewCustomerInvoices;
        private ToolStripMenuItem tsmiViewCustomerOrders;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem tsmiCustomerPrint;
        private ToolStripMenuItem tsmiCustomerPrintLabel;
        private ToolStripMenuItem tsmiCustomerPrintDeliveryNote;
        private ToolStripMenuItem tsmiCustomerPrintInvoice;
        private ToolStripMenuItem tsmiCustomerSelectable;
        private ToolStripMenuItem tsmiCustomerSender;
        private ToolStripMenuItem tsmiCustomerPreview;
        private ToolStripMenuItem tsmiCustomerLabel;
        private ToolStripMenuItem tsmiCustomerDeliveryNote;
        private ToolStripMenuItem tsmiCustomerInvoice;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem tsmiArchiveCustomer;
        private ToolStripMenuItem tsmiUnArchiveCustomer;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem tsmiCreateOrder;
        private ToolStripMenuItem tsmiOrders;
        private ToolStripMenuItem tsmiViewOrder;
        private ToolStripMenuItem tsmiEditOrder;
        private ToolStripMenuItem tsmiDeleteOrder;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem tsmiViewCreatedInvoices;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem tsmiLocalStatus;
        private ToolStripMenuItem tsmiOnlineStatus;
        private ToolStripMenuItem tsmiLeaveFeedback;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem tsmiOrderPrint;
        private ToolStripMenuItem tsmiOrderPrintLabel;
        private ToolStripMenuItem tsmiOrderPrintDeliveryNote;
        private ToolStripMenuItem tsmiOrderPrintInvoice;
        private ToolStripMenuItem tsmiOrderPrintPickList;
        private ToolStripMenuItem tsmiOrderPrintSelectable;
        private ToolStripMenuItem tsmiOrderPrintSender;
        private ToolStripMenuItem tsmiOrderPreview;
        private ToolStripMenuItem tsmiOrderLabel;
        private ToolStripMenuItem tsmiOrderDeliveryNote;
        private ToolStripMenuItem tsmiOrderInvoice;
        private ToolStripMenuItem tsmiOrderPickList;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem tsmiArchiveOrder;
        private ToolStripMenuItem tsmiUnArchiveOrder;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem tsmiCreateInvoice;
        private ToolStripMenuItem tsmiInvoices;
        private ToolStripMenuItem tsmiViewInvoice;
        private ToolStripMenuItem tsmiEditInvoice;
        private ToolStripMenuItem tsmiDeleteInvoice;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem tsmiViewInvoiceOrders;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem tsmiChangeStatus;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem tsmiInvoicePrint;
        private ToolStripMenuItem tsmiInvoicePrintLabel;
        private ToolStripMenuItem tsmiInvoicePrintDeliveryNote;
        private ToolStripMenuItem tsmiInvoicePrintInvoice;
        private ToolStripMenuItem tsmiInvoicePrintSelectable;
        private ToolStripMenuItem tsmiInvoicePrintSender;
        private ToolStripMenuItem tsmiInvoicePreview;
        private ToolStripMenuItem tsmiInvoiceLabel;
        private ToolStripMenuItem tsmiInvoiceDeliveryNote;
        private ToolStripMenuItem tsmiInvoiceInvoice;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem tsmiArchiveInvoice;
        private ToolStripMenuItem tsmiUnArchiveInvoice;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem tsmiProduceInvoicePDF;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem labelOptionsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem tsmiContentsIndex;
        private ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private ToolStripMenuItem visitSupportForumToolStripMenuItem;
        private ToolStripMenuItem tsmiAboutSolbeLix;
        private ToolStrip toolStripPrinting;
        /// <summary>
        /// tsbPreview and tsbPrint both send ButtonClick to
        /// toolStripSplitButtonPreview_ButtonClick. ButtonClick fires only for the button face and
        /// not for the arrow, so that handler must check sender to choose printing or previewing.
        /// </summary>
        private ToolStripSplitButton tsbPreview;
        private ToolStripMenuItem labelToolStripMenuItem2;
        private ToolStripMenuItem deliveryNotePreviewToolStripMenuItem1;
        private ToolStripMenuItem invoiceToolStripMenuItem2;
        private ToolStripLabel tslPreview;
        private ToolStripSplitButton tsbPrint;
        private ToolStripMenuItem labelToolStripMenuItem3;
        private ToolStripMenuItem deliveryNotePrintToolStripMenuItem2;
        private ToolStripMenuItem invoiceToolStripMenuItem3;
        private ToolStripButton toolStripBtnInvoiceSetup;
        private ToolStripButton toolStripBtnLabelSetup;
        private ToolStripButton toolStripBtnDeliveryNoteSetup;
        /// <summary>
        /// Clicking this label opens options with Tag 2, the same as toolStripBtnLabelSetup.
        /// </summary>
        private ToolStripLabel tslLabelName;
        private ToolStrip toolStripWebBrowser;
        private ToolStripLabel webtsbAddress;
        /// <summary>
        /// Suggest mode reads AutoCompleteCustomSource, which receives no entries here. Typed keys
        /// go to webtsbURL_KeyDown and list picks to webtsbURL_SelectedIndexChanged.
        /// </summary>
        private ToolStripComboBox webtsbURL;
        private ToolStripButton webtsbGo;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripLabel tslLinks;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton tsbBack;
        private ToolStrip toolStripStandard;
        private ToolStripLabel tslCustomer;
        private ToolStripButton tsbViewCustomer;
        private ToolStripButton tsbAddCustomer;
        private ToolStripButton tsbEditCustomer;
        private ToolStripButton tsbDeleteCustomer;
        private ToolStripLabel tslOrder;
        private ToolStripButton tsbViewOrder;
        private ToolStripButton tsbCreateOrder;
        private ToolStripButton tsbEditOrder;
        private ToolStripButton tsbDeleteOrder;
        private ToolStripLabel tslInvoice;
        private ToolStripButton tsbViewInvoice;
        private ToolStripButton tsbCreateInvoice;
        private ToolStripButton tsbEditInvoice;
        private ToolStripButton tsbDeleteInvoice;
        private ToolStripButton toolStripBtnOptions;
        /// <summary>
        /// Shares OptionsToolStripMenuItem_Click with the other option buttons and is distinguished
        /// by Tag 6. toolStripBtnEBaySetup uses Tag 7.
        /// </summary>
        private ToolStripButton toolStripBtnRoyalMail;
        private ToolStripButton toolStripBtnHelp;
        private ToolStrip toolStripEbay;
        private ToolStripLabel tsbeBayLogo;
        private ToolStripButton toolStripBtnEBaySetup;
        private ToolStripButton tsbAutomatic;
        private ToolStripButton toolStripBtnEBaySynchronisation;
        private ToolStripLabel tslLastDate;
        private Splitter splitterNotify;
        private Panel panelNotify;
        private SearchToolbar searchToolbar;
        /// <summary>
        /// Ticks every 10000 ms into timerEbay_Tick once enabled. Like the other three timers, it
        /// is created on components, so it is disposed with that container.
        /// </summary>
        private Timer timerEbayCheckForUpdates;
        /// <summary>
        /// Fills the form. The left and right tool strip panels are hidden, so strips can sit only
        /// in the top or bottom panel.
        /// </summary>
        private ToolStripContainer toolStripContainer1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel itemReadyLabel;
        /// <summary>
        /// Spring is true, so this empty label takes all leftover width (785 of 932 at design
        /// size). That pushes the install button, the update label and the progress bar to the
        /// right end.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Starts hidden with a highlighted back colour. Only its button face is wired, to
        /// toolStripSplitButton1_ButtonClick.
        /// </summary>
        private ToolStripSplitButton tsbEbayInstallUpdates;
        /// <summary>
        /// Set to 3000 ms, a shorter cycle than the 10000 ms check timer, and drives
        /// timerEbayCheckForUpdatesProgressBar_Tick.
        /// </summary>
        private Timer timerEbayCheckForUpdatesProgressBar;
        private ToolStripStatusLabel statusBarEBayLabel;
        /// <summary>
        /// AutoSize is off, so it keeps its 91 by 16 size. It starts hidden until the update code
        /// shows it.
        /// </summary>
        private ToolStripProgressBar statusBarEBayProgressBar;
        private ToolStripMenuItem tsmiPickList;
        private ToolStripMenuItem tsmiPrintPickList;
        private ToolStripMenuItem tsmiSelectableLabels1;
        private ToolStripMenuItem tsmiSendersLabels1;
        private ToolStripMenuItem labelPreviewToolStripMenuItem;
        private ToolStripMenuItem deliveryNotePreviewToolStripMenuItem;
        private ToolStripMenuItem invoicePreviewToolStripMenuItem;
        private ToolStripMenuItem deliveryNotePrintToolStripMenuItem;
        private ToolStripMenuItem invoiceToolStripMenuItem;
        private ToolStripMenuItem tsmiPickListonTool;
        private ToolStripMenuItem tsmiPrintPickListonTool;
        private ToolStripMenuItem tsmiSelectableLabels;
        private ToolStripMenuItem tsmiSendersLabels;
        /// <summary>
        /// No Interval is set, so it keeps the Timer default of 100 ms.
        /// </summary>
        private Timer timerEbayDownload;
        /// <summary>
        /// Waits 10000 ms per tick before timerEbayAutoDownloadStartDelay_Tick runs.
        /// </summary>
        private Timer timerEbayAutoDownloadStartDelay;
    }
}
