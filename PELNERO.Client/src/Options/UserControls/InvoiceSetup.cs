/*
 * Invoice page of the options dialog: invoice numbering (prefix, suffix, current number, padding, with a
 * preview), font, page size, printer, margins, print flags and notes, bound through bindingSource to the
 * store's InvoiceSettings row that invoiceOptionsController loads and saves on "UpdateOptions".
 */
using System;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Options.UserControls
{
    public class InvoiceSetup : BaseUserControl
    {
        public InvoiceSetup()
        {
            InitializeComponent();

            EventDispatcher<FormMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
        }

        protected override void OnLoadData()
        {
            enumerationController.GetEnumData("Font Name", enumFontNameDataSet);
            enumerationController.GetEnumData("Font Size", enumFontSizeDataSet);
            enumerationController.GetEnumData("Print Page Size", enumPrintPageSizeDataSet);
            LoadPrinters(ddlPrinterName.Items);
            invoiceOptionsController.LoadInstance();
            bindingSource.ResetBindings(true);
            if (invoiceSettingsDataSet._InvoiceSettings.Count > 0 && !invoiceSettingsDataSet._InvoiceSettings[0].IsNumberNull())
                UpDownNumber.Minimum = invoiceSettingsDataSet._InvoiceSettings[0].Number;
            Preview();
        }

        private void btnBuild_Click(object sender, EventArgs e)
        {
            Preview();
        }

        private void Preview()
        {
            tbPreview.Text = BuildPreview(tbPrefix.Text, (int)UpDownNumber.Value, (int)UpDownPaddingLength.Value, tbSuffix.Text);
        }

        private void RecieveFormMessage(FormMessage message)
        {
            if (!this.IsLoad)
                return;

            switch (message.ActionName)
            {
                case "UpdateOptions":
                    IsLoad = false;
                    invoiceOptionsController.Save();
                    break;
            }
        }

        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPrefix;
        private System.Windows.Forms.TextBox tbPrefix;
        private System.Windows.Forms.Label lblSuffix;
        private System.Windows.Forms.TextBox tbSuffix;
        private System.Windows.Forms.Label lblNumber;
        private System.Windows.Forms.NumericUpDown UpDownNumber;
        private System.Windows.Forms.Label lblPadding;
        private System.Windows.Forms.NumericUpDown UpDownPaddingLength;
        private System.Windows.Forms.TextBox tbPreview;
        private System.Windows.Forms.Button btnBuild;
        private System.Windows.Forms.Label lblFontName;
        private System.Windows.Forms.ComboBox ddlFontName;
        private System.Windows.Forms.Label lblFontSize;
        private System.Windows.Forms.ComboBox ddlFontSize;
        private System.Windows.Forms.Label lblPageSize;
        private System.Windows.Forms.ComboBox ddlPageSize;
        private System.Windows.Forms.Label lblPrinter;
        private System.Windows.Forms.ComboBox ddlPrinterName;
        private System.Windows.Forms.Label lblMarginTop;
        private System.Windows.Forms.NumericUpDown UpDownMarginTop;
        private System.Windows.Forms.Label lblMarginBottom;
        private System.Windows.Forms.NumericUpDown UpDownMarginBottom;
        private System.Windows.Forms.Label lblMarginLeft;
        private System.Windows.Forms.NumericUpDown UpDownMarginLeft;
        private System.Windows.Forms.Label lblMarginRight;
        private System.Windows.Forms.NumericUpDown UpDownMarginRight;
        private System.Windows.Forms.CheckBox cbShowBorder;
        private System.Windows.Forms.CheckBox cbShowWebsiteURL;
        private System.Windows.Forms.CheckBox cbCombinedPackingSlip;
        private System.Windows.Forms.CheckBox cbPrintAdditionalCopy;
        private System.Windows.Forms.CheckBox cbCalculateVATOnTotal;
        private System.Windows.Forms.CheckBox cbIncludeNotes;
        private System.Windows.Forms.TextBox tbNotes;
        private System.Windows.Forms.BindingSource bindingSource;
        private PELNERO.Client.BusinessLogic.InvoiceSettings invoiceSettingsDataSet;
        private PELNERO.Client.BusinessLogic.EnumerationValue enumFontNameDataSet;
        private PELNERO.Client.BusinessLogic.EnumerationValue enumFontSizeDataSet;
        private PELNERO.Client.BusinessLogic.EnumerationValue enumPrintPageSizeDataSet;
        private PELNERO.Client.Controllers.InvoiceOptionsController invoiceOptionsController;
        private PELNERO.Client.Controllers.EnumerationController enumerationController;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                EventDispatcher<FormMessage>.RecieveDispatchedMessage -= new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblPrefix = new System.Windows.Forms.Label();
            this.tbPrefix = new System.Windows.Forms.TextBox();
            this.lblSuffix = new System.Windows.Forms.Label();
            this.tbSuffix = new System.Windows.Forms.TextBox();
            this.lblNumber = new System.Windows.Forms.Label();
            this.UpDownNumber = new System.Windows.Forms.NumericUpDown();
            this.lblPadding = new System.Windows.Forms.Label();
            this.UpDownPaddingLength = new System.Windows.Forms.NumericUpDown();
            this.tbPreview = new System.Windows.Forms.TextBox();
            this.btnBuild = new System.Windows.Forms.Button();
            this.lblFontName = new System.Windows.Forms.Label();
            this.ddlFontName = new System.Windows.Forms.ComboBox();
            this.lblFontSize = new System.Windows.Forms.Label();
            this.ddlFontSize = new System.Windows.Forms.ComboBox();
            this.lblPageSize = new System.Windows.Forms.Label();
            this.ddlPageSize = new System.Windows.Forms.ComboBox();
            this.lblPrinter = new System.Windows.Forms.Label();
            this.ddlPrinterName = new System.Windows.Forms.ComboBox();
            this.lblMarginTop = new System.Windows.Forms.Label();
            this.UpDownMarginTop = new System.Windows.Forms.NumericUpDown();
            this.lblMarginBottom = new System.Windows.Forms.Label();
            this.UpDownMarginBottom = new System.Windows.Forms.NumericUpDown();
            this.lblMarginLeft = new System.Windows.Forms.Label();
            this.UpDownMarginLeft = new System.Windows.Forms.NumericUpDown();
            this.lblMarginRight = new System.Windows.Forms.Label();
            this.UpDownMarginRight = new System.Windows.Forms.NumericUpDown();
            this.cbShowBorder = new System.Windows.Forms.CheckBox();
            this.cbShowWebsiteURL = new System.Windows.Forms.CheckBox();
            this.cbCombinedPackingSlip = new System.Windows.Forms.CheckBox();
            this.cbPrintAdditionalCopy = new System.Windows.Forms.CheckBox();
            this.cbCalculateVATOnTotal = new System.Windows.Forms.CheckBox();
            this.cbIncludeNotes = new System.Windows.Forms.CheckBox();
            this.tbNotes = new System.Windows.Forms.TextBox();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceSettingsDataSet = new PELNERO.Client.BusinessLogic.InvoiceSettings();
            this.enumFontNameDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.enumFontSizeDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.enumPrintPageSizeDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.invoiceOptionsController = new PELNERO.Client.Controllers.InvoiceOptionsController();
            this.enumerationController = new PELNERO.Client.Controllers.EnumerationController();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownPaddingLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMarginBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMarginRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontNameDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontSizeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumPrintPageSizeDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "InvoiceSettings";
            this.bindingSource.DataSource = this.invoiceSettingsDataSet;
            // 
            // invoiceSettingsDataSet
            // 
            this.invoiceSettingsDataSet.DataSetName = "InvoiceSettings";
            this.invoiceSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enumFontNameDataSet
            // 
            this.enumFontNameDataSet.DataSetName = "EnumerationValue";
            this.enumFontNameDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enumFontSizeDataSet
            // 
            this.enumFontSizeDataSet.DataSetName = "EnumerationValue";
            this.enumFontSizeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enumPrintPageSizeDataSet
            // 
            this.enumPrintPageSizeDataSet.DataSetName = "EnumerationValue";
            this.enumPrintPageSizeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblPrefix
            // 
            this.lblPrefix.AutoSize = true;
            this.lblPrefix.Location = new System.Drawing.Point(12, 23);
            this.lblPrefix.Name = "lblPrefix";
            this.lblPrefix.Text = "Prefix:";
            this.lblPrefix.TabIndex = 0;
            // 
            // tbPrefix
            // 
            this.tbPrefix.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Prefix", true));
            this.tbPrefix.Location = new System.Drawing.Point(150, 20);
            this.tbPrefix.MaxLength = 25;
            this.tbPrefix.Name = "tbPrefix";
            this.tbPrefix.Size = new System.Drawing.Size(140, 20);
            this.tbPrefix.TextChanged += new System.EventHandler(this.btnBuild_Click);
            this.tbPrefix.TabIndex = 1;
            // 
            // lblSuffix
            // 
            this.lblSuffix.AutoSize = true;
            this.lblSuffix.Location = new System.Drawing.Point(12, 49);
            this.lblSuffix.Name = "lblSuffix";
            this.lblSuffix.Text = "Suffix:";
            this.lblSuffix.TabIndex = 2;
            // 
            // tbSuffix
            // 
            this.tbSuffix.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Suffix", true));
            this.tbSuffix.Location = new System.Drawing.Point(150, 46);
            this.tbSuffix.MaxLength = 25;
            this.tbSuffix.Name = "tbSuffix";
            this.tbSuffix.Size = new System.Drawing.Size(140, 20);
            this.tbSuffix.TextChanged += new System.EventHandler(this.btnBuild_Click);
            this.tbSuffix.TabIndex = 3;
            // 
            // lblNumber
            // 
            this.lblNumber.AutoSize = true;
            this.lblNumber.Location = new System.Drawing.Point(12, 75);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Text = "Current Invoice Number";
            this.lblNumber.TabIndex = 4;
            // 
            // UpDownNumber
            // 
            this.UpDownNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Number", true));
            this.UpDownNumber.Location = new System.Drawing.Point(150, 72);
            this.UpDownNumber.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.UpDownNumber.Name = "UpDownNumber";
            this.UpDownNumber.Size = new System.Drawing.Size(80, 20);
            this.UpDownNumber.ValueChanged += new System.EventHandler(this.btnBuild_Click);
            this.UpDownNumber.TabIndex = 5;
            // 
            // lblPadding
            // 
            this.lblPadding.AutoSize = true;
            this.lblPadding.Location = new System.Drawing.Point(12, 101);
            this.lblPadding.Name = "lblPadding";
            this.lblPadding.Text = "Numerical padding length";
            this.lblPadding.TabIndex = 6;
            // 
            // UpDownPaddingLength
            // 
            this.UpDownPaddingLength.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "NumericalPaddingLength", true));
            this.UpDownPaddingLength.Location = new System.Drawing.Point(150, 98);
            this.UpDownPaddingLength.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.UpDownPaddingLength.Name = "UpDownPaddingLength";
            this.UpDownPaddingLength.Size = new System.Drawing.Size(80, 20);
            this.UpDownPaddingLength.ValueChanged += new System.EventHandler(this.btnBuild_Click);
            this.UpDownPaddingLength.TabIndex = 7;
            // 
            // tbPreview
            // 
            this.tbPreview.Enabled = false;
            this.tbPreview.Location = new System.Drawing.Point(15, 127);
            this.tbPreview.Name = "tbPreview";
            this.tbPreview.Size = new System.Drawing.Size(190, 20);
            this.tbPreview.TabStop = false;
            this.tbPreview.TabIndex = 8;
            // 
            // btnBuild
            // 
            this.btnBuild.Location = new System.Drawing.Point(215, 125);
            this.btnBuild.Name = "btnBuild";
            this.btnBuild.Size = new System.Drawing.Size(75, 23);
            this.btnBuild.Text = "Preview";
            this.btnBuild.UseVisualStyleBackColor = true;
            this.btnBuild.Click += new System.EventHandler(this.btnBuild_Click);
            this.btnBuild.TabIndex = 9;
            // 
            // lblFontName
            // 
            this.lblFontName.AutoSize = true;
            this.lblFontName.Location = new System.Drawing.Point(12, 175);
            this.lblFontName.Name = "lblFontName";
            this.lblFontName.Text = "Font:";
            this.lblFontName.TabIndex = 10;
            // 
            // ddlFontName
            // 
            this.ddlFontName.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "EnumFontName", true));
            this.ddlFontName.DataSource = this.enumFontNameDataSet._EnumerationValue;
            this.ddlFontName.DisplayMember = "Description";
            this.ddlFontName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlFontName.Location = new System.Drawing.Point(150, 172);
            this.ddlFontName.Name = "ddlFontName";
            this.ddlFontName.Size = new System.Drawing.Size(160, 21);
            this.ddlFontName.ValueMember = "EnumerationValueID";
            this.ddlFontName.TabIndex = 11;
            // 
            // lblFontSize
            // 
            this.lblFontSize.AutoSize = true;
            this.lblFontSize.Location = new System.Drawing.Point(12, 202);
            this.lblFontSize.Name = "lblFontSize";
            this.lblFontSize.Text = "Font size:";
            this.lblFontSize.TabIndex = 12;
            // 
            // ddlFontSize
            // 
            this.ddlFontSize.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "EnumFontSize", true));
            this.ddlFontSize.DataSource = this.enumFontSizeDataSet._EnumerationValue;
            this.ddlFontSize.DisplayMember = "Description";
            this.ddlFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlFontSize.Location = new System.Drawing.Point(150, 199);
            this.ddlFontSize.Name = "ddlFontSize";
            this.ddlFontSize.Size = new System.Drawing.Size(160, 21);
            this.ddlFontSize.ValueMember = "EnumerationValueID";
            this.ddlFontSize.TabIndex = 13;
            // 
            // lblPageSize
            // 
            this.lblPageSize.AutoSize = true;
            this.lblPageSize.Location = new System.Drawing.Point(12, 229);
            this.lblPageSize.Name = "lblPageSize";
            this.lblPageSize.Text = "Page size:";
            this.lblPageSize.TabIndex = 14;
            // 
            // ddlPageSize
            // 
            this.ddlPageSize.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSource, "EnumPrintPageSize", true));
            this.ddlPageSize.DataSource = this.enumPrintPageSizeDataSet._EnumerationValue;
            this.ddlPageSize.DisplayMember = "Description";
            this.ddlPageSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPageSize.Location = new System.Drawing.Point(150, 226);
            this.ddlPageSize.Name = "ddlPageSize";
            this.ddlPageSize.Size = new System.Drawing.Size(160, 21);
            this.ddlPageSize.ValueMember = "EnumerationValueID";
            this.ddlPageSize.TabIndex = 15;
            // 
            // lblPrinter
            // 
            this.lblPrinter.AutoSize = true;
            this.lblPrinter.Location = new System.Drawing.Point(12, 256);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Text = "Printer:";
            this.lblPrinter.TabIndex = 16;
            // 
            // ddlPrinterName
            // 
            this.ddlPrinterName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "PrinterName", true));
            this.ddlPrinterName.Location = new System.Drawing.Point(150, 253);
            this.ddlPrinterName.Name = "ddlPrinterName";
            this.ddlPrinterName.Size = new System.Drawing.Size(160, 21);
            this.ddlPrinterName.TabIndex = 17;
            // 
            // lblMarginTop
            // 
            this.lblMarginTop.AutoSize = true;
            this.lblMarginTop.Location = new System.Drawing.Point(380, 23);
            this.lblMarginTop.Name = "lblMarginTop";
            this.lblMarginTop.Text = "Margin top (mm):";
            this.lblMarginTop.TabIndex = 18;
            // 
            // UpDownMarginTop
            // 
            this.UpDownMarginTop.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "PageMarginTop", true));
            this.UpDownMarginTop.DecimalPlaces = 1;
            this.UpDownMarginTop.Location = new System.Drawing.Point(500, 20);
            this.UpDownMarginTop.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.UpDownMarginTop.Name = "UpDownMarginTop";
            this.UpDownMarginTop.Size = new System.Drawing.Size(80, 20);
            this.UpDownMarginTop.TabIndex = 19;
            // 
            // lblMarginBottom
            // 
            this.lblMarginBottom.AutoSize = true;
            this.lblMarginBottom.Location = new System.Drawing.Point(380, 49);
            this.lblMarginBottom.Name = "lblMarginBottom";
            this.lblMarginBottom.Text = "Margin bottom (mm):";
            this.lblMarginBottom.TabIndex = 20;
            // 
            // UpDownMarginBottom
            // 
            this.UpDownMarginBottom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "PageMarginBottom", true));
            this.UpDownMarginBottom.DecimalPlaces = 1;
            this.UpDownMarginBottom.Location = new System.Drawing.Point(500, 46);
            this.UpDownMarginBottom.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.UpDownMarginBottom.Name = "UpDownMarginBottom";
            this.UpDownMarginBottom.Size = new System.Drawing.Size(80, 20);
            this.UpDownMarginBottom.TabIndex = 21;
            // 
            // lblMarginLeft
            // 
            this.lblMarginLeft.AutoSize = true;
            this.lblMarginLeft.Location = new System.Drawing.Point(380, 75);
            this.lblMarginLeft.Name = "lblMarginLeft";
            this.lblMarginLeft.Text = "Margin left (mm):";
            this.lblMarginLeft.TabIndex = 22;
            // 
            // UpDownMarginLeft
            // 
            this.UpDownMarginLeft.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "PageMarginLeft", true));
            this.UpDownMarginLeft.DecimalPlaces = 1;
            this.UpDownMarginLeft.Location = new System.Drawing.Point(500, 72);
            this.UpDownMarginLeft.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.UpDownMarginLeft.Name = "UpDownMarginLeft";
            this.UpDownMarginLeft.Size = new System.Drawing.Size(80, 20);
            this.UpDownMarginLeft.TabIndex = 23;
            // 
            // lblMarginRight
            // 
            this.lblMarginRight.AutoSize = true;
            this.lblMarginRight.Location = new System.Drawing.Point(380, 101);
            this.lblMarginRight.Name = "lblMarginRight";
            this.lblMarginRight.Text = "Margin right (mm):";
            this.lblMarginRight.TabIndex = 24;
            // 
            // UpDownMarginRight
            // 
            this.UpDownMarginRight.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "PageMarginRight", true));
            this.UpDownMarginRight.DecimalPlaces = 1;
            this.UpDownMarginRight.Location = new System.Drawing.Point(500, 98);
            this.UpDownMarginRight.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.UpDownMarginRight.Name = "UpDownMarginRight";
            this.UpDownMarginRight.Size = new System.Drawing.Size(80, 20);
            this.UpDownMarginRight.TabIndex = 25;
            // 
            // cbShowBorder
            // 
            this.cbShowBorder.AutoSize = true;
            this.cbShowBorder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsShowBorder", true));
            this.cbShowBorder.Location = new System.Drawing.Point(380, 130);
            this.cbShowBorder.Name = "cbShowBorder";
            this.cbShowBorder.Text = "Show border";
            this.cbShowBorder.UseVisualStyleBackColor = true;
            this.cbShowBorder.TabIndex = 26;
            // 
            // cbShowWebsiteURL
            // 
            this.cbShowWebsiteURL.AutoSize = true;
            this.cbShowWebsiteURL.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsShowWebsiteURL", true));
            this.cbShowWebsiteURL.Location = new System.Drawing.Point(380, 154);
            this.cbShowWebsiteURL.Name = "cbShowWebsiteURL";
            this.cbShowWebsiteURL.Text = "Show website address";
            this.cbShowWebsiteURL.UseVisualStyleBackColor = true;
            this.cbShowWebsiteURL.TabIndex = 27;
            // 
            // cbCombinedPackingSlip
            // 
            this.cbCombinedPackingSlip.AutoSize = true;
            this.cbCombinedPackingSlip.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsCombinedPackingSlip", true));
            this.cbCombinedPackingSlip.Location = new System.Drawing.Point(380, 178);
            this.cbCombinedPackingSlip.Name = "cbCombinedPackingSlip";
            this.cbCombinedPackingSlip.Text = "Combined packing slip";
            this.cbCombinedPackingSlip.UseVisualStyleBackColor = true;
            this.cbCombinedPackingSlip.TabIndex = 28;
            // 
            // cbPrintAdditionalCopy
            // 
            this.cbPrintAdditionalCopy.AutoSize = true;
            this.cbPrintAdditionalCopy.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsPrintAdditionalCopy", true));
            this.cbPrintAdditionalCopy.Location = new System.Drawing.Point(380, 202);
            this.cbPrintAdditionalCopy.Name = "cbPrintAdditionalCopy";
            this.cbPrintAdditionalCopy.Text = "Print an additional copy";
            this.cbPrintAdditionalCopy.UseVisualStyleBackColor = true;
            this.cbPrintAdditionalCopy.TabIndex = 29;
            // 
            // cbCalculateVATOnTotal
            // 
            this.cbCalculateVATOnTotal.AutoSize = true;
            this.cbCalculateVATOnTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsCalculateVATOnTotalValue", true));
            this.cbCalculateVATOnTotal.Location = new System.Drawing.Point(380, 226);
            this.cbCalculateVATOnTotal.Name = "cbCalculateVATOnTotal";
            this.cbCalculateVATOnTotal.Text = "Calculate VAT on the total value";
            this.cbCalculateVATOnTotal.UseVisualStyleBackColor = true;
            this.cbCalculateVATOnTotal.TabIndex = 30;
            // 
            // cbIncludeNotes
            // 
            this.cbIncludeNotes.AutoSize = true;
            this.cbIncludeNotes.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsIncludeInvoiceNotes", true));
            this.cbIncludeNotes.Location = new System.Drawing.Point(380, 250);
            this.cbIncludeNotes.Name = "cbIncludeNotes";
            this.cbIncludeNotes.Text = "Include invoice notes";
            this.cbIncludeNotes.UseVisualStyleBackColor = true;
            this.cbIncludeNotes.TabIndex = 31;
            // 
            // tbNotes
            // 
            this.tbNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Notes", true));
            this.tbNotes.Location = new System.Drawing.Point(380, 280);
            this.tbNotes.MaxLength = 250;
            this.tbNotes.Multiline = true;
            this.tbNotes.Name = "tbNotes";
            this.tbNotes.Size = new System.Drawing.Size(300, 80);
            this.tbNotes.TabIndex = 32;
            // 
            // invoiceOptionsController
            // 
            this.invoiceOptionsController.DataSetInstance = this.invoiceSettingsDataSet;
            // 
            // InvoiceSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblPrefix);
            this.Controls.Add(this.tbPrefix);
            this.Controls.Add(this.lblSuffix);
            this.Controls.Add(this.tbSuffix);
            this.Controls.Add(this.lblNumber);
            this.Controls.Add(this.UpDownNumber);
            this.Controls.Add(this.lblPadding);
            this.Controls.Add(this.UpDownPaddingLength);
            this.Controls.Add(this.tbPreview);
            this.Controls.Add(this.btnBuild);
            this.Controls.Add(this.lblFontName);
            this.Controls.Add(this.ddlFontName);
            this.Controls.Add(this.lblFontSize);
            this.Controls.Add(this.ddlFontSize);
            this.Controls.Add(this.lblPageSize);
            this.Controls.Add(this.ddlPageSize);
            this.Controls.Add(this.lblPrinter);
            this.Controls.Add(this.ddlPrinterName);
            this.Controls.Add(this.lblMarginTop);
            this.Controls.Add(this.UpDownMarginTop);
            this.Controls.Add(this.lblMarginBottom);
            this.Controls.Add(this.UpDownMarginBottom);
            this.Controls.Add(this.lblMarginLeft);
            this.Controls.Add(this.UpDownMarginLeft);
            this.Controls.Add(this.lblMarginRight);
            this.Controls.Add(this.UpDownMarginRight);
            this.Controls.Add(this.cbShowBorder);
            this.Controls.Add(this.cbShowWebsiteURL);
            this.Controls.Add(this.cbCombinedPackingSlip);
            this.Controls.Add(this.cbPrintAdditionalCopy);
            this.Controls.Add(this.cbCalculateVATOnTotal);
            this.Controls.Add(this.cbIncludeNotes);
            this.Controls.Add(this.tbNotes);
            this.Name = "InvoiceSetup";
            this.Size = new System.Drawing.Size(720, 509);
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownPaddingLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMarginBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownMarginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontNameDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumFontSizeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumPrintPageSizeDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
