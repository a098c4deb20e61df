namespace PELNERO.Client.OrderDetails
{
    partial class frmOrderDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.orderDetailsDataSet = new PELNERO.Client.BusinessLogic.OrderDetails();
            this.lRequired = new System.Windows.Forms.Label();
            this.layout = new System.Windows.Forms.TableLayoutPanel();
            this.tbOrderNumber = new System.Windows.Forms.TextBox();
            this.tbCustomerName = new System.Windows.Forms.TextBox();
            this.tbNotes = new System.Windows.Forms.TextBox();
            this.ddlEnumLocalOrderStatus = new System.Windows.Forms.ComboBox();
            this.ddlEnumOnlineOrderStatus = new System.Windows.Forms.ComboBox();
            this.tbDELFirstName = new System.Windows.Forms.TextBox();
            this.tbDELLastName = new System.Windows.Forms.TextBox();
            this.tbDELCompanyName = new System.Windows.Forms.TextBox();
            this.tbDELAddressLine1 = new System.Windows.Forms.TextBox();
            this.tbDELAddressLine2 = new System.Windows.Forms.TextBox();
            this.tbDELAddressLine3 = new System.Windows.Forms.TextBox();
            this.tbDELCounty = new System.Windows.Forms.TextBox();
            this.tbDELPostCode = new System.Windows.Forms.TextBox();
            this.tbINVFirstName = new System.Windows.Forms.TextBox();
            this.tbINVLastName = new System.Windows.Forms.TextBox();
            this.tbINVCompanyName = new System.Windows.Forms.TextBox();
            this.tbINVAddressLine1 = new System.Windows.Forms.TextBox();
            this.tbINVAddressLine2 = new System.Windows.Forms.TextBox();
            this.tbINVAddressLine3 = new System.Windows.Forms.TextBox();
            this.tbINVCounty = new System.Windows.Forms.TextBox();
            this.tbINVPostCode = new System.Windows.Forms.TextBox();
            this.grdItems = new System.Windows.Forms.DataGridView();
            this.buttons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDeleteItem = new System.Windows.Forms.Button();
            this.btnEditItem = new System.Windows.Forms.Button();
            this.btnAddItem = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            this.layout.SuspendLayout();
            this.buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // orderDetailsDataSet
            // 
            this.orderDetailsDataSet.DataSetName = "OrderDetails";
            // 
            // layout
            // 
            this.layout.ColumnCount = 2;
            this.layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.AutoScroll = true;
            this.layout.Name = "layout";
            AddField("Order number", this.tbOrderNumber, "OrderNumber");
            AddField("Customer", this.tbCustomerName, "CustomerName");
            AddField("Notes", this.tbNotes, "Notes");
            this.localStatusEnumeration = AddList("Local status", this.ddlEnumLocalOrderStatus, "EnumLocalOrderStatus", "Local Order Status");
            this.onlineStatusEnumeration = AddList("Online status", this.ddlEnumOnlineOrderStatus, "EnumOnlineOrderStatus", "Online Order Status");
            AddField("Delivery first name", this.tbDELFirstName, "DELFirstName");
            AddField("Delivery last name", this.tbDELLastName, "DELLastName");
            AddField("Delivery company", this.tbDELCompanyName, "DELCompanyName");
            AddField("Delivery address line 1", this.tbDELAddressLine1, "DELAddressLine1");
            AddField("Delivery address line 2", this.tbDELAddressLine2, "DELAddressLine2");
            AddField("Delivery address line 3", this.tbDELAddressLine3, "DELAddressLine3");
            AddField("Delivery county", this.tbDELCounty, "DELCounty");
            AddField("Delivery post code", this.tbDELPostCode, "DELPostCode");
            AddField("Invoice first name", this.tbINVFirstName, "INVFirstName");
            AddField("Invoice last name", this.tbINVLastName, "INVLastName");
            AddField("Invoice company", this.tbINVCompanyName, "INVCompanyName");
            AddField("Invoice address line 1", this.tbINVAddressLine1, "INVAddressLine1");
            AddField("Invoice address line 2", this.tbINVAddressLine2, "INVAddressLine2");
            AddField("Invoice address line 3", this.tbINVAddressLine3, "INVAddressLine3");
            AddField("Invoice county", this.tbINVCounty, "INVCounty");
            AddField("Invoice post code", this.tbINVPostCode, "INVPostCode");
            this.tbOrderNumber.Enabled = false;
            this.tbCustomerName.Enabled = false;
            this.tbNotes.Multiline = true;
            this.tbNotes.Height = 40;
            // 
            // grdItems
            // 
            this.grdItems.AllowUserToAddRows = false;
            this.grdItems.AllowUserToDeleteRows = false;
            this.grdItems.ReadOnly = true;
            this.grdItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdItems.MultiSelect = false;
            this.grdItems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grdItems.Height = 150;
            this.grdItems.Name = "grdItems";
            this.grdItems.AutoGenerateColumns = false;
            AddColumn("ItemNumber", "Item number", null);
            AddColumn("ItemDescription", "Description", null);
            AddColumn("ItemQTY", "Quantity", null);
            AddColumn("NetTotal", "Total", "N2");
            this.grdItems.DataSource = this.orderDetailsDataSet;
            this.grdItems.DataMember = "OrderItems";
            // 
            // buttons
            // 
            this.buttons.Controls.Add(this.btnClose);
            this.buttons.Controls.Add(this.btnSave);
            this.buttons.Controls.Add(this.btnEdit);
            this.buttons.Controls.Add(this.btnDeleteItem);
            this.buttons.Controls.Add(this.btnEditItem);
            this.buttons.Controls.Add(this.btnAddItem);
            this.buttons.Controls.Add(this.lRequired);
            this.buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.buttons.Height = 35;
            this.buttons.Name = "buttons";
            // 
            // lRequired
            // 
            this.lRequired.AutoSize = true;
            this.lRequired.ForeColor = System.Drawing.Color.Red;
            this.lRequired.Name = "lRequired";
            // 
            // btnClose
            // 
            this.btnClose.AutoSize = true;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // btnSave
            // 
            this.btnSave.AutoSize = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.AutoSize = true;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDeleteItem
            // 
            this.btnDeleteItem.AutoSize = true;
            this.btnDeleteItem.Name = "btnDeleteItem";
            this.btnDeleteItem.Text = "Delete item";
            this.btnDeleteItem.Click += new System.EventHandler(this.btnDeleteItem_Click);
            // 
            // btnEditItem
            // 
            this.btnEditItem.AutoSize = true;
            this.btnEditItem.Name = "btnEditItem";
            this.btnEditItem.Text = "Edit item";
            this.btnEditItem.Click += new System.EventHandler(this.btnEditItem_Click);
            // 
            // btnAddItem
            // 
            this.btnAddItem.AutoSize = true;
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.Text = "Add item";
            this.btnAddItem.Click += new System.EventHandler(this.btnAddItem_Click);
            this.btnEdit.Visible = false;
            // 
            // frmOrderDetails
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(560, 720);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.grdItems);
            this.Controls.Add(this.buttons);
            this.Name = "frmOrderDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Order Details";
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            this.layout.ResumeLayout(false);
            this.layout.PerformLayout();
            this.buttons.ResumeLayout(false);
            this.buttons.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private PELNERO.Client.BusinessLogic.OrderDetails orderDetailsDataSet;
        internal System.Windows.Forms.Label lRequired;
        private System.Windows.Forms.TableLayoutPanel layout;
        internal System.Windows.Forms.TextBox tbOrderNumber;
        internal System.Windows.Forms.TextBox tbCustomerName;
        internal System.Windows.Forms.TextBox tbNotes;
        internal System.Windows.Forms.ComboBox ddlEnumLocalOrderStatus;
        internal System.Windows.Forms.ComboBox ddlEnumOnlineOrderStatus;
        private PELNERO.Client.BusinessLogic.EnumerationValue localStatusEnumeration;
        private PELNERO.Client.BusinessLogic.EnumerationValue onlineStatusEnumeration;
        internal System.Windows.Forms.TextBox tbDELFirstName;
        internal System.Windows.Forms.TextBox tbDELLastName;
        internal System.Windows.Forms.TextBox tbDELCompanyName;
        internal System.Windows.Forms.TextBox tbDELAddressLine1;
        internal System.Windows.Forms.TextBox tbDELAddressLine2;
        internal System.Windows.Forms.TextBox tbDELAddressLine3;
        internal System.Windows.Forms.TextBox tbDELCounty;
        internal System.Windows.Forms.TextBox tbDELPostCode;
        internal System.Windows.Forms.TextBox tbINVFirstName;
        internal System.Windows.Forms.TextBox tbINVLastName;
        internal System.Windows.Forms.TextBox tbINVCompanyName;
        internal System.Windows.Forms.TextBox tbINVAddressLine1;
        internal System.Windows.Forms.TextBox tbINVAddressLine2;
        internal System.Windows.Forms.TextBox tbINVAddressLine3;
        internal System.Windows.Forms.TextBox tbINVCounty;
        internal System.Windows.Forms.TextBox tbINVPostCode;
        internal System.Windows.Forms.DataGridView grdItems;
        private System.Windows.Forms.FlowLayoutPanel buttons;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnSave;
        internal System.Windows.Forms.Button btnEdit;
        internal System.Windows.Forms.Button btnDeleteItem;
        internal System.Windows.Forms.Button btnEditItem;
        internal System.Windows.Forms.Button btnAddItem;
    }
}
