namespace PELNERO.Client.InvoiceDetails
{
    partial class frmInvoiceDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox grpCustomerDetails;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbOnlineId;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnViewCustomer;
        private System.Windows.Forms.TextBox tbCustomerName;
        private System.Windows.Forms.TextBox tbCustomerNo;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Label lblCustomerNo;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabInvoiceItems;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnOrderItemDetails;
        private System.Windows.Forms.DataGridView OrderDetailesOrderItems;
        private System.Windows.Forms.TabPage tabAdditionalCharges;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbDescription;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage Orders;
        private System.Windows.Forms.TextBox tbService;
        private System.Windows.Forms.TextBox tbMethod;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnDeleteOrder;
        private System.Windows.Forms.Button btnViewOrder;
        public System.Windows.Forms.DataGridView CustomerDetailsOrderHistory;
        private System.Windows.Forms.TabPage tabAddresses;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox ddlINVCountry;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbINVPostCode;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbINVCountry;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbINVAddressLine3;
        private System.Windows.Forms.TextBox tbINVAddressLine2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbINVCompanyName;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbINVLastName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbINVFirstName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox grpDelivery;
        private System.Windows.Forms.ComboBox ddlDEVCountry;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbDEVPostCode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbDEVCountry;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbDEVAddressLine3;
        private System.Windows.Forms.TextBox tbDEVAddressLine2;
        private System.Windows.Forms.TextBox tbDEVAddressLine1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbDEVCompanyName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbDEVLastName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbDEVFirstName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox grpInvoiceDetails;
        private System.Windows.Forms.ComboBox ddlStatus;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbNotes;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox tbImvoiceNo;
        private System.Windows.Forms.DateTimePicker dtmDate;
        private System.Windows.Forms.Label lblGrossTotal;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblInvoiceNo;
        private System.Windows.Forms.ToolTip toolTipInvoiceDetails;
        private PELNERO.Client.Controllers.EnumerationController enumerationController;
        private PELNERO.Client.BusinessLogic.InvoiceDetails invoiceDetailsDataSet;
        private System.Windows.Forms.ImageList imageListInvoiceDetails;
        private PELNERO.Client.BusinessLogic.EnumerationValue statusEnumeration;
        private PELNERO.Client.BusinessLogic.EnumerationValue devCountryEnumeration;
        private PELNERO.Client.BusinessLogic.EnumerationValue invCountryEnumeration;
        private PELNERO.Client.Controllers.InvoiceDetailsController invoiceDetailsController;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox tbINVAddressLine1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lCreatedate;
        private PELNERO.Client.CustomControls.NumericalTextBox tbInsurantAmount;
        private PELNERO.Client.CustomControls.NumericalTextBox tbAmount;
        private PELNERO.Client.CustomControls.NumericalTextBox tbDiscountAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn NetTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn NetAmount;
        private PELNERO.Client.CustomControls.NumericalTextBox tbNetTotalOrders;
        private PELNERO.Client.CustomControls.NumericalTextBox tbGrossTotal;
        private PELNERO.Client.CustomControls.NumericalTextBox tbTotolQTY;
        private PELNERO.Client.CustomControls.NumericalTextBox tbVatTotal;
        private PELNERO.Client.CustomControls.NumericalTextBox tbNetTotal;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnEdit;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceDetails));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpCustomerDetails = new System.Windows.Forms.GroupBox();
            this.tbTotolQTY = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.invoiceDetailsDataSet = new PELNERO.Client.BusinessLogic.InvoiceDetails();
            this.label13 = new System.Windows.Forms.Label();
            this.tbNetTotalOrders = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbOnlineId = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnViewCustomer = new System.Windows.Forms.Button();
            this.tbCustomerName = new System.Windows.Forms.TextBox();
            this.tbCustomerNo = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.lblCustomerNo = new System.Windows.Forms.Label();
            this.imageListInvoiceDetails = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabInvoiceItems = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnOrderItemDetails = new System.Windows.Forms.Button();
            this.OrderDetailesOrderItems = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabAdditionalCharges = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tbService = new System.Windows.Forms.TextBox();
            this.tbMethod = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbInsurantAmount = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbAmount = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbDiscountAmount = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.tbDescription = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Orders = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnDeleteOrder = new System.Windows.Forms.Button();
            this.btnViewOrder = new System.Windows.Forms.Button();
            this.CustomerDetailsOrderHistory = new System.Windows.Forms.DataGridView();
            this.orderNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabAddresses = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ddlINVCountry = new System.Windows.Forms.ComboBox();
            this.invCountryEnumeration = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.label18 = new System.Windows.Forms.Label();
            this.tbINVPostCode = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbINVCountry = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbINVAddressLine3 = new System.Windows.Forms.TextBox();
            this.tbINVAddressLine2 = new System.Windows.Forms.TextBox();
            this.tbINVAddressLine1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbINVCompanyName = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbINVLastName = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbINVFirstName = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.grpDelivery = new System.Windows.Forms.GroupBox();
            this.ddlDEVCountry = new System.Windows.Forms.ComboBox();
            this.devCountryEnumeration = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.label7 = new System.Windows.Forms.Label();
            this.tbDEVPostCode = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbDEVCountry = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbDEVAddressLine3 = new System.Windows.Forms.TextBox();
            this.tbDEVAddressLine2 = new System.Windows.Forms.TextBox();
            this.tbDEVAddressLine1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbDEVCompanyName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbDEVLastName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbDEVFirstName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.grpInvoiceDetails = new System.Windows.Forms.GroupBox();
            this.ddlStatus = new System.Windows.Forms.ComboBox();
            this.statusEnumeration = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.label10 = new System.Windows.Forms.Label();
            this.tbVatTotal = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbNetTotal = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbNotes = new System.Windows.Forms.TextBox();
            this.lblNotes = new System.Windows.Forms.Label();
            this.tbGrossTotal = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.tbImvoiceNo = new System.Windows.Forms.TextBox();
            this.dtmDate = new System.Windows.Forms.DateTimePicker();
            this.lblGrossTotal = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblInvoiceNo = new System.Windows.Forms.Label();
            this.toolTipInvoiceDetails = new System.Windows.Forms.ToolTip(this.components);
            this.enumerationController = new PELNERO.Client.Controllers.EnumerationController();
            this.invoiceDetailsController = new PELNERO.Client.Controllers.InvoiceDetailsController();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lCreatedate = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.label28 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.grpCustomerDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDetailsDataSet)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabInvoiceItems.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDetailesOrderItems)).BeginInit();
            this.tabAdditionalCharges.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.Orders.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerDetailsOrderHistory)).BeginInit();
            this.tabAddresses.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invCountryEnumeration)).BeginInit();
            this.grpDelivery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devCountryEnumeration)).BeginInit();
            this.grpInvoiceDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusEnumeration)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // grpCustomerDetails
            // 
            this.grpCustomerDetails.Controls.Add(this.tbTotolQTY);
            this.grpCustomerDetails.Controls.Add(this.label13);
            this.grpCustomerDetails.Controls.Add(this.tbNetTotalOrders);
            this.grpCustomerDetails.Controls.Add(this.label12);
            this.grpCustomerDetails.Controls.Add(this.tbOnlineId);
            this.grpCustomerDetails.Controls.Add(this.label11);
            this.grpCustomerDetails.Controls.Add(this.btnViewCustomer);
            this.grpCustomerDetails.Controls.Add(this.tbCustomerName);
            this.grpCustomerDetails.Controls.Add(this.tbCustomerNo);
            this.grpCustomerDetails.Controls.Add(this.lblCustomerName);
            this.grpCustomerDetails.Controls.Add(this.lblCustomerNo);
            this.grpCustomerDetails.Location = new System.Drawing.Point(7, 197);
            this.grpCustomerDetails.Name = "grpCustomerDetails";
            this.grpCustomerDetails.Size = new System.Drawing.Size(674, 71);
            this.grpCustomerDetails.TabIndex = 17;
            this.grpCustomerDetails.TabStop = false;
            this.grpCustomerDetails.Text = "Customer Details";
            // 
            // tbTotolQTY
            // 
            this.tbTotolQTY.BackColor = System.Drawing.SystemColors.Window;
            this.tbTotolQTY.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.TotalQTYOrders", true));
            this.tbTotolQTY.DecimalPlacesDisplay = ((byte)(0));
            this.tbTotolQTY.Enabled = false;
            this.tbTotolQTY.Location = new System.Drawing.Point(312, 19);
            this.tbTotolQTY.MaxLength = 8;
            this.tbTotolQTY.Name = "tbTotolQTY";
            this.tbTotolQTY.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTotolQTY.Size = new System.Drawing.Size(135, 20);
            this.tbTotolQTY.TabIndex = 17;
            this.tbTotolQTY.Text = "0";
            this.tbTotolQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // invoiceDetailsDataSet
            // 
            this.invoiceDetailsDataSet.DataSetName = "InvoiceDetails";
            this.invoiceDetailsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(213, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(93, 13);
            this.label13.TabIndex = 16;
            this.label13.Text = "Total QTY Orders:";
            // 
            // tbNetTotalOrders
            // 
            this.tbNetTotalOrders.BackColor = System.Drawing.SystemColors.Window;
            this.tbNetTotalOrders.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.NetTotalOrders", true));
            this.tbNetTotalOrders.DecimalPlacesDisplay = ((byte)(0));
            this.tbNetTotalOrders.Enabled = false;
            this.tbNetTotalOrders.Location = new System.Drawing.Point(558, 19);
            this.tbNetTotalOrders.MaxLength = 8;
            this.tbNetTotalOrders.Name = "tbNetTotalOrders";
            this.tbNetTotalOrders.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNetTotalOrders.Size = new System.Drawing.Size(106, 20);
            this.tbNetTotalOrders.TabIndex = 15;
            this.tbNetTotalOrders.Text = "0";
            this.tbNetTotalOrders.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(453, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 13);
            this.label12.TabIndex = 14;
            this.label12.Text = "Net Total Orders (£):";
            // 
            // tbOnlineId
            // 
            this.tbOnlineId.BackColor = System.Drawing.SystemColors.Window;
            this.tbOnlineId.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.eBayBuyerID", true));
            this.tbOnlineId.Enabled = false;
            this.tbOnlineId.Location = new System.Drawing.Point(312, 45);
            this.tbOnlineId.MaxLength = 50;
            this.tbOnlineId.Name = "tbOnlineId";
            this.tbOnlineId.Size = new System.Drawing.Size(135, 20);
            this.tbOnlineId.TabIndex = 9;
            this.tbOnlineId.Text = "SampleBuyer";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(252, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Online ID:";
            // 
            // btnViewCustomer
            // 
            this.btnViewCustomer.Image = global::PELNERO.Client.Properties.Resources.view_customer16;
            this.btnViewCustomer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewCustomer.Location = new System.Drawing.Point(558, 44);
            this.btnViewCustomer.Name = "btnViewCustomer";
            this.btnViewCustomer.Size = new System.Drawing.Size(106, 23);
            this.btnViewCustomer.TabIndex = 7;
            this.btnViewCustomer.Text = "View Customer";
            this.btnViewCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewCustomer.UseVisualStyleBackColor = true;
            this.btnViewCustomer.Click += new System.EventHandler(this.btnViewCustomer_Click);
            // 
            // tbCustomerName
            // 
            this.tbCustomerName.BackColor = System.Drawing.SystemColors.Window;
            this.tbCustomerName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.CustomerName", true));
            this.tbCustomerName.Enabled = false;
            this.tbCustomerName.Location = new System.Drawing.Point(84, 46);
            this.tbCustomerName.MaxLength = 50;
            this.tbCustomerName.Name = "tbCustomerName";
            this.tbCustomerName.Size = new System.Drawing.Size(122, 20);
            this.tbCustomerName.TabIndex = 6;
            this.tbCustomerName.Text = "Surname, First name";
            // 
            // tbCustomerNo
            // 
            this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Window;
            this.tbCustomerNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.CustomerNumber", true));
            this.tbCustomerNo.Enabled = false;
            this.tbCustomerNo.Location = new System.Drawing.Point(84, 19);
            this.tbCustomerNo.MaxLength = 25;
            this.tbCustomerNo.Name = "tbCustomerNo";
            this.tbCustomerNo.Size = new System.Drawing.Size(122, 20);
            this.tbCustomerNo.TabIndex = 4;
            this.tbCustomerNo.Text = "SUR001";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new System.Drawing.Point(39, 50);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(38, 13);
            this.lblCustomerName.TabIndex = 1;
            this.lblCustomerName.Text = "Name:";
            // 
            // lblCustomerNo
            // 
            this.lblCustomerNo.AutoSize = true;
            this.lblCustomerNo.Location = new System.Drawing.Point(6, 22);
            this.lblCustomerNo.Name = "lblCustomerNo";
            this.lblCustomerNo.Size = new System.Drawing.Size(71, 13);
            this.lblCustomerNo.TabIndex = 0;
            this.lblCustomerNo.Text = "Customer No:";
            // 
            // imageListInvoiceDetails
            // 
            this.imageListInvoiceDetails.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListInvoiceDetails.ImageStream")));
            this.imageListInvoiceDetails.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListInvoiceDetails.Images.SetKeyName(0, "order-details24.gif");
            this.imageListInvoiceDetails.Images.SetKeyName(1, "additional-charges16.gif");
            this.imageListInvoiceDetails.Images.SetKeyName(2, "Addresses-tab.gif");
            this.imageListInvoiceDetails.Images.SetKeyName(3, "Invoices-tab.gif");
            this.imageListInvoiceDetails.Images.SetKeyName(4, "view-customer24.gif");
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabInvoiceItems);
            this.tabControl1.Controls.Add(this.tabAdditionalCharges);
            this.tabControl1.Controls.Add(this.Orders);
            this.tabControl1.Controls.Add(this.tabAddresses);
            this.tabControl1.ImageList = this.imageListInvoiceDetails;
            this.tabControl1.Location = new System.Drawing.Point(8, 277);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(673, 294);
            this.tabControl1.TabIndex = 16;
            // 
            // tabInvoiceItems
            // 
            this.tabInvoiceItems.Controls.Add(this.groupBox4);
            this.tabInvoiceItems.ImageIndex = 3;
            this.tabInvoiceItems.Location = new System.Drawing.Point(4, 23);
            this.tabInvoiceItems.Name = "tabInvoiceItems";
            this.tabInvoiceItems.Padding = new System.Windows.Forms.Padding(3);
            this.tabInvoiceItems.Size = new System.Drawing.Size(665, 267);
            this.tabInvoiceItems.TabIndex = 0;
            this.tabInvoiceItems.Text = "Invoice Items";
            this.tabInvoiceItems.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnOrderItemDetails);
            this.groupBox4.Controls.Add(this.OrderDetailesOrderItems);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(652, 246);
            this.groupBox4.TabIndex = 15;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Invoice Items";
            // 
            // btnOrderItemDetails
            // 
            this.btnOrderItemDetails.BackColor = System.Drawing.Color.Transparent;
            this.btnOrderItemDetails.FlatAppearance.BorderSize = 0;
            this.btnOrderItemDetails.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOrderItemDetails.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOrderItemDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOrderItemDetails.Image = global::PELNERO.Client.Properties.Resources.invoice_details16;
            this.btnOrderItemDetails.Location = new System.Drawing.Point(617, -4);
            this.btnOrderItemDetails.Name = "btnOrderItemDetails";
            this.btnOrderItemDetails.Size = new System.Drawing.Size(29, 30);
            this.btnOrderItemDetails.TabIndex = 14;
            this.toolTipInvoiceDetails.SetToolTip(this.btnOrderItemDetails, "View an Invoice Item");
            this.btnOrderItemDetails.UseVisualStyleBackColor = false;
            this.btnOrderItemDetails.Click += new System.EventHandler(this.btnOrderItemDetails_Click);
            // 
            // OrderDetailesOrderItems
            // 
            this.OrderDetailesOrderItems.AllowUserToAddRows = false;
            this.OrderDetailesOrderItems.AllowUserToDeleteRows = false;
            this.OrderDetailesOrderItems.AllowUserToResizeRows = false;
            this.OrderDetailesOrderItems.AutoGenerateColumns = false;
            this.OrderDetailesOrderItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.OrderDetailesOrderItems.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.OrderDetailesOrderItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.OrderDetailesOrderItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.NetTotal});
            this.OrderDetailesOrderItems.DataMember = "InvoiceItems";
            this.OrderDetailesOrderItems.DataSource = this.invoiceDetailsDataSet;
            this.OrderDetailesOrderItems.Location = new System.Drawing.Point(6, 32);
            this.OrderDetailesOrderItems.Name = "OrderDetailesOrderItems";
            this.OrderDetailesOrderItems.ReadOnly = true;
            this.OrderDetailesOrderItems.RowHeadersVisible = false;
            this.OrderDetailesOrderItems.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.OrderDetailesOrderItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.OrderDetailesOrderItems.Size = new System.Drawing.Size(640, 208);
            this.OrderDetailesOrderItems.TabIndex = 1;
            this.OrderDetailesOrderItems.TabStop = false;
            this.OrderDetailesOrderItems.SelectionChanged += new System.EventHandler(this.OrderDetailesOrderItems_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ItemNumber";
            this.dataGridViewTextBoxColumn1.HeaderText = "Item No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ItemDescription";
            this.dataGridViewTextBoxColumn2.HeaderText = "Item Title";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "ItemQTY";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn3.HeaderText = "QTY";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // NetTotal
            // 
            this.NetTotal.DataPropertyName = "NetTotal";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NetTotal.DefaultCellStyle = dataGridViewCellStyle3;
            this.NetTotal.HeaderText = "Net Total";
            this.NetTotal.Name = "NetTotal";
            this.NetTotal.ReadOnly = true;
            // 
            // tabAdditionalCharges
            // 
            this.tabAdditionalCharges.Controls.Add(this.groupBox5);
            this.tabAdditionalCharges.Controls.Add(this.groupBox7);
            this.tabAdditionalCharges.ImageIndex = 1;
            this.tabAdditionalCharges.Location = new System.Drawing.Point(4, 23);
            this.tabAdditionalCharges.Name = "tabAdditionalCharges";
            this.tabAdditionalCharges.Padding = new System.Windows.Forms.Padding(3);
            this.tabAdditionalCharges.Size = new System.Drawing.Size(665, 267);
            this.tabAdditionalCharges.TabIndex = 3;
            this.tabAdditionalCharges.Text = "Additional Charges";
            this.tabAdditionalCharges.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tbService);
            this.groupBox5.Controls.Add(this.tbMethod);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.tbInsurantAmount);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.tbAmount);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Location = new System.Drawing.Point(6, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(653, 142);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Postage and Packaging";
            // 
            // tbService
            // 
            this.tbService.BackColor = System.Drawing.SystemColors.Window;
            this.tbService.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.EnumDeliveryServiceDescription", true));
            this.tbService.Enabled = false;
            this.tbService.Location = new System.Drawing.Point(119, 51);
            this.tbService.MaxLength = 100;
            this.tbService.Name = "tbService";
            this.tbService.Size = new System.Drawing.Size(250, 20);
            this.tbService.TabIndex = 1;
            // 
            // tbMethod
            // 
            this.tbMethod.BackColor = System.Drawing.SystemColors.Window;
            this.tbMethod.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.EnumDeliveryMethodDescription", true));
            this.tbMethod.Enabled = false;
            this.tbMethod.Location = new System.Drawing.Point(119, 24);
            this.tbMethod.MaxLength = 100;
            this.tbMethod.Name = "tbMethod";
            this.tbMethod.Size = new System.Drawing.Size(250, 20);
            this.tbMethod.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(67, 54);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(46, 13);
            this.label26.TabIndex = 6;
            this.label26.Text = "Service:";
            // 
            // tbInsurantAmount
            // 
            this.tbInsurantAmount.BackColor = System.Drawing.SystemColors.Window;
            this.tbInsurantAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.InsuranceAmount", true));
            this.tbInsurantAmount.DecimalPlacesDisplay = ((byte)(0));
            this.tbInsurantAmount.Enabled = false;
            this.tbInsurantAmount.Location = new System.Drawing.Point(120, 102);
            this.tbInsurantAmount.MaxLength = 8;
            this.tbInsurantAmount.Name = "tbInsurantAmount";
            this.tbInsurantAmount.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbInsurantAmount.Size = new System.Drawing.Size(100, 20);
            this.tbInsurantAmount.TabIndex = 3;
            this.tbInsurantAmount.Text = "0";
            this.tbInsurantAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(17, 105);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Insurance Amount:";
            // 
            // tbAmount
            // 
            this.tbAmount.BackColor = System.Drawing.SystemColors.Window;
            this.tbAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DeliveryAmount", true));
            this.tbAmount.DecimalPlacesDisplay = ((byte)(0));
            this.tbAmount.Enabled = false;
            this.tbAmount.Location = new System.Drawing.Point(120, 76);
            this.tbAmount.MaxLength = 8;
            this.tbAmount.Name = "tbAmount";
            this.tbAmount.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmount.Size = new System.Drawing.Size(100, 20);
            this.tbAmount.TabIndex = 2;
            this.tbAmount.Text = "0";
            this.tbAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(67, 79);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Amount:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(67, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Method:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.tbDiscountAmount);
            this.groupBox7.Controls.Add(this.tbDescription);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Location = new System.Drawing.Point(6, 154);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(653, 85);
            this.groupBox7.TabIndex = 8;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Charges and Discounts";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(67, 53);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(46, 13);
            this.label25.TabIndex = 3;
            this.label25.Text = "Amount:";
            // 
            // tbDiscountAmount
            // 
            this.tbDiscountAmount.BackColor = System.Drawing.SystemColors.Window;
            this.tbDiscountAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DiscountAmount", true));
            this.tbDiscountAmount.DecimalPlacesDisplay = ((byte)(0));
            this.tbDiscountAmount.Enabled = false;
            this.tbDiscountAmount.Location = new System.Drawing.Point(120, 50);
            this.tbDiscountAmount.MaxLength = 8;
            this.tbDiscountAmount.Name = "tbDiscountAmount";
            this.tbDiscountAmount.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDiscountAmount.Size = new System.Drawing.Size(100, 20);
            this.tbDiscountAmount.TabIndex = 6;
            this.tbDiscountAmount.Text = "0";
            this.tbDiscountAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDescription
            // 
            this.tbDescription.BackColor = System.Drawing.SystemColors.Window;
            this.tbDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DiscountDescription", true));
            this.tbDescription.Enabled = false;
            this.tbDescription.Location = new System.Drawing.Point(120, 25);
            this.tbDescription.MaxLength = 100;
            this.tbDescription.Name = "tbDescription";
            this.tbDescription.Size = new System.Drawing.Size(250, 20);
            this.tbDescription.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(50, 28);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Description:";
            // 
            // Orders
            // 
            this.Orders.Controls.Add(this.groupBox2);
            this.Orders.ImageIndex = 0;
            this.Orders.Location = new System.Drawing.Point(4, 23);
            this.Orders.Name = "Orders";
            this.Orders.Padding = new System.Windows.Forms.Padding(3);
            this.Orders.Size = new System.Drawing.Size(665, 267);
            this.Orders.TabIndex = 6;
            this.Orders.Text = "Orders";
            this.Orders.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnDeleteOrder);
            this.groupBox2.Controls.Add(this.btnViewOrder);
            this.groupBox2.Controls.Add(this.CustomerDetailsOrderHistory);
            this.groupBox2.Location = new System.Drawing.Point(4, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(656, 256);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "All Orders";
            // 
            // btnDeleteOrder
            // 
            this.btnDeleteOrder.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteOrder.FlatAppearance.BorderSize = 0;
            this.btnDeleteOrder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteOrder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteOrder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteOrder.Image = global::PELNERO.Client.Properties.Resources.Delete_Order_box24;
            this.btnDeleteOrder.Location = new System.Drawing.Point(617, -3);
            this.btnDeleteOrder.Name = "btnDeleteOrder";
            this.btnDeleteOrder.Size = new System.Drawing.Size(29, 29);
            this.btnDeleteOrder.TabIndex = 4;
            this.toolTipInvoiceDetails.SetToolTip(this.btnDeleteOrder, "Delete an Order");
            this.btnDeleteOrder.UseVisualStyleBackColor = false;
            this.btnDeleteOrder.Click += new System.EventHandler(this.btnDeleteOrder_Click);
            // 
            // btnViewOrder
            // 
            this.btnViewOrder.BackColor = System.Drawing.Color.Transparent;
            this.btnViewOrder.FlatAppearance.BorderSize = 0;
            this.btnViewOrder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnViewOrder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnViewOrder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnViewOrder.Image = global::PELNERO.Client.Properties.Resources.View_Order_Details24;
            this.btnViewOrder.Location = new System.Drawing.Point(585, -3);
            this.btnViewOrder.Name = "btnViewOrder";
            this.btnViewOrder.Size = new System.Drawing.Size(29, 29);
            this.btnViewOrder.TabIndex = 2;
            this.toolTipInvoiceDetails.SetToolTip(this.btnViewOrder, "View Order Details");
            this.btnViewOrder.UseVisualStyleBackColor = false;
            this.btnViewOrder.Click += new System.EventHandler(this.btnViewOrder_Click);
            // 
            // CustomerDetailsOrderHistory
            // 
            this.CustomerDetailsOrderHistory.AllowUserToAddRows = false;
            this.CustomerDetailsOrderHistory.AllowUserToDeleteRows = false;
            this.CustomerDetailsOrderHistory.AllowUserToResizeRows = false;
            this.CustomerDetailsOrderHistory.AutoGenerateColumns = false;
            this.CustomerDetailsOrderHistory.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CustomerDetailsOrderHistory.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.CustomerDetailsOrderHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CustomerDetailsOrderHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.orderNumberDataGridViewTextBoxColumn,
            this.orderDateDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn5,
            this.NetAmount});
            this.CustomerDetailsOrderHistory.DataMember = "Orders";
            this.CustomerDetailsOrderHistory.DataSource = this.invoiceDetailsDataSet;
            this.CustomerDetailsOrderHistory.Location = new System.Drawing.Point(8, 29);
            this.CustomerDetailsOrderHistory.Name = "CustomerDetailsOrderHistory";
            this.CustomerDetailsOrderHistory.ReadOnly = true;
            this.CustomerDetailsOrderHistory.RowHeadersVisible = false;
            this.CustomerDetailsOrderHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CustomerDetailsOrderHistory.Size = new System.Drawing.Size(642, 221);
            this.CustomerDetailsOrderHistory.TabIndex = 0;
            this.CustomerDetailsOrderHistory.TabStop = false;
            this.CustomerDetailsOrderHistory.SelectionChanged += new System.EventHandler(this.CustomerDetailsOrderHistory_SelectionChanged);
            // 
            // orderNumberDataGridViewTextBoxColumn
            // 
            this.orderNumberDataGridViewTextBoxColumn.DataPropertyName = "OrderNumber";
            this.orderNumberDataGridViewTextBoxColumn.HeaderText = "Order No";
            this.orderNumberDataGridViewTextBoxColumn.Name = "orderNumberDataGridViewTextBoxColumn";
            this.orderNumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // orderDateDataGridViewTextBoxColumn
            // 
            this.orderDateDataGridViewTextBoxColumn.DataPropertyName = "OrderDate";
            dataGridViewCellStyle5.Format = "d";
            dataGridViewCellStyle5.NullValue = null;
            this.orderDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.orderDateDataGridViewTextBoxColumn.HeaderText = "Date";
            this.orderDateDataGridViewTextBoxColumn.Name = "orderDateDataGridViewTextBoxColumn";
            this.orderDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "ItemQTY";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn5.HeaderText = "QTY";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // NetAmount
            // 
            this.NetAmount.DataPropertyName = "NetAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NetAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.NetAmount.HeaderText = "Net Total";
            this.NetAmount.Name = "NetAmount";
            this.NetAmount.ReadOnly = true;
            // 
            // tabAddresses
            // 
            this.tabAddresses.Controls.Add(this.groupBox1);
            this.tabAddresses.Controls.Add(this.grpDelivery);
            this.tabAddresses.ImageIndex = 2;
            this.tabAddresses.Location = new System.Drawing.Point(4, 23);
            this.tabAddresses.Name = "tabAddresses";
            this.tabAddresses.Size = new System.Drawing.Size(665, 267);
            this.tabAddresses.TabIndex = 5;
            this.tabAddresses.Text = "Addresses";
            this.tabAddresses.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ddlINVCountry);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.tbINVPostCode);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.tbINVCountry);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.tbINVAddressLine3);
            this.groupBox1.Controls.Add(this.tbINVAddressLine2);
            this.groupBox1.Controls.Add(this.tbINVAddressLine1);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.tbINVCompanyName);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.tbINVLastName);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.tbINVFirstName);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Location = new System.Drawing.Point(328, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(331, 231);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Invoice Address";
            // 
            // ddlINVCountry
            // 
            this.ddlINVCountry.BackColor = System.Drawing.SystemColors.Window;
            this.ddlINVCountry.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceDetailsDataSet, "InvoiceDetails.INVEnumCountry", true));
            this.ddlINVCountry.DataSource = this.invCountryEnumeration.Tables["EnumerationValue"];
            this.ddlINVCountry.DisplayMember = "Description";
            this.ddlINVCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlINVCountry.FormattingEnabled = true;
            this.ddlINVCountry.Location = new System.Drawing.Point(99, 199);
            this.ddlINVCountry.Name = "ddlINVCountry";
            this.ddlINVCountry.Size = new System.Drawing.Size(215, 21);
            this.ddlINVCountry.TabIndex = 15;
            this.ddlINVCountry.ValueMember = "EnumerationValueID";
            // 
            // invCountryEnumeration
            // 
            this.invCountryEnumeration.DataSetName = "EnumerationValue";
            this.invCountryEnumeration.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(47, 203);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 13);
            this.label18.TabIndex = 14;
            this.label18.Text = "Country:";
            // 
            // tbINVPostCode
            // 
            this.tbINVPostCode.BackColor = System.Drawing.SystemColors.Window;
            this.tbINVPostCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.INVPostCode", true));
            this.tbINVPostCode.Location = new System.Drawing.Point(99, 176);
            this.tbINVPostCode.MaxLength = 25;
            this.tbINVPostCode.Name = "tbINVPostCode";
            this.tbINVPostCode.Size = new System.Drawing.Size(215, 20);
            this.tbINVPostCode.TabIndex = 13;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(34, 180);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Post Code:";
            // 
            // tbINVCountry
            // 
            this.tbINVCountry.BackColor = System.Drawing.SystemColors.Window;
            this.tbINVCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.INVCounty", true));
            this.tbINVCountry.Location = new System.Drawing.Point(99, 153);
            this.tbINVCountry.MaxLength = 100;
            this.tbINVCountry.Name = "tbINVCountry";
            this.tbINVCountry.Size = new System.Drawing.Size(215, 20);
            this.tbINVCountry.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(50, 157);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(43, 13);
            this.label20.TabIndex = 10;
            this.label20.Text = "County:";
            // 
            // tbINVAddressLine3
            // 
            this.tbINVAddressLine3.BackColor = System.Drawing.SystemColors.Window;
            this.tbINVAddressLine3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.INVAddressLine3", true));
            this.tbINVAddressLine3.Location = new System.Drawing.Point(99, 130);
            this.tbINVAddressLine3.MaxLength = 100;
            this.tbINVAddressLine3.Name = "tbINVAddressLine3";
            this.tbINVAddressLine3.Size = new System.Drawing.Size(215, 20);
            this.tbINVAddressLine3.TabIndex = 9;
            // 
            // tbINVAddressLine2
            // 
            this.tbINVAddressLine2.BackColor = System.Drawing.SystemColors.Window;
            this.tbINVAddressLine2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.INVAddressLine2", true));
            this.tbINVAddressLine2.Location = new System.Drawing.Point(99, 107);
            this.tbINVAddressLine2.MaxLength = 100;
            this.tbINVAddressLine2.Name = "tbINVAddressLine2";
            this.tbINVAddressLine2.Size = new System.Drawing.Size(215, 20);
            this.tbINVAddressLine2.TabIndex = 8;
            // 
            // tbINVAddressLine1
            // 
            this.tbINVAddressLine1.BackColor = System.Drawing.SystemColors.Window;
            this.tbINVAddressLine1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.INVAddressLine1", true));
            this.tbINVAddressLine1.Location = new System.Drawing.Point(99, 84);
            this.tbINVAddressLine1.MaxLength = 100;
            this.tbINVAddressLine1.Name = "tbINVAddressLine1";
            this.tbINVAddressLine1.Size = new System.Drawing.Size(215, 20);
            this.tbINVAddressLine1.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(45, 88);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "Address:";
            // 
            // tbINVCompanyName
            // 
            this.tbINVCompanyName.BackColor = System.Drawing.SystemColors.Window;
            this.tbINVCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.INVCompanyName", true));
            this.tbINVCompanyName.Location = new System.Drawing.Point(99, 61);
            this.tbINVCompanyName.MaxLength = 50;
            this.tbINVCompanyName.Name = "tbINVCompanyName";
            this.tbINVCompanyName.Size = new System.Drawing.Size(215, 20);
            this.tbINVCompanyName.TabIndex = 5;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 65);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(85, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "Company Name:";
            // 
            // tbINVLastName
            // 
            this.tbINVLastName.BackColor = System.Drawing.SystemColors.Window;
            this.tbINVLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.INVLastName", true));
            this.tbINVLastName.Location = new System.Drawing.Point(99, 38);
            this.tbINVLastName.MaxLength = 50;
            this.tbINVLastName.Name = "tbINVLastName";
            this.tbINVLastName.Size = new System.Drawing.Size(215, 20);
            this.tbINVLastName.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(32, 42);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(61, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Last Name:";
            // 
            // tbINVFirstName
            // 
            this.tbINVFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.tbINVFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.INVFirstName", true));
            this.tbINVFirstName.Location = new System.Drawing.Point(99, 15);
            this.tbINVFirstName.MaxLength = 50;
            this.tbINVFirstName.Name = "tbINVFirstName";
            this.tbINVFirstName.Size = new System.Drawing.Size(215, 20);
            this.tbINVFirstName.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(33, 19);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "First Name:";
            // 
            // grpDelivery
            // 
            this.grpDelivery.Controls.Add(this.ddlDEVCountry);
            this.grpDelivery.Controls.Add(this.label7);
            this.grpDelivery.Controls.Add(this.tbDEVPostCode);
            this.grpDelivery.Controls.Add(this.label6);
            this.grpDelivery.Controls.Add(this.tbDEVCountry);
            this.grpDelivery.Controls.Add(this.label5);
            this.grpDelivery.Controls.Add(this.tbDEVAddressLine3);
            this.grpDelivery.Controls.Add(this.tbDEVAddressLine2);
            this.grpDelivery.Controls.Add(this.tbDEVAddressLine1);
            this.grpDelivery.Controls.Add(this.label4);
            this.grpDelivery.Controls.Add(this.tbDEVCompanyName);
            this.grpDelivery.Controls.Add(this.label3);
            this.grpDelivery.Controls.Add(this.tbDEVLastName);
            this.grpDelivery.Controls.Add(this.label2);
            this.grpDelivery.Controls.Add(this.tbDEVFirstName);
            this.grpDelivery.Controls.Add(this.label1);
            this.grpDelivery.Location = new System.Drawing.Point(5, 4);
            this.grpDelivery.Name = "grpDelivery";
            this.grpDelivery.Size = new System.Drawing.Size(317, 231);
            this.grpDelivery.TabIndex = 0;
            this.grpDelivery.TabStop = false;
            this.grpDelivery.Text = "Delivery Address";
            // 
            // ddlDEVCountry
            // 
            this.ddlDEVCountry.BackColor = System.Drawing.SystemColors.Window;
            this.ddlDEVCountry.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceDetailsDataSet, "InvoiceDetails.DELEnumCountry", true));
            this.ddlDEVCountry.DataSource = this.devCountryEnumeration.Tables["EnumerationValue"];
            this.ddlDEVCountry.DisplayMember = "Description";
            this.ddlDEVCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDEVCountry.FormattingEnabled = true;
            this.ddlDEVCountry.Location = new System.Drawing.Point(100, 199);
            this.ddlDEVCountry.Name = "ddlDEVCountry";
            this.ddlDEVCountry.Size = new System.Drawing.Size(204, 21);
            this.ddlDEVCountry.TabIndex = 15;
            this.ddlDEVCountry.ValueMember = "EnumerationValueID";
            // 
            // devCountryEnumeration
            // 
            this.devCountryEnumeration.DataSetName = "EnumerationValue";
            this.devCountryEnumeration.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(48, 203);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Country:";
            // 
            // tbDEVPostCode
            // 
            this.tbDEVPostCode.BackColor = System.Drawing.SystemColors.Window;
            this.tbDEVPostCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DELPostCode", true));
            this.tbDEVPostCode.Location = new System.Drawing.Point(100, 176);
            this.tbDEVPostCode.MaxLength = 25;
            this.tbDEVPostCode.Name = "tbDEVPostCode";
            this.tbDEVPostCode.Size = new System.Drawing.Size(204, 20);
            this.tbDEVPostCode.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(35, 180);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Post Code:";
            // 
            // tbDEVCountry
            // 
            this.tbDEVCountry.BackColor = System.Drawing.SystemColors.Window;
            this.tbDEVCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DELCounty", true));
            this.tbDEVCountry.Location = new System.Drawing.Point(100, 153);
            this.tbDEVCountry.MaxLength = 100;
            this.tbDEVCountry.Name = "tbDEVCountry";
            this.tbDEVCountry.Size = new System.Drawing.Size(204, 20);
            this.tbDEVCountry.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(51, 157);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "County:";
            // 
            // tbDEVAddressLine3
            // 
            this.tbDEVAddressLine3.BackColor = System.Drawing.SystemColors.Window;
            this.tbDEVAddressLine3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DELAddressLine3", true));
            this.tbDEVAddressLine3.Location = new System.Drawing.Point(100, 130);
            this.tbDEVAddressLine3.MaxLength = 100;
            this.tbDEVAddressLine3.Name = "tbDEVAddressLine3";
            this.tbDEVAddressLine3.Size = new System.Drawing.Size(204, 20);
            this.tbDEVAddressLine3.TabIndex = 9;
            // 
            // tbDEVAddressLine2
            // 
            this.tbDEVAddressLine2.BackColor = System.Drawing.SystemColors.Window;
            this.tbDEVAddressLine2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DELAddressLine2", true));
            this.tbDEVAddressLine2.Location = new System.Drawing.Point(100, 107);
            this.tbDEVAddressLine2.MaxLength = 100;
            this.tbDEVAddressLine2.Name = "tbDEVAddressLine2";
            this.tbDEVAddressLine2.Size = new System.Drawing.Size(204, 20);
            this.tbDEVAddressLine2.TabIndex = 8;
            // 
            // tbDEVAddressLine1
            // 
            this.tbDEVAddressLine1.BackColor = System.Drawing.SystemColors.Window;
            this.tbDEVAddressLine1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DELAddressLine1", true));
            this.tbDEVAddressLine1.Location = new System.Drawing.Point(100, 84);
            this.tbDEVAddressLine1.MaxLength = 100;
            this.tbDEVAddressLine1.Name = "tbDEVAddressLine1";
            this.tbDEVAddressLine1.Size = new System.Drawing.Size(204, 20);
            this.tbDEVAddressLine1.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(46, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Address:";
            // 
            // tbDEVCompanyName
            // 
            this.tbDEVCompanyName.BackColor = System.Drawing.SystemColors.Window;
            this.tbDEVCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DELCompanyName", true));
            this.tbDEVCompanyName.Location = new System.Drawing.Point(100, 61);
            this.tbDEVCompanyName.MaxLength = 50;
            this.tbDEVCompanyName.Name = "tbDEVCompanyName";
            this.tbDEVCompanyName.Size = new System.Drawing.Size(204, 20);
            this.tbDEVCompanyName.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Company Name:";
            // 
            // tbDEVLastName
            // 
            this.tbDEVLastName.BackColor = System.Drawing.SystemColors.Window;
            this.tbDEVLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DELLastName", true));
            this.tbDEVLastName.Location = new System.Drawing.Point(100, 38);
            this.tbDEVLastName.MaxLength = 50;
            this.tbDEVLastName.Name = "tbDEVLastName";
            this.tbDEVLastName.Size = new System.Drawing.Size(204, 20);
            this.tbDEVLastName.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Last Name:";
            // 
            // tbDEVFirstName
            // 
            this.tbDEVFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.tbDEVFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.DELFirstName", true));
            this.tbDEVFirstName.Location = new System.Drawing.Point(100, 15);
            this.tbDEVFirstName.MaxLength = 50;
            this.tbDEVFirstName.Name = "tbDEVFirstName";
            this.tbDEVFirstName.Size = new System.Drawing.Size(204, 20);
            this.tbDEVFirstName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "First Name:";
            // 
            // grpInvoiceDetails
            // 
            this.grpInvoiceDetails.Controls.Add(this.ddlStatus);
            this.grpInvoiceDetails.Controls.Add(this.label10);
            this.grpInvoiceDetails.Controls.Add(this.tbVatTotal);
            this.grpInvoiceDetails.Controls.Add(this.label9);
            this.grpInvoiceDetails.Controls.Add(this.tbNetTotal);
            this.grpInvoiceDetails.Controls.Add(this.label8);
            this.grpInvoiceDetails.Controls.Add(this.tbNotes);
            this.grpInvoiceDetails.Controls.Add(this.lblNotes);
            this.grpInvoiceDetails.Controls.Add(this.tbGrossTotal);
            this.grpInvoiceDetails.Controls.Add(this.tbImvoiceNo);
            this.grpInvoiceDetails.Controls.Add(this.dtmDate);
            this.grpInvoiceDetails.Controls.Add(this.lblGrossTotal);
            this.grpInvoiceDetails.Controls.Add(this.lblDate);
            this.grpInvoiceDetails.Controls.Add(this.lblInvoiceNo);
            this.grpInvoiceDetails.Location = new System.Drawing.Point(7, 61);
            this.grpInvoiceDetails.Name = "grpInvoiceDetails";
            this.grpInvoiceDetails.Size = new System.Drawing.Size(674, 130);
            this.grpInvoiceDetails.TabIndex = 15;
            this.grpInvoiceDetails.TabStop = false;
            this.grpInvoiceDetails.Text = "Invoice Details";
            // 
            // ddlStatus
            // 
            this.ddlStatus.BackColor = System.Drawing.SystemColors.Window;
            this.ddlStatus.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.invoiceDetailsDataSet, "InvoiceDetails.EnumInvoiceStatus", true));
            this.ddlStatus.DataSource = this.statusEnumeration.Tables["EnumerationValue"];
            this.ddlStatus.DisplayMember = "Description";
            this.ddlStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlStatus.FormattingEnabled = true;
            this.ddlStatus.Location = new System.Drawing.Point(565, 17);
            this.ddlStatus.Name = "ddlStatus";
            this.ddlStatus.Size = new System.Drawing.Size(103, 21);
            this.ddlStatus.TabIndex = 13;
            this.ddlStatus.ValueMember = "EnumerationValueID";
            // 
            // statusEnumeration
            // 
            this.statusEnumeration.DataSetName = "EnumerationValue";
            this.statusEnumeration.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(515, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 12;
            this.label10.Text = "Status:";
            // 
            // tbVatTotal
            // 
            this.tbVatTotal.BackColor = System.Drawing.SystemColors.Window;
            this.tbVatTotal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.VATTotalAmount", true));
            this.tbVatTotal.DecimalPlacesDisplay = ((byte)(0));
            this.tbVatTotal.Enabled = false;
            this.tbVatTotal.Location = new System.Drawing.Point(312, 44);
            this.tbVatTotal.MaxLength = 8;
            this.tbVatTotal.Name = "tbVatTotal";
            this.tbVatTotal.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVatTotal.Size = new System.Drawing.Size(135, 20);
            this.tbVatTotal.TabIndex = 11;
            this.tbVatTotal.Text = "0";
            this.tbVatTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(234, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "VAT Total (£):";
            // 
            // tbNetTotal
            // 
            this.tbNetTotal.BackColor = System.Drawing.SystemColors.Window;
            this.tbNetTotal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.NetTotalAmount", true));
            this.tbNetTotal.DecimalPlacesDisplay = ((byte)(0));
            this.tbNetTotal.Enabled = false;
            this.tbNetTotal.Location = new System.Drawing.Point(86, 44);
            this.tbNetTotal.MaxLength = 8;
            this.tbNetTotal.Name = "tbNetTotal";
            this.tbNetTotal.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNetTotal.Size = new System.Drawing.Size(122, 20);
            this.tbNetTotal.TabIndex = 9;
            this.tbNetTotal.Text = "0";
            this.tbNetTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Net Total (£):";
            // 
            // tbNotes
            // 
            this.tbNotes.BackColor = System.Drawing.SystemColors.Window;
            this.tbNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.Notes", true));
            this.tbNotes.Location = new System.Drawing.Point(86, 73);
            this.tbNotes.MaxLength = 1000;
            this.tbNotes.Multiline = true;
            this.tbNotes.Name = "tbNotes";
            this.tbNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbNotes.Size = new System.Drawing.Size(582, 45);
            this.tbNotes.TabIndex = 7;
            // 
            // lblNotes
            // 
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new System.Drawing.Point(39, 73);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(38, 13);
            this.lblNotes.TabIndex = 6;
            this.lblNotes.Text = "Notes:";
            // 
            // tbGrossTotal
            // 
            this.tbGrossTotal.BackColor = System.Drawing.SystemColors.Window;
            this.tbGrossTotal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.GrossTotalAmount", true));
            this.tbGrossTotal.DecimalPlacesDisplay = ((byte)(0));
            this.tbGrossTotal.Enabled = false;
            this.tbGrossTotal.Location = new System.Drawing.Point(565, 44);
            this.tbGrossTotal.MaxLength = 8;
            this.tbGrossTotal.Name = "tbGrossTotal";
            this.tbGrossTotal.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrossTotal.Size = new System.Drawing.Size(103, 20);
            this.tbGrossTotal.TabIndex = 5;
            this.tbGrossTotal.Text = "0";
            this.tbGrossTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbImvoiceNo
            // 
            this.tbImvoiceNo.BackColor = System.Drawing.SystemColors.Window;
            this.tbImvoiceNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.InvoiceNumber", true));
            this.tbImvoiceNo.Enabled = false;
            this.tbImvoiceNo.Location = new System.Drawing.Point(86, 17);
            this.tbImvoiceNo.MaxLength = 25;
            this.tbImvoiceNo.Name = "tbImvoiceNo";
            this.tbImvoiceNo.Size = new System.Drawing.Size(122, 20);
            this.tbImvoiceNo.TabIndex = 4;
            this.tbImvoiceNo.Text = "INV00127";
            // 
            // dtmDate
            // 
            this.dtmDate.CalendarTitleBackColor = System.Drawing.SystemColors.Window;
            this.dtmDate.CalendarTitleForeColor = System.Drawing.SystemColors.Window;
            this.dtmDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceDetailsDataSet, "InvoiceDetails.InvoiceDate", true));
            this.dtmDate.Enabled = false;
            this.dtmDate.Location = new System.Drawing.Point(312, 17);
            this.dtmDate.Name = "dtmDate";
            this.dtmDate.Size = new System.Drawing.Size(135, 20);
            this.dtmDate.TabIndex = 3;
            // 
            // lblGrossTotal
            // 
            this.lblGrossTotal.AutoSize = true;
            this.lblGrossTotal.Location = new System.Drawing.Point(477, 47);
            this.lblGrossTotal.Name = "lblGrossTotal";
            this.lblGrossTotal.Size = new System.Drawing.Size(78, 13);
            this.lblGrossTotal.TabIndex = 2;
            this.lblGrossTotal.Text = "Gross Total (£):";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(273, 21);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(33, 13);
            this.lblDate.TabIndex = 1;
            this.lblDate.Text = "Date:";
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.Location = new System.Drawing.Point(15, 21);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(62, 13);
            this.lblInvoiceNo.TabIndex = 0;
            this.lblInvoiceNo.Text = "Invoice No:";
            // 
            // invoiceDetailsController
            // 
            this.invoiceDetailsController.DataSetInstance = this.invoiceDetailsDataSet;
            // 
            // btnClose
            // 
            this.btnClose.Image = global::PELNERO.Client.Properties.Resources.exit16;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(606, 573);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lCreatedate);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.pbLogo);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Location = new System.Drawing.Point(7, 2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(674, 53);
            this.groupBox6.TabIndex = 22;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Record Information";
            // 
            // lCreatedate
            // 
            this.lCreatedate.AutoSize = true;
            this.lCreatedate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.CreatedDate", true));
            this.lCreatedate.Location = new System.Drawing.Point(92, 23);
            this.lCreatedate.Name = "lCreatedate";
            this.lCreatedate.Size = new System.Drawing.Size(97, 13);
            this.lCreatedate.TabIndex = 24;
            this.lCreatedate.Text = "01 July 2006 08:58";
            // 
            // label27
            // 
            this.label27.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.invoiceDetailsDataSet, "InvoiceDetails.RecordInformation", true));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(192, 23);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(366, 13);
            this.label27.TabIndex = 16;
            this.label27.Text = "Record locked";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbLogo
            // 
            this.pbLogo.Location = new System.Drawing.Point(560, 7);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(111, 44);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 15;
            this.pbLogo.TabStop = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(85, 13);
            this.label28.TabIndex = 14;
            this.label28.Text = "Record Created:";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::PELNERO.Client.Properties.Resources.Save___Exit16;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(509, 573);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(91, 23);
            this.btnSave.TabIndex = 24;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::PELNERO.Client.Properties.Resources.edit16;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(509, 573);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(91, 23);
            this.btnEdit.TabIndex = 25;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // frmInvoiceDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(683, 600);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grpCustomerDetails);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.grpInvoiceDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmInvoiceDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Invoice Details";
            this.Load += new System.EventHandler(this.frmInvoiceDetails_Load);
            this.grpCustomerDetails.ResumeLayout(false);
            this.grpCustomerDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDetailsDataSet)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabInvoiceItems.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OrderDetailesOrderItems)).EndInit();
            this.tabAdditionalCharges.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.Orders.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CustomerDetailsOrderHistory)).EndInit();
            this.tabAddresses.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invCountryEnumeration)).EndInit();
            this.grpDelivery.ResumeLayout(false);
            this.grpDelivery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devCountryEnumeration)).EndInit();
            this.grpInvoiceDetails.ResumeLayout(false);
            this.grpInvoiceDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusEnumeration)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
