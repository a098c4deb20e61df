#pragma warning disable 1591
namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoiceSenderDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceSenderDetails : global::System.Data.DataSet {
        
        private InvoiceSenderDetailsDataTable tableInvoiceSenderDetails;
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public InvoiceSenderDetails() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceSenderDetailsDataTable _InvoiceSenderDetails {
            get {
                return this.tableInvoiceSenderDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableInvoiceSenderDetails = ((InvoiceSenderDetailsDataTable)(base.Tables["InvoiceSenderDetails"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceSenderDetails != null)) {
                    this.tableInvoiceSenderDetails.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "InvoiceSenderDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/InvoiceSenderDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoiceSenderDetails = new InvoiceSenderDetailsDataTable();
            base.Tables.Add(this.tableInvoiceSenderDetails);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void InvoiceSenderDetailsRowChangeEventHandler(object sender, InvoiceSenderDetailsRowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceSenderDetailsDataTable : global::System.Data.TypedTableBase<InvoiceSenderDetailsRow> {
            
            private global::System.Data.DataColumn columnEnumFontNameValue;
            
            private global::System.Data.DataColumn columnEnumFontSizeValue;
            
            private global::System.Data.DataColumn columnEnumCompanyLogoPositionValue;
            
            private global::System.Data.DataColumn columnIsIncludeInvoiceNotes;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnIsShowWebsiteURL;
            
            private global::System.Data.DataColumn columnEnumPrintPageSizeValue;
            
            private global::System.Data.DataColumn columnIsPrintAdditionalCopy;
            
            private global::System.Data.DataColumn columnIsCombinedPackingSlip;
            
            private global::System.Data.DataColumn columnVATRegistrationNumber;
            
            private global::System.Data.DataColumn columnEnumChangeStatusWhenPrintedValue;
            
            private global::System.Data.DataColumn columnIsShowBorder;
            
            private global::System.Data.DataColumn columnPrinterName;
            
            private global::System.Data.DataColumn columnPageMarginTop;
            
            private global::System.Data.DataColumn columnPageMarginBottom;
            
            private global::System.Data.DataColumn columnPageMarginLeft;
            
            private global::System.Data.DataColumn columnPageMarginRight;
            
            private global::System.Data.DataColumn columnCompanyLogo;
            
            private global::System.Data.DataColumn columnSendersAddress;
            
            private global::System.Data.DataColumn columnWebsiteAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public InvoiceSenderDetailsDataTable() {
                this.TableName = "InvoiceSenderDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumFontNameValueColumn {
                get {
                    return this.columnEnumFontNameValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumFontSizeValueColumn {
                get {
                    return this.columnEnumFontSizeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumCompanyLogoPositionValueColumn {
                get {
                    return this.columnEnumCompanyLogoPositionValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsIncludeInvoiceNotesColumn {
                get {
                    return this.columnIsIncludeInvoiceNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsShowWebsiteURLColumn {
                get {
                    return this.columnIsShowWebsiteURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumPrintPageSizeValueColumn {
                get {
                    return this.columnEnumPrintPageSizeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsPrintAdditionalCopyColumn {
                get {
                    return this.columnIsPrintAdditionalCopy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsCombinedPackingSlipColumn {
                get {
                    return this.columnIsCombinedPackingSlip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn VATRegistrationNumberColumn {
                get {
                    return this.columnVATRegistrationNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumChangeStatusWhenPrintedValueColumn {
                get {
                    return this.columnEnumChangeStatusWhenPrintedValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsShowBorderColumn {
                get {
                    return this.columnIsShowBorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PrinterNameColumn {
                get {
                    return this.columnPrinterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PageMarginTopColumn {
                get {
                    return this.columnPageMarginTop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PageMarginBottomColumn {
                get {
                    return this.columnPageMarginBottom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PageMarginLeftColumn {
                get {
                    return this.columnPageMarginLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PageMarginRightColumn {
                get {
                    return this.columnPageMarginRight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CompanyLogoColumn {
                get {
                    return this.columnCompanyLogo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SendersAddressColumn {
                get {
                    return this.columnSendersAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WebsiteAddressColumn {
                get {
                    return this.columnWebsiteAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public InvoiceSenderDetailsRow this[int index] {
                get {
                    return ((InvoiceSenderDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event InvoiceSenderDetailsRowChangeEventHandler InvoiceSenderDetailsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event InvoiceSenderDetailsRowChangeEventHandler InvoiceSenderDetailsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event InvoiceSenderDetailsRowChangeEventHandler InvoiceSenderDetailsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event InvoiceSenderDetailsRowChangeEventHandler InvoiceSenderDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnEnumFontNameValue = base.Columns["EnumFontNameValue"];
                this.columnEnumFontSizeValue = base.Columns["EnumFontSizeValue"];
                this.columnEnumCompanyLogoPositionValue = base.Columns["EnumCompanyLogoPositionValue"];
                this.columnIsIncludeInvoiceNotes = base.Columns["IsIncludeInvoiceNotes"];
                this.columnNotes = base.Columns["Notes"];
                this.columnIsShowWebsiteURL = base.Columns["IsShowWebsiteURL"];
                this.columnEnumPrintPageSizeValue = base.Columns["EnumPrintPageSizeValue"];
                this.columnIsPrintAdditionalCopy = base.Columns["IsPrintAdditionalCopy"];
                this.columnIsCombinedPackingSlip = base.Columns["IsCombinedPackingSlip"];
                this.columnVATRegistrationNumber = base.Columns["VATRegistrationNumber"];
                this.columnEnumChangeStatusWhenPrintedValue = base.Columns["EnumChangeStatusWhenPrintedValue"];
                this.columnIsShowBorder = base.Columns["IsShowBorder"];
                this.columnPrinterName = base.Columns["PrinterName"];
                this.columnPageMarginTop = base.Columns["PageMarginTop"];
                this.columnPageMarginBottom = base.Columns["PageMarginBottom"];
                this.columnPageMarginLeft = base.Columns["PageMarginLeft"];
                this.columnPageMarginRight = base.Columns["PageMarginRight"];
                this.columnCompanyLogo = base.Columns["CompanyLogo"];
                this.columnSendersAddress = base.Columns["SendersAddress"];
                this.columnWebsiteAddress = base.Columns["WebsiteAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnEnumFontNameValue = new global::System.Data.DataColumn("EnumFontNameValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontNameValue);
                this.columnEnumFontSizeValue = new global::System.Data.DataColumn("EnumFontSizeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontSizeValue);
                this.columnEnumCompanyLogoPositionValue = new global::System.Data.DataColumn("EnumCompanyLogoPositionValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumCompanyLogoPositionValue);
                this.columnIsIncludeInvoiceNotes = new global::System.Data.DataColumn("IsIncludeInvoiceNotes", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncludeInvoiceNotes);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnIsShowWebsiteURL = new global::System.Data.DataColumn("IsShowWebsiteURL", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowWebsiteURL);
                this.columnEnumPrintPageSizeValue = new global::System.Data.DataColumn("EnumPrintPageSizeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPrintPageSizeValue);
                this.columnIsPrintAdditionalCopy = new global::System.Data.DataColumn("IsPrintAdditionalCopy", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintAdditionalCopy);
                this.columnIsCombinedPackingSlip = new global::System.Data.DataColumn("IsCombinedPackingSlip", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCombinedPackingSlip);
                this.columnVATRegistrationNumber = new global::System.Data.DataColumn("VATRegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegistrationNumber);
                this.columnEnumChangeStatusWhenPrintedValue = new global::System.Data.DataColumn("EnumChangeStatusWhenPrintedValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumChangeStatusWhenPrintedValue);
                this.columnIsShowBorder = new global::System.Data.DataColumn("IsShowBorder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowBorder);
                this.columnPrinterName = new global::System.Data.DataColumn("PrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterName);
                this.columnPageMarginTop = new global::System.Data.DataColumn("PageMarginTop", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginTop);
                this.columnPageMarginBottom = new global::System.Data.DataColumn("PageMarginBottom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginBottom);
                this.columnPageMarginLeft = new global::System.Data.DataColumn("PageMarginLeft", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginLeft);
                this.columnPageMarginRight = new global::System.Data.DataColumn("PageMarginRight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginRight);
                this.columnCompanyLogo = new global::System.Data.DataColumn("CompanyLogo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogo);
                this.columnSendersAddress = new global::System.Data.DataColumn("SendersAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendersAddress);
                this.columnWebsiteAddress = new global::System.Data.DataColumn("WebsiteAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsiteAddress);
                this.columnEnumFontNameValue.AllowDBNull = false;
                this.columnEnumFontSizeValue.AllowDBNull = false;
                this.columnEnumCompanyLogoPositionValue.AllowDBNull = false;
                this.columnIsIncludeInvoiceNotes.AllowDBNull = false;
                this.columnIsShowWebsiteURL.AllowDBNull = false;
                this.columnEnumPrintPageSizeValue.AllowDBNull = false;
                this.columnIsPrintAdditionalCopy.AllowDBNull = false;
                this.columnIsCombinedPackingSlip.AllowDBNull = false;
                this.columnEnumChangeStatusWhenPrintedValue.AllowDBNull = false;
                this.columnIsShowBorder.AllowDBNull = false;
                this.columnPageMarginTop.AllowDBNull = false;
                this.columnPageMarginBottom.AllowDBNull = false;
                this.columnPageMarginLeft.AllowDBNull = false;
                this.columnPageMarginRight.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceSenderDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceSenderDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceSenderDetailsRowChanged != null)) {
                    this.InvoiceSenderDetailsRowChanged(this, new InvoiceSenderDetailsRowChangeEvent(((InvoiceSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceSenderDetailsRowChanging != null)) {
                    this.InvoiceSenderDetailsRowChanging(this, new InvoiceSenderDetailsRowChangeEvent(((InvoiceSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceSenderDetailsRowDeleted != null)) {
                    this.InvoiceSenderDetailsRowDeleted(this, new InvoiceSenderDetailsRowChangeEvent(((InvoiceSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceSenderDetailsRowDeleting != null)) {
                    this.InvoiceSenderDetailsRowDeleting(this, new InvoiceSenderDetailsRowChangeEvent(((InvoiceSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceSenderDetailsRow : global::System.Data.DataRow {
            
            private InvoiceSenderDetailsDataTable tableInvoiceSenderDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal InvoiceSenderDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceSenderDetails = ((InvoiceSenderDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumFontNameValue {
                get {
                    return ((string)(this[this.tableInvoiceSenderDetails.EnumFontNameValueColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.EnumFontNameValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumFontSizeValue {
                get {
                    return ((string)(this[this.tableInvoiceSenderDetails.EnumFontSizeValueColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.EnumFontSizeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumCompanyLogoPositionValue {
                get {
                    return ((string)(this[this.tableInvoiceSenderDetails.EnumCompanyLogoPositionValueColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.EnumCompanyLogoPositionValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsIncludeInvoiceNotes {
                get {
                    return ((byte)(this[this.tableInvoiceSenderDetails.IsIncludeInvoiceNotesColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.IsIncludeInvoiceNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSenderDetails.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'InvoiceSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSenderDetails.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsShowWebsiteURL {
                get {
                    return ((byte)(this[this.tableInvoiceSenderDetails.IsShowWebsiteURLColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.IsShowWebsiteURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumPrintPageSizeValue {
                get {
                    return ((string)(this[this.tableInvoiceSenderDetails.EnumPrintPageSizeValueColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.EnumPrintPageSizeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintAdditionalCopy {
                get {
                    return ((byte)(this[this.tableInvoiceSenderDetails.IsPrintAdditionalCopyColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.IsPrintAdditionalCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsCombinedPackingSlip {
                get {
                    return ((byte)(this[this.tableInvoiceSenderDetails.IsCombinedPackingSlipColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.IsCombinedPackingSlipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string VATRegistrationNumber {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSenderDetails.VATRegistrationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegistrationNumber\' in table \'InvoiceSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSenderDetails.VATRegistrationNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumChangeStatusWhenPrintedValue {
                get {
                    return ((string)(this[this.tableInvoiceSenderDetails.EnumChangeStatusWhenPrintedValueColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.EnumChangeStatusWhenPrintedValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsShowBorder {
                get {
                    return ((byte)(this[this.tableInvoiceSenderDetails.IsShowBorderColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.IsShowBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string PrinterName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSenderDetails.PrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterName\' in table \'InvoiceSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSenderDetails.PrinterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginTop {
                get {
                    return ((decimal)(this[this.tableInvoiceSenderDetails.PageMarginTopColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.PageMarginTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginBottom {
                get {
                    return ((decimal)(this[this.tableInvoiceSenderDetails.PageMarginBottomColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.PageMarginBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginLeft {
                get {
                    return ((decimal)(this[this.tableInvoiceSenderDetails.PageMarginLeftColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.PageMarginLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginRight {
                get {
                    return ((decimal)(this[this.tableInvoiceSenderDetails.PageMarginRightColumn]));
                }
                set {
                    this[this.tableInvoiceSenderDetails.PageMarginRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte[] CompanyLogo {
                get {
                    try {
                        return ((byte[])(this[this.tableInvoiceSenderDetails.CompanyLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogo\' in table \'InvoiceSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSenderDetails.CompanyLogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SendersAddress {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSenderDetails.SendersAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendersAddress\' in table \'InvoiceSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSenderDetails.SendersAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string WebsiteAddress {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSenderDetails.WebsiteAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebsiteAddress\' in table \'InvoiceSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSenderDetails.WebsiteAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsNotesNull() {
                return this.IsNull(this.tableInvoiceSenderDetails.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetNotesNull() {
                this[this.tableInvoiceSenderDetails.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsVATRegistrationNumberNull() {
                return this.IsNull(this.tableInvoiceSenderDetails.VATRegistrationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetVATRegistrationNumberNull() {
                this[this.tableInvoiceSenderDetails.VATRegistrationNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsPrinterNameNull() {
                return this.IsNull(this.tableInvoiceSenderDetails.PrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetPrinterNameNull() {
                this[this.tableInvoiceSenderDetails.PrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsCompanyLogoNull() {
                return this.IsNull(this.tableInvoiceSenderDetails.CompanyLogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetCompanyLogoNull() {
                this[this.tableInvoiceSenderDetails.CompanyLogoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsSendersAddressNull() {
                return this.IsNull(this.tableInvoiceSenderDetails.SendersAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetSendersAddressNull() {
                this[this.tableInvoiceSenderDetails.SendersAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsWebsiteAddressNull() {
                return this.IsNull(this.tableInvoiceSenderDetails.WebsiteAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetWebsiteAddressNull() {
                this[this.tableInvoiceSenderDetails.WebsiteAddressColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceSenderDetailsRowChangeEvent : global::System.EventArgs {
            
            private InvoiceSenderDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public InvoiceSenderDetailsRowChangeEvent(InvoiceSenderDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public InvoiceSenderDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
namespace PELNERO.Client.BusinessLogic.InvoiceSenderDetailsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class InvoiceSenderDetailsTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
        }
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public InvoiceSenderDetailsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::MySqlConnector.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "InvoiceSenderDetails";
            tableMapping.ColumnMappings.Add("EnumFontNameValue", "EnumFontNameValue");
            tableMapping.ColumnMappings.Add("EnumFontSizeValue", "EnumFontSizeValue");
            tableMapping.ColumnMappings.Add("EnumCompanyLogoPositionValue", "EnumCompanyLogoPositionValue");
            tableMapping.ColumnMappings.Add("IsIncludeInvoiceNotes", "IsIncludeInvoiceNotes");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("IsShowWebsiteURL", "IsShowWebsiteURL");
            tableMapping.ColumnMappings.Add("EnumPrintPageSizeValue", "EnumPrintPageSizeValue");
            tableMapping.ColumnMappings.Add("IsPrintAdditionalCopy", "IsPrintAdditionalCopy");
            tableMapping.ColumnMappings.Add("IsCombinedPackingSlip", "IsCombinedPackingSlip");
            tableMapping.ColumnMappings.Add("VATRegistrationNumber", "VATRegistrationNumber");
            tableMapping.ColumnMappings.Add("EnumChangeStatusWhenPrintedValue", "EnumChangeStatusWhenPrintedValue");
            tableMapping.ColumnMappings.Add("IsShowBorder", "IsShowBorder");
            tableMapping.ColumnMappings.Add("PrinterName", "PrinterName");
            tableMapping.ColumnMappings.Add("PageMarginTop", "PageMarginTop");
            tableMapping.ColumnMappings.Add("PageMarginBottom", "PageMarginBottom");
            tableMapping.ColumnMappings.Add("PageMarginLeft", "PageMarginLeft");
            tableMapping.ColumnMappings.Add("PageMarginRight", "PageMarginRight");
            tableMapping.ColumnMappings.Add("CompanyLogo", "CompanyLogo");
            tableMapping.ColumnMappings.Add("SendersAddress", "SendersAddress");
            tableMapping.ColumnMappings.Add("WebsiteAddress", "WebsiteAddress");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.SelectCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.SelectCommand.Connection = this.Connection;
            this._adapter.SelectCommand.CommandText = "RetrieveInvoiceSenderDetailsByContextID";
            this._adapter.SelectCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual InvoiceSenderDetails.InvoiceSenderDetailsDataTable GetData(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            if ((UserID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(ErrorDesc));
            }
            InvoiceSenderDetails.InvoiceSenderDetailsDataTable dataTable = new InvoiceSenderDetails.InvoiceSenderDetailsDataTable();
            this.Adapter.Fill(dataTable);
            if (((this.Adapter.SelectCommand.Parameters[3].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(this.Adapter.SelectCommand.Parameters[3].Value)));
            }
            if (((this.Adapter.SelectCommand.Parameters[4].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(this.Adapter.SelectCommand.Parameters[4].Value));
            }
            return dataTable;
        }
        
    }
    
}

#pragma warning restore 1591
