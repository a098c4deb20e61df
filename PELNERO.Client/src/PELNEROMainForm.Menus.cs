namespace PELNERO.Client
{
    using System;

    /// <summary>
    /// Display the main components of the application.
    /// </summary>
    public partial class PELNEROMainForm : PELNERO.Client.PELNEROForm
    {

        private void PrintMenuItemVisible(string action)
        {
            var isInvoicePrintActive = action == "selected invoice";
            var isCustomerNotSelectedActive = action != "selected customer";

            this.deliveryNotePrintToolStripMenuItem.Enabled = isCustomerNotSelectedActive;
            this.deliveryNotePreviewToolStripMenuItem.Enabled = isCustomerNotSelectedActive;
            this.deliveryNotePreviewToolStripMenuItem1.Enabled = isCustomerNotSelectedActive;
            this.deliveryNotePrintToolStripMenuItem2.Enabled = isCustomerNotSelectedActive;

            this.invoiceToolStripMenuItem.Enabled = isInvoicePrintActive;
            this.invoicePreviewToolStripMenuItem.Enabled = isInvoicePrintActive;
            this.invoiceToolStripMenuItem2.Enabled = isInvoicePrintActive;
            this.invoiceToolStripMenuItem3.Enabled = isInvoicePrintActive;
        }

        private void PrintToolVisible(PELNERO.Client.Controllers.Messages.FormMessage message)
        {
            var rowsSelected = this.mainFormModule.CurrentSelectedRow;
            var enabeled = (rowsSelected != null) && (rowsSelected.Count > 0);

            this.tsbPreview.Enabled = enabeled;
            this.tsbPrint.Enabled = enabeled;
            this.tsmiPrint.Enabled = enabeled;
            this.tsmiPreview.Enabled = enabeled;

            if (enabeled == false)
            {
                return;
            }

            var isOrderPrintActive = message.ActionName == "selected orders";

            tsmiPrintPickList.Enabled = isOrderPrintActive;
            tsmiPickList.Enabled = isOrderPrintActive;

            tsmiPrintPickListonTool.Enabled = isOrderPrintActive;
            tsmiPickListonTool.Enabled = isOrderPrintActive;

            this.PrintMenuItemVisible(message.ActionName);
        }

        private void CustomerMenuVisibleChanged()
        {
            var rowsSelected = this.mainFormModule.SelectedCustomerRows;

            this.tsmiViewCustomers.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiEditCustomer.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiDeleteCustomer.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiViewCustomerOrders.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiViewCustomerInvoices.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiCreateOrder.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiCustomerPreview.Enabled = rowsSelected != null && rowsSelected.Count > 0;
            this.tsmiCustomerPrint.Enabled = rowsSelected != null && rowsSelected.Count > 0;

            string fieldName = "c.[IsArchived]";

            this.ArchivingVisibleChange(rowsSelected, tsmiArchiveCustomer, tsmiUnArchiveCustomer, fieldName);
        }

        private void OrderMenuVisibleChanged()
        {
            var rowsSelected = this.mainFormModule.SelectedOrderRows;

            this.tsmiViewOrder.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiEditOrder.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiDeleteOrder.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiViewCreatedInvoices.Enabled = rowsSelected != null && rowsSelected.Count == 1;
            this.tsmiOrderPreview.Enabled = rowsSelected != null && rowsSelected.Count > 0;
            this.tsmiOrderPrint.Enabled = rowsSelected != null && rowsSelected.Count > 0;

            this.tsmiLocalStatus.Enabled = rowsSelected != null && (PELNERO.Client.Helpers.GUI.IsStatusNull(rowsSelected, "ls.[Value]"));

            foreach (System.Windows.Forms.ToolStripItem toolStripItem in this.tsmiLocalStatus.DropDownItems)
            {
                toolStripItem.Enabled = tsmiLocalStatus.Enabled;
            }

            this.tsmiOnlineStatus.Enabled = rowsSelected != null && (PELNERO.Client.Helpers.GUI.IsStatusNull(rowsSelected, "os.[Value]"));

            foreach (System.Windows.Forms.ToolStripItem toolStripItem in this.tsmiOnlineStatus.DropDownItems)
            {
                toolStripItem.Enabled = tsmiOnlineStatus.Enabled;
            }

            this.tsmiCreateInvoice.Enabled = rowsSelected != null && rowsSelected.Count > 0;
            this.tsmiLeaveFeedback.Enabled = rowsSelected != null && rowsSelected.Count > 0;

            string fieldName = "o.[IsArchived]";

            if (rowsSelected != null)
            {
                this.ArchivingVisibleChange(rowsSelected, tsmiArchiveOrder, tsmiUnArchiveOrder, fieldName);
            }
        }

        private void InvoiceMenuVisibleChanged()
        {
            var rowsSelected = this.mainFormModule.SelectedInvoiceRows;

            this.tsmiViewInvoice.Enabled = mainFormModule.SelectedInvoiceRows != null && rowsSelected.Count == 1;
            this.tsmiEditInvoice.Enabled = mainFormModule.SelectedInvoiceRows != null && rowsSelected.Count == 1;
            this.tsmiDeleteInvoice.Enabled = mainFormModule.SelectedInvoiceRows != null && rowsSelected.Count == 1;
            this.tsmiViewInvoiceOrders.Enabled = mainFormModule.SelectedInvoiceRows != null && rowsSelected.Count == 1;
            this.tsmiChangeStatus.Enabled = mainFormModule.SelectedInvoiceRows != null && rowsSelected.Count > 0;
            this.tsmiInvoicePreview.Enabled = mainFormModule.SelectedInvoiceRows != null && rowsSelected.Count > 0;
            this.tsmiInvoicePrint.Enabled = mainFormModule.SelectedInvoiceRows != null && rowsSelected.Count > 0;
            this.tsmiProduceInvoicePDF.Enabled = mainFormModule.SelectedInvoiceRows != null && rowsSelected.Count > 0;

            string fieldName = "i.[IsArchived]";

            if (mainFormModule.SelectedInvoiceRows != null)
            {
                this.ArchivingVisibleChange(rowsSelected, tsmiArchiveInvoice, tsmiUnArchiveInvoice, fieldName);
            }
        }

        private void ArchivingVisibleChange(System.Windows.Forms.DataGridViewSelectedRowCollection rowsSelected, System.Windows.Forms.ToolStripMenuItem archivItem, System.Windows.Forms.ToolStripMenuItem unArchivItem, string name)
        {
            PELNERO.Client.Helpers.GUI.ArchiveItemVisibleChange(rowsSelected, archivItem, unArchivItem, name);
        }

        private void customersToolStripMenuItem_DropDownOpening(object sender, System.EventArgs e)
        {
            this.CustomerMenuVisibleChanged();
        }

        private void ordersToolStripMenuItem1_DropDownOpening(object sender, System.EventArgs e)
        {
            this.OrderMenuVisibleChanged();
        }

        private void invoicesToolStripMenuItem1_DropDownOpening(object sender, System.EventArgs e)
        {
            this.InvoiceMenuVisibleChanged();
        }

        private void manageGridsCustomerToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.FormMessageObject>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.FormMessageObject("ManageGrids", "B0A95C5B-BE1E-46F7-8A42-636D52BE6847"));
        }

        private void manageGridsOrdersToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.FormMessageObject>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.FormMessageObject("ManageGrids", "46DAB81A-CFE7-4F6B-BC3D-3BE8DAC18018"));
        }

        private void manageGridsInvoicesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.FormMessageObject>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.FormMessageObject("ManageGrids", "0392D669-32F4-4846-BFCA-B099FA5957F0"));
        }

        private void tsmiManageGridsItems_Click(object sender, System.EventArgs e)
        {
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.FormMessageObject>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.FormMessageObject("ManageGrids", "C5AA9D48-4F1C-453E-9330-1CE012CB8800"));
        }

        private void saveLayoutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.FormMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.FormMessage("SaveLayout"));
        }

        private void restoreLayoutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.FormMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.FormMessage("RestoreLayout"));
        }

        private void largeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.largeToolStripMenuItem.Checked = !this.largeToolStripMenuItem.Checked;
            this.SetToolbarIconsSize(this.largeToolStripMenuItem.Checked);
        }

        private void SetToolbarIconsSize(bool isLarge)
        {
            this.SuspendLayout();

            var imageScalingSize = isLarge ? new System.Drawing.Size(24, 24) : new System.Drawing.Size(16, 16);

            this.toolStripPrinting.ImageScalingSize = imageScalingSize;
            this.toolStripPrinting.Size = new System.Drawing.Size(this.toolStripPrinting.Size.Width, imageScalingSize.Height + 6);

            this.toolStripEbay.ImageScalingSize = imageScalingSize;
            this.toolStripEbay.Size = new System.Drawing.Size(this.toolStripEbay.Size.Width, imageScalingSize.Height + 6);

            this.toolStripStandard.ImageScalingSize = imageScalingSize;
            this.toolStripStandard.Size = new System.Drawing.Size(this.toolStripStandard.Size.Width, imageScalingSize.Height + 6);

            this.toolStripWebBrowser.ImageScalingSize = imageScalingSize;
            this.toolStripWebBrowser.Size = new System.Drawing.Size(this.toolStripWebBrowser.Size.Width, imageScalingSize.Height + 6);

            this.searchToolbar.ImageScalingSize = imageScalingSize;
            this.searchToolbar.Size = new System.Drawing.Size(this.searchToolbar.Width, imageScalingSize.Height + 6);

            this.ResumeLayout();
        }

        private void largeIconsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.largeIconsToolStripMenuItem.Checked = !this.largeIconsToolStripMenuItem.Checked;
            this.SetMenuItemIconsSize(this.largeIconsToolStripMenuItem.Checked);
        }

        private void SetMenuItemIconsSize(bool isLarge)
        {
            var imageScalingSize = isLarge ? new System.Drawing.Size(24, 24) : new System.Drawing.Size(16, 16);

            this.menuStrip.ImageScalingSize = imageScalingSize;
        }

        private void standardToolStripMenuItem_CheckedChanged(object sender, System.EventArgs e)
        {
            var menu = sender as System.Windows.Forms.ToolStripMenuItem;

            if (menu != null)
            {
                PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.VisibilityMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.VisibilityMessage("Standard", menu.Checked));
            }
        }

        private void printingToolStripMenuItem_CheckedChanged(object sender, System.EventArgs e)
        {
            var menu = sender as System.Windows.Forms.ToolStripMenuItem; 

            if (menu != null)
            {
                PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.VisibilityMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.VisibilityMessage("Printing", menu.Checked));
            }
        }

        private void webToolStripMenuItem_CheckedChanged(object sender, System.EventArgs e)
        {
            var menu = sender as System.Windows.Forms.ToolStripMenuItem; 

            if (menu != null)
            {
                PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.VisibilityMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.VisibilityMessage("Web", menu.Checked));
            }
        }

        private void eBayToolStripMenuItem_CheckStateChanged(object sender, System.EventArgs e)
        {
            var menu = sender as System.Windows.Forms.ToolStripMenuItem; 

            if (menu != null)
            {
                PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.VisibilityMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.VisibilityMessage("eBay", menu.Checked));
            }           
        }

        private void tsmiSearch_CheckedChanged(object sender, System.EventArgs e)
        {
            var menu = sender as System.Windows.Forms.ToolStripMenuItem;

            if (menu != null)
            {
                PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.VisibilityMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.VisibilityMessage("Search", menu.Checked));
            }           
        }

        private void PELNEROMainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var dbMaintainence = new PELNERO.Client.BusinessLogic.DBMaintainence();

            if (dbMaintainence.IsPromptForBackupReminder() && dbMaintainence.IsBackupReminderExpired())
            {
                e.Cancel = true;
                PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.DBMaintainenceMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.DBMaintainenceMessage("Backup"));
            }

            dbMaintainence.Close();
        }

        private void backupToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.DBMaintainenceMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.DBMaintainenceMessage("Backup"));
        }

        private void restoreToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.DBMaintainenceMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.DBMaintainenceMessage("Restore"));
        }

        private void ShowArchived(bool isShowArcvive)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            
            PELNERO.Client.Controllers.EventDispatcher<PELNERO.Client.Controllers.Messages.VisibilityMessage>.SendDispatchedMessage(new PELNERO.Client.Controllers.Messages.VisibilityMessage("Show Archive", isShowArcvive));
            PELNERO.Client.Controllers.ControllerFactory.Controller<PELNERO.Client.Controllers.FormController>.Instance.SendFormMessage("ChangesNodes", isShowArcvive);
            PELNERO.Client.Controllers.ControllerFactory.Controller<PELNERO.Client.Controllers.FormController>.Instance.SendFormMessage("ChangeSummary");

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void archivedToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.archivedToolStripMenuItem.Checked = !this.archivedToolStripMenuItem.Checked;
            this.ShowArchived(this.archivedToolStripMenuItem.Checked);
        }

        private void webtsbGo_Click(object sender, System.EventArgs e)
        {
            this.mainFormModule.Navigate(this.webtsbURL.Text);
            this.AddUrl();
        }

        private void webtsbURL_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.mainFormModule.Navigate(this.webtsbURL.Text);
                this.AddUrl();
            }
        }

        private void webtsbURL_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.mainFormModule.Navigate(this.webtsbURL.Text);
        }

        private void tsbBack_Click(object sender, System.EventArgs e)
        {
          this.mainFormModule.GoBack();
        }

        private void AddUrl()
        {
            if (string.IsNullOrEmpty(this.webtsbURL.Text) || this.webtsbURL.Items.Contains(this.webtsbURL.Text))
            {
                return;
            }

            this.webtsbURL.Items.Add(this.webtsbURL.Text);
            this.webtsbURL.AutoCompleteCustomSource.Add(this.webtsbURL.Text);
        }

        private void LoadCustomSourceUrl()
        {
            var fileName = System.Windows.Forms.Application.StartupPath + @"\CustomSourceUrl.xml";
            var urls = PELNERO.Client.Helpers.GUI.LoadFromXml(fileName);

            if (urls == null)
            {
                return;
            }

            this.webtsbURL.AutoCompleteCustomSource.AddRange(urls);
            this.webtsbURL.Items.AddRange(urls);
        }

        private delegate void ChangeProgressEventHandler(int progressValue);
        private delegate void PerformAfterEbayUpdatesDownloadedActionsEventHandler();
        private delegate void PerformErrorOccurredDuringDownloadActionsEventHandler(string errorDescription);
        private delegate void PerformUpdatesInstallingActionsEventHandler();

    }
}
