namespace SolbeLix.UserControls.Modules
{
    partial class SoldItems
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
            this.dgGridOrders = new System.Windows.Forms.DataGridView();
            this.orderPopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itmViewOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.itmDeleteOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.itmViewCreatedInvoices = new System.Windows.Forms.ToolStripMenuItem();
            this.itmCreateInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.itmPickList = new System.Windows.Forms.ToolStripMenuItem();
            this.itmPrintPickList = new System.Windows.Forms.ToolStripMenuItem();
            this.itmArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.itmUnArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._customerOrders = new PELNERO.Client.BusinessLogic.CustomerOrders();
            this.pager = new SolbeLix.CustomControls.GridView.Pager();
            this.ordersController = new PELNERO.Client.Controllers.OrdersController();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.splBottom = new System.Windows.Forms.Splitter();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridOrders)).BeginInit();
            this.orderPopupMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._customerOrders)).BeginInit();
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
            // dgGridOrders
            // 
            this.dgGridOrders.AllowUserToAddRows = false;
            this.dgGridOrders.AllowUserToDeleteRows = false;
            this.dgGridOrders.AllowUserToResizeRows = false;
            this.dgGridOrders.AutoGenerateColumns = false;
            this.dgGridOrders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgGridOrders.ContextMenuStrip = this.orderPopupMenu;
            this.dgGridOrders.DataSource = this.bindingSource;
            this.dgGridOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgGridOrders.Location = new System.Drawing.Point(0, 0);
            this.dgGridOrders.Name = "dgGridOrders";
            this.dgGridOrders.ReadOnly = true;
            this.dgGridOrders.RowHeadersVisible = false;
            this.dgGridOrders.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgGridOrders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGridOrders.Size = new System.Drawing.Size(639, 292);
            this.dgGridOrders.TabIndex = 1;
            this.dgGridOrders.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgGridOrders_CellDoubleClick);
            this.dgGridOrders.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGridOrders_ColumnHeaderMouseClick);
            this.dgGridOrders.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgGridOrders_MouseUp);
            this.dgGridOrders.SelectionChanged += new System.EventHandler(this.dgGridOrders_SelectionChanged);
            // 
            // orderPopupMenu
            // 
            this.orderPopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmViewOrder,
            this.itmEditOrder,
            this.itmDeleteOrder,
            this.itmViewCreatedInvoices,
            this.itmCreateInvoice,
            this.itmPickList,
            this.itmPrintPickList,
            this.itmArchive,
            this.itmUnArchive});
            this.orderPopupMenu.Name = "orderPopupMenu";
            this.orderPopupMenu.Size = new System.Drawing.Size(200, 246);
            this.orderPopupMenu.VisibleChanged += new System.EventHandler(this.orderPopupMenu_VisibleChanged);
            // 
            // itmViewOrder
            // 
            this.itmViewOrder.Name = "itmViewOrder";
            this.itmViewOrder.Size = new System.Drawing.Size(199, 22);
            this.itmViewOrder.Text = "View Order";
            this.itmViewOrder.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmEditOrder
            // 
            this.itmEditOrder.Name = "itmEditOrder";
            this.itmEditOrder.Size = new System.Drawing.Size(199, 22);
            this.itmEditOrder.Text = "Edit Order";
            this.itmEditOrder.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmDeleteOrder
            // 
            this.itmDeleteOrder.Name = "itmDeleteOrder";
            this.itmDeleteOrder.Size = new System.Drawing.Size(199, 22);
            this.itmDeleteOrder.Text = "Delete Order";
            this.itmDeleteOrder.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmViewCreatedInvoices
            // 
            this.itmViewCreatedInvoices.Name = "itmViewCreatedInvoices";
            this.itmViewCreatedInvoices.Size = new System.Drawing.Size(199, 22);
            this.itmViewCreatedInvoices.Text = "View Invoices";
            this.itmViewCreatedInvoices.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmCreateInvoice
            // 
            this.itmCreateInvoice.Name = "itmCreateInvoice";
            this.itmCreateInvoice.Size = new System.Drawing.Size(199, 22);
            this.itmCreateInvoice.Text = "Create Invoice";
            this.itmCreateInvoice.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmPickList
            // 
            this.itmPickList.Name = "itmPickList";
            this.itmPickList.Size = new System.Drawing.Size(199, 22);
            this.itmPickList.Text = "Preview Picking List";
            this.itmPickList.Click += new System.EventHandler(this.popupItem_Click);
            // 
            // itmPrintPickList
            // 
            this.itmPrintPickList.Name = "itmPrintPickList";
            this.itmPrintPickList.Size = new System.Drawing.Size(199, 22);
            this.itmPrintPickList.Text = "Print Picking List";
            this.itmPrintPickList.Click += new System.EventHandler(this.popupItem_Click);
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
            this.bindingSource.DataMember = "CustomerOrders";
            this.bindingSource.DataSource = this._customerOrders;
            // 
            // _customerOrders
            // 
            this._customerOrders.DataSetName = "CustomerOrders";
            this._customerOrders.Locale = new System.Globalization.CultureInfo("");
            this._customerOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pager
            // 
            this.pager.Controller = this.ordersController;
            this.pager.CountItemFormat = "of {0}";
            this.pager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pager.Location = new System.Drawing.Point(0, 292);
            this.pager.Name = "pager";
            this.pager.Size = new System.Drawing.Size(639, 26);
            this.pager.TabIndex = 4;
            // 
            // ordersController
            // 
            this.ordersController.DataSetInstance = this._customerOrders;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.dgGridOrders);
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
            // SoldItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.splBottom);
            this.Controls.Add(this.items);
            this.Name = "SoldItems";
            this.Pager = this.pager;
            this.Size = new System.Drawing.Size(639, 450);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridOrders)).EndInit();
            this.orderPopupMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._customerOrders)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dgGridOrders;
        private SolbeLix.CustomControls.GridView.Pager pager;
        private PELNERO.Client.Controllers.OrdersController ordersController;
        private PELNERO.Client.BusinessLogic.CustomerOrders _customerOrders;
        private System.Windows.Forms.ContextMenuStrip orderPopupMenu;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.ToolStripMenuItem itmViewOrder;
        private System.Windows.Forms.ToolStripMenuItem itmEditOrder;
        private System.Windows.Forms.ToolStripMenuItem itmDeleteOrder;
        private System.Windows.Forms.ToolStripMenuItem itmViewCreatedInvoices;
        private System.Windows.Forms.ToolStripMenuItem itmCreateInvoice;
        private System.Windows.Forms.ToolStripMenuItem itmPickList;
        private System.Windows.Forms.ToolStripMenuItem itmPrintPickList;
        private System.Windows.Forms.ToolStripMenuItem itmArchive;
        private System.Windows.Forms.ToolStripMenuItem itmUnArchive;
        private System.Windows.Forms.Panel pnlGrid;
        private PELNERO.Client.MainFormElements.Modules.Items items;
        private System.Windows.Forms.Splitter splBottom;
    }
}
