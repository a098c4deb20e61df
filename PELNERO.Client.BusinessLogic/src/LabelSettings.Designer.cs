#pragma warning disable 1591
namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LabelSettings")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LabelSettings : global::System.Data.DataSet {
        
        private LabelSettingsDataTable tableLabelSettings;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public LabelSettings() {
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
        public LabelSettingsDataTable _LabelSettings {
            get {
                return this.tableLabelSettings;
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
            this.tableLabelSettings = ((LabelSettingsDataTable)(base.Tables["LabelSettings"]));
            if ((initTable == true)) {
                if ((this.tableLabelSettings != null)) {
                    this.tableLabelSettings.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "LabelSettings";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LabelSettings.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLabelSettings = new LabelSettingsDataTable();
            base.Tables.Add(this.tableLabelSettings);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LabelSettingsRowChangeEventHandler(object sender, LabelSettingsRowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class LabelSettingsDataTable : global::System.Data.TypedTableBase<LabelSettingsRow> {
            
            private global::System.Data.DataColumn columnLabelSettingsID;
            
            private global::System.Data.DataColumn columnCompanyLogo;
            
            private global::System.Data.DataColumn columnCompanyLogoPath;
            
            private global::System.Data.DataColumn columnIsAcrossThenDown;
            
            private global::System.Data.DataColumn columnIsPrintLogo;
            
            private global::System.Data.DataColumn columnIsResizeAddress;
            
            private global::System.Data.DataColumn columnIsCapitaliseAddress;
            
            private global::System.Data.DataColumn columnIsPrintInvoiceNumber;
            
            private global::System.Data.DataColumn columnIsPrintItemNumber;
            
            private global::System.Data.DataColumn columnIsPrintItemDescription;
            
            private global::System.Data.DataColumn columnIsPrintItemSKU;
            
            private global::System.Data.DataColumn columnIsPrintDeliveryService;
            
            private global::System.Data.DataColumn columnIsPrintAdditionalCopy;
            
            private global::System.Data.DataColumn columnAdditionalPrinterName;
            
            private global::System.Data.DataColumn columnSendersAddress;
            
            private global::System.Data.DataColumn columnIsPrintSendersAddress;
            
            private global::System.Data.DataColumn columnEnumFontName;
            
            private global::System.Data.DataColumn columnEnumFontSize;
            
            private global::System.Data.DataColumn columnEnumFontColour;
            
            private global::System.Data.DataColumn columnEnumLabelProduct;
            
            private global::System.Data.DataColumn columnEnumLabelStyle;
            
            private global::System.Data.DataColumn columnEnumLabelType;
            
            private global::System.Data.DataColumn columnEnumChangeStatusWhenPrinted;
            
            private global::System.Data.DataColumn columnIsShowBorder;
            
            private global::System.Data.DataColumn columnPrinterName;
            
            private global::System.Data.DataColumn columnPageMarginTop;
            
            private global::System.Data.DataColumn columnPageMarginBottom;
            
            private global::System.Data.DataColumn columnPageMarginLeft;
            
            private global::System.Data.DataColumn columnPageMarginRight;
            
            private global::System.Data.DataColumn columnversion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelSettingsDataTable() {
                this.TableName = "LabelSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LabelSettingsIDColumn {
                get {
                    return this.columnLabelSettingsID;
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
            public global::System.Data.DataColumn CompanyLogoPathColumn {
                get {
                    return this.columnCompanyLogoPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsAcrossThenDownColumn {
                get {
                    return this.columnIsAcrossThenDown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsPrintLogoColumn {
                get {
                    return this.columnIsPrintLogo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsResizeAddressColumn {
                get {
                    return this.columnIsResizeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsCapitaliseAddressColumn {
                get {
                    return this.columnIsCapitaliseAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsPrintInvoiceNumberColumn {
                get {
                    return this.columnIsPrintInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsPrintItemNumberColumn {
                get {
                    return this.columnIsPrintItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsPrintItemDescriptionColumn {
                get {
                    return this.columnIsPrintItemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsPrintItemSKUColumn {
                get {
                    return this.columnIsPrintItemSKU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsPrintDeliveryServiceColumn {
                get {
                    return this.columnIsPrintDeliveryService;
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
            public global::System.Data.DataColumn AdditionalPrinterNameColumn {
                get {
                    return this.columnAdditionalPrinterName;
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
            public global::System.Data.DataColumn IsPrintSendersAddressColumn {
                get {
                    return this.columnIsPrintSendersAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumFontNameColumn {
                get {
                    return this.columnEnumFontName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumFontSizeColumn {
                get {
                    return this.columnEnumFontSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumFontColourColumn {
                get {
                    return this.columnEnumFontColour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumLabelProductColumn {
                get {
                    return this.columnEnumLabelProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumLabelStyleColumn {
                get {
                    return this.columnEnumLabelStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumLabelTypeColumn {
                get {
                    return this.columnEnumLabelType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumChangeStatusWhenPrintedColumn {
                get {
                    return this.columnEnumChangeStatusWhenPrinted;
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
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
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
            public LabelSettingsRow this[int index] {
                get {
                    return ((LabelSettingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelSettingsRowChangeEventHandler LabelSettingsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelSettingsRowChangeEventHandler LabelSettingsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelSettingsRowChangeEventHandler LabelSettingsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelSettingsRowChangeEventHandler LabelSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnLabelSettingsID = base.Columns["LabelSettingsID"];
                this.columnCompanyLogo = base.Columns["CompanyLogo"];
                this.columnCompanyLogoPath = base.Columns["CompanyLogoPath"];
                this.columnIsAcrossThenDown = base.Columns["IsAcrossThenDown"];
                this.columnIsPrintLogo = base.Columns["IsPrintLogo"];
                this.columnIsResizeAddress = base.Columns["IsResizeAddress"];
                this.columnIsCapitaliseAddress = base.Columns["IsCapitaliseAddress"];
                this.columnIsPrintInvoiceNumber = base.Columns["IsPrintInvoiceNumber"];
                this.columnIsPrintItemNumber = base.Columns["IsPrintItemNumber"];
                this.columnIsPrintItemDescription = base.Columns["IsPrintItemDescription"];
                this.columnIsPrintItemSKU = base.Columns["IsPrintItemSKU"];
                this.columnIsPrintDeliveryService = base.Columns["IsPrintDeliveryService"];
                this.columnIsPrintAdditionalCopy = base.Columns["IsPrintAdditionalCopy"];
                this.columnAdditionalPrinterName = base.Columns["AdditionalPrinterName"];
                this.columnSendersAddress = base.Columns["SendersAddress"];
                this.columnIsPrintSendersAddress = base.Columns["IsPrintSendersAddress"];
                this.columnEnumFontName = base.Columns["EnumFontName"];
                this.columnEnumFontSize = base.Columns["EnumFontSize"];
                this.columnEnumFontColour = base.Columns["EnumFontColour"];
                this.columnEnumLabelProduct = base.Columns["EnumLabelProduct"];
                this.columnEnumLabelStyle = base.Columns["EnumLabelStyle"];
                this.columnEnumLabelType = base.Columns["EnumLabelType"];
                this.columnEnumChangeStatusWhenPrinted = base.Columns["EnumChangeStatusWhenPrinted"];
                this.columnIsShowBorder = base.Columns["IsShowBorder"];
                this.columnPrinterName = base.Columns["PrinterName"];
                this.columnPageMarginTop = base.Columns["PageMarginTop"];
                this.columnPageMarginBottom = base.Columns["PageMarginBottom"];
                this.columnPageMarginLeft = base.Columns["PageMarginLeft"];
                this.columnPageMarginRight = base.Columns["PageMarginRight"];
                this.columnversion = base.Columns["version"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnLabelSettingsID = new global::System.Data.DataColumn("LabelSettingsID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelSettingsID);
                this.columnCompanyLogo = new global::System.Data.DataColumn("CompanyLogo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogo);
                this.columnCompanyLogoPath = new global::System.Data.DataColumn("CompanyLogoPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogoPath);
                this.columnIsAcrossThenDown = new global::System.Data.DataColumn("IsAcrossThenDown", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAcrossThenDown);
                this.columnIsPrintLogo = new global::System.Data.DataColumn("IsPrintLogo", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintLogo);
                this.columnIsResizeAddress = new global::System.Data.DataColumn("IsResizeAddress", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsResizeAddress);
                this.columnIsCapitaliseAddress = new global::System.Data.DataColumn("IsCapitaliseAddress", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCapitaliseAddress);
                this.columnIsPrintInvoiceNumber = new global::System.Data.DataColumn("IsPrintInvoiceNumber", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintInvoiceNumber);
                this.columnIsPrintItemNumber = new global::System.Data.DataColumn("IsPrintItemNumber", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintItemNumber);
                this.columnIsPrintItemDescription = new global::System.Data.DataColumn("IsPrintItemDescription", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintItemDescription);
                this.columnIsPrintItemSKU = new global::System.Data.DataColumn("IsPrintItemSKU", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintItemSKU);
                this.columnIsPrintDeliveryService = new global::System.Data.DataColumn("IsPrintDeliveryService", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintDeliveryService);
                this.columnIsPrintAdditionalCopy = new global::System.Data.DataColumn("IsPrintAdditionalCopy", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintAdditionalCopy);
                this.columnAdditionalPrinterName = new global::System.Data.DataColumn("AdditionalPrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalPrinterName);
                this.columnSendersAddress = new global::System.Data.DataColumn("SendersAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendersAddress);
                this.columnIsPrintSendersAddress = new global::System.Data.DataColumn("IsPrintSendersAddress", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintSendersAddress);
                this.columnEnumFontName = new global::System.Data.DataColumn("EnumFontName", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontName);
                this.columnEnumFontSize = new global::System.Data.DataColumn("EnumFontSize", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontSize);
                this.columnEnumFontColour = new global::System.Data.DataColumn("EnumFontColour", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontColour);
                this.columnEnumLabelProduct = new global::System.Data.DataColumn("EnumLabelProduct", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelProduct);
                this.columnEnumLabelStyle = new global::System.Data.DataColumn("EnumLabelStyle", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelStyle);
                this.columnEnumLabelType = new global::System.Data.DataColumn("EnumLabelType", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelType);
                this.columnEnumChangeStatusWhenPrinted = new global::System.Data.DataColumn("EnumChangeStatusWhenPrinted", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumChangeStatusWhenPrinted);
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
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnLabelSettingsID.AllowDBNull = false;
                this.columnIsAcrossThenDown.AllowDBNull = false;
                this.columnIsPrintLogo.AllowDBNull = false;
                this.columnIsResizeAddress.AllowDBNull = false;
                this.columnIsCapitaliseAddress.AllowDBNull = false;
                this.columnIsPrintInvoiceNumber.AllowDBNull = false;
                this.columnIsPrintItemNumber.AllowDBNull = false;
                this.columnIsPrintItemDescription.AllowDBNull = false;
                this.columnIsPrintItemSKU.AllowDBNull = false;
                this.columnIsPrintDeliveryService.AllowDBNull = false;
                this.columnIsPrintAdditionalCopy.AllowDBNull = false;
                this.columnIsPrintSendersAddress.AllowDBNull = false;
                this.columnEnumFontName.AllowDBNull = false;
                this.columnEnumFontSize.AllowDBNull = false;
                this.columnEnumFontColour.AllowDBNull = false;
                this.columnEnumLabelProduct.AllowDBNull = false;
                this.columnEnumLabelStyle.AllowDBNull = false;
                this.columnEnumLabelType.AllowDBNull = false;
                this.columnIsShowBorder.AllowDBNull = false;
                this.columnPageMarginTop.AllowDBNull = false;
                this.columnPageMarginBottom.AllowDBNull = false;
                this.columnPageMarginLeft.AllowDBNull = false;
                this.columnPageMarginRight.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LabelSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LabelSettingsRowChanged != null)) {
                    this.LabelSettingsRowChanged(this, new LabelSettingsRowChangeEvent(((LabelSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LabelSettingsRowChanging != null)) {
                    this.LabelSettingsRowChanging(this, new LabelSettingsRowChangeEvent(((LabelSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LabelSettingsRowDeleted != null)) {
                    this.LabelSettingsRowDeleted(this, new LabelSettingsRowChangeEvent(((LabelSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LabelSettingsRowDeleting != null)) {
                    this.LabelSettingsRowDeleting(this, new LabelSettingsRowChangeEvent(((LabelSettingsRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LabelSettingsRow : global::System.Data.DataRow {
            
            private LabelSettingsDataTable tableLabelSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal LabelSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelSettings = ((LabelSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid LabelSettingsID {
                get {
                    return ((global::System.Guid)(this[this.tableLabelSettings.LabelSettingsIDColumn]));
                }
                set {
                    this[this.tableLabelSettings.LabelSettingsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte[] CompanyLogo {
                get {
                    try {
                        return ((byte[])(this[this.tableLabelSettings.CompanyLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogo\' in table \'LabelSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSettings.CompanyLogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string CompanyLogoPath {
                get {
                    try {
                        return ((string)(this[this.tableLabelSettings.CompanyLogoPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogoPath\' in table \'LabelSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSettings.CompanyLogoPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsAcrossThenDown {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsAcrossThenDownColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsAcrossThenDownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintLogo {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsPrintLogoColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsPrintLogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsResizeAddress {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsResizeAddressColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsResizeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsCapitaliseAddress {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsCapitaliseAddressColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsCapitaliseAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintInvoiceNumber {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsPrintInvoiceNumberColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsPrintInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintItemNumber {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsPrintItemNumberColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsPrintItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintItemDescription {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsPrintItemDescriptionColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsPrintItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintItemSKU {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsPrintItemSKUColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsPrintItemSKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintDeliveryService {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsPrintDeliveryServiceColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsPrintDeliveryServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintAdditionalCopy {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsPrintAdditionalCopyColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsPrintAdditionalCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string AdditionalPrinterName {
                get {
                    try {
                        return ((string)(this[this.tableLabelSettings.AdditionalPrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditionalPrinterName\' in table \'LabelSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSettings.AdditionalPrinterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SendersAddress {
                get {
                    try {
                        return ((string)(this[this.tableLabelSettings.SendersAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendersAddress\' in table \'LabelSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSettings.SendersAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintSendersAddress {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsPrintSendersAddressColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsPrintSendersAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumFontName {
                get {
                    return ((global::System.Guid)(this[this.tableLabelSettings.EnumFontNameColumn]));
                }
                set {
                    this[this.tableLabelSettings.EnumFontNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumFontSize {
                get {
                    return ((global::System.Guid)(this[this.tableLabelSettings.EnumFontSizeColumn]));
                }
                set {
                    this[this.tableLabelSettings.EnumFontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumFontColour {
                get {
                    return ((global::System.Guid)(this[this.tableLabelSettings.EnumFontColourColumn]));
                }
                set {
                    this[this.tableLabelSettings.EnumFontColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumLabelProduct {
                get {
                    return ((global::System.Guid)(this[this.tableLabelSettings.EnumLabelProductColumn]));
                }
                set {
                    this[this.tableLabelSettings.EnumLabelProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumLabelStyle {
                get {
                    return ((global::System.Guid)(this[this.tableLabelSettings.EnumLabelStyleColumn]));
                }
                set {
                    this[this.tableLabelSettings.EnumLabelStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumLabelType {
                get {
                    return ((global::System.Guid)(this[this.tableLabelSettings.EnumLabelTypeColumn]));
                }
                set {
                    this[this.tableLabelSettings.EnumLabelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumChangeStatusWhenPrinted {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLabelSettings.EnumChangeStatusWhenPrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumChangeStatusWhenPrinted\' in table \'LabelSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSettings.EnumChangeStatusWhenPrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsShowBorder {
                get {
                    return ((byte)(this[this.tableLabelSettings.IsShowBorderColumn]));
                }
                set {
                    this[this.tableLabelSettings.IsShowBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string PrinterName {
                get {
                    try {
                        return ((string)(this[this.tableLabelSettings.PrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterName\' in table \'LabelSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSettings.PrinterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginTop {
                get {
                    return ((decimal)(this[this.tableLabelSettings.PageMarginTopColumn]));
                }
                set {
                    this[this.tableLabelSettings.PageMarginTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginBottom {
                get {
                    return ((decimal)(this[this.tableLabelSettings.PageMarginBottomColumn]));
                }
                set {
                    this[this.tableLabelSettings.PageMarginBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginLeft {
                get {
                    return ((decimal)(this[this.tableLabelSettings.PageMarginLeftColumn]));
                }
                set {
                    this[this.tableLabelSettings.PageMarginLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginRight {
                get {
                    return ((decimal)(this[this.tableLabelSettings.PageMarginRightColumn]));
                }
                set {
                    this[this.tableLabelSettings.PageMarginRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableLabelSettings.versionColumn]));
                }
                set {
                    this[this.tableLabelSettings.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsCompanyLogoNull() {
                return this.IsNull(this.tableLabelSettings.CompanyLogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetCompanyLogoNull() {
                this[this.tableLabelSettings.CompanyLogoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsCompanyLogoPathNull() {
                return this.IsNull(this.tableLabelSettings.CompanyLogoPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetCompanyLogoPathNull() {
                this[this.tableLabelSettings.CompanyLogoPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsAdditionalPrinterNameNull() {
                return this.IsNull(this.tableLabelSettings.AdditionalPrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetAdditionalPrinterNameNull() {
                this[this.tableLabelSettings.AdditionalPrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsSendersAddressNull() {
                return this.IsNull(this.tableLabelSettings.SendersAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetSendersAddressNull() {
                this[this.tableLabelSettings.SendersAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumChangeStatusWhenPrintedNull() {
                return this.IsNull(this.tableLabelSettings.EnumChangeStatusWhenPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumChangeStatusWhenPrintedNull() {
                this[this.tableLabelSettings.EnumChangeStatusWhenPrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsPrinterNameNull() {
                return this.IsNull(this.tableLabelSettings.PrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetPrinterNameNull() {
                this[this.tableLabelSettings.PrinterNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LabelSettingsRowChangeEvent : global::System.EventArgs {
            
            private LabelSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelSettingsRowChangeEvent(LabelSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelSettingsRow Row {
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
namespace PELNERO.Client.BusinessLogic.LabelSettingsTableAdapters {
    
    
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
    public partial class LabelSettingsTableAdapter : global::System.ComponentModel.Component {
        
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
        public LabelSettingsTableAdapter() {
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
            tableMapping.DataSetTable = "LabelSettings";
            tableMapping.ColumnMappings.Add("LabelSettingsID", "LabelSettingsID");
            tableMapping.ColumnMappings.Add("CompanyLogo", "CompanyLogo");
            tableMapping.ColumnMappings.Add("CompanyLogoPath", "CompanyLogoPath");
            tableMapping.ColumnMappings.Add("IsAcrossThenDown", "IsAcrossThenDown");
            tableMapping.ColumnMappings.Add("IsPrintLogo", "IsPrintLogo");
            tableMapping.ColumnMappings.Add("IsResizeAddress", "IsResizeAddress");
            tableMapping.ColumnMappings.Add("IsCapitaliseAddress", "IsCapitaliseAddress");
            tableMapping.ColumnMappings.Add("IsPrintInvoiceNumber", "IsPrintInvoiceNumber");
            tableMapping.ColumnMappings.Add("IsPrintItemNumber", "IsPrintItemNumber");
            tableMapping.ColumnMappings.Add("IsPrintItemDescription", "IsPrintItemDescription");
            tableMapping.ColumnMappings.Add("IsPrintItemSKU", "IsPrintItemSKU");
            tableMapping.ColumnMappings.Add("IsPrintDeliveryService", "IsPrintDeliveryService");
            tableMapping.ColumnMappings.Add("IsPrintAdditionalCopy", "IsPrintAdditionalCopy");
            tableMapping.ColumnMappings.Add("AdditionalPrinterName", "AdditionalPrinterName");
            tableMapping.ColumnMappings.Add("SendersAddress", "SendersAddress");
            tableMapping.ColumnMappings.Add("IsPrintSendersAddress", "IsPrintSendersAddress");
            tableMapping.ColumnMappings.Add("EnumFontName", "EnumFontName");
            tableMapping.ColumnMappings.Add("EnumFontSize", "EnumFontSize");
            tableMapping.ColumnMappings.Add("EnumFontColour", "EnumFontColour");
            tableMapping.ColumnMappings.Add("EnumLabelProduct", "EnumLabelProduct");
            tableMapping.ColumnMappings.Add("EnumLabelStyle", "EnumLabelStyle");
            tableMapping.ColumnMappings.Add("EnumLabelType", "EnumLabelType");
            tableMapping.ColumnMappings.Add("EnumChangeStatusWhenPrinted", "EnumChangeStatusWhenPrinted");
            tableMapping.ColumnMappings.Add("IsShowBorder", "IsShowBorder");
            tableMapping.ColumnMappings.Add("PrinterName", "PrinterName");
            tableMapping.ColumnMappings.Add("PageMarginTop", "PageMarginTop");
            tableMapping.ColumnMappings.Add("PageMarginBottom", "PageMarginBottom");
            tableMapping.ColumnMappings.Add("PageMarginLeft", "PageMarginLeft");
            tableMapping.ColumnMappings.Add("PageMarginRight", "PageMarginRight");
            tableMapping.ColumnMappings.Add("version", "version");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.SelectCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.SelectCommand.Connection = this.Connection;
            this._adapter.SelectCommand.CommandText = "RetrieveLabelSettings";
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
        public virtual LabelSettings.LabelSettingsDataTable GetData(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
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
            LabelSettings.LabelSettingsDataTable dataTable = new LabelSettings.LabelSettingsDataTable();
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
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class LabelSettingsTableAdapter {
        
        private global::System.Data.IDbCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.IDbCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandText = "UpdateLabelSettings";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyLogo", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyLogoPath", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsAcrossThenDown", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintLogo", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsResizeAddress", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsCapitaliseAddress", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintInvoiceNumber", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintItemNumber", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintItemDescription", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintItemSKU", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintDeliveryService", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintAdditionalCopy", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdditionalPrinterName", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@SendersAddress", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintSendersAddress", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumFontName", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumFontSize", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumFontColour", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumLabelProduct", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumLabelStyle", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumLabelType", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumChangeStatusWhenPrinted", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsShowBorder", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PrinterName", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginTop", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginBottom", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginLeft", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginRight", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@InstanceID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object Update(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, byte[] CompanyLogo, string CompanyLogoPath, byte IsAcrossThenDown, byte IsPrintLogo, byte IsResizeAddress, byte IsCapitaliseAddress, byte IsPrintInvoiceNumber, byte IsPrintItemNumber, byte IsPrintItemDescription, byte IsPrintItemSKU, byte IsPrintDeliveryService, byte IsPrintAdditionalCopy, string AdditionalPrinterName, string SendersAddress, byte IsPrintSendersAddress, System.Nullable<System.Guid> EnumFontName, System.Nullable<System.Guid> EnumFontSize, System.Nullable<System.Guid> EnumFontColour, System.Nullable<System.Guid> EnumLabelProduct, System.Nullable<System.Guid> EnumLabelStyle, System.Nullable<System.Guid> EnumLabelType, System.Nullable<System.Guid> EnumChangeStatusWhenPrinted, byte IsShowBorder, string PrinterName, decimal PageMarginTop, decimal PageMarginBottom, decimal PageMarginLeft, decimal PageMarginRight, ref System.Nullable<System.Guid> version, ref System.Nullable<System.Guid> InstanceID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand command = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[0]));
            if ((UserID.HasValue == true)) {
                command.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                command.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CompanyLogo == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((byte[])(CompanyLogo));
            }
            if ((CompanyLogoPath == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(CompanyLogoPath));
            }
            command.Parameters[5].Value = ((byte)(IsAcrossThenDown));
            command.Parameters[6].Value = ((byte)(IsPrintLogo));
            command.Parameters[7].Value = ((byte)(IsResizeAddress));
            command.Parameters[8].Value = ((byte)(IsCapitaliseAddress));
            command.Parameters[9].Value = ((byte)(IsPrintInvoiceNumber));
            command.Parameters[10].Value = ((byte)(IsPrintItemNumber));
            command.Parameters[11].Value = ((byte)(IsPrintItemDescription));
            command.Parameters[12].Value = ((byte)(IsPrintItemSKU));
            command.Parameters[13].Value = ((byte)(IsPrintDeliveryService));
            command.Parameters[14].Value = ((byte)(IsPrintAdditionalCopy));
            if ((AdditionalPrinterName == null)) {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[15].Value = ((string)(AdditionalPrinterName));
            }
            if ((SendersAddress == null)) {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[16].Value = ((string)(SendersAddress));
            }
            command.Parameters[17].Value = ((byte)(IsPrintSendersAddress));
            if ((EnumFontName.HasValue == true)) {
                command.Parameters[18].Value = ((System.Guid)(EnumFontName.Value));
            }
            else {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((EnumFontSize.HasValue == true)) {
                command.Parameters[19].Value = ((System.Guid)(EnumFontSize.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((EnumFontColour.HasValue == true)) {
                command.Parameters[20].Value = ((System.Guid)(EnumFontColour.Value));
            }
            else {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((EnumLabelProduct.HasValue == true)) {
                command.Parameters[21].Value = ((System.Guid)(EnumLabelProduct.Value));
            }
            else {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((EnumLabelStyle.HasValue == true)) {
                command.Parameters[22].Value = ((System.Guid)(EnumLabelStyle.Value));
            }
            else {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((EnumLabelType.HasValue == true)) {
                command.Parameters[23].Value = ((System.Guid)(EnumLabelType.Value));
            }
            else {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((EnumChangeStatusWhenPrinted.HasValue == true)) {
                command.Parameters[24].Value = ((System.Guid)(EnumChangeStatusWhenPrinted.Value));
            }
            else {
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            command.Parameters[25].Value = ((byte)(IsShowBorder));
            if ((PrinterName == null)) {
                command.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[26].Value = ((string)(PrinterName));
            }
            command.Parameters[27].Value = ((decimal)(PageMarginTop));
            command.Parameters[28].Value = ((decimal)(PageMarginBottom));
            command.Parameters[29].Value = ((decimal)(PageMarginLeft));
            command.Parameters[30].Value = ((decimal)(PageMarginRight));
            if ((version.HasValue == true)) {
                command.Parameters[31].Value = ((System.Guid)(version.Value));
            }
            else {
                command.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((InstanceID.HasValue == true)) {
                command.Parameters[32].Value = ((System.Guid)(InstanceID.Value));
            }
            else {
                command.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                command.Parameters[33].Value = ((int)(ErrorNo.Value));
            }
            else {
                command.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                command.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[34].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((command.Parameters[31].Value == null) 
                        || (command.Parameters[31].Value.GetType() == typeof(global::System.DBNull)))) {
                version = new System.Nullable<System.Guid>();
            }
            else {
                version = new System.Nullable<System.Guid>(((System.Guid)(command.Parameters[31].Value)));
            }
            if (((command.Parameters[32].Value == null) 
                        || (command.Parameters[32].Value.GetType() == typeof(global::System.DBNull)))) {
                InstanceID = new System.Nullable<System.Guid>();
            }
            else {
                InstanceID = new System.Nullable<System.Guid>(((System.Guid)(command.Parameters[32].Value)));
            }
            if (((command.Parameters[33].Value == null) 
                        || (command.Parameters[33].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(command.Parameters[33].Value)));
            }
            if (((command.Parameters[34].Value == null) 
                        || (command.Parameters[34].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(command.Parameters[34].Value));
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
    }
}

#pragma warning restore 1591
