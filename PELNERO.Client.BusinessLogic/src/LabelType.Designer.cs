#pragma warning disable 1591
namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LabelType")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LabelType : global::System.Data.DataSet {
        
        private LabelTypeDataTable tableLabelType;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public LabelType() {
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
        public LabelTypeDataTable _LabelType {
            get {
                return this.tableLabelType;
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
            this.tableLabelType = ((LabelTypeDataTable)(base.Tables["LabelType"]));
            if ((initTable == true)) {
                if ((this.tableLabelType != null)) {
                    this.tableLabelType.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "LabelType";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LabelType.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLabelType = new LabelTypeDataTable();
            base.Tables.Add(this.tableLabelType);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LabelTypeRowChangeEventHandler(object sender, LabelTypeRowChangeEvent e);
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class LabelTypeDataTable : global::System.Data.TypedTableBase<LabelTypeRow> {
            
            private global::System.Data.DataColumn columnLabelTypeID;
            
            private global::System.Data.DataColumn columnEnumLabelType;
            
            private global::System.Data.DataColumn columnTopMargin;
            
            private global::System.Data.DataColumn columnSideMargin;
            
            private global::System.Data.DataColumn columnVerticalPitch;
            
            private global::System.Data.DataColumn columnHorizontalPitch;
            
            private global::System.Data.DataColumn columnLabelHeight;
            
            private global::System.Data.DataColumn columnLabelWidth;
            
            private global::System.Data.DataColumn columnNumberAcross;
            
            private global::System.Data.DataColumn columnNumberDown;
            
            private global::System.Data.DataColumn columnEnumPrintPageSize;
            
            private global::System.Data.DataColumn columnversion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelTypeDataTable() {
                this.TableName = "LabelType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LabelTypeIDColumn {
                get {
                    return this.columnLabelTypeID;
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
            public global::System.Data.DataColumn VerticalPitchColumn {
                get {
                    return this.columnVerticalPitch;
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
            public global::System.Data.DataColumn EnumPrintPageSizeColumn {
                get {
                    return this.columnEnumPrintPageSize;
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
            public LabelTypeRow this[int index] {
                get {
                    return ((LabelTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelTypeRowChangeEventHandler LabelTypeRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelTypeRowChangeEventHandler LabelTypeRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelTypeRowChangeEventHandler LabelTypeRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event LabelTypeRowChangeEventHandler LabelTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnLabelTypeID = base.Columns["LabelTypeID"];
                this.columnEnumLabelType = base.Columns["EnumLabelType"];
                this.columnTopMargin = base.Columns["TopMargin"];
                this.columnSideMargin = base.Columns["SideMargin"];
                this.columnVerticalPitch = base.Columns["VerticalPitch"];
                this.columnHorizontalPitch = base.Columns["HorizontalPitch"];
                this.columnLabelHeight = base.Columns["LabelHeight"];
                this.columnLabelWidth = base.Columns["LabelWidth"];
                this.columnNumberAcross = base.Columns["NumberAcross"];
                this.columnNumberDown = base.Columns["NumberDown"];
                this.columnEnumPrintPageSize = base.Columns["EnumPrintPageSize"];
                this.columnversion = base.Columns["version"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnLabelTypeID = new global::System.Data.DataColumn("LabelTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelTypeID);
                this.columnEnumLabelType = new global::System.Data.DataColumn("EnumLabelType", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelType);
                this.columnTopMargin = new global::System.Data.DataColumn("TopMargin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopMargin);
                this.columnSideMargin = new global::System.Data.DataColumn("SideMargin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideMargin);
                this.columnVerticalPitch = new global::System.Data.DataColumn("VerticalPitch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalPitch);
                this.columnHorizontalPitch = new global::System.Data.DataColumn("HorizontalPitch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHorizontalPitch);
                this.columnLabelHeight = new global::System.Data.DataColumn("LabelHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelHeight);
                this.columnLabelWidth = new global::System.Data.DataColumn("LabelWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelWidth);
                this.columnNumberAcross = new global::System.Data.DataColumn("NumberAcross", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberAcross);
                this.columnNumberDown = new global::System.Data.DataColumn("NumberDown", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberDown);
                this.columnEnumPrintPageSize = new global::System.Data.DataColumn("EnumPrintPageSize", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPrintPageSize);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnLabelTypeID.AllowDBNull = false;
                this.columnTopMargin.AllowDBNull = false;
                this.columnSideMargin.AllowDBNull = false;
                this.columnVerticalPitch.AllowDBNull = false;
                this.columnHorizontalPitch.AllowDBNull = false;
                this.columnLabelHeight.AllowDBNull = false;
                this.columnLabelWidth.AllowDBNull = false;
                this.columnNumberAcross.AllowDBNull = false;
                this.columnNumberDown.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LabelTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LabelTypeRowChanged != null)) {
                    this.LabelTypeRowChanged(this, new LabelTypeRowChangeEvent(((LabelTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LabelTypeRowChanging != null)) {
                    this.LabelTypeRowChanging(this, new LabelTypeRowChangeEvent(((LabelTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LabelTypeRowDeleted != null)) {
                    this.LabelTypeRowDeleted(this, new LabelTypeRowChangeEvent(((LabelTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LabelTypeRowDeleting != null)) {
                    this.LabelTypeRowDeleting(this, new LabelTypeRowChangeEvent(((LabelTypeRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LabelTypeRow : global::System.Data.DataRow {
            
            private LabelTypeDataTable tableLabelType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal LabelTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelType = ((LabelTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid LabelTypeID {
                get {
                    return ((global::System.Guid)(this[this.tableLabelType.LabelTypeIDColumn]));
                }
                set {
                    this[this.tableLabelType.LabelTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumLabelType {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLabelType.EnumLabelTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumLabelType\' in table \'LabelType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelType.EnumLabelTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal TopMargin {
                get {
                    return ((decimal)(this[this.tableLabelType.TopMarginColumn]));
                }
                set {
                    this[this.tableLabelType.TopMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal SideMargin {
                get {
                    return ((decimal)(this[this.tableLabelType.SideMarginColumn]));
                }
                set {
                    this[this.tableLabelType.SideMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal VerticalPitch {
                get {
                    return ((decimal)(this[this.tableLabelType.VerticalPitchColumn]));
                }
                set {
                    this[this.tableLabelType.VerticalPitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal HorizontalPitch {
                get {
                    return ((decimal)(this[this.tableLabelType.HorizontalPitchColumn]));
                }
                set {
                    this[this.tableLabelType.HorizontalPitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal LabelHeight {
                get {
                    return ((decimal)(this[this.tableLabelType.LabelHeightColumn]));
                }
                set {
                    this[this.tableLabelType.LabelHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal LabelWidth {
                get {
                    return ((decimal)(this[this.tableLabelType.LabelWidthColumn]));
                }
                set {
                    this[this.tableLabelType.LabelWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int NumberAcross {
                get {
                    return ((int)(this[this.tableLabelType.NumberAcrossColumn]));
                }
                set {
                    this[this.tableLabelType.NumberAcrossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int NumberDown {
                get {
                    return ((int)(this[this.tableLabelType.NumberDownColumn]));
                }
                set {
                    this[this.tableLabelType.NumberDownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid EnumPrintPageSize {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLabelType.EnumPrintPageSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumPrintPageSize\' in table \'LabelType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelType.EnumPrintPageSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableLabelType.versionColumn]));
                }
                set {
                    this[this.tableLabelType.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumLabelTypeNull() {
                return this.IsNull(this.tableLabelType.EnumLabelTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumLabelTypeNull() {
                this[this.tableLabelType.EnumLabelTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsEnumPrintPageSizeNull() {
                return this.IsNull(this.tableLabelType.EnumPrintPageSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetEnumPrintPageSizeNull() {
                this[this.tableLabelType.EnumPrintPageSizeColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LabelTypeRowChangeEvent : global::System.EventArgs {
            
            private LabelTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelTypeRowChangeEvent(LabelTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public LabelTypeRow Row {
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
namespace PELNERO.Client.BusinessLogic.LabelTypeTableAdapters {
    
    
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
    public partial class LabelTypeTableAdapter : global::System.ComponentModel.Component {
        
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
        public LabelTypeTableAdapter() {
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
            tableMapping.DataSetTable = "LabelType";
            tableMapping.ColumnMappings.Add("LabelTypeID", "LabelTypeID");
            tableMapping.ColumnMappings.Add("EnumLabelType", "EnumLabelType");
            tableMapping.ColumnMappings.Add("TopMargin", "TopMargin");
            tableMapping.ColumnMappings.Add("SideMargin", "SideMargin");
            tableMapping.ColumnMappings.Add("VerticalPitch", "VerticalPitch");
            tableMapping.ColumnMappings.Add("HorizontalPitch", "HorizontalPitch");
            tableMapping.ColumnMappings.Add("LabelHeight", "LabelHeight");
            tableMapping.ColumnMappings.Add("LabelWidth", "LabelWidth");
            tableMapping.ColumnMappings.Add("NumberAcross", "NumberAcross");
            tableMapping.ColumnMappings.Add("NumberDown", "NumberDown");
            tableMapping.ColumnMappings.Add("EnumPrintPageSize", "EnumPrintPageSize");
            tableMapping.ColumnMappings.Add("version", "version");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.SelectCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.SelectCommand.Connection = this.Connection;
            this._adapter.SelectCommand.CommandText = "RetrieveLabelType";
            this._adapter.SelectCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumLabelType", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.SelectCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LabelType.LabelTypeDataTable GetData(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, System.Nullable<System.Guid> EnumLabelType, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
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
            if ((EnumLabelType.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.Guid)(EnumLabelType.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(ErrorDesc));
            }
            LabelType.LabelTypeDataTable dataTable = new LabelType.LabelTypeDataTable();
            this.Adapter.Fill(dataTable);
            if (((this.Adapter.SelectCommand.Parameters[4].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(this.Adapter.SelectCommand.Parameters[4].Value)));
            }
            if (((this.Adapter.SelectCommand.Parameters[5].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(this.Adapter.SelectCommand.Parameters[5].Value));
            }
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class LabelTypeTableAdapter {
        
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
            this._commandCollection = new global::System.Data.IDbCommand[2];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandText = "InsertLabelType";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LabelName", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Description", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TopMargin", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@SideMargin", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@VerticalPitch", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@HorizontalPitch", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LabelHeight", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LabelWidth", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@NumberAcross", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@NumberDown", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPrintPageSize", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@InstanceID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[1] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).CommandText = "UpdateLabelType";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TopMargin", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@SideMargin", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@VerticalPitch", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@HorizontalPitch", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LabelHeight", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LabelWidth", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@NumberAcross", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@NumberDown", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPrintPageSize", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@InstanceID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object Insert(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, string LabelName, string Description, decimal TopMargin, decimal SideMargin, decimal VerticalPitch, decimal HorizontalPitch, decimal LabelHeight, decimal LabelWidth, int NumberAcross, int NumberDown, System.Nullable<System.Guid> EnumPrintPageSize, ref System.Nullable<System.Guid> InstanceID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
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
            if ((LabelName == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(LabelName));
            }
            if ((Description == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(Description));
            }
            command.Parameters[5].Value = ((decimal)(TopMargin));
            command.Parameters[6].Value = ((decimal)(SideMargin));
            command.Parameters[7].Value = ((decimal)(VerticalPitch));
            command.Parameters[8].Value = ((decimal)(HorizontalPitch));
            command.Parameters[9].Value = ((decimal)(LabelHeight));
            command.Parameters[10].Value = ((decimal)(LabelWidth));
            command.Parameters[11].Value = ((int)(NumberAcross));
            command.Parameters[12].Value = ((int)(NumberDown));
            if ((EnumPrintPageSize.HasValue == true)) {
                command.Parameters[13].Value = ((System.Guid)(EnumPrintPageSize.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((InstanceID.HasValue == true)) {
                command.Parameters[14].Value = ((System.Guid)(InstanceID.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                command.Parameters[15].Value = ((int)(ErrorNo.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[16].Value = ((string)(ErrorDesc));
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
            if (((command.Parameters[14].Value == null) 
                        || (command.Parameters[14].Value.GetType() == typeof(global::System.DBNull)))) {
                InstanceID = new System.Nullable<System.Guid>();
            }
            else {
                InstanceID = new System.Nullable<System.Guid>(((System.Guid)(command.Parameters[14].Value)));
            }
            if (((command.Parameters[15].Value == null) 
                        || (command.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(command.Parameters[15].Value)));
            }
            if (((command.Parameters[16].Value == null) 
                        || (command.Parameters[16].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(command.Parameters[16].Value));
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object Update(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, decimal TopMargin, decimal SideMargin, decimal VerticalPitch, decimal HorizontalPitch, decimal LabelHeight, decimal LabelWidth, int NumberAcross, int NumberDown, System.Nullable<System.Guid> EnumPrintPageSize, ref System.Nullable<System.Guid> InstanceID, ref System.Nullable<System.Guid> version, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand command = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[1]));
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
            command.Parameters[3].Value = ((decimal)(TopMargin));
            command.Parameters[4].Value = ((decimal)(SideMargin));
            command.Parameters[5].Value = ((decimal)(VerticalPitch));
            command.Parameters[6].Value = ((decimal)(HorizontalPitch));
            command.Parameters[7].Value = ((decimal)(LabelHeight));
            command.Parameters[8].Value = ((decimal)(LabelWidth));
            command.Parameters[9].Value = ((int)(NumberAcross));
            command.Parameters[10].Value = ((int)(NumberDown));
            if ((EnumPrintPageSize.HasValue == true)) {
                command.Parameters[11].Value = ((System.Guid)(EnumPrintPageSize.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((InstanceID.HasValue == true)) {
                command.Parameters[12].Value = ((System.Guid)(InstanceID.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((version.HasValue == true)) {
                command.Parameters[13].Value = ((System.Guid)(version.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                command.Parameters[14].Value = ((int)(ErrorNo.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[15].Value = ((string)(ErrorDesc));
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
            if (((command.Parameters[12].Value == null) 
                        || (command.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
                InstanceID = new System.Nullable<System.Guid>();
            }
            else {
                InstanceID = new System.Nullable<System.Guid>(((System.Guid)(command.Parameters[12].Value)));
            }
            if (((command.Parameters[13].Value == null) 
                        || (command.Parameters[13].Value.GetType() == typeof(global::System.DBNull)))) {
                version = new System.Nullable<System.Guid>();
            }
            else {
                version = new System.Nullable<System.Guid>(((System.Guid)(command.Parameters[13].Value)));
            }
            if (((command.Parameters[14].Value == null) 
                        || (command.Parameters[14].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(command.Parameters[14].Value)));
            }
            if (((command.Parameters[15].Value == null) 
                        || (command.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(command.Parameters[15].Value));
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
