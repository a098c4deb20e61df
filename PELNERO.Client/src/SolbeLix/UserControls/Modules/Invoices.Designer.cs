namespace SolbeLix.UserControls.Modules
{
    partial class Invoices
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
            this.items = new PELNERO.Client.MainFormElements.Modules.Items();
            this.dgGridInvoices = new System.Windows.Forms.DataGridView();
            this.invoicePopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itmViewInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.itmDeleteInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.itmViewInvoiceOrders = new System.Windows.Forms.ToolStripMenuItem();
            this.itmInvoicePDF = new System.Windows.Forms.ToolStripMenuItem();
            this.itmArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.itmUnArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._customerInvoices = new PELNERO.Client.BusinessLogic.CustomerOrders();
            this.pager = new SolbeLix.CustomControls.GridView.Pager();
            this.invoicesController = new PELNERO.Client.Controllers.InvoicesController();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.splBottom = new System.Windows.Forms.Splitter();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridInvoices)).BeginInit();
            this.invoicePopupMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._customerInvoices)).BeginInit();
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
            // dgGridInvoices
            // 
            this.dgGridInvoices.AllowUserToAddRows = false;
            this.dgGridInvoices.AllowUserToDeleteRows = false;
            this.dgGridInvoices.AllowUserToResizeRows = false;
            this.dgGridInvoices.AutoGenerateColumns = false;
            this.dgGridInvoices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgGridInvoices.ContextMenuStrip = this.invoicePopupMenu;
            this.dgGridInvoices.DataSource = this.bindingSource;
            this.dgGridInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgGridInvoices.Location = new System.Drawing.Point(0, 0);
            this.dgGridInvoices.Name = "dgGridInvoices";
            this.dgGridInvoices.ReadOnly = true;
            this.dgGridInvoices.RowHeadersVisible = false;
            this.dgGridInvoices.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgGridInvoices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGridInvoices.Size = new System.Drawing.Size(639, 292);
            this.dgGridInvoices.TabIndex = 1;
            this.dgGridInvoices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgGridInvoices_CellDoubleClick);
            this.dgGridInvoices.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGridInvoices_ColumnHeaderMouseClick);
            this.dgGridInvoices.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgGridInvoices_MouseUp);
            this.dgGridInvoices.SelectionChanged += new System.EventHandler(this.dgGridInvoices_SelectionChanged);
            // 
            // invoicePopupMenu
            // 
            this.invoicePopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmViewInvoice,
            this.itmEditInvoice,
            this.itmDeleteInvoice,
            this.itmViewInvoiceOrders,
            this.itmInvoicePDF,
            this.itmArchive,
            this.itmUnArchive});
            this.invoicePopupMenu.Name = "invoicePopupMenu";
            this.invoicePopupMenu.Size = new System.Drawing.Size(200, 246);
            this.invoicePopupMenu.VisibleChanged += new System.EventHandler(this.invoicePopupMenu_VisibleChanged);
            // 
            // itmViewInvoice
            // 
            this.itmViewInvoice.Name = "itmViewInvoice";
            this.itmViewInvoice.Size = new System.Drawing.Size(199, 22);
            this.itmViewInvoice.Text = "View Invoice";
            this.itmViewInvoice.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmEditInvoice
            // 
            this.itmEditInvoice.Name = "itmEditInvoice";
            this.itmEditInvoice.Size = new System.Drawing.Size(199, 22);
            this.itmEditInvoice.Text = "Edit Invoice";
            this.itmEditInvoice.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmDeleteInvoice
            // 
            this.itmDeleteInvoice.Name = "itmDeleteInvoice";
            this.itmDeleteInvoice.Size = new System.Drawing.Size(199, 22);
            this.itmDeleteInvoice.Text = "Delete Invoice";
            this.itmDeleteInvoice.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmViewInvoiceOrders
            // 
            this.itmViewInvoiceOrders.Name = "itmViewInvoiceOrders";
            this.itmViewInvoiceOrders.Size = new System.Drawing.Size(199, 22);
            this.itmViewInvoiceOrders.Text = "View Orders";
            this.itmViewInvoiceOrders.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmInvoicePDF
            // 
            this.itmInvoicePDF.Name = "itmInvoicePDF";
            this.itmInvoicePDF.Size = new System.Drawing.Size(199, 22);
            this.itmInvoicePDF.Text = "Produce Invoice PDF";
            this.itmInvoicePDF.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmArchive
            // 
            this.itmArchive.Name = "itmArchive";
            this.itmArchive.Size = new System.Drawing.Size(199, 22);
            this.itmArchive.Text = "Archive";
            this.itmArchive.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmUnArchive
            // 
            this.itmUnArchive.Name = "itmUnArchive";
            this.itmUnArchive.Size = new System.Drawing.Size(199, 22);
            this.itmUnArchive.Text = "UnArchive";
            this.itmUnArchive.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "CustomerInvoices";
            this.bindingSource.DataSource = this._customerInvoices;
            // 
            // _customerInvoices
            // 
            this._customerInvoices.DataSetName = "CustomerOrders";
            this._customerInvoices.Locale = new System.Globalization.CultureInfo("");
            this._customerInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pager
            // 
            this.pager.Controller = this.invoicesController;
            this.pager.CountItemFormat = "of {0}";
            this.pager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pager.Location = new System.Drawing.Point(0, 292);
            this.pager.Name = "pager";
            this.pager.Size = new System.Drawing.Size(639, 26);
            this.pager.TabIndex = 4;
            // 
            // invoicesController
            // 
            this.invoicesController.DataSetInstance = this._customerInvoices;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.dgGridInvoices);
            this.pnlGrid.Controls.Add(this.pager);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 0);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(639, 318);
            this.pnlGrid.TabIndex = 8;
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
            // Invoices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.splBottom);
            this.Controls.Add(this.items);
            this.Name = "Invoices";
            this.Pager = this.pager;
            this.Size = new System.Drawing.Size(639, 450);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridInvoices)).EndInit();
            this.invoicePopupMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._customerInvoices)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dgGridInvoices;
        private SolbeLix.CustomControls.GridView.Pager pager;
        private PELNERO.Client.Controllers.InvoicesController invoicesController;
        private PELNERO.Client.BusinessLogic.CustomerOrders _customerInvoices;
        private System.Windows.Forms.ContextMenuStrip invoicePopupMenu;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.ToolStripMenuItem itmViewInvoice;
        private System.Windows.Forms.ToolStripMenuItem itmEditInvoice;
        private System.Windows.Forms.ToolStripMenuItem itmDeleteInvoice;
        private System.Windows.Forms.ToolStripMenuItem itmViewInvoiceOrders;
        private System.Windows.Forms.ToolStripMenuItem itmInvoicePDF;
        private System.Windows.Forms.ToolStripMenuItem itmArchive;
        private System.Windows.Forms.ToolStripMenuItem itmUnArchive;
        private System.Windows.Forms.Panel pnlGrid;
        private PELNERO.Client.MainFormElements.Modules.Items items;
        private System.Windows.Forms.Splitter splBottom;
    }
}
