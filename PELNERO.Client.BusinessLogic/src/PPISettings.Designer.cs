#pragma warning disable 1591
namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PPISettings")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PPISettings : global::System.Data.DataSet {
        
        private PPISettingsDataTable tablePPISettings;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PPISettings() {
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
        public PPISettingsDataTable _PPISettings {
            get {
                return this.tablePPISettings;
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
            this.tablePPISettings = ((PPISettingsDataTable)(base.Tables["PPISettings"]));
            if ((initTable == true)) {
                if ((this.tablePPISettings != null)) {
                    this.tablePPISettings.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "PPISettings";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PPISettings.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePPISettings = new PPISettingsDataTable();
            base.Tables.Add(this.tablePPISettings);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void PPISettingsRowChangeEventHandler(object sender, PPISettingsRowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class PPISettingsDataTable : global::System.Data.TypedTableBase<PPISettingsRow> {
            
            private global::System.Data.DataColumn columnPPISettingsID;
            
            private global::System.Data.DataColumn columnPPINumber;
            
            private global::System.Data.DataColumn columnPPINumberImage;
            
            private global::System.Data.DataColumn columnEnumPPIStampType;
            
            private global::System.Data.DataColumn columnEnumPPIStampTypeValue;
            
            private global::System.Data.DataColumn columnEnumPostageClass;
            
            private global::System.Data.DataColumn columnEnumPPIStampSize;
            
            private global::System.Data.DataColumn columnPPIImage;
            
            private global::System.Data.DataColumn columnIsIncludeOnInvoices;
            
            private global::System.Data.DataColumn columnIsIncludeOnLabels;
            
            private global::System.Data.DataColumn columnIsIncludeOnDeliveryNotes;
            
            private global::System.Data.DataColumn columnversion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PPISettingsDataTable() {
                this.TableName = "PPISettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PPISettingsIDColumn {
                get {
                    return this.columnPPISettingsID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PPINumberColumn {
                get {
                    return this.columnPPINumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PPINumberImageColumn {
                get {
                    return this.columnPPINumberImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumPPIStampTypeColumn {
                get {
                    return this.columnEnumPPIStampType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumPPIStampTypeValueColumn {
                get {
                    return this.columnEnumPPIStampTypeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumPostageClassColumn {
                get {
                    return this.columnEnumPostageClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EnumPPIStampSizeColumn {
                get {
                    return this.columnEnumPPIStampSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PPIImageColumn {
                get {
                    return this.columnPPIImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsIncludeOnInvoicesColumn {
                get {
                    return this.columnIsIncludeOnInvoices;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsIncludeOnLabelsColumn {
                get {
                    return this.columnIsIncludeOnLabels;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IsIncludeOnDeliveryNotesColumn {
                get {
                    return this.columnIsIncludeOnDeliveryNotes;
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
            public PPISettingsRow this[int index] {
                get {
                    return ((PPISettingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event PPISettingsRowChangeEventHandler PPISettingsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event PPISettingsRowChangeEventHandler PPISettingsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event PPISettingsRowChangeEventHandler PPISettingsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event PPISettingsRowChangeEventHandler PPISettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnPPISettingsID = base.Columns["PPISettingsID"];
                this.columnPPINumber = base.Columns["PPINumber"];
                this.columnPPINumberImage = base.Columns["PPINumberImage"];
                this.columnEnumPPIStampType = base.Columns["EnumPPIStampType"];
                this.columnEnumPPIStampTypeValue = base.Columns["EnumPPIStampTypeValue"];
                this.columnEnumPostageClass = base.Columns["EnumPostageClass"];
                this.columnEnumPPIStampSize = base.Columns["EnumPPIStampSize"];
                this.columnPPIImage = base.Columns["PPIImage"];
                this.columnIsIncludeOnInvoices = base.Columns["IsIncludeOnInvoices"];
                this.columnIsIncludeOnLabels = base.Columns["IsIncludeOnLabels"];
                this.columnIsIncludeOnDeliveryNotes = base.Columns["IsIncludeOnDeliveryNotes"];
                this.columnversion = base.Columns["version"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnPPISettingsID = new global::System.Data.DataColumn("PPISettingsID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPISettingsID);
                this.columnPPINumber = new global::System.Data.DataColumn("PPINumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPINumber);
                this.columnPPINumberImage = new global::System.Data.DataColumn("PPINumberImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPINumberImage);
                this.columnEnumPPIStampType = new global::System.Data.DataColumn("EnumPPIStampType", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPPIStampType);
                this.columnEnumPPIStampTypeValue = new global::System.Data.DataColumn("EnumPPIStampTypeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPPIStampTypeValue);
                this.columnEnumPostageClass = new global::System.Data.DataColumn("EnumPostageClass", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPostageClass);
                this.columnEnumPPIStampSize = new global::System.Data.DataColumn("EnumPPIStampSize", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPPIStampSize);
                this.columnPPIImage = new global::System.Data.DataColumn("PPIImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPIImage);
                this.columnIsIncludeOnInvoices = new global::System.Data.DataColumn("IsIncludeOnInvoices", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncludeOnInvoices);
                this.columnIsIncludeOnLabels = new global::System.Data.DataColumn("IsIncludeOnLabels", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncludeOnLabels);
                this.columnIsIncludeOnDeliveryNotes = new global::System.Data.DataColumn("IsIncludeOnDeliveryNotes", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncludeOnDeliveryNotes);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnPPISettingsID.AllowDBNull = false;
                this.columnIsIncludeOnInvoices.AllowDBNull = false;
                this.columnIsIncludeOnLabels.AllowDBNull = false;
                this.columnIsIncludeOnDeliveryNotes.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PPISettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PPISettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PPISettingsRowChanged != null)) {
                    this.PPISettingsRowChanged(this, new PPISettingsRowChangeEvent(((PPISettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PPISettingsRowChanging != null)) {
                    this.PPISettingsRowChanging(this, new PPISettingsRowChangeEvent(((PPISettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PPISettingsRowDeleted != null)) {
                    this.PPISettingsRowDeleted(this, new PPISettingsRowChangeEvent(((PPISettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PPISettingsRowDeleting != null)) {
                    this.PPISettingsRowDeleting(this, new PPISettingsRowChangeEvent(((PPISettingsRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PPISettingsRow : global::System.Data.DataRow {
            
            private PPISettingsDataTable tablePPISettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal PPISettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePPISettings = ((PPISettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid PPISettingsID {
                get {
                    return ((global::System.Guid)(this[this.tablePPISettings.PPISettingsIDColumn]));
                }
                set {
                    this[this.tablePPISettings.PPISettingsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string PPINumber {
                get {
                    try {
                        return ((string)(this[this.tablePPISettings.PPINumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPINumber\' in table \'PPISettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePPISettings.PPINumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte[] PPINumberImage {
                get {
                    try {
                        return ((byte[])(this[this.tablePPISettings.PPINumberImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPINumberImage\' in table \'PPISettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePPISettings.PPINumberImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumPPIStampType {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePPISettings.EnumPPIStampTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumPPIStampType\' in table \'PPISettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePPISettings.EnumPPIStampTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string EnumPPIStampTypeValue {
                get {
                    try {
                        return ((string)(this[this.tablePPISettings.EnumPPIStampTypeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumPPIStampTypeValue\' in table \'PPISettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePPISettings.EnumPPIStampTypeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumPostageClass {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePPISettings.EnumPostageClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumPostageClass\' in table \'PPISettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePPISettings.EnumPostageClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumPPIStampSize {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePPISettings.EnumPPIStampSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumPPIStampSize\' in table \'PPISettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePPISettings.EnumPPIStampSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte[] PPIImage {
                get {
                    try {
                        return ((byte[])(this[this.tablePPISettings.PPIImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPIImage\' in table \'PPISettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePPISettings.PPIImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsIncludeOnInvoices {
                get {
                    return ((byte)(this[this.tablePPISettings.IsIncludeOnInvoicesColumn]));
                }
                set {
                    this[this.tablePPISettings.IsIncludeOnInvoicesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsIncludeOnLabels {
                get {
                    return ((byte)(this[this.tablePPISettings.IsIncludeOnLabelsColumn]));
                }
                set {
                    this[this.tablePPISettings.IsIncludeOnLabelsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public byte IsIncludeOnDeliveryNotes {
                get {
                    return ((byte)(this[this.tablePPISettings.IsIncludeOnDeliveryNotesColumn]));
                }
                set {
                    this[this.tablePPISettings.IsIncludeOnDeliveryNotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tablePPISettings.versionColumn]));
                }
                set {
                    this[this.tablePPISettings.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsPPINumberNull() {
                return this.IsNull(this.tablePPISettings.PPINumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetPPINumberNull() {
                this[this.tablePPISettings.PPINumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsPPINumberImageNull() {
                return this.IsNull(this.tablePPISettings.PPINumberImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetPPINumberImageNull() {
                this[this.tablePPISettings.PPINumberImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumPPIStampTypeNull() {
                return this.IsNull(this.tablePPISettings.EnumPPIStampTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumPPIStampTypeNull() {
                this[this.tablePPISettings.EnumPPIStampTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumPPIStampTypeValueNull() {
                return this.IsNull(this.tablePPISettings.EnumPPIStampTypeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumPPIStampTypeValueNull() {
                this[this.tablePPISettings.EnumPPIStampTypeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumPostageClassNull() {
                return this.IsNull(this.tablePPISettings.EnumPostageClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumPostageClassNull() {
                this[this.tablePPISettings.EnumPostageClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumPPIStampSizeNull() {
                return this.IsNull(this.tablePPISettings.EnumPPIStampSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumPPIStampSizeNull() {
                this[this.tablePPISettings.EnumPPIStampSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsPPIImageNull() {
                return this.IsNull(this.tablePPISettings.PPIImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetPPIImageNull() {
                this[this.tablePPISettings.PPIImageColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PPISettingsRowChangeEvent : global::System.EventArgs {
            
            private PPISettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PPISettingsRowChangeEvent(PPISettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public PPISettingsRow Row {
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
namespace PELNERO.Client.BusinessLogic.PPISettingsTableAdapters {
    
    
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
    public partial class PPISettingsTableAdapter : global::System.ComponentModel.Component {
        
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
        public PPISettingsTableAdapter() {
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
            tableMapping.DataSetTable = "PPISettings";
            tableMapping.ColumnMappings.Add("PPISettingsID", "PPISettingsID");
            tableMapping.ColumnMappings.Add("PPINumber", "PPINumber");
            tableMapping.ColumnMappings.Add("PPINumberImage", "PPINumberImage");
            tableMapping.ColumnMappings.Add("EnumPPIStampType", "EnumPPIStampType");
            tableMapping.ColumnMappings.Add("EnumPPIStampTypeValue", "EnumPPIStampTypeValue");
            tableMapping.ColumnMappings.Add("EnumPostageClass", "EnumPostageClass");
            tableMapping.ColumnMappings.Add("EnumPPIStampSize", "EnumPPIStampSize");
            tableMapping.ColumnMappings.Add("PPIImage", "PPIImage");
            tableMapping.ColumnMappings.Add("IsIncludeOnInvoices", "IsIncludeOnInvoices");
            tableMapping.ColumnMappings.Add("IsIncludeOnLabels", "IsIncludeOnLabels");
            tableMapping.ColumnMappings.Add("IsIncludeOnDeliveryNotes", "IsIncludeOnDeliveryNotes");
            tableMapping.ColumnMappings.Add("version", "version");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.SelectCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.SelectCommand.Connection = this.Connection;
            this._adapter.SelectCommand.CommandText = "RetrievePPISettings";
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
        public virtual PPISettings.PPISettingsDataTable GetData(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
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
            PPISettings.PPISettingsDataTable dataTable = new PPISettings.PPISettingsDataTable();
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
    public partial class PPISettingsTableAdapter {
        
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
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandText = "UpdatePPISettings";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PPINumber", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PPINumberImage", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPPIStampType", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsIncludeOnInvoices", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsIncludeOnLabels", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsIncludeOnDeliveryNotes", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@InstanceID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object Update(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, string PPINumber, byte[] PPINumberImage, System.Nullable<System.Guid> EnumPPIStampType, byte IsIncludeOnInvoices, byte IsIncludeOnLabels, byte IsIncludeOnDeliveryNotes, ref System.Nullable<System.Guid> version, ref System.Nullable<System.Guid> InstanceID, out System.Nullable<int> ErrorNo, out string ErrorDesc) {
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
            if ((PPINumber == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(PPINumber));
            }
            if ((PPINumberImage == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((byte[])(PPINumberImage));
            }
            if ((EnumPPIStampType.HasValue == true)) {
                command.Parameters[5].Value = ((System.Guid)(EnumPPIStampType.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            command.Parameters[6].Value = ((byte)(IsIncludeOnInvoices));
            command.Parameters[7].Value = ((byte)(IsIncludeOnLabels));
            command.Parameters[8].Value = ((byte)(IsIncludeOnDeliveryNotes));
            if ((version.HasValue == true)) {
                command.Parameters[9].Value = ((System.Guid)(version.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((InstanceID.HasValue == true)) {
                command.Parameters[10].Value = ((System.Guid)(InstanceID.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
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
            if (((command.Parameters[9].Value == null) 
                        || (command.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                version = new System.Nullable<System.Guid>();
            }
            else {
                version = new System.Nullable<System.Guid>(((System.Guid)(command.Parameters[9].Value)));
            }
            if (((command.Parameters[10].Value == null) 
                        || (command.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                InstanceID = new System.Nullable<System.Guid>();
            }
            else {
                InstanceID = new System.Nullable<System.Guid>(((System.Guid)(command.Parameters[10].Value)));
            }
            if (((command.Parameters[11].Value == null) 
                        || (command.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(command.Parameters[11].Value)));
            }
            if (((command.Parameters[12].Value == null) 
                        || (command.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(command.Parameters[12].Value));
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
