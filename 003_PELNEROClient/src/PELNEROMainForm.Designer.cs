namespace PELNERO.Client
{
    public partial class PELNEROMainForm : PELNEROForm
    {
        private const int PROGRESSBAR_MAXIMUMVALUE = 100;
        private const int CHECKING_FOR_UPDATES_INTERVAL = 30;
        private const int CHECKING_FOR_UPDATES_PROGRESSBAR_INTERVAL = 3;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel itemReadyLabel;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel statusBarEBayLabel;
        private System.Windows.Forms.ToolStrip toolStripWebBrowser;
        private System.Windows.Forms.ToolStripLabel webtsbAddress;
        private System.Windows.Forms.ToolStripComboBox webtsbURL;
        private System.Windows.Forms.ToolStripButton webtsbGo;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiPrint;
        private System.Windows.Forms.ToolStripMenuItem labelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deliveryNotePrintToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiPreview;
        private System.Windows.Forms.ToolStripMenuItem labelPreviewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deliveryNotePreviewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invoicePreviewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manageGridsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolbarsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem standardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eBayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiPanels;
        private System.Windows.Forms.ToolStripMenuItem tsmiNavigation;
        private System.Windows.Forms.ToolStripMenuItem tsmiNotes;
        private System.Windows.Forms.ToolStripMenuItem tsmiMainData;
        private System.Windows.Forms.ToolStripMenuItem tsmiWeb;
        private System.Windows.Forms.ToolStripMenuItem tsmiResetPanel;
        private System.Windows.Forms.ToolStripMenuItem archivedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomers;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewCustomers;
        private System.Windows.Forms.ToolStripMenuItem tsmiAddCustomer;
        private System.Windows.Forms.ToolStripMenuItem tsmiDeleteCustomer;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrders;
        private System.Windows.Forms.ToolStripMenuItem tsmiEditOrder;
        private System.Windows.Forms.ToolStripMenuItem tsmiDeleteOrder;
        private System.Windows.Forms.ToolStripMenuItem tsmiLocalStatus;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoices;
        private System.Windows.Forms.ToolStripMenuItem tsmiEditInvoice;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiContentsIndex;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visitSupportForumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiAboutSolbeLix;
        private System.Windows.Forms.ToolStripProgressBar statusBarEBayProgressBar;
        private System.Windows.Forms.ToolStrip toolStripPrinting;
        private System.Windows.Forms.ToolStripSplitButton tsbPreview;
        private System.Windows.Forms.ToolStripMenuItem labelToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem deliveryNotePreviewToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem invoiceToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSplitButton tsbPrint;
        private System.Windows.Forms.ToolStripMenuItem labelToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem deliveryNotePrintToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem invoiceToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem labelOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manageGridsCustomerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manageGridsOrdersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manageGridsInvoicesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveLayoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreLayoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem largeToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripBtnInvoiceSetup;
        private System.Windows.Forms.ToolStripButton toolStripBtnLabelSetup;
        private System.Windows.Forms.ToolStripButton toolStripBtnDeliveryNoteSetup;
        private System.Windows.Forms.ToolStrip toolStripEbay;
        private System.Windows.Forms.ToolStripButton toolStripBtnEBaySetup;
        private System.Windows.Forms.ToolStripButton toolStripBtnEBaySynchronisation;
        private System.Windows.Forms.ToolStrip toolStripStandard;
        private System.Windows.Forms.ToolStripButton toolStripBtnOptions;
        private System.Windows.Forms.ToolStripButton tsbAddCustomer;
        private System.Windows.Forms.ToolStripButton tsbEditCustomer;
        private System.Windows.Forms.ToolStripButton tsbDeleteCustomer;
        private System.Windows.Forms.ToolStripButton tsbCreateOrder;
        private System.Windows.Forms.ToolStripButton tsbEditOrder;
        private System.Windows.Forms.ToolStripButton tsbDeleteOrder;
        private System.Windows.Forms.ToolStripButton tsbCreateInvoice;
        private System.Windows.Forms.ToolStripButton toolStripBtnHelp;
        private System.Windows.Forms.ToolStripButton tsbEditInvoice;
        private System.Windows.Forms.ToolStripButton toolStripBtnRoyalMail;
        private System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem largeIconsToolStripMenuItem;
        private PELNERO.Client.MainFormElements.MainFormModule mainFormModule;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsmiArchiveCustomer;
        private System.Windows.Forms.ToolStripMenuItem tsmiUnArchiveCustomer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tsmiCreateOrder;
        private System.Windows.Forms.ToolStripMenuItem tsmiArchiveOrder;
        private System.Windows.Forms.ToolStripMenuItem tsmiUnArchiveOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem tsmiArchiveInvoice;
        private System.Windows.Forms.ToolStripMenuItem tsmiUnArchiveInvoice;
        private System.Windows.Forms.ToolStripMenuItem tsmiOnlineStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem tsmiCreateInvoice;
        private System.Windows.Forms.ToolStripMenuItem tsmiChangeStatus;
        private System.Windows.Forms.ToolStripMenuItem tsmiEditCustomer;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewInvoice;
        private System.Windows.Forms.ToolStripMenuItem tsmiDeleteInvoice;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripLabel tslLabelName;
        private System.Windows.Forms.ToolStripMenuItem tsmiSelectableLabels;
        private System.Windows.Forms.ToolStripLabel tslPreview;
        private System.Windows.Forms.ToolStripMenuItem tsmiSelectableLabels1;
        private System.Windows.Forms.ToolStripMenuItem tsmiSendersLabels;
        private System.Windows.Forms.ToolStripMenuItem tsmiSendersLabels1;
        private System.Windows.Forms.ToolStripButton tsbViewCustomer;
        private System.Windows.Forms.ToolStripButton tsbDeleteInvoice;
        private System.Windows.Forms.ToolStripLabel tslCustomer;
        private System.Windows.Forms.ToolStripLabel tslOrder;
        private System.Windows.Forms.ToolStripLabel tslInvoice;
        private System.Windows.Forms.ToolStripButton tsbViewOrder;
        private System.Windows.Forms.ToolStripButton tsbViewInvoice;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem tsmiProduceInvoicePDF;
        private NotifyControl notifyControl;
        private System.Windows.Forms.Panel panelNotify;
        private System.Windows.Forms.Splitter splitterNotify;
        private System.Windows.Forms.ToolStripLabel tslLinks;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton tsbBack;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem tsmiStore;
        private System.Windows.Forms.ToolStripMenuItem tsmiSummary;
        private System.Windows.Forms.ToolStripMenuItem tsmiReport;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerPrint;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerPrintLabel;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerPrintDeliveryNote;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerPrintInvoice;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerSelectable;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerSender;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerPreview;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerLabel;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerDeliveryNote;
        private System.Windows.Forms.ToolStripMenuItem tsmiCustomerInvoice;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPrint;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPrintLabel;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPrintDeliveryNote;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPrintInvoice;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPrintSelectable;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPrintSender;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPreview;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderLabel;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderDeliveryNote;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderInvoice;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoicePrint;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoicePrintLabel;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoicePrintDeliveryNote;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoicePrintInvoice;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoicePrintSelectable;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoicePrintSender;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoicePreview;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoiceLabel;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoiceDeliveryNote;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvoiceInvoice;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewCustomerInvoices;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewCustomerOrders;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewCreatedInvoices;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewInvoiceOrders;
        private System.Windows.Forms.ToolStripMenuItem tsmiManageGridsItems;
        private PELNERO.Client.MainFormElements.SearchToolbar searchToolbar;
        private System.Windows.Forms.ToolStripMenuItem tsmiSearch;
        private System.Windows.Forms.ToolStripSplitButton tsbEbayInstallUpdates;
        private System.Windows.Forms.Timer timerEbayCheckForUpdates;
        private System.Windows.Forms.Timer timerEbayCheckForUpdatesProgressBar;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPrintPickList;
        private System.Windows.Forms.ToolStripMenuItem tsmiOrderPickList;
        private System.Windows.Forms.ToolStripMenuItem tsmiPrintPickList;
        private System.Windows.Forms.ToolStripMenuItem tsmiPickList;
        private System.Windows.Forms.ToolStripMenuItem tsmiPickListonTool;
        private System.Windows.Forms.ToolStripMenuItem tsmiPrintPickListonTool;
        private System.Windows.Forms.Timer timerEbayDownload;
        private System.Windows.Forms.ToolStripButton tsbAutomatic;
        private System.Windows.Forms.ToolStripLabel tsbeBayLogo;
        private System.Windows.Forms.ToolStripLabel tslLastDate;
        private System.Windows.Forms.Timer timerEbayAutoDownloadStartDelay;
    }
}
