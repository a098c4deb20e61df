namespace PELNERO.Client.Options.UserControls
{
    partial class LabelSetup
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
            // A closed options dialog's page no longer saves on the next dialog's OK.
            if (disposing)
                Controllers.EventDispatcher<Controllers.Messages.FormMessage>.RecieveDispatchedMessage -= RecieveFormMessage;
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSettingsDataSet = new PELNERO.Client.BusinessLogic.LabelSettings();
            this.enumFontSizeDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.enumFontNameDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.enumTypeDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.labelOptionsController = new PELNERO.Client.Controllers.LabelOptionsController();
            this.labelSizeOptionsController = new PELNERO.Client.Controllers.LabelSizeOptionsController();
            this.labelTypeDataset = new PELNERO.Client.BusinessLogic.LabelType();
            this.label20 = new System.Windows.Forms.Label();
            this.dDLStyle = new System.Windows.Forms.ComboBox();
            this.enumStyleDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.dDLProductNumber = new System.Windows.Forms.ComboBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.gbAdditionalOptions = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cbShowBorder = new System.Windows.Forms.CheckBox();
            this.checkCapitaliseAddress = new System.Windows.Forms.CheckBox();
            this.checkResizeAddress = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.checkPrintLogo = new System.Windows.Forms.CheckBox();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.enumChangeStatusWhenPrinted = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.checkPrintSenderAddress = new System.Windows.Forms.CheckBox();
            this.cbPrintAdditionalCopy = new System.Windows.Forms.CheckBox();
            this.gbFont = new System.Windows.Forms.GroupBox();
            this.dDLFontColor = new System.Windows.Forms.ComboBox();
            this.enumFontColorDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.richTBSenderAddress = new System.Windows.Forms.RichTextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.dDLFontFamily = new System.Windows.Forms.ComboBox();
            this.btnLoadLogo = new System.Windows.Forms.Button();
            this.textBoxPathLogo = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.labStyle = new System.Windows.Forms.Label();
            this.pbLabelStyle = new System.Windows.Forms.PictureBox();
            this.dDLProductLabel = new System.Windows.Forms.ComboBox();
            this.enumProductDataset = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.btnDetails = new System.Windows.Forms.Button();
            this.label70 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labPrintPaperSize = new System.Windows.Forms.Label();
            this.labWidth = new System.Windows.Forms.Label();
            this.labheight = new System.Windows.Forms.Label();
            this.labType = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.enumerationController = new PELNERO.Client.Controllers.EnumerationController();
            this.logoFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.pblogo = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labSenderLogoHeight = new System.Windows.Forms.Label();
            this.labSenderLogoWidth = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ddlAdditionalPrinter = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.numericUpDown17 = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.numericUpDown18 = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.numericUpDown16 = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.ddlPrinterName = new System.Windows.Forms.ComboBox();
            this.gbPrintLabel = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.rbItemSKU = new System.Windows.Forms.RadioButton();
            this.rbPrintItemDesc = new System.Windows.Forms.RadioButton();
            this.rbPrintItemNumber = new System.Windows.Forms.RadioButton();
            this.rbPrintInvoiceNumber = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.labelSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontSizeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontNameDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumTypeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTypeDataset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumStyleDataSet)).BeginInit();
            this.gbAdditionalOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enumChangeStatusWhenPrinted)).BeginInit();
            this.gbFont.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontColorDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumProductDataset)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pblogo)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.gbPrintLabel.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSettingsDataSet
            // 
            this.labelSettingsDataSet.DataSetName = "LabelSettings";
            this.labelSettingsDataSet.Locale = new System.Globalization.CultureInfo("");
            this.labelSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enumFontSizeDataSet
            // 
            this.enumFontSizeDataSet.DataSetName = "EnumerationValue";
            this.enumFontSizeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enumFontNameDataSet
            // 
            this.enumFontNameDataSet.DataSetName = "EnumerationValue";
            this.enumFontNameDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enumTypeDataSet
            // 
            this.enumTypeDataSet.DataSetName = "EnumerationValue";
            this.enumTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelOptionsController
            // 
            this.labelOptionsController.DataSetInstance = this.labelSettingsDataSet;
            // 
            // labelSizeOptionsController
            // 
            this.labelSizeOptionsController.DataSetInstance = this.labelTypeDataset;
            // 
            // labelTypeDataset
            // 
            this.labelTypeDataset.DataSetName = "LabelType";
            this.labelTypeDataset.Locale = new System.Globalization.CultureInfo("");
            this.labelTypeDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label20.Location = new System.Drawing.Point(8, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 13);
            this.label20.TabIndex = 41;
            this.label20.Text = "Style";
            // 
            // dDLStyle
            // 
            this.dDLStyle.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelSettingsDataSet, "LabelSettings.EnumLabelStyle", true));
            this.dDLStyle.DataSource = this.enumStyleDataSet.Tables["EnumerationValue"];
            this.dDLStyle.DisplayMember = "Description";
            this.dDLStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dDLStyle.FormattingEnabled = true;
            this.dDLStyle.Location = new System.Drawing.Point(92, 38);
            this.dDLStyle.Name = "dDLStyle";
            this.dDLStyle.Size = new System.Drawing.Size(194, 21);
            this.dDLStyle.TabIndex = 1;
            this.dDLStyle.ValueMember = "EnumerationValueID";
            // 
            // enumStyleDataSet
            // 
            this.enumStyleDataSet.DataSetName = "EnumerationValue";
            this.enumStyleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dDLProductNumber
            // 
            this.dDLProductNumber.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelSettingsDataSet, "LabelSettings.EnumLabelType", true));
            this.dDLProductNumber.DataSource = this.enumTypeDataSet.Tables["EnumerationValue"];
            this.dDLProductNumber.DisplayMember = "Description";
            this.dDLProductNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dDLProductNumber.FormattingEnabled = true;
            this.dDLProductNumber.Location = new System.Drawing.Point(92, 61);
            this.dDLProductNumber.Name = "dDLProductNumber";
            this.dDLProductNumber.Size = new System.Drawing.Size(194, 21);
            this.dDLProductNumber.TabIndex = 2;
            this.dDLProductNumber.ValueMember = "EnumerationValueID";
            this.dDLProductNumber.SelectedIndexChanged += new System.EventHandler(this.dDLProductNumber_SelectedIndexChanged);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(191, 92);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(115, 21);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New Custom Label";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // gbAdditionalOptions
            // 
            this.gbAdditionalOptions.Controls.Add(this.checkBox1);
            this.gbAdditionalOptions.Controls.Add(this.cbShowBorder);
            this.gbAdditionalOptions.Controls.Add(this.checkCapitaliseAddress);
            this.gbAdditionalOptions.Controls.Add(this.checkResizeAddress);
            this.gbAdditionalOptions.Controls.Add(this.label19);
            this.gbAdditionalOptions.Controls.Add(this.checkPrintLogo);
            this.gbAdditionalOptions.Controls.Add(this.comboBox16);
            this.gbAdditionalOptions.Controls.Add(this.checkPrintSenderAddress);
            this.gbAdditionalOptions.Location = new System.Drawing.Point(3, 145);
            this.gbAdditionalOptions.Name = "gbAdditionalOptions";
            this.gbAdditionalOptions.Size = new System.Drawing.Size(389, 95);
            this.gbAdditionalOptions.TabIndex = 1;
            this.gbAdditionalOptions.TabStop = false;
            this.gbAdditionalOptions.Text = "Additional Options";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsPrintDeliveryService", true));
            this.checkBox1.Location = new System.Drawing.Point(13, 75);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(127, 17);
            this.checkBox1.TabIndex = 19;
            this.checkBox1.Text = "Print Delivery Service";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // cbShowBorder
            // 
            this.cbShowBorder.AutoSize = true;
            this.cbShowBorder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsShowBorder", true));
            this.cbShowBorder.Location = new System.Drawing.Point(240, 37);
            this.cbShowBorder.Name = "cbShowBorder";
            this.cbShowBorder.Size = new System.Drawing.Size(87, 17);
            this.cbShowBorder.TabIndex = 5;
            this.cbShowBorder.Text = "Show Border";
            this.cbShowBorder.UseVisualStyleBackColor = true;
            // 
            // checkCapitaliseAddress
            // 
            this.checkCapitaliseAddress.AutoSize = true;
            this.checkCapitaliseAddress.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsCapitaliseAddress", true));
            this.checkCapitaliseAddress.Location = new System.Drawing.Point(240, 56);
            this.checkCapitaliseAddress.Name = "checkCapitaliseAddress";
            this.checkCapitaliseAddress.Size = new System.Drawing.Size(112, 17);
            this.checkCapitaliseAddress.TabIndex = 4;
            this.checkCapitaliseAddress.Text = "Capitalise Address";
            this.checkCapitaliseAddress.UseVisualStyleBackColor = true;
            // 
            // checkResizeAddress
            // 
            this.checkResizeAddress.AutoSize = true;
            this.checkResizeAddress.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsResizeAddress", true));
            this.checkResizeAddress.Location = new System.Drawing.Point(240, 75);
            this.checkResizeAddress.Name = "checkResizeAddress";
            this.checkResizeAddress.Size = new System.Drawing.Size(99, 17);
            this.checkResizeAddress.TabIndex = 2;
            this.checkResizeAddress.Text = "Resize Address";
            this.checkResizeAddress.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(225, 13);
            this.label19.TabIndex = 17;
            this.label19.Text = "Automatically update order status after print to:";
            // 
            // checkPrintLogo
            // 
            this.checkPrintLogo.AutoSize = true;
            this.checkPrintLogo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsPrintLogo", true));
            this.checkPrintLogo.Enabled = false;
            this.checkPrintLogo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkPrintLogo.Location = new System.Drawing.Point(13, 56);
            this.checkPrintLogo.Name = "checkPrintLogo";
            this.checkPrintLogo.Size = new System.Drawing.Size(74, 17);
            this.checkPrintLogo.TabIndex = 3;
            this.checkPrintLogo.Text = "Print Logo";
            this.checkPrintLogo.UseVisualStyleBackColor = true;
            this.checkPrintLogo.CheckedChanged += new System.EventHandler(this.dDLFontColor_SelectedIndexChanged);
            // 
            // comboBox16
            // 
            this.comboBox16.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelSettingsDataSet, "LabelSettings.EnumChangeStatusWhenPrinted", true));
            this.comboBox16.DataSource = this.enumChangeStatusWhenPrinted.Tables["EnumerationValue"];
            this.comboBox16.DisplayMember = "Description";
            this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new System.Drawing.Point(240, 13);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(129, 21);
            this.comboBox16.TabIndex = 0;
            this.comboBox16.ValueMember = "EnumerationValueID";
            // 
            // enumChangeStatusWhenPrinted
            // 
            this.enumChangeStatusWhenPrinted.DataSetName = "EnumerationValue";
            this.enumChangeStatusWhenPrinted.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // checkPrintSenderAddress
            // 
            this.checkPrintSenderAddress.AutoSize = true;
            this.checkPrintSenderAddress.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsPrintSendersAddress", true));
            this.checkPrintSenderAddress.Location = new System.Drawing.Point(13, 35);
            this.checkPrintSenderAddress.Name = "checkPrintSenderAddress";
            this.checkPrintSenderAddress.Size = new System.Drawing.Size(132, 17);
            this.checkPrintSenderAddress.TabIndex = 1;
            this.checkPrintSenderAddress.Text = "Print Sender\'s Address";
            this.checkPrintSenderAddress.UseVisualStyleBackColor = true;
            this.checkPrintSenderAddress.CheckedChanged += new System.EventHandler(this.dDLFontColor_SelectedIndexChanged);
            // 
            // cbPrintAdditionalCopy
            // 
            this.cbPrintAdditionalCopy.AutoSize = true;
            this.cbPrintAdditionalCopy.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsPrintAdditionalCopy", true));
            this.cbPrintAdditionalCopy.Location = new System.Drawing.Point(13, 19);
            this.cbPrintAdditionalCopy.Name = "cbPrintAdditionalCopy";
            this.cbPrintAdditionalCopy.Size = new System.Drawing.Size(123, 17);
            this.cbPrintAdditionalCopy.TabIndex = 18;
            this.cbPrintAdditionalCopy.Text = "Print Additional Copy";
            this.cbPrintAdditionalCopy.UseVisualStyleBackColor = true;
            this.cbPrintAdditionalCopy.CheckedChanged += new System.EventHandler(this.cbPrintAdditionalCopy_CheckedChanged);
            // 
            // gbFont
            // 
            this.gbFont.Controls.Add(this.dDLFontColor);
            this.gbFont.Controls.Add(this.comboBox1);
            this.gbFont.Controls.Add(this.richTBSenderAddress);
            this.gbFont.Controls.Add(this.label68);
            this.gbFont.Controls.Add(this.dDLFontFamily);
            this.gbFont.Location = new System.Drawing.Point(3, 3);
            this.gbFont.Name = "gbFont";
            this.gbFont.Size = new System.Drawing.Size(389, 136);
            this.gbFont.TabIndex = 0;
            this.gbFont.TabStop = false;
            this.gbFont.Text = "Senders Address Details";
            // 
            // dDLFontColor
            // 
            this.dDLFontColor.BackColor = System.Drawing.Color.White;
            this.dDLFontColor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelSettingsDataSet, "LabelSettings.EnumFontColour", true));
            this.dDLFontColor.DataSource = this.enumFontColorDataSet.Tables["EnumerationValue"];
            this.dDLFontColor.DisplayMember = "Description";
            this.dDLFontColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.dDLFontColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dDLFontColor.FormattingEnabled = true;
            this.dDLFontColor.Location = new System.Drawing.Point(311, 19);
            this.dDLFontColor.Name = "dDLFontColor";
            this.dDLFontColor.Size = new System.Drawing.Size(58, 21);
            this.dDLFontColor.TabIndex = 2;
            this.dDLFontColor.ValueMember = "EnumerationValueID";
            this.dDLFontColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.dDLFontColor_DrawItem);
            this.dDLFontColor.SelectedIndexChanged += new System.EventHandler(this.dDLFontColor_SelectedIndexChanged);
            // 
            // enumFontColorDataSet
            // 
            this.enumFontColorDataSet.DataSetName = "EnumerationValue";
            this.enumFontColorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelSettingsDataSet, "LabelSettings.EnumFontSize", true));
            this.comboBox1.DataSource = this.enumFontSizeDataSet.Tables["EnumerationValue"];
            this.comboBox1.DisplayMember = "Description";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(249, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(59, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.ValueMember = "EnumerationValueID";
            // 
            // richTBSenderAddress
            // 
            this.richTBSenderAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.labelSettingsDataSet, "LabelSettings.SendersAddress", true));
            this.richTBSenderAddress.ForeColor = System.Drawing.Color.Black;
            this.richTBSenderAddress.Location = new System.Drawing.Point(19, 46);
            this.richTBSenderAddress.MaxLength = 1000;
            this.richTBSenderAddress.Name = "richTBSenderAddress";
            this.richTBSenderAddress.Size = new System.Drawing.Size(350, 83);
            this.richTBSenderAddress.TabIndex = 3;
            this.richTBSenderAddress.Text = "Jane Doe\n1 Example Street\nSampletown\nExample Borough\nExample County\nEX1 1AA";
            this.richTBSenderAddress.TextChanged += new System.EventHandler(this.richTBSenderAddress_TextChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(16, 22);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(57, 13);
            this.label68.TabIndex = 6;
            this.label68.Text = "Label Font";
            // 
            // dDLFontFamily
            // 
            this.dDLFontFamily.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelSettingsDataSet, "LabelSettings.EnumFontName", true));
            this.dDLFontFamily.DataSource = this.enumFontNameDataSet.Tables["EnumerationValue"];
            this.dDLFontFamily.DisplayMember = "Description";
            this.dDLFontFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dDLFontFamily.FormattingEnabled = true;
            this.dDLFontFamily.Location = new System.Drawing.Point(91, 19);
            this.dDLFontFamily.Name = "dDLFontFamily";
            this.dDLFontFamily.Size = new System.Drawing.Size(152, 21);
            this.dDLFontFamily.TabIndex = 0;
            this.dDLFontFamily.ValueMember = "EnumerationValueID";
            this.dDLFontFamily.SelectedIndexChanged += new System.EventHandler(this.dDLFontColor_SelectedIndexChanged);
            // 
            // btnLoadLogo
            // 
            this.btnLoadLogo.Image = global::PELNERO.Client.Properties.Resources.loading_a_logo16;
            this.btnLoadLogo.Location = new System.Drawing.Point(277, 27);
            this.btnLoadLogo.Name = "btnLoadLogo";
            this.btnLoadLogo.Size = new System.Drawing.Size(29, 20);
            this.btnLoadLogo.TabIndex = 0;
            this.btnLoadLogo.UseVisualStyleBackColor = true;
            this.btnLoadLogo.Click += new System.EventHandler(this.btnLoadLogo_Click);
            // 
            // textBoxPathLogo
            // 
            this.textBoxPathLogo.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPathLogo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.labelSettingsDataSet, "LabelSettings.CompanyLogoPath", true));
            this.textBoxPathLogo.Enabled = false;
            this.textBoxPathLogo.Location = new System.Drawing.Point(116, 27);
            this.textBoxPathLogo.MaxLength = 255;
            this.textBoxPathLogo.Name = "textBoxPathLogo";
            this.textBoxPathLogo.ReadOnly = true;
            this.textBoxPathLogo.Size = new System.Drawing.Size(155, 20);
            this.textBoxPathLogo.TabIndex = 11;
            this.textBoxPathLogo.TabStop = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(8, 31);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(73, 13);
            this.label69.TabIndex = 10;
            this.label69.Text = "Senders Logo";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new System.Drawing.Point(3, 326);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(389, 40);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Print Label Sequence";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(240, 14);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(111, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Down then across";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsAcrossThenDown", true));
            this.radioButton1.Location = new System.Drawing.Point(13, 14);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(110, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Across then down";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.labStyle);
            this.groupBox12.Controls.Add(this.pbLabelStyle);
            this.groupBox12.Location = new System.Drawing.Point(410, 103);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(317, 120);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Style Preview";
            // 
            // labStyle
            // 
            this.labStyle.AutoSize = true;
            this.labStyle.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.enumStyleDataSet, "EnumerationValue.Description", true));
            this.labStyle.Location = new System.Drawing.Point(102, 16);
            this.labStyle.Name = "labStyle";
            this.labStyle.Size = new System.Drawing.Size(63, 13);
            this.labStyle.TabIndex = 8;
            this.labStyle.Text = "PELNERO - Style 1";
            // 
            // pbLabelStyle
            // 
            this.pbLabelStyle.Location = new System.Drawing.Point(61, 32);
            this.pbLabelStyle.Name = "pbLabelStyle";
            this.pbLabelStyle.Size = new System.Drawing.Size(172, 76);
            this.pbLabelStyle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLabelStyle.TabIndex = 0;
            this.pbLabelStyle.TabStop = false;
            this.pbLabelStyle.Paint += new System.Windows.Forms.PaintEventHandler(this.pbLabelStyle_Paint);
            // 
            // dDLProductLabel
            // 
            this.dDLProductLabel.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelSettingsDataSet, "LabelSettings.EnumLabelProduct", true));
            this.dDLProductLabel.DataSource = this.enumProductDataset.Tables["EnumerationValue"];
            this.dDLProductLabel.DisplayMember = "Description";
            this.dDLProductLabel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dDLProductLabel.FormattingEnabled = true;
            this.dDLProductLabel.Location = new System.Drawing.Point(92, 11);
            this.dDLProductLabel.Name = "dDLProductLabel";
            this.dDLProductLabel.Size = new System.Drawing.Size(194, 21);
            this.dDLProductLabel.TabIndex = 0;
            this.dDLProductLabel.ValueMember = "EnumerationValueID";
            this.dDLProductLabel.SelectedIndexChanged += new System.EventHandler(this.dDLProductLabel_SelectedIndexChanged);
            // 
            // enumProductDataset
            // 
            this.enumProductDataset.DataSetName = "EnumerationValue";
            this.enumProductDataset.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnDetails
            // 
            this.btnDetails.Location = new System.Drawing.Point(11, 92);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(81, 21);
            this.btnDetails.TabIndex = 0;
            this.btnDetails.Text = "More Details";
            this.btnDetails.UseVisualStyleBackColor = true;
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label70.Location = new System.Drawing.Point(8, 16);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(78, 13);
            this.label70.TabIndex = 33;
            this.label70.Text = "Product Labels";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label2);
            this.groupBox13.Controls.Add(this.label1);
            this.groupBox13.Controls.Add(this.labPrintPaperSize);
            this.groupBox13.Controls.Add(this.labWidth);
            this.groupBox13.Controls.Add(this.btnNew);
            this.groupBox13.Controls.Add(this.labheight);
            this.groupBox13.Controls.Add(this.labType);
            this.groupBox13.Controls.Add(this.btnDetails);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.Controls.Add(this.label74);
            this.groupBox13.Controls.Add(this.label73);
            this.groupBox13.Location = new System.Drawing.Point(410, 339);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(317, 119);
            this.groupBox13.TabIndex = 7;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Label";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(140, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "cm";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(140, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "cm";
            // 
            // labPrintPaperSize
            // 
            this.labPrintPaperSize.AutoSize = true;
            this.labPrintPaperSize.Location = new System.Drawing.Point(102, 75);
            this.labPrintPaperSize.Name = "labPrintPaperSize";
            this.labPrintPaperSize.Size = new System.Drawing.Size(78, 13);
            this.labPrintPaperSize.TabIndex = 7;
            this.labPrintPaperSize.Text = "Mini (4 1/4 x 5)";
            // 
            // labWidth
            // 
            this.labWidth.AutoSize = true;
            this.labWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.labelTypeDataset, "LabelType.LabelWidth", true));
            this.labWidth.Location = new System.Drawing.Point(102, 58);
            this.labWidth.Name = "labWidth";
            this.labWidth.Size = new System.Drawing.Size(34, 13);
            this.labWidth.TabIndex = 6;
            this.labWidth.Text = "10.16";
            // 
            // labheight
            // 
            this.labheight.AutoSize = true;
            this.labheight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.labelTypeDataset, "LabelType.LabelHeight", true));
            this.labheight.Location = new System.Drawing.Point(102, 38);
            this.labheight.Name = "labheight";
            this.labheight.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.labheight.Size = new System.Drawing.Size(38, 13);
            this.labheight.TabIndex = 5;
            this.labheight.Text = "5.08";
            this.labheight.TextChanged += new System.EventHandler(this.labheight_TextChanged);
            // 
            // labType
            // 
            this.labType.AutoSize = true;
            this.labType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.enumTypeDataSet, "EnumerationValue.Description", true));
            this.labType.Location = new System.Drawing.Point(102, 17);
            this.labType.Name = "labType";
            this.labType.Size = new System.Drawing.Size(78, 13);
            this.labType.TabIndex = 4;
            this.labType.Text = "5161 - Address";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(7, 71);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(55, 13);
            this.label76.TabIndex = 3;
            this.label76.Text = "Page Size";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(7, 53);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(35, 13);
            this.label75.TabIndex = 2;
            this.label75.Text = "Width";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(7, 35);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(41, 13);
            this.label74.TabIndex = 1;
            this.label74.Text = "Height:";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(7, 17);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(34, 13);
            this.label73.TabIndex = 0;
            this.label73.Text = "Type:";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label71.Location = new System.Drawing.Point(8, 64);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(84, 13);
            this.label71.TabIndex = 35;
            this.label71.Text = "Product Number";
            // 
            // logoFileDialog
            // 
            this.logoFileDialog.Filter = "All Image files|*.bmp;*.gif;*.jpg;*.png;*.emf;*.wmf; ";
            // 
            // pblogo
            // 
            this.pblogo.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.labelSettingsDataSet, "LabelSettings.CompanyLogo", true));
            this.pblogo.Location = new System.Drawing.Point(116, 53);
            this.pblogo.Name = "pblogo";
            this.pblogo.Size = new System.Drawing.Size(190, 51);
            this.pblogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pblogo.TabIndex = 42;
            this.pblogo.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.btnLoadLogo);
            this.groupBox2.Controls.Add(this.labSenderLogoHeight);
            this.groupBox2.Controls.Add(this.textBoxPathLogo);
            this.groupBox2.Controls.Add(this.labSenderLogoWidth);
            this.groupBox2.Controls.Add(this.label69);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.pblogo);
            this.groupBox2.Location = new System.Drawing.Point(410, 223);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(317, 114);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Logo Print Size";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(89, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 13);
            this.label6.TabIndex = 48;
            this.label6.Text = "cm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(89, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 13);
            this.label5.TabIndex = 47;
            this.label5.Text = "cm";
            // 
            // labSenderLogoHeight
            // 
            this.labSenderLogoHeight.AutoSize = true;
            this.labSenderLogoHeight.Location = new System.Drawing.Point(53, 87);
            this.labSenderLogoHeight.Name = "labSenderLogoHeight";
            this.labSenderLogoHeight.Size = new System.Drawing.Size(12, 13);
            this.labSenderLogoHeight.TabIndex = 46;
            this.labSenderLogoHeight.Text = "x";
            // 
            // labSenderLogoWidth
            // 
            this.labSenderLogoWidth.AutoSize = true;
            this.labSenderLogoWidth.Location = new System.Drawing.Point(53, 64);
            this.labSenderLogoWidth.Name = "labSenderLogoWidth";
            this.labSenderLogoWidth.Size = new System.Drawing.Size(12, 13);
            this.labSenderLogoWidth.TabIndex = 45;
            this.labSenderLogoWidth.Text = "x";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 44;
            this.label4.Text = "Height:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 43;
            this.label3.Text = "Width:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dDLStyle);
            this.groupBox3.Controls.Add(this.label71);
            this.groupBox3.Controls.Add(this.label70);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.dDLProductLabel);
            this.groupBox3.Controls.Add(this.dDLProductNumber);
            this.groupBox3.Location = new System.Drawing.Point(410, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(317, 95);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Label Selection";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label7);
            this.groupBox15.Controls.Add(this.cbPrintAdditionalCopy);
            this.groupBox15.Controls.Add(this.ddlAdditionalPrinter);
            this.groupBox15.Controls.Add(this.label83);
            this.groupBox15.Controls.Add(this.numericUpDown17);
            this.groupBox15.Controls.Add(this.label84);
            this.groupBox15.Controls.Add(this.numericUpDown18);
            this.groupBox15.Controls.Add(this.label82);
            this.groupBox15.Controls.Add(this.numericUpDown16);
            this.groupBox15.Controls.Add(this.label81);
            this.groupBox15.Controls.Add(this.numericUpDown1);
            this.groupBox15.Controls.Add(this.label32);
            this.groupBox15.Controls.Add(this.ddlPrinterName);
            this.groupBox15.Location = new System.Drawing.Point(3, 366);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(389, 147);
            this.groupBox15.TabIndex = 3;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Printer Options";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "Additional Printer Name";
            // 
            // ddlAdditionalPrinter
            // 
            this.ddlAdditionalPrinter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.labelSettingsDataSet, "LabelSettings.AdditionalPrinterName", true));
            this.ddlAdditionalPrinter.DisplayMember = "LabelSettings.PrinterName";
            this.ddlAdditionalPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAdditionalPrinter.Enabled = false;
            this.ddlAdditionalPrinter.FormattingEnabled = true;
            this.ddlAdditionalPrinter.Location = new System.Drawing.Point(132, 40);
            this.ddlAdditionalPrinter.Name = "ddlAdditionalPrinter";
            this.ddlAdditionalPrinter.Size = new System.Drawing.Size(237, 21);
            this.ddlAdditionalPrinter.TabIndex = 26;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(206, 124);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(90, 13);
            this.label83.TabIndex = 25;
            this.label83.Text = "Right Margin (cm)";
            // 
            // numericUpDown17
            // 
            this.numericUpDown17.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.labelSettingsDataSet, "LabelSettings.PageMarginRight", true));
            this.numericUpDown17.DecimalPlaces = 2;
            this.numericUpDown17.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown17.Location = new System.Drawing.Point(317, 122);
            this.numericUpDown17.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown17.Name = "numericUpDown17";
            this.numericUpDown17.Size = new System.Drawing.Size(52, 20);
            this.numericUpDown17.TabIndex = 4;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(213, 97);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(83, 13);
            this.label84.TabIndex = 23;
            this.label84.Text = "Left Margin (cm)";
            // 
            // numericUpDown18
            // 
            this.numericUpDown18.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.labelSettingsDataSet, "LabelSettings.PageMarginLeft", true));
            this.numericUpDown18.DecimalPlaces = 2;
            this.numericUpDown18.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown18.Location = new System.Drawing.Point(317, 95);
            this.numericUpDown18.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown18.Name = "numericUpDown18";
            this.numericUpDown18.Size = new System.Drawing.Size(52, 20);
            this.numericUpDown18.TabIndex = 2;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(27, 124);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(98, 13);
            this.label82.TabIndex = 21;
            this.label82.Text = "Bottom Margin (cm)";
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.labelSettingsDataSet, "LabelSettings.PageMarginBottom", true));
            this.numericUpDown16.DecimalPlaces = 2;
            this.numericUpDown16.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown16.Location = new System.Drawing.Point(132, 121);
            this.numericUpDown16.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown16.Name = "numericUpDown16";
            this.numericUpDown16.Size = new System.Drawing.Size(52, 20);
            this.numericUpDown16.TabIndex = 3;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(41, 97);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(84, 13);
            this.label81.TabIndex = 19;
            this.label81.Text = "Top Margin (cm)";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.labelSettingsDataSet, "LabelSettings.PageMarginTop", true));
            this.numericUpDown1.DecimalPlaces = 2;
            this.numericUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown1.Location = new System.Drawing.Point(132, 95);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(52, 20);
            this.numericUpDown1.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(57, 71);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(68, 13);
            this.label32.TabIndex = 17;
            this.label32.Text = "Printer Name";
            // 
            // ddlPrinterName
            // 
            this.ddlPrinterName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.labelSettingsDataSet, "LabelSettings.PrinterName", true));
            this.ddlPrinterName.DisplayMember = "LabelSettings.PrinterName";
            this.ddlPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPrinterName.FormattingEnabled = true;
            this.ddlPrinterName.Location = new System.Drawing.Point(132, 68);
            this.ddlPrinterName.Name = "ddlPrinterName";
            this.ddlPrinterName.Size = new System.Drawing.Size(237, 21);
            this.ddlPrinterName.TabIndex = 0;
            // 
            // gbPrintLabel
            // 
            this.gbPrintLabel.Controls.Add(this.radioButton3);
            this.gbPrintLabel.Controls.Add(this.rbItemSKU);
            this.gbPrintLabel.Controls.Add(this.rbPrintItemDesc);
            this.gbPrintLabel.Controls.Add(this.rbPrintItemNumber);
            this.gbPrintLabel.Controls.Add(this.rbPrintInvoiceNumber);
            this.gbPrintLabel.Location = new System.Drawing.Point(3, 243);
            this.gbPrintLabel.Name = "gbPrintLabel";
            this.gbPrintLabel.Size = new System.Drawing.Size(389, 72);
            this.gbPrintLabel.TabIndex = 8;
            this.gbPrintLabel.TabStop = false;
            this.gbPrintLabel.Text = "Print on the label";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(13, 15);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(51, 17);
            this.radioButton3.TabIndex = 5;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "None";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // rbItemSKU
            // 
            this.rbItemSKU.AutoSize = true;
            this.rbItemSKU.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsPrintItemSKU", true));
            this.rbItemSKU.Location = new System.Drawing.Point(240, 33);
            this.rbItemSKU.Name = "rbItemSKU";
            this.rbItemSKU.Size = new System.Drawing.Size(98, 17);
            this.rbItemSKU.TabIndex = 4;
            this.rbItemSKU.Text = "Item SKU Code";
            this.rbItemSKU.UseVisualStyleBackColor = true;
            this.rbItemSKU.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // rbPrintItemDesc
            // 
            this.rbPrintItemDesc.AutoSize = true;
            this.rbPrintItemDesc.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsPrintItemDescription", true));
            this.rbPrintItemDesc.Location = new System.Drawing.Point(240, 15);
            this.rbPrintItemDesc.Name = "rbPrintItemDesc";
            this.rbPrintItemDesc.Size = new System.Drawing.Size(101, 17);
            this.rbPrintItemDesc.TabIndex = 3;
            this.rbPrintItemDesc.Text = "Item Description";
            this.rbPrintItemDesc.UseVisualStyleBackColor = true;
            this.rbPrintItemDesc.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // rbPrintItemNumber
            // 
            this.rbPrintItemNumber.AutoSize = true;
            this.rbPrintItemNumber.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsPrintItemNumber", true));
            this.rbPrintItemNumber.Location = new System.Drawing.Point(13, 51);
            this.rbPrintItemNumber.Name = "rbPrintItemNumber";
            this.rbPrintItemNumber.Size = new System.Drawing.Size(85, 17);
            this.rbPrintItemNumber.TabIndex = 2;
            this.rbPrintItemNumber.Text = "Item Number";
            this.rbPrintItemNumber.UseVisualStyleBackColor = true;
            this.rbPrintItemNumber.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // rbPrintInvoiceNumber
            // 
            this.rbPrintInvoiceNumber.AutoSize = true;
            this.rbPrintInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.labelSettingsDataSet, "LabelSettings.IsPrintInvoiceNumber", true));
            this.rbPrintInvoiceNumber.Location = new System.Drawing.Point(13, 33);
            this.rbPrintInvoiceNumber.Name = "rbPrintInvoiceNumber";
            this.rbPrintInvoiceNumber.Size = new System.Drawing.Size(100, 17);
            this.rbPrintInvoiceNumber.TabIndex = 1;
            this.rbPrintInvoiceNumber.Text = "Invoice Number";
            this.rbPrintInvoiceNumber.UseVisualStyleBackColor = true;
            this.rbPrintInvoiceNumber.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // LabelSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbPrintLabel);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbAdditionalOptions);
            this.Controls.Add(this.gbFont);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox13);
            this.Name = "LabelSetup";
            this.Size = new System.Drawing.Size(734, 516);
            ((System.ComponentModel.ISupportInitialize)(this.labelSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontSizeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontNameDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumTypeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTypeDataset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumStyleDataSet)).EndInit();
            this.gbAdditionalOptions.ResumeLayout(false);
            this.gbAdditionalOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enumChangeStatusWhenPrinted)).EndInit();
            this.gbFont.ResumeLayout(false);
            this.gbFont.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontColorDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumProductDataset)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pblogo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.gbPrintLabel.ResumeLayout(false);
            this.gbPrintLabel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private PELNERO.Client.BusinessLogic.LabelSettings labelSettingsDataSet;
        private PELNERO.Client.BusinessLogic.EnumerationValue enumFontSizeDataSet;
        private PELNERO.Client.BusinessLogic.EnumerationValue enumFontNameDataSet;
        private PELNERO.Client.BusinessLogic.EnumerationValue enumTypeDataSet;
        private PELNERO.Client.Controllers.EnumerationController enumerationController;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox dDLStyle;
        private System.Windows.Forms.ComboBox dDLProductNumber;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.GroupBox gbAdditionalOptions;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.CheckBox checkPrintSenderAddress;
        private System.Windows.Forms.CheckBox checkPrintLogo;
        private System.Windows.Forms.GroupBox gbFont;
        private System.Windows.Forms.Button btnLoadLogo;
        private System.Windows.Forms.TextBox textBoxPathLogo;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.RichTextBox richTBSenderAddress;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox dDLFontFamily;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label labStyle;
        private System.Windows.Forms.PictureBox pbLabelStyle;
        private System.Windows.Forms.ComboBox dDLProductLabel;
        private System.Windows.Forms.Button btnDetails;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label labPrintPaperSize;
        private System.Windows.Forms.Label labWidth;
        private System.Windows.Forms.Label labheight;
        private System.Windows.Forms.Label labType;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox comboBox1;
        private BusinessLogic.EnumerationValue enumStyleDataSet;
        private BusinessLogic.EnumerationValue enumProductDataset;
        private BusinessLogic.EnumerationValue enumChangeStatusWhenPrinted;
        private System.Windows.Forms.ComboBox dDLFontColor;
        private BusinessLogic.EnumerationValue enumFontColorDataSet;
        private BusinessLogic.LabelType labelTypeDataset;
        private System.Windows.Forms.OpenFileDialog logoFileDialog;
        private System.Windows.Forms.PictureBox pblogo;
        private Controllers.LabelSizeOptionsController labelSizeOptionsController;
        private Controllers.LabelOptionsController labelOptionsController;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labSenderLogoHeight;
        private System.Windows.Forms.Label labSenderLogoWidth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cbShowBorder;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.NumericUpDown numericUpDown17;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.NumericUpDown numericUpDown18;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.NumericUpDown numericUpDown16;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox ddlPrinterName;
        private System.Windows.Forms.CheckBox checkCapitaliseAddress;
        private System.Windows.Forms.CheckBox checkResizeAddress;
        private System.Windows.Forms.GroupBox gbPrintLabel;
        private System.Windows.Forms.RadioButton rbPrintInvoiceNumber;
        private System.Windows.Forms.RadioButton rbItemSKU;
        private System.Windows.Forms.RadioButton rbPrintItemDesc;
        private System.Windows.Forms.RadioButton rbPrintItemNumber;
        private System.Windows.Forms.CheckBox cbPrintAdditionalCopy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox ddlAdditionalPrinter;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.RadioButton radioButton3;
    }
}
