#pragma warning disable 1591
namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliveryNoteSenderDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeliveryNoteSenderDetails : global::System.Data.DataSet {
        
        private DeliveryNoteSenderDetailsDataTable tableDeliveryNoteSenderDetails;
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public DeliveryNoteSenderDetails() {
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
        public DeliveryNoteSenderDetailsDataTable _DeliveryNoteSenderDetails {
            get {
                return this.tableDeliveryNoteSenderDetails;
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
            this.tableDeliveryNoteSenderDetails = ((DeliveryNoteSenderDetailsDataTable)(base.Tables["DeliveryNoteSenderDetails"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryNoteSenderDetails != null)) {
                    this.tableDeliveryNoteSenderDetails.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DeliveryNoteSenderDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DeliveryNoteSenderDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDeliveryNoteSenderDetails = new DeliveryNoteSenderDetailsDataTable();
            base.Tables.Add(this.tableDeliveryNoteSenderDetails);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DeliveryNoteSenderDetailsRowChangeEventHandler(object sender, DeliveryNoteSenderDetailsRowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryNoteSenderDetailsDataTable : global::System.Data.TypedTableBase<DeliveryNoteSenderDetailsRow> {
            
            private global::System.Data.DataColumn columnEnumFontNameValue;
            
            private global::System.Data.DataColumn columnEnumFontSizeValue;
            
            private global::System.Data.DataColumn columnEnumCompanyLogoPositionValue;
            
            private global::System.Data.DataColumn columnIsIncludeDeliveryNotes;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnIsShowWebsiteURL;
            
            private global::System.Data.DataColumn columnEnumPrintPageSizeValue;
            
            private global::System.Data.DataColumn columnIsShowBorder;
            
            private global::System.Data.DataColumn columnPrinterName;
            
            private global::System.Data.DataColumn columnPageMarginTop;
            
            private global::System.Data.DataColumn columnPageMarginBottom;
            
            private global::System.Data.DataColumn columnPageMarginLeft;
            
            private global::System.Data.DataColumn columnPageMarginRight;
            
            private global::System.Data.DataColumn columnCompanyLogo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DeliveryNoteSenderDetailsDataTable() {
                this.TableName = "DeliveryNoteSenderDetails";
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
            public global::System.Data.DataColumn IsIncludeDeliveryNotesColumn {
                get {
                    return this.columnIsIncludeDeliveryNotes;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DeliveryNoteSenderDetailsRow this[int index] {
                get {
                    return ((DeliveryNoteSenderDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event DeliveryNoteSenderDetailsRowChangeEventHandler DeliveryNoteSenderDetailsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event DeliveryNoteSenderDetailsRowChangeEventHandler DeliveryNoteSenderDetailsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event DeliveryNoteSenderDetailsRowChangeEventHandler DeliveryNoteSenderDetailsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event DeliveryNoteSenderDetailsRowChangeEventHandler DeliveryNoteSenderDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnEnumFontNameValue = base.Columns["EnumFontNameValue"];
                this.columnEnumFontSizeValue = base.Columns["EnumFontSizeValue"];
                this.columnEnumCompanyLogoPositionValue = base.Columns["EnumCompanyLogoPositionValue"];
                this.columnIsIncludeDeliveryNotes = base.Columns["IsIncludeDeliveryNotes"];
                this.columnNotes = base.Columns["Notes"];
                this.columnIsShowWebsiteURL = base.Columns["IsShowWebsiteURL"];
                this.columnEnumPrintPageSizeValue = base.Columns["EnumPrintPageSizeValue"];
                this.columnIsShowBorder = base.Columns["IsShowBorder"];
                this.columnPrinterName = base.Columns["PrinterName"];
                this.columnPageMarginTop = base.Columns["PageMarginTop"];
                this.columnPageMarginBottom = base.Columns["PageMarginBottom"];
                this.columnPageMarginLeft = base.Columns["PageMarginLeft"];
                this.columnPageMarginRight = base.Columns["PageMarginRight"];
                this.columnCompanyLogo = base.Columns["CompanyLogo"];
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
                this.columnIsIncludeDeliveryNotes = new global::System.Data.DataColumn("IsIncludeDeliveryNotes", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncludeDeliveryNotes);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnIsShowWebsiteURL = new global::System.Data.DataColumn("IsShowWebsiteURL", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowWebsiteURL);
                this.columnEnumPrintPageSizeValue = new global::System.Data.DataColumn("EnumPrintPageSizeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPrintPageSizeValue);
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
                this.columnEnumFontNameValue.AllowDBNull = false;
                this.columnEnumFontSizeValue.AllowDBNull = false;
                this.columnEnumCompanyLogoPositionValue.AllowDBNull = false;
                this.columnIsIncludeDeliveryNotes.AllowDBNull = false;
                this.columnNotes.AllowDBNull = false;
                this.columnIsShowWebsiteURL.AllowDBNull = false;
                this.columnEnumPrintPageSizeValue.AllowDBNull = false;
                this.columnIsShowBorder.AllowDBNull = false;
                this.columnPageMarginTop.AllowDBNull = false;
                this.columnPageMarginBottom.AllowDBNull = false;
                this.columnPageMarginLeft.AllowDBNull = false;
                this.columnPageMarginRight.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryNoteSenderDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryNoteSenderDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeliveryNoteSenderDetailsRowChanged != null)) {
                    this.DeliveryNoteSenderDetailsRowChanged(this, new DeliveryNoteSenderDetailsRowChangeEvent(((DeliveryNoteSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DeliveryNoteSenderDetailsRowChanging != null)) {
                    this.DeliveryNoteSenderDetailsRowChanging(this, new DeliveryNoteSenderDetailsRowChangeEvent(((DeliveryNoteSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DeliveryNoteSenderDetailsRowDeleted != null)) {
                    this.DeliveryNoteSenderDetailsRowDeleted(this, new DeliveryNoteSenderDetailsRowChangeEvent(((DeliveryNoteSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DeliveryNoteSenderDetailsRowDeleting != null)) {
                    this.DeliveryNoteSenderDetailsRowDeleting(this, new DeliveryNoteSenderDetailsRowChangeEvent(((DeliveryNoteSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DeliveryNoteSenderDetailsRow : global::System.Data.DataRow {
            
            private DeliveryNoteSenderDetailsDataTable tableDeliveryNoteSenderDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal DeliveryNoteSenderDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryNoteSenderDetails = ((DeliveryNoteSenderDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumFontNameValue {
                get {
                    return ((string)(this[this.tableDeliveryNoteSenderDetails.EnumFontNameValueColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.EnumFontNameValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumFontSizeValue {
                get {
                    return ((string)(this[this.tableDeliveryNoteSenderDetails.EnumFontSizeValueColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.EnumFontSizeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumCompanyLogoPositionValue {
                get {
                    return ((string)(this[this.tableDeliveryNoteSenderDetails.EnumCompanyLogoPositionValueColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.EnumCompanyLogoPositionValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsIncludeDeliveryNotes {
                get {
                    return ((byte)(this[this.tableDeliveryNoteSenderDetails.IsIncludeDeliveryNotesColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.IsIncludeDeliveryNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Notes {
                get {
                    return ((string)(this[this.tableDeliveryNoteSenderDetails.NotesColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsShowWebsiteURL {
                get {
                    return ((byte)(this[this.tableDeliveryNoteSenderDetails.IsShowWebsiteURLColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.IsShowWebsiteURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumPrintPageSizeValue {
                get {
                    return ((string)(this[this.tableDeliveryNoteSenderDetails.EnumPrintPageSizeValueColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.EnumPrintPageSizeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsShowBorder {
                get {
                    return ((byte)(this[this.tableDeliveryNoteSenderDetails.IsShowBorderColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.IsShowBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string PrinterName {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNoteSenderDetails.PrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterName\' in table \'DeliveryNoteSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.PrinterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginTop {
                get {
                    return ((decimal)(this[this.tableDeliveryNoteSenderDetails.PageMarginTopColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.PageMarginTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginBottom {
                get {
                    return ((decimal)(this[this.tableDeliveryNoteSenderDetails.PageMarginBottomColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.PageMarginBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginLeft {
                get {
                    return ((decimal)(this[this.tableDeliveryNoteSenderDetails.PageMarginLeftColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.PageMarginLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginRight {
                get {
                    return ((decimal)(this[this.tableDeliveryNoteSenderDetails.PageMarginRightColumn]));
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.PageMarginRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte[] CompanyLogo {
                get {
                    try {
                        return ((byte[])(this[this.tableDeliveryNoteSenderDetails.CompanyLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogo\' in table \'DeliveryNoteSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNoteSenderDetails.CompanyLogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsPrinterNameNull() {
                return this.IsNull(this.tableDeliveryNoteSenderDetails.PrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetPrinterNameNull() {
                this[this.tableDeliveryNoteSenderDetails.PrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsCompanyLogoNull() {
                return this.IsNull(this.tableDeliveryNoteSenderDetails.CompanyLogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetCompanyLogoNull() {
                this[this.tableDeliveryNoteSenderDetails.CompanyLogoColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DeliveryNoteSenderDetailsRowChangeEvent : global::System.EventArgs {
            
            private DeliveryNoteSenderDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DeliveryNoteSenderDetailsRowChangeEvent(DeliveryNoteSenderDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DeliveryNoteSenderDetailsRow Row {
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
namespace PELNERO.Client.BusinessLogic.DeliveryNoteSenderDetailsTableAdapters {
    
    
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
    public partial class DeliveryNoteSenderDetailsTableAdapter : global::System.ComponentModel.Component {
        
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
        public DeliveryNoteSenderDetailsTableAdapter() {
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
            tableMapping.DataSetTable = "DeliveryNoteSenderDetails";
            tableMapping.ColumnMappings.Add("EnumFontNameValue", "EnumFontNameValue");
            tableMapping.ColumnMappings.Add("EnumFontSizeValue", "EnumFontSizeValue");
            tableMapping.ColumnMappings.Add("EnumCompanyLogoPositionValue", "EnumCompanyLogoPositionValue");
            tableMapping.ColumnMappings.Add("IsIncludeDeliveryNotes", "IsIncludeDeliveryNotes");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("IsShowWebsiteURL", "IsShowWebsiteURL");
            tableMapping.ColumnMappings.Add("EnumPrintPageSizeValue", "EnumPrintPageSizeValue");
            tableMapping.ColumnMappings.Add("IsShowBorder", "IsShowBorder");
            tableMapping.ColumnMappings.Add("PrinterName", "PrinterName");
            tableMapping.ColumnMappings.Add("PageMarginTop", "PageMarginTop");
            tableMapping.ColumnMappings.Add("PageMarginBottom", "PageMarginBottom");
            tableMapping.ColumnMappings.Add("PageMarginLeft", "PageMarginLeft");
            tableMapping.ColumnMappings.Add("PageMarginRight", "PageMarginRight");
            tableMapping.ColumnMappings.Add("CompanyLogo", "CompanyLogo");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.SelectCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.SelectCommand.Connection = this.Connection;
            this._adapter.SelectCommand.CommandText = "RetrieveDeliveryNoteSenderDetailsByContextID";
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
        public virtual DeliveryNoteSenderDetails.DeliveryNoteSenderDetailsDataTable GetData(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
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
            DeliveryNoteSenderDetails.DeliveryNoteSenderDetailsDataTable dataTable = new DeliveryNoteSenderDetails.DeliveryNoteSenderDetailsDataTable();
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
