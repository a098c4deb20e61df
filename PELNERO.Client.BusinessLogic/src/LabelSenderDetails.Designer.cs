#pragma warning disable 1591
namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LabelSenderDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LabelSenderDetails : global::System.Data.DataSet {
        
        private LabelSenderDetailsDataTable tableLabelSenderDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public LabelSenderDetails() {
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
        public LabelSenderDetailsDataTable _LabelSenderDetails {
            get {
                return this.tableLabelSenderDetails;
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
            this.tableLabelSenderDetails = ((LabelSenderDetailsDataTable)(base.Tables["LabelSenderDetails"]));
            if ((initTable == true)) {
                if ((this.tableLabelSenderDetails != null)) {
                    this.tableLabelSenderDetails.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "LabelSenderDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LabelSenderDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLabelSenderDetails = new LabelSenderDetailsDataTable();
            base.Tables.Add(this.tableLabelSenderDetails);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LabelSenderDetailsRowChangeEventHandler(object sender, LabelSenderDetailsRowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class LabelSenderDetailsDataTable : global::System.Data.TypedTableBase<LabelSenderDetailsRow> {
            
            private global::System.Data.DataColumn columnCompanyLogo;
            
            private global::System.Data.DataColumn columnEnumFontNameValue;
            
            private global::System.Data.DataColumn columnEnumFontSizeValue;
            
            private global::System.Data.DataColumn columnEnumFontColourValue;
            
            private global::System.Data.DataColumn columnEnumLabelStyleValue;
            
            private global::System.Data.DataColumn columnEnumLabelProductValue;
            
            private global::System.Data.DataColumn columnEnumLabelTypeValue;
            
            private global::System.Data.DataColumn columnEnumPrintPageSizeValue;
            
            private global::System.Data.DataColumn columnEnumChangeStatusWhenPrintedValue;
            
            private global::System.Data.DataColumn columnSendersAddress;
            
            private global::System.Data.DataColumn columnIsShowBorder;
            
            private global::System.Data.DataColumn columnIsPrintLogo;
            
            private global::System.Data.DataColumn columnIsAcrossThenDown;
            
            private global::System.Data.DataColumn columnIsPrintSendersAddress;
            
            private global::System.Data.DataColumn columnPrinterName;
            
            private global::System.Data.DataColumn columnAdditionalPrinterName;
            
            private global::System.Data.DataColumn columnPageMarginTop;
            
            private global::System.Data.DataColumn columnPageMarginBottom;
            
            private global::System.Data.DataColumn columnPageMarginLeft;
            
            private global::System.Data.DataColumn columnPageMarginRight;
            
            private global::System.Data.DataColumn columnTopMargin;
            
            private global::System.Data.DataColumn columnSideMargin;
            
            private global::System.Data.DataColumn columnHorizontalPitch;
            
            private global::System.Data.DataColumn columnVerticalPitch;
            
            private global::System.Data.DataColumn columnLabelHeight;
            
            private global::System.Data.DataColumn columnLabelWidth;
            
            private global::System.Data.DataColumn columnNumberAcross;
            
            private global::System.Data.DataColumn columnNumberDown;
            
            private global::System.Data.DataColumn columnIsPrintInvoiceNumber;
            
            private global::System.Data.DataColumn columnIsPrintItemDescription;
            
            private global::System.Data.DataColumn columnIsPrintItemNumber;
            
            private global::System.Data.DataColumn columnIsPrintItemSKU;
            
            private global::System.Data.DataColumn columnIsPrintDeliveryService;
            
            private global::System.Data.DataColumn columnIsPrintAdditionalCopy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelSenderDetailsDataTable() {
                this.TableName = "LabelSenderDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn EnumFontColourValueColumn {
                get {
                    return this.columnEnumFontColourValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumLabelStyleValueColumn {
                get {
                    return this.columnEnumLabelStyleValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumLabelProductValueColumn {
                get {
                    return this.columnEnumLabelProductValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumLabelTypeValueColumn {
                get {
                    return this.columnEnumLabelTypeValue;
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
            public global::System.Data.DataColumn EnumChangeStatusWhenPrintedValueColumn {
                get {
                    return this.columnEnumChangeStatusWhenPrintedValue;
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
            public global::System.Data.DataColumn IsShowBorderColumn {
                get {
                    return this.columnIsShowBorder;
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
            public global::System.Data.DataColumn IsAcrossThenDownColumn {
                get {
                    return this.columnIsAcrossThenDown;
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
            public global::System.Data.DataColumn PrinterNameColumn {
                get {
                    return this.columnPrinterName;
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
            public global::System.Data.DataColumn TopMarginColumn {
                get {
                    return this.columnTopMargin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SideMarginColumn {
                get {
                    return this.columnSideMargin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn HorizontalPitchColumn {
                get {
                    return this.columnHorizontalPitch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn VerticalPitchColumn {
                get {
                    return this.columnVerticalPitch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LabelHeightColumn {
                get {
                    return this.columnLabelHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LabelWidthColumn {
                get {
                    return this.columnLabelWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NumberAcrossColumn {
                get {
                    return this.columnNumberAcross;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NumberDownColumn {
                get {
                    return this.columnNumberDown;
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
            public global::System.Data.DataColumn IsPrintItemDescriptionColumn {
                get {
                    return this.columnIsPrintItemDescription;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelSenderDetailsRow this[int index] {
                get {
                    return ((LabelSenderDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelSenderDetailsRowChangeEventHandler LabelSenderDetailsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelSenderDetailsRowChangeEventHandler LabelSenderDetailsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelSenderDetailsRowChangeEventHandler LabelSenderDetailsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelSenderDetailsRowChangeEventHandler LabelSenderDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnCompanyLogo = base.Columns["CompanyLogo"];
                this.columnEnumFontNameValue = base.Columns["EnumFontNameValue"];
                this.columnEnumFontSizeValue = base.Columns["EnumFontSizeValue"];
                this.columnEnumFontColourValue = base.Columns["EnumFontColourValue"];
                this.columnEnumLabelStyleValue = base.Columns["EnumLabelStyleValue"];
                this.columnEnumLabelProductValue = base.Columns["EnumLabelProductValue"];
                this.columnEnumLabelTypeValue = base.Columns["EnumLabelTypeValue"];
                this.columnEnumPrintPageSizeValue = base.Columns["EnumPrintPageSizeValue"];
                this.columnEnumChangeStatusWhenPrintedValue = base.Columns["EnumChangeStatusWhenPrintedValue"];
                this.columnSendersAddress = base.Columns["SendersAddress"];
                this.columnIsShowBorder = base.Columns["IsShowBorder"];
                this.columnIsPrintLogo = base.Columns["IsPrintLogo"];
                this.columnIsAcrossThenDown = base.Columns["IsAcrossThenDown"];
                this.columnIsPrintSendersAddress = base.Columns["IsPrintSendersAddress"];
                this.columnPrinterName = base.Columns["PrinterName"];
                this.columnAdditionalPrinterName = base.Columns["AdditionalPrinterName"];
                this.columnPageMarginTop = base.Columns["PageMarginTop"];
                this.columnPageMarginBottom = base.Columns["PageMarginBottom"];
                this.columnPageMarginLeft = base.Columns["PageMarginLeft"];
                this.columnPageMarginRight = base.Columns["PageMarginRight"];
                this.columnTopMargin = base.Columns["TopMargin"];
                this.columnSideMargin = base.Columns["SideMargin"];
                this.columnHorizontalPitch = base.Columns["HorizontalPitch"];
                this.columnVerticalPitch = base.Columns["VerticalPitch"];
                this.columnLabelHeight = base.Columns["LabelHeight"];
                this.columnLabelWidth = base.Columns["LabelWidth"];
                this.columnNumberAcross = base.Columns["NumberAcross"];
                this.columnNumberDown = base.Columns["NumberDown"];
                this.columnIsPrintInvoiceNumber = base.Columns["IsPrintInvoiceNumber"];
                this.columnIsPrintItemDescription = base.Columns["IsPrintItemDescription"];
                this.columnIsPrintItemNumber = base.Columns["IsPrintItemNumber"];
                this.columnIsPrintItemSKU = base.Columns["IsPrintItemSKU"];
                this.columnIsPrintDeliveryService = base.Columns["IsPrintDeliveryService"];
                this.columnIsPrintAdditionalCopy = base.Columns["IsPrintAdditionalCopy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnCompanyLogo = new global::System.Data.DataColumn("CompanyLogo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogo);
                this.columnEnumFontNameValue = new global::System.Data.DataColumn("EnumFontNameValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontNameValue);
                this.columnEnumFontSizeValue = new global::System.Data.DataColumn("EnumFontSizeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontSizeValue);
                this.columnEnumFontColourValue = new global::System.Data.DataColumn("EnumFontColourValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontColourValue);
                this.columnEnumLabelStyleValue = new global::System.Data.DataColumn("EnumLabelStyleValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelStyleValue);
                this.columnEnumLabelProductValue = new global::System.Data.DataColumn("EnumLabelProductValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelProductValue);
                this.columnEnumLabelTypeValue = new global::System.Data.DataColumn("EnumLabelTypeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelTypeValue);
                this.columnEnumPrintPageSizeValue = new global::System.Data.DataColumn("EnumPrintPageSizeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPrintPageSizeValue);
                this.columnEnumChangeStatusWhenPrintedValue = new global::System.Data.DataColumn("EnumChangeStatusWhenPrintedValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumChangeStatusWhenPrintedValue);
                this.columnSendersAddress = new global::System.Data.DataColumn("SendersAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendersAddress);
                this.columnIsShowBorder = new global::System.Data.DataColumn("IsShowBorder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowBorder);
                this.columnIsPrintLogo = new global::System.Data.DataColumn("IsPrintLogo", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintLogo);
                this.columnIsAcrossThenDown = new global::System.Data.DataColumn("IsAcrossThenDown", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAcrossThenDown);
                this.columnIsPrintSendersAddress = new global::System.Data.DataColumn("IsPrintSendersAddress", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintSendersAddress);
                this.columnPrinterName = new global::System.Data.DataColumn("PrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterName);
                this.columnAdditionalPrinterName = new global::System.Data.DataColumn("AdditionalPrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalPrinterName);
                this.columnPageMarginTop = new global::System.Data.DataColumn("PageMarginTop", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginTop);
                this.columnPageMarginBottom = new global::System.Data.DataColumn("PageMarginBottom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginBottom);
                this.columnPageMarginLeft = new global::System.Data.DataColumn("PageMarginLeft", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginLeft);
                this.columnPageMarginRight = new global::System.Data.DataColumn("PageMarginRight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginRight);
                this.columnTopMargin = new global::System.Data.DataColumn("TopMargin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopMargin);
                this.columnSideMargin = new global::System.Data.DataColumn("SideMargin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideMargin);
                this.columnHorizontalPitch = new global::System.Data.DataColumn("HorizontalPitch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizontalPitch);
                this.columnVerticalPitch = new global::System.Data.DataColumn("VerticalPitch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalPitch);
                this.columnLabelHeight = new global::System.Data.DataColumn("LabelHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelHeight);
                this.columnLabelWidth = new global::System.Data.DataColumn("LabelWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelWidth);
                this.columnNumberAcross = new global::System.Data.DataColumn("NumberAcross", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberAcross);
                this.columnNumberDown = new global::System.Data.DataColumn("NumberDown", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberDown);
                this.columnIsPrintInvoiceNumber = new global::System.Data.DataColumn("IsPrintInvoiceNumber", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintInvoiceNumber);
                this.columnIsPrintItemDescription = new global::System.Data.DataColumn("IsPrintItemDescription", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintItemDescription);
                this.columnIsPrintItemNumber = new global::System.Data.DataColumn("IsPrintItemNumber", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintItemNumber);
                this.columnIsPrintItemSKU = new global::System.Data.DataColumn("IsPrintItemSKU", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintItemSKU);
                this.columnIsPrintDeliveryService = new global::System.Data.DataColumn("IsPrintDeliveryService", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintDeliveryService);
                this.columnIsPrintAdditionalCopy = new global::System.Data.DataColumn("IsPrintAdditionalCopy", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintAdditionalCopy);
                this.columnIsShowBorder.AllowDBNull = false;
                this.columnIsPrintLogo.AllowDBNull = false;
                this.columnIsAcrossThenDown.AllowDBNull = false;
                this.columnIsPrintSendersAddress.AllowDBNull = false;
                this.columnPageMarginTop.AllowDBNull = false;
                this.columnPageMarginBottom.AllowDBNull = false;
                this.columnPageMarginLeft.AllowDBNull = false;
                this.columnPageMarginRight.AllowDBNull = false;
                this.columnIsPrintInvoiceNumber.AllowDBNull = false;
                this.columnIsPrintItemDescription.AllowDBNull = false;
                this.columnIsPrintItemNumber.AllowDBNull = false;
                this.columnIsPrintItemSKU.AllowDBNull = false;
                this.columnIsPrintDeliveryService.AllowDBNull = false;
                this.columnIsPrintAdditionalCopy.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelSenderDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LabelSenderDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LabelSenderDetailsRowChanged != null)) {
                    this.LabelSenderDetailsRowChanged(this, new LabelSenderDetailsRowChangeEvent(((LabelSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LabelSenderDetailsRowChanging != null)) {
                    this.LabelSenderDetailsRowChanging(this, new LabelSenderDetailsRowChangeEvent(((LabelSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LabelSenderDetailsRowDeleted != null)) {
                    this.LabelSenderDetailsRowDeleted(this, new LabelSenderDetailsRowChangeEvent(((LabelSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LabelSenderDetailsRowDeleting != null)) {
                    this.LabelSenderDetailsRowDeleting(this, new LabelSenderDetailsRowChangeEvent(((LabelSenderDetailsRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LabelSenderDetailsRow : global::System.Data.DataRow {
            
            private LabelSenderDetailsDataTable tableLabelSenderDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal LabelSenderDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelSenderDetails = ((LabelSenderDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte[] CompanyLogo {
                get {
                    try {
                        return ((byte[])(this[this.tableLabelSenderDetails.CompanyLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogo\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.CompanyLogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumFontNameValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.EnumFontNameValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumFontNameValue\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.EnumFontNameValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumFontSizeValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.EnumFontSizeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumFontSizeValue\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.EnumFontSizeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumFontColourValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.EnumFontColourValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumFontColourValue\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.EnumFontColourValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumLabelStyleValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.EnumLabelStyleValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumLabelStyleValue\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.EnumLabelStyleValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumLabelProductValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.EnumLabelProductValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumLabelProductValue\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.EnumLabelProductValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumLabelTypeValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.EnumLabelTypeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumLabelTypeValue\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.EnumLabelTypeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumPrintPageSizeValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.EnumPrintPageSizeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumPrintPageSizeValue\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.EnumPrintPageSizeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumChangeStatusWhenPrintedValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.EnumChangeStatusWhenPrintedValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumChangeStatusWhenPrintedValue\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.EnumChangeStatusWhenPrintedValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SendersAddress {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.SendersAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendersAddress\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.SendersAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsShowBorder {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsShowBorderColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsShowBorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintLogo {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsPrintLogoColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsPrintLogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsAcrossThenDown {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsAcrossThenDownColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsAcrossThenDownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintSendersAddress {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsPrintSendersAddressColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsPrintSendersAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string PrinterName {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.PrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterName\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.PrinterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string AdditionalPrinterName {
                get {
                    try {
                        return ((string)(this[this.tableLabelSenderDetails.AdditionalPrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditionalPrinterName\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.AdditionalPrinterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginTop {
                get {
                    return ((decimal)(this[this.tableLabelSenderDetails.PageMarginTopColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.PageMarginTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginBottom {
                get {
                    return ((decimal)(this[this.tableLabelSenderDetails.PageMarginBottomColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.PageMarginBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginLeft {
                get {
                    return ((decimal)(this[this.tableLabelSenderDetails.PageMarginLeftColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.PageMarginLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal PageMarginRight {
                get {
                    return ((decimal)(this[this.tableLabelSenderDetails.PageMarginRightColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.PageMarginRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal TopMargin {
                get {
                    try {
                        return ((decimal)(this[this.tableLabelSenderDetails.TopMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopMargin\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.TopMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal SideMargin {
                get {
                    try {
                        return ((decimal)(this[this.tableLabelSenderDetails.SideMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideMargin\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.SideMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal HorizontalPitch {
                get {
                    try {
                        return ((decimal)(this[this.tableLabelSenderDetails.HorizontalPitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HorizontalPitch\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.HorizontalPitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal VerticalPitch {
                get {
                    try {
                        return ((decimal)(this[this.tableLabelSenderDetails.VerticalPitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerticalPitch\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.VerticalPitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal LabelHeight {
                get {
                    try {
                        return ((decimal)(this[this.tableLabelSenderDetails.LabelHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabelHeight\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.LabelHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal LabelWidth {
                get {
                    try {
                        return ((decimal)(this[this.tableLabelSenderDetails.LabelWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabelWidth\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.LabelWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int NumberAcross {
                get {
                    try {
                        return ((int)(this[this.tableLabelSenderDetails.NumberAcrossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberAcross\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.NumberAcrossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int NumberDown {
                get {
                    try {
                        return ((int)(this[this.tableLabelSenderDetails.NumberDownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberDown\' in table \'LabelSenderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelSenderDetails.NumberDownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintInvoiceNumber {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsPrintInvoiceNumberColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsPrintInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintItemDescription {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsPrintItemDescriptionColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsPrintItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintItemNumber {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsPrintItemNumberColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsPrintItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintItemSKU {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsPrintItemSKUColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsPrintItemSKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintDeliveryService {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsPrintDeliveryServiceColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsPrintDeliveryServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsPrintAdditionalCopy {
                get {
                    return ((byte)(this[this.tableLabelSenderDetails.IsPrintAdditionalCopyColumn]));
                }
                set {
                    this[this.tableLabelSenderDetails.IsPrintAdditionalCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsCompanyLogoNull() {
                return this.IsNull(this.tableLabelSenderDetails.CompanyLogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetCompanyLogoNull() {
                this[this.tableLabelSenderDetails.CompanyLogoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumFontNameValueNull() {
                return this.IsNull(this.tableLabelSenderDetails.EnumFontNameValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumFontNameValueNull() {
                this[this.tableLabelSenderDetails.EnumFontNameValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumFontSizeValueNull() {
                return this.IsNull(this.tableLabelSenderDetails.EnumFontSizeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumFontSizeValueNull() {
                this[this.tableLabelSenderDetails.EnumFontSizeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumFontColourValueNull() {
                return this.IsNull(this.tableLabelSenderDetails.EnumFontColourValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumFontColourValueNull() {
                this[this.tableLabelSenderDetails.EnumFontColourValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumLabelStyleValueNull() {
                return this.IsNull(this.tableLabelSenderDetails.EnumLabelStyleValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumLabelStyleValueNull() {
                this[this.tableLabelSenderDetails.EnumLabelStyleValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumLabelProductValueNull() {
                return this.IsNull(this.tableLabelSenderDetails.EnumLabelProductValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumLabelProductValueNull() {
                this[this.tableLabelSenderDetails.EnumLabelProductValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumLabelTypeValueNull() {
                return this.IsNull(this.tableLabelSenderDetails.EnumLabelTypeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumLabelTypeValueNull() {
                this[this.tableLabelSenderDetails.EnumLabelTypeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumPrintPageSizeValueNull() {
                return this.IsNull(this.tableLabelSenderDetails.EnumPrintPageSizeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumPrintPageSizeValueNull() {
                this[this.tableLabelSenderDetails.EnumPrintPageSizeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumChangeStatusWhenPrintedValueNull() {
                return this.IsNull(this.tableLabelSenderDetails.EnumChangeStatusWhenPrintedValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumChangeStatusWhenPrintedValueNull() {
                this[this.tableLabelSenderDetails.EnumChangeStatusWhenPrintedValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsSendersAddressNull() {
                return this.IsNull(this.tableLabelSenderDetails.SendersAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetSendersAddressNull() {
                this[this.tableLabelSenderDetails.SendersAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsPrinterNameNull() {
                return this.IsNull(this.tableLabelSenderDetails.PrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetPrinterNameNull() {
                this[this.tableLabelSenderDetails.PrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsAdditionalPrinterNameNull() {
                return this.IsNull(this.tableLabelSenderDetails.AdditionalPrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetAdditionalPrinterNameNull() {
                this[this.tableLabelSenderDetails.AdditionalPrinterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsTopMarginNull() {
                return this.IsNull(this.tableLabelSenderDetails.TopMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetTopMarginNull() {
                this[this.tableLabelSenderDetails.TopMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsSideMarginNull() {
                return this.IsNull(this.tableLabelSenderDetails.SideMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetSideMarginNull() {
                this[this.tableLabelSenderDetails.SideMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsHorizontalPitchNull() {
                return this.IsNull(this.tableLabelSenderDetails.HorizontalPitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetHorizontalPitchNull() {
                this[this.tableLabelSenderDetails.HorizontalPitchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsVerticalPitchNull() {
                return this.IsNull(this.tableLabelSenderDetails.VerticalPitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetVerticalPitchNull() {
                this[this.tableLabelSenderDetails.VerticalPitchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsLabelHeightNull() {
                return this.IsNull(this.tableLabelSenderDetails.LabelHeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetLabelHeightNull() {
                this[this.tableLabelSenderDetails.LabelHeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsLabelWidthNull() {
                return this.IsNull(this.tableLabelSenderDetails.LabelWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetLabelWidthNull() {
                this[this.tableLabelSenderDetails.LabelWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsNumberAcrossNull() {
                return this.IsNull(this.tableLabelSenderDetails.NumberAcrossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetNumberAcrossNull() {
                this[this.tableLabelSenderDetails.NumberAcrossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsNumberDownNull() {
                return this.IsNull(this.tableLabelSenderDetails.NumberDownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetNumberDownNull() {
                this[this.tableLabelSenderDetails.NumberDownColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LabelSenderDetailsRowChangeEvent : global::System.EventArgs {
            
            private LabelSenderDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelSenderDetailsRowChangeEvent(LabelSenderDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelSenderDetailsRow Row {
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
namespace PELNERO.Client.BusinessLogic.LabelSenderDetailsTableAdapters {
    
    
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
    public partial class LabelSenderDetailsTableAdapter : global::System.ComponentModel.Component {
        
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
        public LabelSenderDetailsTableAdapter() {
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
            tableMapping.DataSetTable = "LabelSenderDetails";
            tableMapping.ColumnMappings.Add("CompanyLogo", "CompanyLogo");
            tableMapping.ColumnMappings.Add("EnumFontNameValue", "EnumFontNameValue");
            tableMapping.ColumnMappings.Add("EnumFontSizeValue", "EnumFontSizeValue");
            tableMapping.ColumnMappings.Add("EnumFontColourValue", "EnumFontColourValue");
            tableMapping.ColumnMappings.Add("EnumLabelStyleValue", "EnumLabelStyleValue");
            tableMapping.ColumnMappings.Add("EnumLabelProductValue", "EnumLabelProductValue");
            tableMapping.ColumnMappings.Add("EnumLabelTypeValue", "EnumLabelTypeValue");
            tableMapping.ColumnMappings.Add("EnumPrintPageSizeValue", "EnumPrintPageSizeValue");
            tableMapping.ColumnMappings.Add("EnumChangeStatusWhenPrintedValue", "EnumChangeStatusWhenPrintedValue");
            tableMapping.ColumnMappings.Add("SendersAddress", "SendersAddress");
            tableMapping.ColumnMappings.Add("IsShowBorder", "IsShowBorder");
            tableMapping.ColumnMappings.Add("IsPrintLogo", "IsPrintLogo");
            tableMapping.ColumnMappings.Add("IsAcrossThenDown", "IsAcrossThenDown");
            tableMapping.ColumnMappings.Add("IsPrintSendersAddress", "IsPrintSendersAddress");
            tableMapping.ColumnMappings.Add("PrinterName", "PrinterName");
            tableMapping.ColumnMappings.Add("AdditionalPrinterName", "AdditionalPrinterName");
            tableMapping.ColumnMappings.Add("PageMarginTop", "PageMarginTop");
            tableMapping.ColumnMappings.Add("PageMarginBottom", "PageMarginBottom");
            tableMapping.ColumnMappings.Add("PageMarginLeft", "PageMarginLeft");
            tableMapping.ColumnMappings.Add("PageMarginRight", "PageMarginRight");
            tableMapping.ColumnMappings.Add("TopMargin", "TopMargin");
            tableMapping.ColumnMappings.Add("SideMargin", "SideMargin");
            tableMapping.ColumnMappings.Add("HorizontalPitch", "HorizontalPitch");
            tableMapping.ColumnMappings.Add("VerticalPitch", "VerticalPitch");
            tableMapping.ColumnMappings.Add("LabelHeight", "LabelHeight");
            tableMapping.ColumnMappings.Add("LabelWidth", "LabelWidth");
            tableMapping.ColumnMappings.Add("NumberAcross", "NumberAcross");
            tableMapping.ColumnMappings.Add("NumberDown", "NumberDown");
            tableMapping.ColumnMappings.Add("IsPrintInvoiceNumber", "IsPrintInvoiceNumber");
            tableMapping.ColumnMappings.Add("IsPrintItemDescription", "IsPrintItemDescription");
            tableMapping.ColumnMappings.Add("IsPrintItemNumber", "IsPrintItemNumber");
            tableMapping.ColumnMappings.Add("IsPrintItemSKU", "IsPrintItemSKU");
            tableMapping.ColumnMappings.Add("IsPrintDeliveryService", "IsPrintDeliveryService");
            tableMapping.ColumnMappings.Add("IsPrintAdditionalCopy", "IsPrintAdditionalCopy");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.SelectCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.SelectCommand.Connection = this.Connection;
            this._adapter.SelectCommand.CommandText = "RetrieveLabelSenderDetails";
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
        public virtual LabelSenderDetails.LabelSenderDetailsDataTable GetData(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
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
            LabelSenderDetails.LabelSenderDetailsDataTable dataTable = new LabelSenderDetails.LabelSenderDetailsDataTable();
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
