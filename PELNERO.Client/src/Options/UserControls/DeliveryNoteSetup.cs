/*
 * Lets the user edit delivery note print settings held in the first row of a DeliveryNoteSettings
 * dataset, which a BindingSource ties to every margin, printer, message, logo, checkbox and
 * dropdown control. OnLoadData fills that dataset through the options controller and fills four
 * lookup datasets that supply the dropdown choices, then refreshes the bindings. The constructor
 * subscribes to the static form message dispatcher and Dispose unsubscribes, so an "UpdateOptions"
 * message saves the edits while IsLoad is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Common;

namespace PELNERO.Client.Options.UserControls
{
	public class DeliveryNoteSetup : BaseUserControl
	{
		private System.Windows.Forms.GroupBox groupBox26;
		private System.Windows.Forms.Label label113;
		/// <summary>
		/// Bound to PageMarginRight with two decimals; the increment bits {1,0,0,131072} mean 1 at
		/// scale 2 (131072 = 2 &lt;&lt; 16), i.e. 0.01 cm per step, up to 10000.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDown29;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.NumericUpDown numericUpDown30;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.NumericUpDown numericUpDown31;
		private System.Windows.Forms.Label label116;
		/// <summary>
		/// The four margin spinners share this control's Leave handler, UpDownTopMargin_Leave.
		/// </summary>
		private System.Windows.Forms.NumericUpDown UpDownTopMargin;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.ComboBox ddlPrinterName;
		private System.Windows.Forms.GroupBox groupBox27;
		private System.Windows.Forms.RichTextBox richTextBox6;
		private System.Windows.Forms.GroupBox groupBox28;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.PictureBox pbLogo;
		private System.Windows.Forms.TextBox textBoxPathLogo;
		private System.Windows.Forms.Button btnLoadLogo;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.GroupBox groupBox29;
		private System.Windows.Forms.CheckBox checkBox22;
		private System.Windows.Forms.ComboBox comboBox30;
		private System.Windows.Forms.CheckBox checkBox23;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.CheckBox checkBox24;
		private System.Windows.Forms.ComboBox comboBox31;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.ComboBox comboBox33;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.ComboBox comboBox34;
		/// <summary>
		/// The options controller's DataSetInstance is this same dataset, so rows it loads or saves
		/// are the ones the bound controls show.
		/// </summary>
		private DeliveryNoteSettings deliveryNoteSettingsDataSet;
		private DeliveryNoteOptionsController deliveryNoteOptionsController;
		private EnumerationController enumerationController;
		private BindingSource bindingSource;
		/// <summary>
		/// Each lookup dataset feeds one dropdown from its "EnumerationValue" table, showing
		/// Description and writing EnumerationValueID into the settings column.
		/// </summary>
		private EnumerationValue enumPrintPageSizeDataSet;
		private EnumerationValue enumFontNameDataSet;
		private EnumerationValue enumFontSizeDataSet;
		private EnumerationValue enumCompanyLogoPositionDataSet;
		private OpenFileDialog logoFileDialog;
 
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The dispatcher event is static, so without this removal it would keep this
				// control referenced and calling it after disposal.
				EventDispatcher<PELNERO.Client.Controllers.Messages.FormMessage>.RecieveDispatchedMessage -= new RecieveDispatchedMessageEventHandler<PELNERO.Client.Controllers.Messages.FormMessage>(RecieveFormMessage);
			}
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.label113 = new System.Windows.Forms.Label();
			this.numericUpDown29 = new System.Windows.Forms.NumericUpDown();
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.deliveryNoteSettingsDataSet = new global::PELNERO.Client.BusinessLogic.DeliveryNoteSettings();
			this.label114 = new System.Windows.Forms.Label();
			this.numericUpDown30 = new System.Windows.Forms.NumericUpDown();
			this.label115 = new System.Windows.Forms.Label();
			this.numericUpDown31 = new System.Windows.Forms.NumericUpDown();
			this.label116 = new System.Windows.Forms.Label();
			this.UpDownTopMargin = new System.Windows.Forms.NumericUpDown();
			this.label117 = new System.Windows.Forms.Label();
			this.ddlPrinterName = new System.Windows.Forms.ComboBox();
			this.groupBox27 = new System.Windows.Forms.GroupBox();
			this.richTextBox6 = new System.Windows.Forms.RichTextBox();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.label118 = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.pbLogo = new System.Windows.Forms.PictureBox();
			this.textBoxPathLogo = new System.Windows.Forms.TextBox();
			this.btnLoadLogo = new System.Windows.Forms.Button();
			this.label121 = new System.Windows.Forms.Label();
			this.groupBox29 = new System.Windows.Forms.GroupBox();
			this.checkBox22 = new System.Windows.Forms.CheckBox();
			this.comboBox30 = new System.Windows.Forms.ComboBox();
			this.enumPrintPageSizeDataSet = new global::PELNERO.Client.BusinessLogic.EnumerationValue();
			this.checkBox23 = new System.Windows.Forms.CheckBox();
			this.label122 = new System.Windows.Forms.Label();
			this.checkBox24 = new System.Windows.Forms.CheckBox();
			this.comboBox31 = new System.Windows.Forms.ComboBox();
			this.enumCompanyLogoPositionDataSet = new global::PELNERO.Client.BusinessLogic.EnumerationValue();
			this.label124 = new System.Windows.Forms.Label();
			this.comboBox33 = new System.Windows.Forms.ComboBox();
			this.enumFontSizeDataSet = new global::PELNERO.Client.BusinessLogic.EnumerationValue();
			this.label125 = new System.Windows.Forms.Label();
			this.comboBox34 = new System.Windows.Forms.ComboBox();
			this.enumFontNameDataSet = new global::PELNERO.Client.BusinessLogic.EnumerationValue();
			this.deliveryNoteOptionsController = new global::PELNERO.Client.Controllers.DeliveryNoteOptionsController();
			this.enumerationController = new global::PELNERO.Client.Controllers.EnumerationController();
			this.logoFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.groupBox26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UpDownTopMargin)).BeginInit();
			this.groupBox27.SuspendLayout();
			this.groupBox28.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
			this.groupBox29.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.enumPrintPageSizeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enumCompanyLogoPositionDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enumFontSizeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enumFontNameDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox26
			// 
			this.groupBox26.Controls.Add(this.label113);
			this.groupBox26.Controls.Add(this.numericUpDown29);
			this.groupBox26.Controls.Add(this.label114);
			this.groupBox26.Controls.Add(this.numericUpDown30);
			this.groupBox26.Controls.Add(this.label115);
			this.groupBox26.Controls.Add(this.numericUpDown31);
			this.groupBox26.Controls.Add(this.label116);
			this.groupBox26.Controls.Add(this.UpDownTopMargin);
			this.groupBox26.Controls.Add(this.label117);
			this.groupBox26.Controls.Add(this.ddlPrinterName);
			this.groupBox26.Location = new System.Drawing.Point(3, 182);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(375, 104);
			this.groupBox26.TabIndex = 1;
			this.groupBox26.TabStop = false;
			this.groupBox26.Text = "Printer Options";
			// 
			// label113
			// 
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(205, 76);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(90, 13);
			this.label113.TabIndex = 25;
			this.label113.Text = "Right Margin (cm)";
			// 
			// numericUpDown29
			// 
			this.numericUpDown29.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "PageMarginRight", true));
			this.numericUpDown29.DecimalPlaces = 2;
			this.numericUpDown29.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.numericUpDown29.Location = new System.Drawing.Point(309, 74);
			this.numericUpDown29.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.numericUpDown29.Name = "numericUpDown29";
			this.numericUpDown29.Size = new System.Drawing.Size(52, 20);
			this.numericUpDown29.TabIndex = 4;
			this.numericUpDown29.Leave += new System.EventHandler(this.UpDownTopMargin_Leave);
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "DeliveryNoteSettings";
			this.bindingSource.DataSource = this.deliveryNoteSettingsDataSet;
			// 
			// deliveryNoteSettingsDataSet
			// 
			this.deliveryNoteSettingsDataSet.DataSetName = "DeliveryNoteSettings";
			this.deliveryNoteSettingsDataSet.Locale = new System.Globalization.CultureInfo("");
			this.deliveryNoteSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(205, 49);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(83, 13);
			this.label114.TabIndex = 23;
			this.label114.Text = "Left Margin (cm)";
			// 
			// numericUpDown30
			// 
			this.numericUpDown30.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "PageMarginLeft", true));
			this.numericUpDown30.DecimalPlaces = 2;
			this.numericUpDown30.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.numericUpDown30.Location = new System.Drawing.Point(309, 47);
			this.numericUpDown30.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.numericUpDown30.Name = "numericUpDown30";
			this.numericUpDown30.Size = new System.Drawing.Size(52, 20);
			this.numericUpDown30.TabIndex = 2;
			this.numericUpDown30.Leave += new System.EventHandler(this.UpDownTopMargin_Leave);
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(10, 76);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(98, 13);
			this.label115.TabIndex = 21;
			this.label115.Text = "Bottom Margin (cm)";
			// 
			// numericUpDown31
			// 
			this.numericUpDown31.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "PageMarginBottom", true));
			this.numericUpDown31.DecimalPlaces = 2;
			this.numericUpDown31.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.numericUpDown31.Location = new System.Drawing.Point(119, 74);
			this.numericUpDown31.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.numericUpDown31.Name = "numericUpDown31";
			this.numericUpDown31.Size = new System.Drawing.Size(52, 20);
			this.numericUpDown31.TabIndex = 3;
			this.numericUpDown31.Leave += new System.EventHandler(this.UpDownTopMargin_Leave);
			// 
			// label116
			// 
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(10, 49);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(84, 13);
			this.label116.TabIndex = 19;
			this.label116.Text = "Top Margin (cm)";
			// 
			// UpDownTopMargin
			// 
			this.UpDownTopMargin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "PageMarginTop", true));
			this.UpDownTopMargin.DecimalPlaces = 2;
			this.UpDownTopMargin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.UpDownTopMargin.Location = new System.Drawing.Point(119, 47);
			this.UpDownTopMargin.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.UpDownTopMargin.Name = "UpDownTopMargin";
			this.UpDownTopMargin.Size = new System.Drawing.Size(52, 20);
			this.UpDownTopMargin.TabIndex = 1;
			this.UpDownTopMargin.Leave += new System.EventHandler(this.UpDownTopMargin_Leave);
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(10, 23);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(68, 13);
			this.label117.TabIndex = 17;
			this.label117.Text = "Printer Name";
			// 
			// ddlPrinterName
			// 
			this.ddlPrinterName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PrinterName", true));
			this.ddlPrinterName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlPrinterName.FormattingEnabled = true;
			this.ddlPrinterName.Location = new System.Drawing.Point(119, 20);
			this.ddlPrinterName.Name = "ddlPrinterName";
			this.ddlPrinterName.Size = new System.Drawing.Size(241, 21);
			this.ddlPrinterName.TabIndex = 0;
			// 
			// groupBox27
			// 
			this.groupBox27.Controls.Add(this.richTextBox6);
			this.groupBox27.Location = new System.Drawing.Point(384, 134);
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.Size = new System.Drawing.Size(345, 151);
			this.groupBox27.TabIndex = 3;
			this.groupBox27.TabStop = false;
			this.groupBox27.Text = "Delivery Note Message";
			// 
			// richTextBox6
			// 
			this.richTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Notes", true));
			this.richTextBox6.Location = new System.Drawing.Point(12, 19);
			this.richTextBox6.MaxLength = 250;
			this.richTextBox6.Name = "richTextBox6";
			this.richTextBox6.Size = new System.Drawing.Size(324, 124);
			this.richTextBox6.TabIndex = 0;
			this.richTextBox6.Text = "";
			// 
			// groupBox28
			// 
			this.groupBox28.Controls.Add(this.label118);
			this.groupBox28.Controls.Add(this.label120);
			this.groupBox28.Controls.Add(this.pbLogo);
			this.groupBox28.Controls.Add(this.textBoxPathLogo);
			this.groupBox28.Controls.Add(this.btnLoadLogo);
			this.groupBox28.Controls.Add(this.label121);
			this.groupBox28.Location = new System.Drawing.Point(384, 3);
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.Size = new System.Drawing.Size(345, 122);
			this.groupBox28.TabIndex = 2;
			this.groupBox28.TabStop = false;
			this.groupBox28.Text = "Senders Logo";
			// 
			// label118
			// 
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(9, 73);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(79, 13);
			this.label118.TabIndex = 14;
			this.label118.Text = "Height 1.43 cm";
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(8, 54);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(79, 13);
			this.label120.TabIndex = 13;
			this.label120.Text = "Width: 2.43 cm";
			// 
			// pbLogo
			// 
			this.pbLogo.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.bindingSource, "CompanyLogo", true));
			this.pbLogo.Location = new System.Drawing.Point(105, 49);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(212, 67);
			this.pbLogo.TabIndex = 9;
			this.pbLogo.TabStop = false;
			// 
			// textBoxPathLogo
			// 
			this.textBoxPathLogo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CompanyLogoPath", true));
			this.textBoxPathLogo.Enabled = false;
			this.textBoxPathLogo.Location = new System.Drawing.Point(105, 19);
			this.textBoxPathLogo.MaxLength = 255;
			this.textBoxPathLogo.Name = "textBoxPathLogo";
			this.textBoxPathLogo.Size = new System.Drawing.Size(177, 20);
			this.textBoxPathLogo.TabIndex = 0;
			this.textBoxPathLogo.TabStop = false;
			// 
			// btnLoadLogo
			// 
			this.btnLoadLogo.Image = global::PELNERO.Client.Properties.Resources.loading_a_logo16;
			this.btnLoadLogo.Location = new System.Drawing.Point(288, 19);
			this.btnLoadLogo.Name = "btnLoadLogo";
			this.btnLoadLogo.Size = new System.Drawing.Size(29, 20);
			this.btnLoadLogo.TabIndex = 0;
			this.btnLoadLogo.UseVisualStyleBackColor = true;
			this.btnLoadLogo.Click += new System.EventHandler(this.btnLoadLogo_Click);
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(7, 23);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(73, 13);
			this.label121.TabIndex = 10;
			this.label121.Text = "Senders Logo";
			// 
			// groupBox29
			// 
			this.groupBox29.Controls.Add(this.checkBox22);
			this.groupBox29.Controls.Add(this.comboBox30);
			this.groupBox29.Controls.Add(this.checkBox23);
			this.groupBox29.Controls.Add(this.label122);
			this.groupBox29.Controls.Add(this.checkBox24);
			this.groupBox29.Controls.Add(this.comboBox31);
			this.groupBox29.Controls.Add(this.label124);
			this.groupBox29.Controls.Add(this.comboBox33);
			this.groupBox29.Controls.Add(this.label125);
			this.groupBox29.Controls.Add(this.comboBox34);
			this.groupBox29.Location = new System.Drawing.Point(3, 3);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new System.Drawing.Size(375, 171);
			this.groupBox29.TabIndex = 0;
			this.groupBox29.TabStop = false;
			this.groupBox29.Text = "Deivery Note Options";
			// 
			// checkBox22
			// 
			this.checkBox22.AutoSize = true;
			this.checkBox22.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsShowBorder", true));
			this.checkBox22.Location = new System.Drawing.Point(13, 148);
			this.checkBox22.Name = "checkBox22";
			this.checkBox22.Size = new System.Drawing.Size(87, 17);
			this.checkBox22.TabIndex = 6;
			this.checkBox22.Text = "Show Border";
			this.checkBox22.UseVisualStyleBackColor = true;
			// 
			// comboBox30
			// 
			this.comboBox30.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "EnumPrintPageSize", true));
			this.comboBox30.DataSource = this.enumPrintPageSizeDataSet.Tables["EnumerationValue"];
			this.comboBox30.DisplayMember = "Description";
			this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox30.FormattingEnabled = true;
			this.comboBox30.Location = new System.Drawing.Point(98, 47);
			this.comboBox30.Name = "comboBox30";
			this.comboBox30.Size = new System.Drawing.Size(189, 21);
			this.comboBox30.TabIndex = 2;
			this.comboBox30.ValueMember = "EnumerationValueID";
			// 
			// enumPrintPageSizeDataSet
			// 
			this.enumPrintPageSizeDataSet.DataSetName = "EnumerationValue";
			this.enumPrintPageSizeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// checkBox23
			// 
			this.checkBox23.AutoSize = true;
			this.checkBox23.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsIncludeDeliveryNotes", true));
			this.checkBox23.Location = new System.Drawing.Point(13, 125);
			this.checkBox23.Name = "checkBox23";
			this.checkBox23.Size = new System.Drawing.Size(174, 17);
			this.checkBox23.TabIndex = 5;
			this.checkBox23.Text = "Include Delivery Note Message";
			this.checkBox23.UseVisualStyleBackColor = true;
			// 
			// label122
			// 
			this.label122.AutoSize = true;
			this.label122.Location = new System.Drawing.Point(10, 77);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(71, 13);
			this.label122.TabIndex = 9;
			this.label122.Text = "Logo Position";
			// 
			// checkBox24
			// 
			this.checkBox24.AutoSize = true;
			this.checkBox24.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsShowWebsiteURL", true));
			this.checkBox24.Location = new System.Drawing.Point(13, 104);
			this.checkBox24.Name = "checkBox24";
			this.checkBox24.Size = new System.Drawing.Size(199, 17);
			this.checkBox24.TabIndex = 4;
			this.checkBox24.Text = "Show website URL on Delivery Note";
			this.checkBox24.UseVisualStyleBackColor = true;
			// 
			// comboBox31
			// 
			this.comboBox31.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "EnumCompanyLogoPosition", true));
			this.comboBox31.DataSource = this.enumCompanyLogoPositionDataSet.Tables["EnumerationValue"];
			this.comboBox31.DisplayMember = "Description";
			this.comboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox31.FormattingEnabled = true;
			this.comboBox31.Location = new System.Drawing.Point(98, 74);
			this.comboBox31.Name = "comboBox31";
			this.comboBox31.Size = new System.Drawing.Size(189, 21);
			this.comboBox31.TabIndex = 3;
			this.comboBox31.ValueMember = "EnumerationValueID";
			// 
			// enumCompanyLogoPositionDataSet
			// 
			this.enumCompanyLogoPositionDataSet.DataSetName = "EnumerationValue";
			this.enumCompanyLogoPositionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label124
			// 
			this.label124.AutoSize = true;
			this.label124.Location = new System.Drawing.Point(10, 50);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(82, 13);
			this.label124.TabIndex = 11;
			this.label124.Text = "Print Paper Size";
			// 
			// comboBox33
			// 
			this.comboBox33.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "EnumFontSize", true));
			this.comboBox33.DataSource = this.enumFontSizeDataSet.Tables["EnumerationValue"];
			this.comboBox33.DisplayMember = "Description";
			this.comboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox33.FormattingEnabled = true;
			this.comboBox33.Location = new System.Drawing.Point(293, 19);
			this.comboBox33.Name = "comboBox33";
			this.comboBox33.Size = new System.Drawing.Size(67, 21);
			this.comboBox33.TabIndex = 1;
			this.comboBox33.ValueMember = "EnumerationValueID";
			// 
			// enumFontSizeDataSet
			// 
			this.enumFontSizeDataSet.DataSetName = "EnumerationValue";
			this.enumFontSizeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(10, 22);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(76, 13);
			this.label125.TabIndex = 6;
			this.label125.Text = "Del. Note Font";
			// 
			// comboBox34
			// 
			this.comboBox34.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "EnumFontName", true));
			this.comboBox34.DataSource = this.enumFontNameDataSet.Tables["EnumerationValue"];
			this.comboBox34.DisplayMember = "Description";
			this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox34.FormattingEnabled = true;
			this.comboBox34.Location = new System.Drawing.Point(98, 19);
			this.comboBox34.Name = "comboBox34";
			this.comboBox34.Size = new System.Drawing.Size(189, 21);
			this.comboBox34.TabIndex = 0;
			this.comboBox34.ValueMember = "EnumerationValueID";
			// 
			// enumFontNameDataSet
			// 
			this.enumFontNameDataSet.DataSetName = "EnumerationValue";
			this.enumFontNameDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// deliveryNoteOptionsController
			// 
			this.deliveryNoteOptionsController.DataSetInstance = this.deliveryNoteSettingsDataSet;
			// 
			// logoFileDialog
			// 
			this.logoFileDialog.Filter = "All Image files|*.bmp;*.gif;*.jpg;*.png;*.emf;*.wmf; ";
			this.logoFileDialog.FilterIndex = 2;
			this.logoFileDialog.InitialDirectory = "C:\\\\";
			this.logoFileDialog.RestoreDirectory = true;
			// 
			// DeliveryNoteSetup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox26);
			this.Controls.Add(this.groupBox27);
			this.Controls.Add(this.groupBox28);
			this.Controls.Add(this.groupBox29);
			this.Name = "DeliveryNoteSetup";
			this.Size = new System.Drawing.Size(735, 460);
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryNoteSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UpDownTopMargin)).EndInit();
			this.groupBox27.ResumeLayout(false);
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.enumPrintPageSizeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enumCompanyLogoPositionDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enumFontSizeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enumFontNameDataSet)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.ComponentModel.IContainer components = null;

		public DeliveryNoteSetup()
		{
			InitializeComponent();

			EventDispatcher<PELNERO.Client.Controllers.Messages.FormMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<PELNERO.Client.Controllers.Messages.FormMessage>(RecieveFormMessage);
		}

		private void RecieveFormMessage(Controllers.Messages.FormMessage message)
		{
			// Messages are ignored until IsLoad is true.
			if (!IsLoad)
				return;

			switch (message.ActionName)
			{
			case "UpdateOptions":
				// Cleared before saving so later messages are ignored while it stays false.
				IsLoad = false;
				deliveryNoteOptionsController.Save();
				break;
			}
		}

		protected override void OnLoadData()
		{
			// The settings row must be loaded before PrinterChecked reads it, and ResetBindings
			// runs last so controls pick up the newly filled tables.
			deliveryNoteOptionsController.LoadInstance();
			enumerationController.GetEnumData("Font Name", enumFontNameDataSet);
			enumerationController.GetEnumData("Font Size", enumFontSizeDataSet);
			enumerationController.GetEnumData("Company Logo Position", enumCompanyLogoPositionDataSet);
			enumerationController.GetEnumData("Print Page Size", enumPrintPageSizeDataSet);
			PrinterChecked();
			LoadPrinters(ddlPrinterName.Items);
			bindingSource.ResetBindings(true);
		}

		private void PrinterChecked()
		{
			if (DeliveryNoteRow != null)
			{
				if (DeliveryNoteRow.IsPrinterNameNull())
				{
					// With no stored printer name, a "Default Printer" entry is added and
					// selected.
					ddlPrinterName.Items.Add("Default Printer");
					ddlPrinterName.SelectedIndex = 0;
				}
			}
		}

		private void btnLoadLogo_Click(object sender, EventArgs e)
		{
			if (DeliveryNoteRow != null)
			{
				DeliveryNoteRow.CompanyLogo = null;
				DeliveryNoteRow.CompanyLogoPath = null;
				if (logoFileDialog.ShowDialog() == DialogResult.OK)
				{
					try
					{
						using (System.IO.Stream stream = logoFileDialog.OpenFile())
						{
							if (stream != null)
							{
								// The image is built from a MemoryStream over the stored bytes, so
								// the picture does not depend on the file stream closed at the end
								// of the using block.
								DeliveryNoteRow.CompanyLogo = StreamHelper.ReadFully(stream);
								pbLogo.Image = Image.FromStream(new System.IO.MemoryStream(DeliveryNoteRow.CompanyLogo));
								textBoxPathLogo.Enabled = true;
								textBoxPathLogo.Focus();
								textBoxPathLogo.Text = logoFileDialog.FileName;
							}
						}
					}
					catch (Exception ex)
					{
						// Any failure opening, reading or decoding the file is reported in a
						// message box.
						System.Windows.Forms.MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
					}
				}
			}
		}

		private DeliveryNoteSettings.DeliveryNoteSettingsRow DeliveryNoteRow
		{
			get
			{
				// Before any settings are loaded the table is empty, so this returns null and the
				// logo and printer code does nothing.
				if (deliveryNoteSettingsDataSet._DeliveryNoteSettings.Count > 0)
					return deliveryNoteSettingsDataSet._DeliveryNoteSettings[0];
				else
				{
					return null;
				}
			}
		}

		private void UpDownTopMargin_Leave(object sender, EventArgs e)
		{
			// The sender is whichever margin spinner lost focus, and its bindings go to Bind.
			Bind((sender as NumericUpDown).DataBindings);
		}
	}
}
