/*
 * Modal options dialog with three levels of tabs: a main tab control for user settings,
 * application and print settings, and third-party settings, each holding its own inner tab control
 * of setup pages. ShowEditForm turns a key into a flat page number, and SelectedPage(int) maps
 * that number onto the outer and inner tab indexes before the dialog is shown. OK may broadcast a
 * store sync message, then closes the form and dispatches UpdateOptions. Cancel only closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using PELNERO.Client;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.XmlSchemes;
using PELNERO.Client.Properties;
using PELNERO.Client.Options.UserControls;

namespace PELNERO.Client.Printing.Options
{
	/// <summary>
	/// Summary description for BaseOptionsForm.
	/// </summary>
	public class BaseOptionsForm : PELNEROForm
	{
		#region Private Controls
		private System.Windows.Forms.Button btnHelp;
		private PELNERO.Client.Options.UserControls.LabelSetup LabelSetup;
		private PELNERO.Client.Options.UserControls.InvoiceSetup InvoiceSetup;
		private PELNERO.Client.Options.UserControls.RoyalMail RoyalMail;
		private PELNERO.Client.Options.UserControls.CustomerSetup CustomerSetup;
		private PELNERO.Client.Options.UserControls.OrderSetup OrderSetup;
		private PELNERO.Client.Options.UserControls.DeliveryNoteSetup DeliveryNoteSetup;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.ComponentModel.IContainer components = null;
		private PELNERO.Client.Options.UserControls.Ebay EBay;
		private System.Windows.Forms.TabControl tabControlApplication;
		private System.Windows.Forms.TabPage tabPageLabel;
		private System.Windows.Forms.TabPage tabPageOrder;
		private System.Windows.Forms.TabPage tabPageCustomer;
		private System.Windows.Forms.TabPage tabPageInvoice;
		private System.Windows.Forms.TabPage tabPageDeliveryNote;
		private System.Windows.Forms.ImageList iListOptions;
		#endregion

		private System.Windows.Forms.TabControl tabControlMain;
		private System.Windows.Forms.TabPage tabPagePrinterSettings;
		private System.Windows.Forms.TabPage tabPagePartySetting;
		private System.Windows.Forms.TabControl tabControlPartySettings;
		private System.Windows.Forms.TabPage tabPageRoyalMail;
		private System.Windows.Forms.TabPage tabPageeBaySettings;
		private System.Windows.Forms.TabPage tabPageUserSettings;
		private PELNERO.Client.Options.UserControls.GeneralOptions GeneralOptions;
		private System.Windows.Forms.TabControl tabControlUserSettings;
		private System.Windows.Forms.TabPage tabPageGeneral;

		#region Constructors"
		public BaseOptionsForm()
		{
			InitializeComponent();
		}

        /// <summary>
        /// key may be a page number or a page name; any key that int.Parse rejects, null included,
        /// goes to the name lookup. The dialog is shown modally either way, on the default tabs if
        /// nothing matched.
        /// </summary>
        public void ShowEditForm(string key)
        {
			try
			{
				int index = int.Parse(key);
				SelectedPage(index);
			}
			catch
			{
				SelectedPage(key);
			}

			this.ShowDialog();
		}

	    /// <summary>
	    /// Maps names to the flat page numbers used by SelectedPage(int); both invoice names lead
	    /// to page 1, and an unknown name leaves the selection unchanged.
	    /// </summary>
	    private void SelectedPage(string key)
		{
			switch (key) 
			{
				case "OptionsGeneral":
					SelectedPage(0);
					break;
				case "OptionsLabel":
					SelectedPage(2);
					break;
				case "OptionsInvoices":
				case "OptionsInvoiceSetup":
					SelectedPage(1);
					break;
				case "OptionsDeliveryNote":
					SelectedPage(3);
					break;
				case "OptionsCustomerSetup":
					SelectedPage(5);
					break;
				case "OptionsOrderSetup":
					SelectedPage(4);
					break;
				case "OptionseBay":
					SelectedPage(7);
					break;
				case "OptionsRoyalMailPPI":
					SelectedPage(6);
					break;
			
			}
		}

		/// <summary>
		/// Flat numbers: 0 is General, 1 to 5 are the application pages in tab order (1 Invoice, 2
		/// Label, 3 Delivery Note, 4 Order, 5 Customer), and 6 and 7 are the two third-party pages.
		/// For example 3 selects main tab 1 and inner tab 2. Numbers outside 0 to 7 change nothing.
		/// </summary>
		private void SelectedPage(int index)
		{
			switch(index)
			{
				case 0:
					tabControlMain.SelectedIndex = index;
					tabControlUserSettings.SelectedIndex = index;
					break;
				case 1: case 2: case 3: case 4: case 5:
					tabControlMain.SelectedIndex = 1;
					tabControlApplication.SelectedIndex = index - 1;
					break;
				case 6: case 7:
					tabControlMain.SelectedIndex = 2;
					tabControlPartySettings.SelectedIndex = index - 6;
					break;
			}
		}
		#endregion
		#region Form Event Handlers
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// The sync message goes out only while the flag is set, and the flag is cleared right
			// after dispatch.
			if (ApplicationIdentity.RequireSyncronisation)
			{
				EventDispatcher<SyncStoreDataMessage>.SendDispatchedMessage(new SyncStoreDataMessage(ApplicationIdentity.ContextID, true));
				ApplicationIdentity.RequireSyncronisation = false;
			}
			// Close comes before OnSave, so UpdateOptions is dispatched after the form has been
			// asked to close.
			Close();
			OnSave();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			OnCancel();
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("GoToUrl", "http://www.shipdesk.example/help/index.html"));
		}
		#endregion
		#region Form Events
		/// <summary>
		/// Virtual so subclasses can replace the save step; the wait cursor shows only while
		/// UpdateOptions is dispatched.
		/// </summary>
		protected virtual void OnSave()
		{
			this.Cursor = Cursors.WaitCursor;
			EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("UpdateOptions"));
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// btnCancel also has DialogResult set to Cancel in the designer code.
		/// </summary>
		protected virtual void OnCancel()
		{
			Close();
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the image list created with it, so disposing it releases that list
			// too.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseOptionsForm));
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tabControlApplication = new System.Windows.Forms.TabControl();
            this.tabPageInvoice = new System.Windows.Forms.TabPage();
            this.InvoiceSetup = new PELNERO.Client.Options.UserControls.InvoiceSetup();
            this.tabPageLabel = new System.Windows.Forms.TabPage();
            this.LabelSetup = new PELNERO.Client.Options.UserControls.LabelSetup();
            this.tabPageDeliveryNote = new System.Windows.Forms.TabPage();
            this.DeliveryNoteSetup = new PELNERO.Client.Options.UserControls.DeliveryNoteSetup();
            this.tabPageOrder = new System.Windows.Forms.TabPage();
            this.OrderSetup = new PELNERO.Client.Options.UserControls.OrderSetup();
            this.tabPageCustomer = new System.Windows.Forms.TabPage();
            this.CustomerSetup = new PELNERO.Client.Options.UserControls.CustomerSetup();
            this.iListOptions = new System.Windows.Forms.ImageList(this.components);
            this.EBay = new PELNERO.Client.Options.UserControls.Ebay();
            this.RoyalMail = new PELNERO.Client.Options.UserControls.RoyalMail();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageUserSettings = new System.Windows.Forms.TabPage();
            this.tabControlUserSettings = new System.Windows.Forms.TabControl();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.GeneralOptions = new PELNERO.Client.Options.UserControls.GeneralOptions();
            this.tabPagePrinterSettings = new System.Windows.Forms.TabPage();
            this.tabPagePartySetting = new System.Windows.Forms.TabPage();
            this.tabControlPartySettings = new System.Windows.Forms.TabControl();
            this.tabPageRoyalMail = new System.Windows.Forms.TabPage();
            this.tabPageeBaySettings = new System.Windows.Forms.TabPage();
            this.tabControlApplication.SuspendLayout();
            this.tabPageInvoice.SuspendLayout();
            this.tabPageLabel.SuspendLayout();
            this.tabPageDeliveryNote.SuspendLayout();
            this.tabPageOrder.SuspendLayout();
            this.tabPageCustomer.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageUserSettings.SuspendLayout();
            this.tabControlUserSettings.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPagePrinterSettings.SuspendLayout();
            this.tabPagePartySetting.SuspendLayout();
            this.tabControlPartySettings.SuspendLayout();
            this.tabPageRoyalMail.SuspendLayout();
            this.tabPageeBaySettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.BackColor = System.Drawing.SystemColors.Control;
            this.btnHelp.Image = global::PELNERO.Client.Properties.Resources.help16;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.Location = new System.Drawing.Point(680, 589);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(81, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = false;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::PELNERO.Client.Properties.Resources.missing_cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(593, 589);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(81, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Image = global::PELNERO.Client.Properties.Resources.missing_ok;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(506, 589);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(81, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tabControlApplication
            // 
            this.tabControlApplication.Controls.Add(this.tabPageInvoice);
            this.tabControlApplication.Controls.Add(this.tabPageLabel);
            this.tabControlApplication.Controls.Add(this.tabPageDeliveryNote);
            this.tabControlApplication.Controls.Add(this.tabPageOrder);
            this.tabControlApplication.Controls.Add(this.tabPageCustomer);
            this.tabControlApplication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlApplication.ImageList = this.iListOptions;
            this.tabControlApplication.Location = new System.Drawing.Point(3, 3);
            this.tabControlApplication.Name = "tabControlApplication";
            this.tabControlApplication.SelectedIndex = 0;
            this.tabControlApplication.Size = new System.Drawing.Size(734, 542);
            this.tabControlApplication.TabIndex = 4;
            // 
            // tabPageInvoice
            // 
            this.tabPageInvoice.Controls.Add(this.InvoiceSetup);
            this.tabPageInvoice.ImageIndex = 2;
            this.tabPageInvoice.Location = new System.Drawing.Point(4, 23);
            this.tabPageInvoice.Name = "tabPageInvoice";
            this.tabPageInvoice.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInvoice.Size = new System.Drawing.Size(726, 515);
            this.tabPageInvoice.TabIndex = 1;
            this.tabPageInvoice.Text = "Invoice Setup";
            this.tabPageInvoice.UseVisualStyleBackColor = true;
            // 
            // InvoiceSetup
            // 
            this.InvoiceSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InvoiceSetup.Location = new System.Drawing.Point(3, 3);
            this.InvoiceSetup.Name = "InvoiceSetup";
            this.InvoiceSetup.Size = new System.Drawing.Size(720, 509);
            this.InvoiceSetup.TabIndex = 0;
            // 
            // tabPageLabel
            // 
            this.tabPageLabel.Controls.Add(this.LabelSetup);
            this.tabPageLabel.ImageIndex = 3;
            this.tabPageLabel.Location = new System.Drawing.Point(4, 23);
            this.tabPageLabel.Name = "tabPageLabel";
            this.tabPageLabel.Size = new System.Drawing.Size(726, 515);
            this.tabPageLabel.TabIndex = 2;
            this.tabPageLabel.Text = "Label Setup";
            this.tabPageLabel.UseVisualStyleBackColor = true;
            // 
            // LabelSetup
            // 
            this.LabelSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabelSetup.Location = new System.Drawing.Point(0, 0);
            this.LabelSetup.Name = "LabelSetup";
            this.LabelSetup.Size = new System.Drawing.Size(726, 515);
            this.LabelSetup.TabIndex = 0;
            // 
            // tabPageDeliveryNote
            // 
            this.tabPageDeliveryNote.Controls.Add(this.DeliveryNoteSetup);
            this.tabPageDeliveryNote.ImageIndex = 4;
            this.tabPageDeliveryNote.Location = new System.Drawing.Point(4, 23);
            this.tabPageDeliveryNote.Name = "tabPageDeliveryNote";
            this.tabPageDeliveryNote.Size = new System.Drawing.Size(726, 515);
            this.tabPageDeliveryNote.TabIndex = 7;
            this.tabPageDeliveryNote.Text = "Delivery Note Setup";
            this.tabPageDeliveryNote.UseVisualStyleBackColor = true;
            // 
            // DeliveryNoteSetup
            // 
            this.DeliveryNoteSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeliveryNoteSetup.Location = new System.Drawing.Point(0, 0);
            this.DeliveryNoteSetup.Name = "DeliveryNoteSetup";
            this.DeliveryNoteSetup.Size = new System.Drawing.Size(726, 515);
            this.DeliveryNoteSetup.TabIndex = 0;
            // 
            // tabPageOrder
            // 
            this.tabPageOrder.Controls.Add(this.OrderSetup);
            this.tabPageOrder.ImageIndex = 6;
            this.tabPageOrder.Location = new System.Drawing.Point(4, 23);
            this.tabPageOrder.Name = "tabPageOrder";
            this.tabPageOrder.Size = new System.Drawing.Size(726, 515);
            this.tabPageOrder.TabIndex = 5;
            this.tabPageOrder.Text = "Order Setup";
            this.tabPageOrder.UseVisualStyleBackColor = true;
            // 
            // OrderSetup
            // 
            this.OrderSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OrderSetup.Location = new System.Drawing.Point(0, 0);
            this.OrderSetup.Name = "OrderSetup";
            this.OrderSetup.Size = new System.Drawing.Size(726, 515);
            this.OrderSetup.TabIndex = 0;
            // 
            // tabPageCustomer
            // 
            this.tabPageCustomer.Controls.Add(this.CustomerSetup);
            this.tabPageCustomer.ImageIndex = 5;
            this.tabPageCustomer.Location = new System.Drawing.Point(4, 23);
            this.tabPageCustomer.Name = "tabPageCustomer";
            this.tabPageCustomer.Size = new System.Drawing.Size(726, 515);
            this.tabPageCustomer.TabIndex = 6;
            this.tabPageCustomer.Text = "Customer Setup";
            this.tabPageCustomer.UseVisualStyleBackColor = true;
            // 
            // CustomerSetup
            // 
            this.CustomerSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomerSetup.Location = new System.Drawing.Point(0, 0);
            this.CustomerSetup.Name = "CustomerSetup";
            this.CustomerSetup.Size = new System.Drawing.Size(726, 515);
            this.CustomerSetup.TabIndex = 0;
            // 
            // iListOptions
            // 
            this.iListOptions.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iListOptions.ImageStream")));
            this.iListOptions.TransparentColor = System.Drawing.Color.Transparent;
            this.iListOptions.Images.SetKeyName(0, "");
            this.iListOptions.Images.SetKeyName(1, "");
            this.iListOptions.Images.SetKeyName(2, "");
            this.iListOptions.Images.SetKeyName(3, "");
            this.iListOptions.Images.SetKeyName(4, "");
            this.iListOptions.Images.SetKeyName(5, "customer-details24.gif");
            this.iListOptions.Images.SetKeyName(6, "");
            this.iListOptions.Images.SetKeyName(7, "ebay-setup_16.gif");
            this.iListOptions.Images.SetKeyName(8, "missing_application_print-setup.gif");
            this.iListOptions.Images.SetKeyName(9, "missing_user-setup.gif");
            this.iListOptions.Images.SetKeyName(10, "3rd16.gif");
            // 
            // EBay
            // 
            this.EBay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EBay.Location = new System.Drawing.Point(3, 3);
            this.EBay.Name = "EBay";
            this.EBay.Size = new System.Drawing.Size(720, 509);
            this.EBay.TabIndex = 0;
            // 
            // RoyalMail
            // 
            this.RoyalMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RoyalMail.Location = new System.Drawing.Point(3, 3);
            this.RoyalMail.Name = "RoyalMail";
            this.RoyalMail.Padding = new System.Windows.Forms.Padding(5, 1, 5, 5);
            this.RoyalMail.Size = new System.Drawing.Size(720, 509);
            this.RoyalMail.TabIndex = 0;
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageUserSettings);
            this.tabControlMain.Controls.Add(this.tabPagePrinterSettings);
            this.tabControlMain.Controls.Add(this.tabPagePartySetting);
            this.tabControlMain.ImageList = this.iListOptions;
            this.tabControlMain.Location = new System.Drawing.Point(12, 12);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(748, 575);
            this.tabControlMain.TabIndex = 5;
            // 
            // tabPageUserSettings
            // 
            this.tabPageUserSettings.Controls.Add(this.tabControlUserSettings);
            this.tabPageUserSettings.ImageIndex = 9;
            this.tabPageUserSettings.Location = new System.Drawing.Point(4, 23);
            this.tabPageUserSettings.Name = "tabPageUserSettings";
            this.tabPageUserSettings.Size = new System.Drawing.Size(740, 548);
            this.tabPageUserSettings.TabIndex = 2;
            this.tabPageUserSettings.Text = "User Settings";
            this.tabPageUserSettings.UseVisualStyleBackColor = true;
            // 
            // tabControlUserSettings
            // 
            this.tabControlUserSettings.Controls.Add(this.tabPageGeneral);
            this.tabControlUserSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlUserSettings.ImageList = this.iListOptions;
            this.tabControlUserSettings.Location = new System.Drawing.Point(0, 0);
            this.tabControlUserSettings.Name = "tabControlUserSettings";
            this.tabControlUserSettings.SelectedIndex = 0;
            this.tabControlUserSettings.Size = new System.Drawing.Size(740, 548);
            this.tabControlUserSettings.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.GeneralOptions);
            this.tabPageGeneral.ImageIndex = 0;
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 23);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(732, 521);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // GeneralOptions
            // 
            this.GeneralOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GeneralOptions.Location = new System.Drawing.Point(3, 3);
            this.GeneralOptions.Name = "GeneralOptions";
            this.GeneralOptions.Size = new System.Drawing.Size(726, 515);
            this.GeneralOptions.TabIndex = 0;
            // 
            // tabPagePrinterSettings
            // 
            this.tabPagePrinterSettings.Controls.Add(this.tabControlApplication);
            this.tabPagePrinterSettings.ImageIndex = 8;
            this.tabPagePrinterSettings.Location = new System.Drawing.Point(4, 23);
            this.tabPagePrinterSettings.Name = "tabPagePrinterSettings";
            this.tabPagePrinterSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePrinterSettings.Size = new System.Drawing.Size(740, 548);
            this.tabPagePrinterSettings.TabIndex = 0;
            this.tabPagePrinterSettings.Text = "Application & Print Settings ";
            this.tabPagePrinterSettings.UseVisualStyleBackColor = true;
            // 
            // tabPagePartySetting
            // 
            this.tabPagePartySetting.Controls.Add(this.tabControlPartySettings);
            this.tabPagePartySetting.ImageIndex = 10;
            this.tabPagePartySetting.Location = new System.Drawing.Point(4, 23);
            this.tabPagePartySetting.Name = "tabPagePartySetting";
            this.tabPagePartySetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePartySetting.Size = new System.Drawing.Size(740, 548);
            this.tabPagePartySetting.TabIndex = 1;
            this.tabPagePartySetting.Text = "Third Party Settings";
            this.tabPagePartySetting.UseVisualStyleBackColor = true;
            // 
            // tabControlPartySettings
            // 
            this.tabControlPartySettings.Controls.Add(this.tabPageRoyalMail);
            this.tabControlPartySettings.Controls.Add(this.tabPageeBaySettings);
            this.tabControlPartySettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPartySettings.ImageList = this.iListOptions;
            this.tabControlPartySettings.Location = new System.Drawing.Point(3, 3);
            this.tabControlPartySettings.Name = "tabControlPartySettings";
            this.tabControlPartySettings.SelectedIndex = 0;
            this.tabControlPartySettings.Size = new System.Drawing.Size(734, 542);
            this.tabControlPartySettings.TabIndex = 0;
            // 
            // tabPageRoyalMail
            // 
            this.tabPageRoyalMail.Controls.Add(this.RoyalMail);
            this.tabPageRoyalMail.ImageIndex = 1;
            this.tabPageRoyalMail.Location = new System.Drawing.Point(4, 23);
            this.tabPageRoyalMail.Name = "tabPageRoyalMail";
            this.tabPageRoyalMail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRoyalMail.Size = new System.Drawing.Size(726, 515);
            this.tabPageRoyalMail.TabIndex = 0;
            this.tabPageRoyalMail.Text = "Royal Mail";
            this.tabPageRoyalMail.UseVisualStyleBackColor = true;
            // 
            // tabPageeBaySettings
            // 
            this.tabPageeBaySettings.Controls.Add(this.EBay);
            this.tabPageeBaySettings.ImageIndex = 7;
            this.tabPageeBaySettings.Location = new System.Drawing.Point(4, 23);
            this.tabPageeBaySettings.Name = "tabPageeBaySettings";
            this.tabPageeBaySettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageeBaySettings.Size = new System.Drawing.Size(726, 515);
            this.tabPageeBaySettings.TabIndex = 1;
            this.tabPageeBaySettings.Text = "eBay Settings";
            this.tabPageeBaySettings.UseVisualStyleBackColor = true;
            // 
            // BaseOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(773, 615);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaseOptionsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SolbeLix - Options";
            this.tabControlApplication.ResumeLayout(false);
            this.tabPageInvoice.ResumeLayout(false);
            this.tabPageLabel.ResumeLayout(false);
            this.tabPageDeliveryNote.ResumeLayout(false);
            this.tabPageOrder.ResumeLayout(false);
            this.tabPageCustomer.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageUserSettings.ResumeLayout(false);
            this.tabControlUserSettings.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPagePrinterSettings.ResumeLayout(false);
            this.tabPagePartySetting.ResumeLayout(false);
            this.tabControlPartySettings.ResumeLayout(false);
            this.tabPageRoyalMail.ResumeLayout(false);
            this.tabPageeBaySettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
