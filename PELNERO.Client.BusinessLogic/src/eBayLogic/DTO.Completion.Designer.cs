#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.eBayLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DTO")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DTO : global::System.Data.DataSet {
        
        private FeedbackDataTable tableFeedback;
        
        private OrderDataTable tableOrder;
        
        private TransactionDataTable tableTransaction;
        
        private OrderTransactionDataTable tableOrderTransaction;
        
        private MetaDataTable tableMeta;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DTO() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DTO(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Feedback"] != null)) {
                    base.Tables.Add(new FeedbackDataTable(ds.Tables["Feedback"]));
                }
                if ((ds.Tables["Order"] != null)) {
                    base.Tables.Add(new OrderDataTable(ds.Tables["Order"]));
                }
                if ((ds.Tables["Transaction"] != null)) {
                    base.Tables.Add(new TransactionDataTable(ds.Tables["Transaction"]));
                }
                if ((ds.Tables["OrderTransaction"] != null)) {
                    base.Tables.Add(new OrderTransactionDataTable(ds.Tables["OrderTransaction"]));
                }
                if ((ds.Tables["Meta"] != null)) {
                    base.Tables.Add(new MetaDataTable(ds.Tables["Meta"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FeedbackDataTable Feedback {
            get {
                return this.tableFeedback;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderDataTable Order {
            get {
                return this.tableOrder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransactionDataTable Transaction {
            get {
                return this.tableTransaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderTransactionDataTable OrderTransaction {
            get {
                return this.tableOrderTransaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MetaDataTable Meta {
            get {
                return this.tableMeta;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DTO cln = ((DTO)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Feedback"] != null)) {
                    base.Tables.Add(new FeedbackDataTable(ds.Tables["Feedback"]));
                }
                if ((ds.Tables["Order"] != null)) {
                    base.Tables.Add(new OrderDataTable(ds.Tables["Order"]));
                }
                if ((ds.Tables["Transaction"] != null)) {
                    base.Tables.Add(new TransactionDataTable(ds.Tables["Transaction"]));
                }
                if ((ds.Tables["OrderTransaction"] != null)) {
                    base.Tables.Add(new OrderTransactionDataTable(ds.Tables["OrderTransaction"]));
                }
                if ((ds.Tables["Meta"] != null)) {
                    base.Tables.Add(new MetaDataTable(ds.Tables["Meta"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableFeedback = ((FeedbackDataTable)(base.Tables["Feedback"]));
            if ((initTable == true)) {
                if ((this.tableFeedback != null)) {
                    this.tableFeedback.InitVars();
                }
            }
            this.tableOrder = ((OrderDataTable)(base.Tables["Order"]));
            if ((initTable == true)) {
                if ((this.tableOrder != null)) {
                    this.tableOrder.InitVars();
                }
            }
            this.tableTransaction = ((TransactionDataTable)(base.Tables["Transaction"]));
            if ((initTable == true)) {
                if ((this.tableTransaction != null)) {
                    this.tableTransaction.InitVars();
                }
            }
            this.tableOrderTransaction = ((OrderTransactionDataTable)(base.Tables["OrderTransaction"]));
            if ((initTable == true)) {
                if ((this.tableOrderTransaction != null)) {
                    this.tableOrderTransaction.InitVars();
                }
            }
            this.tableMeta = ((MetaDataTable)(base.Tables["Meta"]));
            if ((initTable == true)) {
                if ((this.tableMeta != null)) {
                    this.tableMeta.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DTO";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DTO.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFeedback = new FeedbackDataTable();
            base.Tables.Add(this.tableFeedback);
            this.tableOrder = new OrderDataTable();
            base.Tables.Add(this.tableOrder);
            this.tableTransaction = new TransactionDataTable();
            base.Tables.Add(this.tableTransaction);
            this.tableOrderTransaction = new OrderTransactionDataTable();
            base.Tables.Add(this.tableOrderTransaction);
            this.tableMeta = new MetaDataTable();
            base.Tables.Add(this.tableMeta);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFeedback() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrder() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransaction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrderTransaction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMeta() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DTO ds = new DTO();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FeedbackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnCommentType;
            
            private global::System.Data.DataColumn columnCommentText;
            
            private global::System.Data.DataColumn columnCommentTime;
            
            private global::System.Data.DataColumn columnCommentReplaced;
            
            private global::System.Data.DataColumn columnCommentingUser;
            
            private global::System.Data.DataColumn columnFeedbackID;
            
            private global::System.Data.DataColumn columnFeedbackResponse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackDataTable() {
                this.TableName = "Feedback";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FeedbackDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FeedbackDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.columnTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentTypeColumn {
                get {
                    return this.columnCommentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentTextColumn {
                get {
                    return this.columnCommentText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentTimeColumn {
                get {
                    return this.columnCommentTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentReplacedColumn {
                get {
                    return this.columnCommentReplaced;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentingUserColumn {
                get {
                    return this.columnCommentingUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeedbackIDColumn {
                get {
                    return this.columnFeedbackID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeedbackResponseColumn {
                get {
                    return this.columnFeedbackResponse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackRow this[int index] {
                get {
                    return ((FeedbackRow)(this.Rows[index]));
                }
            }
            
            public event FeedbackRowChangeEventHandler FeedbackRowChanging;
            
            public event FeedbackRowChangeEventHandler FeedbackRowChanged;
            
            public event FeedbackRowChangeEventHandler FeedbackRowDeleting;
            
            public event FeedbackRowChangeEventHandler FeedbackRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFeedbackRow(FeedbackRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackRow AddFeedbackRow(string Role, string ItemID, string TransactionID, string CommentType, string CommentText, System.DateTime CommentTime, byte CommentReplaced, string CommentingUser, string FeedbackID, string FeedbackResponse) {
                FeedbackRow rowFeedbackRow = ((FeedbackRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Role,
                        ItemID,
                        TransactionID,
                        CommentType,
                        CommentText,
                        CommentTime,
                        CommentReplaced,
                        CommentingUser,
                        FeedbackID,
                        FeedbackResponse};
                rowFeedbackRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFeedbackRow);
                return rowFeedbackRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FeedbackDataTable cln = ((FeedbackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FeedbackDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRole = base.Columns["Role"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnCommentType = base.Columns["CommentType"];
                this.columnCommentText = base.Columns["CommentText"];
                this.columnCommentTime = base.Columns["CommentTime"];
                this.columnCommentReplaced = base.Columns["CommentReplaced"];
                this.columnCommentingUser = base.Columns["CommentingUser"];
                this.columnFeedbackID = base.Columns["FeedbackID"];
                this.columnFeedbackResponse = base.Columns["FeedbackResponse"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnCommentType = new global::System.Data.DataColumn("CommentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommentType);
                this.columnCommentText = new global::System.Data.DataColumn("CommentText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommentText);
                this.columnCommentTime = new global::System.Data.DataColumn("CommentTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommentTime);
                this.columnCommentReplaced = new global::System.Data.DataColumn("CommentReplaced", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommentReplaced);
                this.columnCommentingUser = new global::System.Data.DataColumn("CommentingUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommentingUser);
                this.columnFeedbackID = new global::System.Data.DataColumn("FeedbackID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeedbackID);
                this.columnFeedbackResponse = new global::System.Data.DataColumn("FeedbackResponse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeedbackResponse);
                this.columnRole.AllowDBNull = false;
                this.columnItemID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FeedbackRow NewFeedbackRow() {
                return ((FeedbackRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FeedbackRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FeedbackRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FeedbackRowChanged != null)) {
                    this.FeedbackRowChanged(this, new FeedbackRowChangeEvent(((FeedbackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FeedbackRowChanging != null)) {
                    this.FeedbackRowChanging(this, new FeedbackRowChangeEvent(((FeedbackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FeedbackRowDeleted != null)) {
                    this.FeedbackRowDeleted(this, new FeedbackRowChangeEvent(((FeedbackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FeedbackRowDeleting != null)) {
                    this.FeedbackRowDeleting(this, new FeedbackRowChangeEvent(((FeedbackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFeedbackRow(FeedbackRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DTO ds = new DTO();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FeedbackDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnContextID;
            
            private global::System.Data.DataColumn columnOnlineOrderID;
            
            private global::System.Data.DataColumn columnTimestamp;
            
            private global::System.Data.DataColumn columnOrderStatus;
            
            private global::System.Data.DataColumn columnbUserID;
            
            private global::System.Data.DataColumn columnAdjustmentAmount;
            
            private global::System.Data.DataColumn columnAmountSaved;
            
            private global::System.Data.DataColumn columnCreatingUserRole;
            
            private global::System.Data.DataColumn columnOrderCreatedTime;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnSubTotal;
            
            private global::System.Data.DataColumn columnInvoiceID;
            
            private global::System.Data.DataColumn columncsPaymentStatus;
            
            private global::System.Data.DataColumn columncsLastModifiedTime;
            
            private global::System.Data.DataColumn columncsPaymentMethod;
            
            private global::System.Data.DataColumn columnCheckoutStatus;
            
            private global::System.Data.DataColumn columnDigitalDelivery;
            
            private global::System.Data.DataColumn columnsdInsuranceFee;
            
            private global::System.Data.DataColumn columnsdInsuranceOption;
            
            private global::System.Data.DataColumn columnsdInsuranceWanted;
            
            private global::System.Data.DataColumn columnsdSalesTaxPercent;
            
            private global::System.Data.DataColumn columnsdSalesTaxState;
            
            private global::System.Data.DataColumn columnsdShippingIncludedInTax;
            
            private global::System.Data.DataColumn columnsdSalesTaxAmount;
            
            private global::System.Data.DataColumn columnsdGetItFast;
            
            private global::System.Data.DataColumn columnShippingService;
            
            private global::System.Data.DataColumn columnShippingInsuranceCost;
            
            private global::System.Data.DataColumn columnShippingServiceCost;
            
            private global::System.Data.DataColumn columnShippingTimeMin;
            
            private global::System.Data.DataColumn columnShippingTimeMax;
            
            private global::System.Data.DataColumn columnsaAddressID;
            
            private global::System.Data.DataColumn columnsaName;
            
            private global::System.Data.DataColumn columnsaStreet1;
            
            private global::System.Data.DataColumn columnsaStreet2;
            
            private global::System.Data.DataColumn columnsaCityName;
            
            private global::System.Data.DataColumn columnsaStateOrProvince;
            
            private global::System.Data.DataColumn columnsaCountry;
            
            private global::System.Data.DataColumn columnsaCountryName;
            
            private global::System.Data.DataColumn columnsaPhone;
            
            private global::System.Data.DataColumn columnsaPostalCode;
            
            private global::System.Data.DataColumn columnsaAddressOwner;
            
            private global::System.Data.DataColumn columnsaExternalAddressID;
            
            private global::System.Data.DataColumn columnAdjustmentAmountCurrencyCode;
            
            private global::System.Data.DataColumn columnAmountSavedCurrencyCode;
            
            private global::System.Data.DataColumn columnTotalCurrencyCode;
            
            private global::System.Data.DataColumn columnSubTotalCurrencyCode;
            
            private global::System.Data.DataColumn columnsdInsuranceFeeCurrencyCode;
            
            private global::System.Data.DataColumn columnsdSalesTaxAmountCurrencyCode;
            
            private global::System.Data.DataColumn columnShippingInsuranceCostCurrencyCode;
            
            private global::System.Data.DataColumn columnShippingServiceCostCurrencyCode;
            
            private global::System.Data.DataColumn columnAmountPaid;
            
            private global::System.Data.DataColumn columnErrorNo;
            
            private global::System.Data.DataColumn columnErrorDesc;
            
            private global::System.Data.DataColumn columnAmountPaidCurrencyCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataTable() {
                this.TableName = "Order";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContextIDColumn {
                get {
                    return this.columnContextID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineOrderIDColumn {
                get {
                    return this.columnOnlineOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimestampColumn {
                get {
                    return this.columnTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderStatusColumn {
                get {
                    return this.columnOrderStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bUserIDColumn {
                get {
                    return this.columnbUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdjustmentAmountColumn {
                get {
                    return this.columnAdjustmentAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountSavedColumn {
                get {
                    return this.columnAmountSaved;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatingUserRoleColumn {
                get {
                    return this.columnCreatingUserRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCreatedTimeColumn {
                get {
                    return this.columnOrderCreatedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubTotalColumn {
                get {
                    return this.columnSubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIDColumn {
                get {
                    return this.columnInvoiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn csPaymentStatusColumn {
                get {
                    return this.columncsPaymentStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn csLastModifiedTimeColumn {
                get {
                    return this.columncsLastModifiedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn csPaymentMethodColumn {
                get {
                    return this.columncsPaymentMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckoutStatusColumn {
                get {
                    return this.columnCheckoutStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DigitalDeliveryColumn {
                get {
                    return this.columnDigitalDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdInsuranceFeeColumn {
                get {
                    return this.columnsdInsuranceFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdInsuranceOptionColumn {
                get {
                    return this.columnsdInsuranceOption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdInsuranceWantedColumn {
                get {
                    return this.columnsdInsuranceWanted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdSalesTaxPercentColumn {
                get {
                    return this.columnsdSalesTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdSalesTaxStateColumn {
                get {
                    return this.columnsdSalesTaxState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdShippingIncludedInTaxColumn {
                get {
                    return this.columnsdShippingIncludedInTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdSalesTaxAmountColumn {
                get {
                    return this.columnsdSalesTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdGetItFastColumn {
                get {
                    return this.columnsdGetItFast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingServiceColumn {
                get {
                    return this.columnShippingService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingInsuranceCostColumn {
                get {
                    return this.columnShippingInsuranceCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingServiceCostColumn {
                get {
                    return this.columnShippingServiceCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingTimeMinColumn {
                get {
                    return this.columnShippingTimeMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingTimeMaxColumn {
                get {
                    return this.columnShippingTimeMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saAddressIDColumn {
                get {
                    return this.columnsaAddressID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saNameColumn {
                get {
                    return this.columnsaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saStreet1Column {
                get {
                    return this.columnsaStreet1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saStreet2Column {
                get {
                    return this.columnsaStreet2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saCityNameColumn {
                get {
                    return this.columnsaCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saStateOrProvinceColumn {
                get {
                    return this.columnsaStateOrProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saCountryColumn {
                get {
                    return this.columnsaCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saCountryNameColumn {
                get {
                    return this.columnsaCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saPhoneColumn {
                get {
                    return this.columnsaPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saPostalCodeColumn {
                get {
                    return this.columnsaPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saAddressOwnerColumn {
                get {
                    return this.columnsaAddressOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saExternalAddressIDColumn {
                get {
                    return this.columnsaExternalAddressID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdjustmentAmountCurrencyCodeColumn {
                get {
                    return this.columnAdjustmentAmountCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountSavedCurrencyCodeColumn {
                get {
                    return this.columnAmountSavedCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCurrencyCodeColumn {
                get {
                    return this.columnTotalCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubTotalCurrencyCodeColumn {
                get {
                    return this.columnSubTotalCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdInsuranceFeeCurrencyCodeColumn {
                get {
                    return this.columnsdInsuranceFeeCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdSalesTaxAmountCurrencyCodeColumn {
                get {
                    return this.columnsdSalesTaxAmountCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingInsuranceCostCurrencyCodeColumn {
                get {
                    return this.columnShippingInsuranceCostCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingServiceCostCurrencyCodeColumn {
                get {
                    return this.columnShippingServiceCostCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountPaidColumn {
                get {
                    return this.columnAmountPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorNoColumn {
                get {
                    return this.columnErrorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorDescColumn {
                get {
                    return this.columnErrorDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountPaidCurrencyCodeColumn {
                get {
                    return this.columnAmountPaidCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow this[int index] {
                get {
                    return ((OrderRow)(this.Rows[index]));
                }
            }
            
            public event OrderRowChangeEventHandler OrderRowChanging;
            
            public event OrderRowChangeEventHandler OrderRowChanged;
            
            public event OrderRowChangeEventHandler OrderRowDeleting;
            
            public event OrderRowChangeEventHandler OrderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderRow(OrderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow AddOrderRow(System.Guid UserID, System.Guid ContextID, string OnlineOrderID, System.DateTime Timestamp, string OrderStatus, string bUserID, decimal AdjustmentAmount, decimal AmountSaved, string CreatingUserRole, System.DateTime OrderCreatedTime, decimal Total, decimal SubTotal, System.Guid InvoiceID, string csPaymentStatus, System.DateTime csLastModifiedTime, string csPaymentMethod, string CheckoutStatus, byte DigitalDelivery, decimal sdInsuranceFee, string sdInsuranceOption, byte sdInsuranceWanted, double sdSalesTaxPercent, string sdSalesTaxState, byte sdShippingIncludedInTax, decimal sdSalesTaxAmount, byte sdGetItFast, string ShippingService, decimal ShippingInsuranceCost, decimal ShippingServiceCost, int ShippingTimeMin, int ShippingTimeMax, string saAddressID, string saName, string saStreet1, string saStreet2, string saCityName, string saStateOrProvince, string saCountry, string saCountryName, string saPhone, string saPostalCode, string saAddressOwner, string saExternalAddressID, string AdjustmentAmountCurrencyCode, string AmountSavedCurrencyCode, string TotalCurrencyCode, string SubTotalCurrencyCode, string sdInsuranceFeeCurrencyCode, string sdSalesTaxAmountCurrencyCode, string ShippingInsuranceCostCurrencyCode, string ShippingServiceCostCurrencyCode, decimal AmountPaid, int ErrorNo, string ErrorDesc, string AmountPaidCurrencyCode) {
                OrderRow rowOrderRow = ((OrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserID,
                        ContextID,
                        OnlineOrderID,
                        Timestamp,
                        OrderStatus,
                        bUserID,
                        AdjustmentAmount,
                        AmountSaved,
                        CreatingUserRole,
                        OrderCreatedTime,
                        Total,
                        SubTotal,
                        InvoiceID,
                        csPaymentStatus,
                        csLastModifiedTime,
                        csPaymentMethod,
                        CheckoutStatus,
                        DigitalDelivery,
                        sdInsuranceFee,
                        sdInsuranceOption,
                        sdInsuranceWanted,
                        sdSalesTaxPercent,
                        sdSalesTaxState,
                        sdShippingIncludedInTax,
                        sdSalesTaxAmount,
                        sdGetItFast,
                        ShippingService,
                        ShippingInsuranceCost,
                        ShippingServiceCost,
                        ShippingTimeMin,
                        ShippingTimeMax,
                        saAddressID,
                        saName,
                        saStreet1,
                        saStreet2,
                        saCityName,
                        saStateOrProvince,
                        saCountry,
                        saCountryName,
                        saPhone,
                        saPostalCode,
                        saAddressOwner,
                        saExternalAddressID,
                        AdjustmentAmountCurrencyCode,
                        AmountSavedCurrencyCode,
                        TotalCurrencyCode,
                        SubTotalCurrencyCode,
                        sdInsuranceFeeCurrencyCode,
                        sdSalesTaxAmountCurrencyCode,
                        ShippingInsuranceCostCurrencyCode,
                        ShippingServiceCostCurrencyCode,
                        AmountPaid,
                        ErrorNo,
                        ErrorDesc,
                        AmountPaidCurrencyCode};
                rowOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRow);
                return rowOrderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderDataTable cln = ((OrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
                this.columnContextID = base.Columns["ContextID"];
                this.columnOnlineOrderID = base.Columns["OnlineOrderID"];
                this.columnTimestamp = base.Columns["Timestamp"];
                this.columnOrderStatus = base.Columns["OrderStatus"];
                this.columnbUserID = base.Columns["bUserID"];
                this.columnAdjustmentAmount = base.Columns["AdjustmentAmount"];
                this.columnAmountSaved = base.Columns["AmountSaved"];
                this.columnCreatingUserRole = base.Columns["CreatingUserRole"];
                this.columnOrderCreatedTime = base.Columns["OrderCreatedTime"];
                this.columnTotal = base.Columns["Total"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnInvoiceID = base.Columns["InvoiceID"];
                this.columncsPaymentStatus = base.Columns["csPaymentStatus"];
                this.columncsLastModifiedTime = base.Columns["csLastModifiedTime"];
                this.columncsPaymentMethod = base.Columns["csPaymentMethod"];
                this.columnCheckoutStatus = base.Columns["CheckoutStatus"];
                this.columnDigitalDelivery = base.Columns["DigitalDelivery"];
                this.columnsdInsuranceFee = base.Columns["sdInsuranceFee"];
                this.columnsdInsuranceOption = base.Columns["sdInsuranceOption"];
                this.columnsdInsuranceWanted = base.Columns["sdInsuranceWanted"];
                this.columnsdSalesTaxPercent = base.Columns["sdSalesTaxPercent"];
                this.columnsdSalesTaxState = base.Columns["sdSalesTaxState"];
                this.columnsdShippingIncludedInTax = base.Columns["sdShippingIncludedInTax"];
                this.columnsdSalesTaxAmount = base.Columns["sdSalesTaxAmount"];
                this.columnsdGetItFast = base.Columns["sdGetItFast"];
                this.columnShippingService = base.Columns["ShippingService"];
                this.columnShippingInsuranceCost = base.Columns["ShippingInsuranceCost"];
                this.columnShippingServiceCost = base.Columns["ShippingServiceCost"];
                this.columnShippingTimeMin = base.Columns["ShippingTimeMin"];
                this.columnShippingTimeMax = base.Columns["ShippingTimeMax"];
                this.columnsaAddressID = base.Columns["saAddressID"];
                this.columnsaName = base.Columns["saName"];
                this.columnsaStreet1 = base.Columns["saStreet1"];
                this.columnsaStreet2 = base.Columns["saStreet2"];
                this.columnsaCityName = base.Columns["saCityName"];
                this.columnsaStateOrProvince = base.Columns["saStateOrProvince"];
                this.columnsaCountry = base.Columns["saCountry"];
                this.columnsaCountryName = base.Columns["saCountryName"];
                this.columnsaPhone = base.Columns["saPhone"];
                this.columnsaPostalCode = base.Columns["saPostalCode"];
                this.columnsaAddressOwner = base.Columns["saAddressOwner"];
                this.columnsaExternalAddressID = base.Columns["saExternalAddressID"];
                this.columnAdjustmentAmountCurrencyCode = base.Columns["AdjustmentAmountCurrencyCode"];
                this.columnAmountSavedCurrencyCode = base.Columns["AmountSavedCurrencyCode"];
                this.columnTotalCurrencyCode = base.Columns["TotalCurrencyCode"];
                this.columnSubTotalCurrencyCode = base.Columns["SubTotalCurrencyCode"];
                this.columnsdInsuranceFeeCurrencyCode = base.Columns["sdInsuranceFeeCurrencyCode"];
                this.columnsdSalesTaxAmountCurrencyCode = base.Columns["sdSalesTaxAmountCurrencyCode"];
                this.columnShippingInsuranceCostCurrencyCode = base.Columns["ShippingInsuranceCostCurrencyCode"];
                this.columnShippingServiceCostCurrencyCode = base.Columns["ShippingServiceCostCurrencyCode"];
                this.columnAmountPaid = base.Columns["AmountPaid"];
                this.columnErrorNo = base.Columns["ErrorNo"];
                this.columnErrorDesc = base.Columns["ErrorDesc"];
                this.columnAmountPaidCurrencyCode = base.Columns["AmountPaidCurrencyCode"];
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorDesc {
                get {
                    if (this.IsErrorDescNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableOrder.ErrorDescColumn]));
                    }
                }
                set {
                    this[this.tableOrder.ErrorDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountPaidCurrencyCode {
                get {
                    if (this.IsAmountPaidCurrencyCodeNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableOrder.AmountPaidCurrencyCodeColumn]));
                    }
                }
                set {
                    this[this.tableOrder.AmountPaidCurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableOrder.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableOrder.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContextIDNull() {
                return this.IsNull(this.tableOrder.ContextIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContextIDNull() {
                this[this.tableOrder.ContextIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbUserIDNull() {
                return this.IsNull(this.tableOrder.bUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbUserIDNull() {
                this[this.tableOrder.bUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdjustmentAmountNull() {
                return this.IsNull(this.tableOrder.AdjustmentAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdjustmentAmountNull() {
                this[this.tableOrder.AdjustmentAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountSavedNull() {
                return this.IsNull(this.tableOrder.AmountSavedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountSavedNull() {
                this[this.tableOrder.AmountSavedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatingUserRoleNull() {
                return this.IsNull(this.tableOrder.CreatingUserRoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatingUserRoleNull() {
                this[this.tableOrder.CreatingUserRoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCreatedTimeNull() {
                return this.IsNull(this.tableOrder.OrderCreatedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCreatedTimeNull() {
                this[this.tableOrder.OrderCreatedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableOrder.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableOrder.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tableOrder.SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalNull() {
                this[this.tableOrder.SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceIDNull() {
                return this.IsNull(this.tableOrder.InvoiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceIDNull() {
                this[this.tableOrder.InvoiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsPaymentStatusNull() {
                return this.IsNull(this.tableOrder.csPaymentStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsPaymentStatusNull() {
                this[this.tableOrder.csPaymentStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsLastModifiedTimeNull() {
                return this.IsNull(this.tableOrder.csLastModifiedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsLastModifiedTimeNull() {
                this[this.tableOrder.csLastModifiedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsPaymentMethodNull() {
                return this.IsNull(this.tableOrder.csPaymentMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsPaymentMethodNull() {
                this[this.tableOrder.csPaymentMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckoutStatusNull() {
                return this.IsNull(this.tableOrder.CheckoutStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckoutStatusNull() {
                this[this.tableOrder.CheckoutStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDigitalDeliveryNull() {
                return this.IsNull(this.tableOrder.DigitalDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDigitalDeliveryNull() {
                this[this.tableOrder.DigitalDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdInsuranceFeeNull() {
                return this.IsNull(this.tableOrder.sdInsuranceFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdInsuranceFeeNull() {
                this[this.tableOrder.sdInsuranceFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdInsuranceOptionNull() {
                return this.IsNull(this.tableOrder.sdInsuranceOptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdInsuranceOptionNull() {
                this[this.tableOrder.sdInsuranceOptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdInsuranceWantedNull() {
                return this.IsNull(this.tableOrder.sdInsuranceWantedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdInsuranceWantedNull() {
                this[this.tableOrder.sdInsuranceWantedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdSalesTaxPercentNull() {
                return this.IsNull(this.tableOrder.sdSalesTaxPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdSalesTaxPercentNull() {
                this[this.tableOrder.sdSalesTaxPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdSalesTaxStateNull() {
                return this.IsNull(this.tableOrder.sdSalesTaxStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdSalesTaxStateNull() {
                this[this.tableOrder.sdSalesTaxStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdShippingIncludedInTaxNull() {
                return this.IsNull(this.tableOrder.sdShippingIncludedInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdShippingIncludedInTaxNull() {
                this[this.tableOrder.sdShippingIncludedInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdSalesTaxAmountNull() {
                return this.IsNull(this.tableOrder.sdSalesTaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdSalesTaxAmountNull() {
                this[this.tableOrder.sdSalesTaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdGetItFastNull() {
                return this.IsNull(this.tableOrder.sdGetItFastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdGetItFastNull() {
                this[this.tableOrder.sdGetItFastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingServiceNull() {
                return this.IsNull(this.tableOrder.ShippingServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingServiceNull() {
                this[this.tableOrder.ShippingServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingInsuranceCostNull() {
                return this.IsNull(this.tableOrder.ShippingInsuranceCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingInsuranceCostNull() {
                this[this.tableOrder.ShippingInsuranceCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingServiceCostNull() {
                return this.IsNull(this.tableOrder.ShippingServiceCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingServiceCostNull() {
                this[this.tableOrder.ShippingServiceCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingTimeMinNull() {
                return this.IsNull(this.tableOrder.ShippingTimeMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingTimeMinNull() {
                this[this.tableOrder.ShippingTimeMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingTimeMaxNull() {
                return this.IsNull(this.tableOrder.ShippingTimeMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingTimeMaxNull() {
                this[this.tableOrder.ShippingTimeMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaAddressIDNull() {
                return this.IsNull(this.tableOrder.saAddressIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaAddressIDNull() {
                this[this.tableOrder.saAddressIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaNameNull() {
                return this.IsNull(this.tableOrder.saNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaNameNull() {
                this[this.tableOrder.saNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaStreet1Null() {
                return this.IsNull(this.tableOrder.saStreet1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaStreet1Null() {
                this[this.tableOrder.saStreet1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaStreet2Null() {
                return this.IsNull(this.tableOrder.saStreet2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaStreet2Null() {
                this[this.tableOrder.saStreet2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaCityNameNull() {
                return this.IsNull(this.tableOrder.saCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaCityNameNull() {
                this[this.tableOrder.saCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaStateOrProvinceNull() {
                return this.IsNull(this.tableOrder.saStateOrProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaStateOrProvinceNull() {
                this[this.tableOrder.saStateOrProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaCountryNull() {
                return this.IsNull(this.tableOrder.saCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaCountryNull() {
                this[this.tableOrder.saCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaCountryNameNull() {
                return this.IsNull(this.tableOrder.saCountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaCountryNameNull() {
                this[this.tableOrder.saCountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaPhoneNull() {
                return this.IsNull(this.tableOrder.saPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaPhoneNull() {
                this[this.tableOrder.saPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaPostalCodeNull() {
                return this.IsNull(this.tableOrder.saPostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaPostalCodeNull() {
                this[this.tableOrder.saPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaAddressOwnerNull() {
                return this.IsNull(this.tableOrder.saAddressOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaAddressOwnerNull() {
                this[this.tableOrder.saAddressOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaExternalAddressIDNull() {
                return this.IsNull(this.tableOrder.saExternalAddressIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaExternalAddressIDNull() {
                this[this.tableOrder.saExternalAddressIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdjustmentAmountCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.AdjustmentAmountCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdjustmentAmountCurrencyCodeNull() {
                this[this.tableOrder.AdjustmentAmountCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountSavedCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.AmountSavedCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountSavedCurrencyCodeNull() {
                this[this.tableOrder.AmountSavedCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.TotalCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCurrencyCodeNull() {
                this[this.tableOrder.TotalCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.SubTotalCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalCurrencyCodeNull() {
                this[this.tableOrder.SubTotalCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdInsuranceFeeCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.sdInsuranceFeeCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdInsuranceFeeCurrencyCodeNull() {
                this[this.tableOrder.sdInsuranceFeeCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdSalesTaxAmountCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.sdSalesTaxAmountCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdSalesTaxAmountCurrencyCodeNull() {
                this[this.tableOrder.sdSalesTaxAmountCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingInsuranceCostCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.ShippingInsuranceCostCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingInsuranceCostCurrencyCodeNull() {
                this[this.tableOrder.ShippingInsuranceCostCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingServiceCostCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.ShippingServiceCostCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingServiceCostCurrencyCodeNull() {
                this[this.tableOrder.ShippingServiceCostCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountPaidNull() {
                return this.IsNull(this.tableOrder.AmountPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountPaidNull() {
                this[this.tableOrder.AmountPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNoNull() {
                return this.IsNull(this.tableOrder.ErrorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNoNull() {
                this[this.tableOrder.ErrorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorDescNull() {
                return this.IsNull(this.tableOrder.ErrorDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorDescNull() {
                this[this.tableOrder.ErrorDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountPaidCurrencyCodeNull() {
                return this.IsNull(this.tableOrder.AmountPaidCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountPaidCurrencyCodeNull() {
                this[this.tableOrder.AmountPaidCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransactionRow : global::System.Data.DataRow {
            
            private TransactionDataTable tableTransaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tableTransaction = ((TransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTransaction.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ContextID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTransaction.ContextIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContextID\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ContextIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionID {
                get {
                    return ((string)(this[this.tableTransaction.TransactionIDColumn]));
                }
                set {
                    this[this.tableTransaction.TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Timestamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTransaction.TimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Timestamp\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.TimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID {
                get {
                    return ((string)(this[this.tableTransaction.ItemIDColumn]));
                }
                set {
                    this[this.tableTransaction.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemTitle {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ItemTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTitle\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ItemTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemSubtitle {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ItemSubtitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemSubtitle\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ItemSubtitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransactionPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTransaction.TransactionPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionPrice\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.TransactionPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte BestOfferSale {
                get {
                    try {
                        return ((byte)(this[this.tableTransaction.BestOfferSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestOfferSale\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.BestOfferSaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingService {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ShippingServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingService\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ShippingServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShippingServiceCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTransaction.ShippingServiceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingServiceCost\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ShippingServiceCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShippingInsuranceCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTransaction.ShippingInsuranceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingInsuranceCost\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ShippingInsuranceCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableTransaction.AmountPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountPaid\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.AmountPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AdjustmentAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableTransaction.AdjustmentAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjustmentAmount\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.AdjustmentAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedAdjustmentAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableTransaction.ConvertedAdjustmentAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedAdjustmentAmount\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ConvertedAdjustmentAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EIASToken {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.EIASTokenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EIASToken\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.EIASTokenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellingManagerSalesRecordNumber {
                get {
                    try {
                        return ((int)(this[this.tableTransaction.SellingManagerSalesRecordNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellingManagerSalesRecordNumber\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.SellingManagerSalesRecordNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FeedbackScore {
                get {
                    try {
                        return ((int)(this[this.tableTransaction.FeedbackScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeedbackScore\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.FeedbackScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FeedbackPrivate {
                get {
                    try {
                        return ((byte)(this[this.tableTransaction.FeedbackPrivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeedbackPrivate\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.FeedbackPrivateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeedbackRatingStar {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.FeedbackRatingStarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeedbackRatingStar\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.FeedbackRatingStarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte beBayGoodStanding {
                get {
                    try {
                        return ((byte)(this[this.tableTransaction.beBayGoodStandingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'beBayGoodStanding\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.beBayGoodStandingColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
