namespace SolbeLix.UserControls.Modules 
{
    partial class Customers
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.items = new PELNERO.Client.MainFormElements.Modules.Items();
            this.dgGridCustomers = new System.Windows.Forms.DataGridView();
            this.customerPopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itmViewCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.itmAddCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.itmDeleteCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiViewCustomerOrders = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiViewCustomerInvoices = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.itmPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.itmLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.itmDeliveryNote = new System.Windows.Forms.ToolStripMenuItem();
            this.itmInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.itmPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.itmPrintLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.itmPrintDeliveryNote = new System.Windows.Forms.ToolStripMenuItem();
            this.itmPrintInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.itmSelectableLabels = new System.Windows.Forms.ToolStripMenuItem();
            this.itmSenderLabels = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.itmArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.itmUnArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.itmCreateOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._customerDetails = new PELNERO.Client.BusinessLogic.Customers();
            this.pager = new SolbeLix.CustomControls.GridView.Pager();
            this.gridController = new PELNERO.Client.Controllers.GridController();
            this.splTop = new System.Windows.Forms.Splitter();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.customerPanel = new PELNERO.Client.MainFormElements.Modules.Workflow.CustomerPanel();
            this.splBottom = new System.Windows.Forms.Splitter();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridCustomers)).BeginInit();
            this.customerPopupMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._customerDetails)).BeginInit();
            this.pnlGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // items
            // 
            this.items.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.items.Location = new System.Drawing.Point(0, 320);
            this.items.Name = "items";
            this.items.Size = new System.Drawing.Size(639, 130);
            this.items.TabIndex = 1;
            // 
            // dgGridCustomers
            // 
            this.dgGridCustomers.AllowUserToAddRows = false;
            this.dgGridCustomers.AllowUserToDeleteRows = false;
            this.dgGridCustomers.AllowUserToResizeRows = false;
            this.dgGridCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgGridCustomers.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGridCustomers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgGridCustomers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgGridCustomers.ContextMenuStrip = this.customerPopupMenu;
            this.dgGridCustomers.DataSource = this.bindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgGridCustomers.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgGridCustomers.Location = new System.Drawing.Point(0, 0);
            this.dgGridCustomers.Name = "dgGridCustomers";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGridCustomers.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgGridCustomers.RowHeadersVisible = false;
            this.dgGridCustomers.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgGridCustomers.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgGridCustomers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGridCustomers.Size = new System.Drawing.Size(639, 265);
            this.dgGridCustomers.TabIndex = 1;
            this.dgGridCustomers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgGridCustomers_CellDoubleClick);
            this.dgGridCustomers.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGridCustomers_ColumnHeaderMouseClick);
            this.dgGridCustomers.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgGridCustomers_MouseUp);
            this.dgGridCustomers.SelectionChanged += new System.EventHandler(this.dgGridCustomers_SelectionChanged);
            // 
            // customerPopupMenu
            // 
            this.customerPopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmViewCustomer,
            this.itmEditCustomer,
            this.itmAddCustomer,
            this.itmDeleteCustomer,
            this.toolStripSeparator4,
            this.tsmiViewCustomerOrders,
            this.tsmiViewCustomerInvoices,
            this.toolStripSeparator3,
            this.itmPreview,
            this.itmPrint,
            this.toolStripSeparator1,
            this.itmArchive,
            this.itmUnArchive,
            this.toolStripSeparator2,
            this.itmCreateOrder});
            this.customerPopupMenu.Name = "customerPopupMenu";
            this.customerPopupMenu.Size = new System.Drawing.Size(200, 270);
            this.customerPopupMenu.VisibleChanged += new System.EventHandler(this.customerPopupMenu_VisibleChanged);
            // 
            // itmViewCustomer
            // 
            this.itmViewCustomer.Image = global::PELNERO.Client.Properties.Resources.view_customer24;
            this.itmViewCustomer.Name = "itmViewCustomer";
            this.itmViewCustomer.Size = new System.Drawing.Size(199, 22);
            this.itmViewCustomer.Text = "View Customer";
            this.itmViewCustomer.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmEditCustomer
            // 
            this.itmEditCustomer.Image = global::PELNERO.Client.Properties.Resources.customer_details24;
            this.itmEditCustomer.Name = "itmEditCustomer";
            this.itmEditCustomer.Size = new System.Drawing.Size(199, 22);
            this.itmEditCustomer.Text = "Edit Customer ";
            this.itmEditCustomer.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmAddCustomer
            // 
            this.itmAddCustomer.Image = global::PELNERO.Client.Properties.Resources.Add_Customer24;
            this.itmAddCustomer.Name = "itmAddCustomer";
            this.itmAddCustomer.Size = new System.Drawing.Size(199, 22);
            this.itmAddCustomer.Text = "Add Customer";
            this.itmAddCustomer.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmDeleteCustomer
            // 
            this.itmDeleteCustomer.Image = global::PELNERO.Client.Properties.Resources.Delete_Customer24;
            this.itmDeleteCustomer.Name = "itmDeleteCustomer";
            this.itmDeleteCustomer.Size = new System.Drawing.Size(199, 22);
            this.itmDeleteCustomer.Text = "Delete Customer";
            this.itmDeleteCustomer.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(196, 6);
            // 
            // tsmiViewCustomerOrders
            // 
            this.tsmiViewCustomerOrders.Image = global::PELNERO.Client.Properties.Resources.View_Order_16;
            this.tsmiViewCustomerOrders.Name = "tsmiViewCustomerOrders";
            this.tsmiViewCustomerOrders.Size = new System.Drawing.Size(199, 22);
            this.tsmiViewCustomerOrders.Text = "View Customer Orders";
            this.tsmiViewCustomerOrders.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // tsmiViewCustomerInvoices
            // 
            this.tsmiViewCustomerInvoices.Image = global::PELNERO.Client.Properties.Resources.view_Invoice_16;
            this.tsmiViewCustomerInvoices.Name = "tsmiViewCustomerInvoices";
            this.tsmiViewCustomerInvoices.Size = new System.Drawing.Size(199, 22);
            this.tsmiViewCustomerInvoices.Text = "View Customer Invoices";
            this.tsmiViewCustomerInvoices.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(196, 6);
            // 
            // itmPreview
            // 
            this.itmPreview.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmLabel,
            this.itmDeliveryNote,
            this.itmInvoice});
            this.itmPreview.Image = global::PELNERO.Client.Properties.Resources.print_using16;
            this.itmPreview.Name = "itmPreview";
            this.itmPreview.Size = new System.Drawing.Size(199, 22);
            this.itmPreview.Text = "Preview";
            // 
            // itmLabel
            // 
            this.itmLabel.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.itmLabel.Name = "itmLabel";
            this.itmLabel.Size = new System.Drawing.Size(150, 22);
            this.itmLabel.Text = "Label";
            this.itmLabel.Click += new System.EventHandler(this.itmPrint_Click);
            // 
            // itmDeliveryNote
            // 
            this.itmDeliveryNote.Enabled = false;
            this.itmDeliveryNote.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.itmDeliveryNote.Name = "itmDeliveryNote";
            this.itmDeliveryNote.Size = new System.Drawing.Size(150, 22);
            this.itmDeliveryNote.Text = "Delivery Note";
            // 
            // itmInvoice
            // 
            this.itmInvoice.Enabled = false;
            this.itmInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.itmInvoice.Name = "itmInvoice";
            this.itmInvoice.Size = new System.Drawing.Size(150, 22);
            this.itmInvoice.Text = "Invoice";
            // 
            // itmPrint
            // 
            this.itmPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmPrintLabel,
            this.itmPrintDeliveryNote,
            this.itmPrintInvoice,
            this.itmSelectableLabels,
            this.itmSenderLabels});
            this.itmPrint.Image = global::PELNERO.Client.Properties.Resources.preview_using16;
            this.itmPrint.Name = "itmPrint";
            this.itmPrint.Size = new System.Drawing.Size(199, 22);
            this.itmPrint.Text = "Print";
            // 
            // itmPrintLabel
            // 
            this.itmPrintLabel.Image = global::PELNERO.Client.Properties.Resources.label16;
            this.itmPrintLabel.Name = "itmPrintLabel";
            this.itmPrintLabel.Size = new System.Drawing.Size(167, 22);
            this.itmPrintLabel.Text = "Label";
            this.itmPrintLabel.Click += new System.EventHandler(this.itmPrint_Click);
            // 
            // itmPrintDeliveryNote
            // 
            this.itmPrintDeliveryNote.Enabled = false;
            this.itmPrintDeliveryNote.Image = global::PELNERO.Client.Properties.Resources.Delivery_note16;
            this.itmPrintDeliveryNote.Name = "itmPrintDeliveryNote";
            this.itmPrintDeliveryNote.Size = new System.Drawing.Size(167, 22);
            this.itmPrintDeliveryNote.Text = "Delivery Note";
            // 
            // itmPrintInvoice
            // 
            this.itmPrintInvoice.Enabled = false;
            this.itmPrintInvoice.Image = global::PELNERO.Client.Properties.Resources.invoice16;
            this.itmPrintInvoice.Name = "itmPrintInvoice";
            this.itmPrintInvoice.Size = new System.Drawing.Size(167, 22);
            this.itmPrintInvoice.Text = "Invoice";
            // 
            // itmSelectableLabels
            // 
            this.itmSelectableLabels.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.itmSelectableLabels.Name = "itmSelectableLabels";
            this.itmSelectableLabels.Size = new System.Drawing.Size(167, 22);
            this.itmSelectableLabels.Text = "Selectable Labels";
            this.itmSelectableLabels.Click += new System.EventHandler(this.itmSelectableLabels_Click);
            // 
            // itmSenderLabels
            // 
            this.itmSenderLabels.Image = global::PELNERO.Client.Properties.Resources.Selectable_16;
            this.itmSenderLabels.Name = "itmSenderLabels";
            this.itmSenderLabels.Size = new System.Drawing.Size(167, 22);
            this.itmSenderLabels.Text = "Sender Labels";
            this.itmSenderLabels.Click += new System.EventHandler(this.itmSelectableLabels_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(196, 6);
            // 
            // itmArchive
            // 
            this.itmArchive.Image = global::PELNERO.Client.Properties.Resources.Archived16;
            this.itmArchive.Name = "itmArchive";
            this.itmArchive.Size = new System.Drawing.Size(199, 22);
            this.itmArchive.Text = "Archive";
            this.itmArchive.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmUnArchive
            // 
            this.itmUnArchive.Image = global::PELNERO.Client.Properties.Resources.UnArchived24;
            this.itmUnArchive.Name = "itmUnArchive";
            this.itmUnArchive.Size = new System.Drawing.Size(199, 22);
            this.itmUnArchive.Text = "UnArchive";
            this.itmUnArchive.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(196, 6);
            // 
            // itmCreateOrder
            // 
            this.itmCreateOrder.Image = global::PELNERO.Client.Properties.Resources.Add_Order24;
            this.itmCreateOrder.Name = "itmCreateOrder";
            this.itmCreateOrder.Size = new System.Drawing.Size(199, 22);
            this.itmCreateOrder.Text = "Create Order";
            this.itmCreateOrder.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "RetrieveCustomers";
            this.bindingSource.DataSource = this._customerDetails;
            // 
            // _customerDetails
            // 
            this._customerDetails.DataSetName = "Customers";
            this._customerDetails.Locale = new System.Globalization.CultureInfo("");
            this._customerDetails.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pager
            // 
            this.pager.Controller = this.gridController;
            this.pager.CountItemFormat = "of {0}";
            this.pager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pager.Location = new System.Drawing.Point(0, 267);
            this.pager.Name = "pager";
            this.pager.Size = new System.Drawing.Size(639, 26);
            this.pager.TabIndex = 4;
            // 
            // gridController
            // 
            this.gridController.DataSetInstance = this._customerDetails;
            // 
            // splTop
            // 
            this.splTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.splTop.Enabled = false;
            this.splTop.Location = new System.Drawing.Point(0, 26);
            this.splTop.Name = "splTop";
            this.splTop.Size = new System.Drawing.Size(639, 1);
            this.splTop.TabIndex = 7;
            this.splTop.TabStop = false;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.dgGridCustomers);
            this.pnlGrid.Controls.Add(this.pager);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 27);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(639, 293);
            this.pnlGrid.TabIndex = 8;
            // 
            // customerPanel
            // 
            this.customerPanel.BackColor = System.Drawing.SystemColors.Window;
            this.customerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.customerPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.customerPanel.ForeColor = System.Drawing.Color.LightGray;
            this.customerPanel.IsHide = true;
            this.customerPanel.Location = new System.Drawing.Point(0, 0);
            this.customerPanel.Name = "customerPanel";
            this.customerPanel.Size = new System.Drawing.Size(639, 26);
            this.customerPanel.TabIndex = 1;
            // 
            // splBottom
            // 
            this.splBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splBottom.Location = new System.Drawing.Point(0, 318);
            this.splBottom.Name = "splBottom";
            this.splBottom.Size = new System.Drawing.Size(639, 2);
            this.splBottom.TabIndex = 9;
            this.splBottom.TabStop = false;
            // 
            // Customers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splBottom);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.splTop);
            this.Controls.Add(this.items);
            this.Controls.Add(this.customerPanel);
            this.Name = "Customers";
            this.Pager = this.pager;
            this.Size = new System.Drawing.Size(639, 450);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridCustomers)).EndInit();
            this.customerPopupMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._customerDetails)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dgGridCustomers;
        private SolbeLix.CustomControls.GridView.Pager pager;
        private PELNERO.Client.Controllers.GridController gridController;
        private PELNERO.Client.BusinessLogic.Customers _customerDetails;
        private System.Windows.Forms.ContextMenuStrip customerPopupMenu;
        private System.Windows.Forms.ToolStripMenuItem itmEditCustomer;
        private System.Windows.Forms.ToolStripMenuItem itmDeleteCustomer;
        private System.Windows.Forms.ToolStripMenuItem itmAddCustomer;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.ToolStripMenuItem itmArchive;
        private System.Windows.Forms.ToolStripMenuItem itmUnArchive;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem itmCreateOrder;
        private System.Windows.Forms.ToolStripMenuItem itmViewCustomer;
        private System.Windows.Forms.ToolStripMenuItem itmPreview;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem itmPrint;
        private System.Windows.Forms.ToolStripMenuItem itmLabel;
        private System.Windows.Forms.ToolStripMenuItem itmDeliveryNote;
        private System.Windows.Forms.ToolStripMenuItem itmInvoice;
        private System.Windows.Forms.ToolStripMenuItem itmPrintLabel;
        private System.Windows.Forms.ToolStripMenuItem itmPrintDeliveryNote;
        private System.Windows.Forms.ToolStripMenuItem itmPrintInvoice;
        private System.Windows.Forms.ToolStripMenuItem itmSelectableLabels;
        private System.Windows.Forms.ToolStripMenuItem itmSenderLabels;
        private System.Windows.Forms.Splitter splTop;
        private System.Windows.Forms.Panel pnlGrid;
        private PELNERO.Client.MainFormElements.Modules.Workflow.CustomerPanel customerPanel;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewCustomerOrders;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewCustomerInvoices;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private PELNERO.Client.MainFormElements.Modules.Items items;
        private System.Windows.Forms.Splitter splBottom;
    }
}
