namespace PELNERO.Client.Orders
{
    partial class frmItemDetails
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lVatAmount = new System.Windows.Forms.Label();
            this.tbVatAmount = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.itemDetailsDataSet = new PELNERO.Client.BusinessLogic.ItemDetails();
            this.labVat = new System.Windows.Forms.Label();
            this.labVatCode = new System.Windows.Forms.Label();
            this.checkExpress = new System.Windows.Forms.CheckBox();
            this.tbVat = new System.Windows.Forms.TextBox();
            this.ddlVatCode = new System.Windows.Forms.ComboBox();
            this.vatCodeEnumeration = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.label6 = new System.Windows.Forms.Label();
            this.tbSubTitle = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbItemTitle = new System.Windows.Forms.TextBox();
            this.upDownQTY = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbItemNumber = new System.Windows.Forms.TextBox();
            this.lAmount = new System.Windows.Forms.Label();
            this.tbAmount = new PELNERO.Client.CustomControls.NumericalTextBox();
            this.itemDetailsController = new PELNERO.Client.Controllers.ItemDetailsController();
            this.enumerationController = new PELNERO.Client.Controllers.EnumerationController();
            this.recordOwnerEnumeration = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.lRecordInformation = new System.Windows.Forms.Label();
            this.btnEdit = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemDetailsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatCodeEnumeration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownQTY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordOwnerEnumeration)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Image = global::PELNERO.Client.Properties.Resources.Save___Exit16;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(170, 270);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save && Exit";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Image = global::PELNERO.Client.Properties.Resources.exit16;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(266, 270);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(87, 23);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lVatAmount);
            this.groupBox1.Controls.Add(this.tbVatAmount);
            this.groupBox1.Controls.Add(this.labVat);
            this.groupBox1.Controls.Add(this.labVatCode);
            this.groupBox1.Controls.Add(this.checkExpress);
            this.groupBox1.Controls.Add(this.tbVat);
            this.groupBox1.Controls.Add(this.ddlVatCode);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbSubTitle);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbItemTitle);
            this.groupBox1.Controls.Add(this.upDownQTY);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbItemNumber);
            this.groupBox1.Controls.Add(this.lAmount);
            this.groupBox1.Controls.Add(this.tbAmount);
            this.groupBox1.Location = new System.Drawing.Point(5, 61);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(348, 203);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Order Item Details";
            // 
            // lVatAmount
            // 
            this.lVatAmount.AutoSize = true;
            this.lVatAmount.Location = new System.Drawing.Point(231, 148);
            this.lVatAmount.Name = "lVatAmount";
            this.lVatAmount.Size = new System.Drawing.Size(31, 13);
            this.lVatAmount.TabIndex = 19;
            this.lVatAmount.Text = "VAT:";
            // 
            // tbVatAmount
            // 
            this.tbVatAmount.BackColor = System.Drawing.SystemColors.Window;
            this.tbVatAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.itemDetailsDataSet, "ItemDetails.VATAmount", true));
            this.tbVatAmount.Enabled = false;
            this.tbVatAmount.Location = new System.Drawing.Point(269, 145);
            this.tbVatAmount.Name = "tbVatAmount";
            this.tbVatAmount.Size = new System.Drawing.Size(65, 20);
            this.tbVatAmount.TabIndex = 18;
            // 
            // itemDetailsDataSet
            // 
            this.itemDetailsDataSet.DataSetName = "ItemDetails";
            this.itemDetailsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labVat
            // 
            this.labVat.AutoSize = true;
            this.labVat.Location = new System.Drawing.Point(220, 174);
            this.labVat.Name = "labVat";
            this.labVat.Size = new System.Drawing.Size(42, 13);
            this.labVat.TabIndex = 17;
            this.labVat.Text = "VAT %:";
            // 
            // labVatCode
            // 
            this.labVatCode.AutoSize = true;
            this.labVatCode.Location = new System.Drawing.Point(29, 173);
            this.labVatCode.Name = "labVatCode";
            this.labVatCode.Size = new System.Drawing.Size(59, 13);
            this.labVatCode.TabIndex = 16;
            this.labVatCode.Text = "VAT Code:";
            // 
            // checkExpress
            // 
            this.checkExpress.AutoSize = true;
            this.checkExpress.BackColor = System.Drawing.SystemColors.Window;
            this.checkExpress.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.itemDetailsDataSet, "ItemDetails.IsGetItFast", true));
            this.checkExpress.Location = new System.Drawing.Point(99, 99);
            this.checkExpress.Name = "checkExpress";
            this.checkExpress.Size = new System.Drawing.Size(208, 17);
            this.checkExpress.TabIndex = 3;
            this.checkExpress.Text = "Express Delivery Required (Get It Fast)";
            this.checkExpress.UseVisualStyleBackColor = false;
            // 
            // tbVat
            // 
            this.tbVat.BackColor = System.Drawing.SystemColors.Window;
            this.tbVat.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.itemDetailsDataSet, "ItemDetails.VATPercentage", true));
            this.tbVat.Enabled = false;
            this.tbVat.Location = new System.Drawing.Point(269, 169);
            this.tbVat.Name = "tbVat";
            this.tbVat.Size = new System.Drawing.Size(65, 20);
            this.tbVat.TabIndex = 7;
            this.tbVat.Text = "0";
            // 
            // ddlVatCode
            // 
            this.ddlVatCode.BackColor = System.Drawing.SystemColors.Window;
            this.ddlVatCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.itemDetailsDataSet, "ItemDetails.EnumVATCode", true));
            this.ddlVatCode.DataSource = this.vatCodeEnumeration.Tables["EnumerationValue"];
            this.ddlVatCode.DisplayMember = "Description";
            this.ddlVatCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlVatCode.FormattingEnabled = true;
            this.ddlVatCode.Location = new System.Drawing.Point(99, 170);
            this.ddlVatCode.Name = "ddlVatCode";
            this.ddlVatCode.Size = new System.Drawing.Size(87, 21);
            this.ddlVatCode.TabIndex = 6;
            this.ddlVatCode.ValueMember = "EnumerationValueID";
            this.ddlVatCode.SelectedIndexChanged += new System.EventHandler(this.ddlVatCode_SelectedIndexChanged);
            // 
            // vatCodeEnumeration
            // 
            this.vatCodeEnumeration.DataSetName = "EnumerationValue";
            this.vatCodeEnumeration.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(36, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Sub Title:";
            // 
            // tbSubTitle
            // 
            this.tbSubTitle.BackColor = System.Drawing.SystemColors.Window;
            this.tbSubTitle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.itemDetailsDataSet, "ItemDetails.SubDescription", true));
            this.tbSubTitle.Location = new System.Drawing.Point(99, 73);
            this.tbSubTitle.MaxLength = 100;
            this.tbSubTitle.Name = "tbSubTitle";
            this.tbSubTitle.Size = new System.Drawing.Size(235, 20);
            this.tbSubTitle.TabIndex = 2;
            this.tbSubTitle.Text = "Item Sub Title";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(58, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Title:";
            // 
            // tbItemTitle
            // 
            this.tbItemTitle.BackColor = System.Drawing.SystemColors.Window;
            this.tbItemTitle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.itemDetailsDataSet, "ItemDetails.Description", true));
            this.tbItemTitle.Location = new System.Drawing.Point(99, 48);
            this.tbItemTitle.MaxLength = 100;
            this.tbItemTitle.Name = "tbItemTitle";
            this.tbItemTitle.Size = new System.Drawing.Size(235, 20);
            this.tbItemTitle.TabIndex = 1;
            this.tbItemTitle.Text = "Item Title";
            // 
            // upDownQTY
            // 
            this.upDownQTY.BackColor = System.Drawing.SystemColors.Window;
            this.upDownQTY.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.itemDetailsDataSet, "ItemDetails.Quantity", true));
            this.upDownQTY.Location = new System.Drawing.Point(99, 121);
            this.upDownQTY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.upDownQTY.Name = "upDownQTY";
            this.upDownQTY.Size = new System.Drawing.Size(87, 20);
            this.upDownQTY.TabIndex = 4;
            this.upDownQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Quantity:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Item Number:";
            // 
            // tbItemNumber
            // 
            this.tbItemNumber.BackColor = System.Drawing.SystemColors.Window;
            this.tbItemNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.itemDetailsDataSet, "ItemDetails.ItemNumber", true));
            this.tbItemNumber.Location = new System.Drawing.Point(99, 23);
            this.tbItemNumber.MaxLength = 25;
            this.tbItemNumber.Name = "tbItemNumber";
            this.tbItemNumber.Size = new System.Drawing.Size(130, 20);
            this.tbItemNumber.TabIndex = 0;
            this.tbItemNumber.Text = "Item Number";
            // 
            // lAmount
            // 
            this.lAmount.AutoSize = true;
            this.lAmount.Location = new System.Drawing.Point(42, 148);
            this.lAmount.Name = "lAmount";
            this.lAmount.Size = new System.Drawing.Size(46, 13);
            this.lAmount.TabIndex = 3;
            this.lAmount.Text = "Amount:";
            // 
            // tbAmount
            // 
            this.tbAmount.BackColor = System.Drawing.SystemColors.Window;
            this.tbAmount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.itemDetailsDataSet, "ItemDetails.NetAmount", true));
            this.tbAmount.DecimalPlacesDisplay = ((byte)(0));
            this.tbAmount.Location = new System.Drawing.Point(99, 145);
            this.tbAmount.MaxLength = 9;
            this.tbAmount.Name = "tbAmount";
            this.tbAmount.NumericalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAmount.Size = new System.Drawing.Size(87, 20);
            this.tbAmount.TabIndex = 5;
            this.tbAmount.Text = "0";
            this.tbAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // itemDetailsController
            // 
            this.itemDetailsController.DataSetInstance = this.itemDetailsDataSet;
            // 
            // recordOwnerEnumeration
            // 
            this.recordOwnerEnumeration.DataSetName = "EnumerationValue";
            this.recordOwnerEnumeration.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.pbLogo);
            this.groupBox5.Controls.Add(this.lRecordInformation);
            this.groupBox5.Location = new System.Drawing.Point(5, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(348, 53);
            this.groupBox5.TabIndex = 19;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Record Information";
            // 
            // pbLogo
            // 
            this.pbLogo.Location = new System.Drawing.Point(235, 7);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(111, 43);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 17;
            this.pbLogo.TabStop = false;
            // 
            // lRecordInformation
            // 
            this.lRecordInformation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.itemDetailsDataSet, "ItemDetails.RecordInformation", true));
            this.lRecordInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRecordInformation.ForeColor = System.Drawing.Color.Red;
            this.lRecordInformation.Location = new System.Drawing.Point(6, 22);
            this.lRecordInformation.Name = "lRecordInformation";
            this.lRecordInformation.Size = new System.Drawing.Size(227, 13);
            this.lRecordInformation.TabIndex = 16;
            this.lRecordInformation.Text = "Record locked";
            this.lRecordInformation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::PELNERO.Client.Properties.Resources.edit16;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(166, 270);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(91, 23);
            this.btnEdit.TabIndex = 22;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // frmItemDetails
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(353, 296);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmItemDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Order Item";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemDetailsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatCodeEnumeration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownQTY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordOwnerEnumeration)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labVat;
        private System.Windows.Forms.Label labVatCode;
        private System.Windows.Forms.CheckBox checkExpress;
        private System.Windows.Forms.TextBox tbVat;
        private System.Windows.Forms.ComboBox ddlVatCode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbSubTitle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbItemTitle;
        private System.Windows.Forms.NumericUpDown upDownQTY;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbItemNumber;
        private System.Windows.Forms.Label lAmount;
        private PELNERO.Client.Controllers.EnumerationController enumerationController;
        private BusinessLogic.EnumerationValue vatCodeEnumeration;
        private PELNERO.Client.BusinessLogic.ItemDetails itemDetailsDataSet;
        private PELNERO.Client.Controllers.ItemDetailsController itemDetailsController;
        private BusinessLogic.EnumerationValue recordOwnerEnumeration;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label lRecordInformation;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.PictureBox pbLogo;
        private PELNERO.Client.CustomControls.NumericalTextBox tbAmount;
        private System.Windows.Forms.Label lVatAmount;
        private PELNERO.Client.CustomControls.NumericalTextBox tbVatAmount;
    }
}
