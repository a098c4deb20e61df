/*
 * Two typed tables inside the DTO DataSet hold sold-item transaction rows and rows of summary
 * counts. Each table exposes its columns as properties and its rows through a casting indexer and
 * an enumerator. InitClass builds the columns once, and its column order fixes the positions used
 * by the Add...Row overloads that fill ItemArray. InitVars rebinds the column fields after cloning
 * or deserialization. Row events from the base DataTable are forwarded to typed handlers after
 * base processing, and the transaction table describes itself for XML exchange as the whole DTO
 * schema plus a diffgram section.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

namespace PELNERO.Client.BusinessLogic.eBayLogic {

public partial class DTO : DataSet {

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class OrderTransactionDataTable : DataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// Column properties return the DataColumn objects stored by InitClass or InitVars. After
        /// InitVars, a column name that the current schema lacks leaves the field null, so the
        /// property then returns null rather than throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn EmailColumn {
            get {
                return this.columnEmail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn SellingManagerSalesRecordNumberColumn {
            get {
                return this.columnSellingManagerSalesRecordNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn QuantityPurchasedColumn {
            get {
                return this.columnQuantityPurchased;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn PriceColumn {
            get {
                return this.columnPrice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn EIASTokenColumn {
            get {
                return this.columnEIASToken;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn VATStatusColumn {
            get {
                return this.columnVATStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn BuyerPaidStatusColumn {
            get {
                return this.columnBuyerPaidStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn FinalValueFeeColumn {
            get {
                return this.columnFinalValueFee;
            }
        }
        
        /// <summary>
        /// The fee amount and its currency code are separate columns, so a reader must take both
        /// from the same row. InitClass caps the code at 10 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn FinalValueFeeCurrencyCodeColumn {
            get {
                return this.columnFinalValueFeeCurrencyCode;
            }
        }
        
        /// <summary>
        /// InitClass leaves AllowDBNull at its default of true for both time columns, so a row may
        /// hold DBNull here instead of a DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn PaidTimeColumn {
            get {
                return this.columnPaidTime;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn ShippedTimeColumn {
            get {
                return this.columnShippedTime;
            }
        }
        
        /// <summary>
        /// InitVars finds these prefixed columns by these exact strings, so renaming a column in
        /// InitClass without doing the same in InitVars would leave the field null after a clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn smpdPartNumberColumn {
            get {
                return this.columnsmpdPartNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn smpdProductNameColumn {
            get {
                return this.columnsmpdProductName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn smpdProductPartNumberColumn {
            get {
                return this.columnsmpdProductPartNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn iApplicationDataColumn {
            get {
                return this.columniApplicationData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn iRelistedItemIDColumn {
            get {
                return this.columniRelistedItemID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn iLotSizeColumn {
            get {
                return this.columniLotSize;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn iSKUColumn {
            get {
                return this.columniSKU;
            }
        }
        
        /// <summary>
        /// The error number and description are ordinary columns, so each transaction row carries
        /// its own error details beside its sale data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn ErrorNoColumn {
            get {
                return this.columnErrorNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn ErrorDescColumn {
            get {
                return this.columnErrorDesc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn iBuyerProtectionColumn {
            get {
                return this.columniBuyerProtection;
            }
        }
        
        /// <summary>
        /// Rows.Count also counts rows marked Deleted until AcceptChanges runs. It does not count
        /// rows made by NewOrderTransactionRow that have not been added yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast always succeeds because NewRowFromBuilder builds only OrderTransactionRow
        /// objects. An index outside 0 to Count-1 throws from the Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderTransactionRow this[int index] {
            get {
                return ((OrderTransactionRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Handlers are combined into dz and removed from it, and OnRowChanging invokes dz.
        /// Synchronized locks this table instance during add and remove, so two threads subscribing
        /// at once do not lose a handler.
        /// </summary>
        public event OrderTransactionRowChangeEventHandler OrderTransactionRowChanging {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.dz += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.dz -= value;
            }
        }
        
        /// <summary>
        /// Handlers go into ea, which OnRowChanged invokes after a change has been applied.
        /// </summary>
        public event OrderTransactionRowChangeEventHandler OrderTransactionRowChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ea += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ea -= value;
            }
        }
        
        /// <summary>
        /// Handlers go into eb, which OnRowDeleting invokes before a row is marked deleted.
        /// </summary>
        public event OrderTransactionRowChangeEventHandler OrderTransactionRowDeleting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eb += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eb -= value;
            }
        }
        
        /// <summary>
        /// Handlers go into ec, which OnRowDeleted invokes once the row is marked deleted.
        /// </summary>
        public event OrderTransactionRowChangeEventHandler OrderTransactionRowDeleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ec += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ec -= value;
            }
        }
        
        /// <summary>
        /// The row should come from NewOrderTransactionRow on this table. Rows.Add throws
        /// ArgumentException if the row is already in this table or belongs to another one. Adding
        /// also enforces the non-null TransactionID and ItemID columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddOrderTransactionRow(OrderTransactionRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Values are placed by position, so the parameter order must match the column order in
        /// InitClass, from UserID first to iBuyerProtection twenty-eighth. The int, decimal and
        /// DateTime parameters cannot be null, so this overload always stores real values in those
        /// columns, never DBNull. For example, an unset PaidTime would be stored as
        /// DateTime.MinValue. Use NewOrderTransactionRow and set fields one by one to leave such
        /// columns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderTransactionRow AddOrderTransactionRow(System.Guid UserID, System.Guid ContextID, string OnlineOrderID, string TransactionID, string ItemID, string ItemTitle, string bUserID, string Email, int SellingManagerSalesRecordNumber, int QuantityPurchased, decimal Price, string EIASToken, string VATStatus, string BuyerPaidStatus, decimal FinalValueFee, string FinalValueFeeCurrencyCode, System.DateTime PaidTime, System.DateTime ShippedTime, int smpdPartNumber, string smpdProductName, string smpdProductPartNumber, string iApplicationData, string iRelistedItemID, int iLotSize, string iSKU, int ErrorNo, string ErrorDesc, string iBuyerProtection) {
            OrderTransactionRow rowOrderTransactionRow = ((OrderTransactionRow)(this.NewRow()));
            // If the column order in InitClass changes, each value here must move too, or Price,
            // for example, would land in whatever column now sits eleventh.
            object[] columnValuesArray = new object[] {
                    UserID,
                    ContextID,
                    OnlineOrderID,
                    TransactionID,
                    ItemID,
                    ItemTitle,
                    bUserID,
                    Email,
                    SellingManagerSalesRecordNumber,
                    QuantityPurchased,
                    Price,
                    EIASToken,
                    VATStatus,
                    BuyerPaidStatus,
                    FinalValueFee,
                    FinalValueFeeCurrencyCode,
                    PaidTime,
                    ShippedTime,
                    smpdPartNumber,
                    smpdProductName,
                    smpdProductPartNumber,
                    iApplicationData,
                    iRelistedItemID,
                    iLotSize,
                    iSKU,
                    ErrorNo,
                    ErrorDesc,
                    iBuyerProtection};
            // Element i of the array goes to column i. An array longer than the column count
            // throws, and a value of the wrong type for its column fails conversion.
            rowOrderTransactionRow.ItemArray = columnValuesArray;
            // Adding the row runs constraint checks, so a null TransactionID or a TransactionID
            // longer than 50 characters is rejected with an exception and no row is added. It also
            // raises the changing and changed events with action Add.
            this.Rows.Add(rowOrderTransactionRow);
            return rowOrderTransactionRow;
        }
        
        /// <summary>
        /// The enumerator yields plain DataRow objects and also yields rows marked Deleted. Reading
        /// a column of such a row throws, so callers iterating after deletions should check
        /// RowState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// The base Clone builds the copy through CreateInstance, so the cast holds. InitVars then
        /// points the column fields at the clone's own columns rather than at column objects that
        /// do not belong to the clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            OrderTransactionDataTable cln = ((OrderTransactionDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The base Clone and Copy call this override, which makes their results typed tables
        /// instead of plain DataTable instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataTable CreateInstance() {
            return new OrderTransactionDataTable();
        }
        
        /// <summary>
        /// The lookups are by column name and yield null for a name the schema lacks. This must run
        /// whenever the column set is rebuilt outside InitClass, such as after Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnUserID = base.Columns["UserID"];
            this.columnContextID = base.Columns["ContextID"];
            this.columnOnlineOrderID = base.Columns["OnlineOrderID"];
            this.columnTransactionID = base.Columns["TransactionID"];
            this.columnItemID = base.Columns["ItemID"];
            this.columnItemTitle = base.Columns["ItemTitle"];
            this.columnbUserID = base.Columns["bUserID"];
            this.columnEmail = base.Columns["Email"];
            this.columnSellingManagerSalesRecordNumber = base.Columns["SellingManagerSalesRecordNumber"];
            this.columnQuantityPurchased = base.Columns["QuantityPurchased"];
            this.columnPrice = base.Columns["Price"];
            this.columnEIASToken = base.Columns["EIASToken"];
            this.columnVATStatus = base.Columns["VATStatus"];
            this.columnBuyerPaidStatus = base.Columns["BuyerPaidStatus"];
            this.columnFinalValueFee = base.Columns["FinalValueFee"];
            this.columnFinalValueFeeCurrencyCode = base.Columns["FinalValueFeeCurrencyCode"];
            this.columnPaidTime = base.Columns["PaidTime"];
            this.columnShippedTime = base.Columns["ShippedTime"];
            this.columnsmpdPartNumber = base.Columns["smpdPartNumber"];
            this.columnsmpdProductName = base.Columns["smpdProductName"];
            this.columnsmpdProductPartNumber = base.Columns["smpdProductPartNumber"];
            this.columniApplicationData = base.Columns["iApplicationData"];
            this.columniRelistedItemID = base.Columns["iRelistedItemID"];
            this.columniLotSize = base.Columns["iLotSize"];
            this.columniSKU = base.Columns["iSKU"];
            this.columnErrorNo = base.Columns["ErrorNo"];
            this.columnErrorDesc = base.Columns["ErrorDesc"];
            this.columniBuyerProtection = base.Columns["iBuyerProtection"];
        }
        
        /// <summary>
        /// Columns are added in the order that AddOrderTransactionRow relies on.
        /// MappingType.Element makes each value a child element, not an attribute, when the table
        /// is written as XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnUserID = new DataColumn("UserID", typeof(System.Guid), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserID);
            this.columnContextID = new DataColumn("ContextID", typeof(System.Guid), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnContextID);
            this.columnOnlineOrderID = new DataColumn("OnlineOrderID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOnlineOrderID);
            this.columnTransactionID = new DataColumn("TransactionID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTransactionID);
            this.columnItemID = new DataColumn("ItemID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemID);
            this.columnItemTitle = new DataColumn("ItemTitle", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnItemTitle);
            this.columnbUserID = new DataColumn("bUserID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnbUserID);
            this.columnEmail = new DataColumn("Email", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmail);
            this.columnSellingManagerSalesRecordNumber = new DataColumn("SellingManagerSalesRecordNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSellingManagerSalesRecordNumber);
            this.columnQuantityPurchased = new DataColumn("QuantityPurchased", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnQuantityPurchased);
            this.columnPrice = new DataColumn("Price", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPrice);
            this.columnEIASToken = new DataColumn("EIASToken", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEIASToken);
            this.columnVATStatus = new DataColumn("VATStatus", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnVATStatus);
            this.columnBuyerPaidStatus = new DataColumn("BuyerPaidStatus", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBuyerPaidStatus);
            this.columnFinalValueFee = new DataColumn("FinalValueFee", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFinalValueFee);
            this.columnFinalValueFeeCurrencyCode = new DataColumn("FinalValueFeeCurrencyCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFinalValueFeeCurrencyCode);
            this.columnPaidTime = new DataColumn("PaidTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPaidTime);
            this.columnShippedTime = new DataColumn("ShippedTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnShippedTime);
            this.columnsmpdPartNumber = new DataColumn("smpdPartNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsmpdPartNumber);
            this.columnsmpdProductName = new DataColumn("smpdProductName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsmpdProductName);
            this.columnsmpdProductPartNumber = new DataColumn("smpdProductPartNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnsmpdProductPartNumber);
            this.columniApplicationData = new DataColumn("iApplicationData", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columniApplicationData);
            this.columniRelistedItemID = new DataColumn("iRelistedItemID", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columniRelistedItemID);
            this.columniLotSize = new DataColumn("iLotSize", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columniLotSize);
            this.columniSKU = new DataColumn("iSKU", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columniSKU);
            this.columnErrorNo = new DataColumn("ErrorNo", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrorNo);
            this.columnErrorDesc = new DataColumn("ErrorDesc", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnErrorDesc);
            this.columniBuyerProtection = new DataColumn("iBuyerProtection", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columniBuyerProtection);
            // Only TransactionID and ItemID reject DBNull, and every other column accepts it.
            // MaxLength limits string length: a 51-character OnlineOrderID exceeds the cap of 50
            // and is rejected with an exception. The int, decimal and DateTime columns get no
            // length cap.
            this.columnOnlineOrderID.MaxLength = 50;
            this.columnTransactionID.AllowDBNull = false;
            this.columnTransactionID.MaxLength = 50;
            this.columnItemID.AllowDBNull = false;
            this.columnItemID.MaxLength = 50;
            this.columnItemTitle.MaxLength = 100;
            this.columnbUserID.MaxLength = 50;
            this.columnEmail.MaxLength = 100;
            this.columnEIASToken.MaxLength = 100;
            this.columnVATStatus.MaxLength = 50;
            this.columnBuyerPaidStatus.MaxLength = 50;
            this.columnFinalValueFeeCurrencyCode.MaxLength = 10;
            this.columnsmpdProductName.MaxLength = 255;
            this.columnsmpdProductPartNumber.MaxLength = 50;
            this.columniApplicationData.MaxLength = 255;
            this.columniRelistedItemID.MaxLength = 50;
            this.columniSKU.MaxLength = 255;
            this.columniBuyerProtection.MaxLength = 50;
        }
        
        /// <summary>
        /// The returned row is detached and every column holds its default value. It is neither
        /// counted nor enumerated until AddOrderTransactionRow adds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderTransactionRow NewOrderTransactionRow() {
            return ((OrderTransactionRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The base NewRow calls this method, so every row created for this table is an
        /// OrderTransactionRow. The indexer and the event casts depend on that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new OrderTransactionRow(builder);
        }
        
        /// <summary>
        /// This override tells the base DataTable which row type it holds, so it creates row arrays
        /// of OrderTransactionRow rather than of DataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(OrderTransactionRow);
        }
        
        /// <summary>
        /// The base call runs first, so subscribers to the plain RowChanged event are notified
        /// before ea. e.Action reports Add, Change, Commit and so on unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.ea != null)) {
                this.ea(this, new OrderTransactionRowChangeEvent(((OrderTransactionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// This fires before the change is applied. An exception thrown by a handler propagates out
        /// of the call that made the change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.dz != null)) {
                this.dz(this, new OrderTransactionRowChangeEvent(((OrderTransactionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// This fires after the row state becomes Deleted. Reading column values of e.Row here
        /// throws, but RowState can still be read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.ec != null)) {
                this.ec(this, new OrderTransactionRowChangeEvent(((OrderTransactionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// This fires while the row's values are still readable, so handlers can inspect the row
        /// before it is marked deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.eb != null)) {
                this.eb(this, new OrderTransactionRowChangeEvent(((OrderTransactionRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the table at once instead of marking it Deleted. No
        /// pending delete is left behind, and the row becomes detached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveOrderTransactionRow(OrderTransactionRow row) {
            this.Rows.Remove(row);
        }
        
        /// <summary>
        /// XmlSchemaProvider on the table type points the XML serializer here, so the serializer
        /// asks this method for the table's type. The method adds the full DTO schema to xs and
        /// returns a complex type holding two wildcard sections and two fixed attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A fresh DTO is created on each call only to obtain its serializable schema and its
            // Namespace value.
            DTO ds = new DTO();
            xs.Add(ds.GetSchemaSerializable());
            // The first wildcard accepts zero to unbounded elements from the XML Schema namespace,
            // so an inline schema may come before the data. Lax processing validates them only
            // when a declaration is known.
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            // The second wildcard requires at least one diffgram element. MaxOccurs stays at its
            // default of one, so exactly one diffgram section is expected.
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            // The fixed attributes carry the DataSet namespace and the table type name, so a
            // reader can tell which typed table the XML belongs to.
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "OrderTransactionDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            return type;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [XmlSchemaProvider("GetTypedTableSchema")]
    public partial class MetaDataTable : DataTable, System.Collections.IEnumerable {
        
        /// <summary>
        /// These fields are set by InitClass or InitVars and returned by the column properties. All
        /// four are int columns.
        /// </summary>
        private DataColumn columnTransactionsNumber;
        
        private DataColumn columnOrderTransactionsNumber;
        
        private DataColumn columnOrdersNumber;
        
        private DataColumn columnFeedbacksNumber;
        
        /// <summary>
        /// BeginInit and EndInit bracket InitClass, so the table defers its init-time processing
        /// until all columns exist. The table name is fixed as "Meta".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MetaDataTable() {
            this.TableName = "Meta";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The source table must belong to a DataSet, or table.DataSet is null and the first
        /// comparison throws. CaseSensitive, Locale and Namespace are copied only when they differ
        /// from the DataSet's values, so inherited values keep following the DataSet. Locales are
        /// compared by their string form. This constructor copies settings only, not columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal MetaDataTable(DataTable table) {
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
        
        /// <summary>
        /// The base constructor restores columns and rows from the serialized data. InitVars then
        /// binds the column fields to the restored columns, which would otherwise stay null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MetaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// These properties return the fields set by InitClass or InitVars. After a rebind they
        /// return null for any name the schema lacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn TransactionsNumberColumn {
            get {
                return this.columnTransactionsNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn OrderTransactionsNumberColumn {
            get {
                return this.columnOrderTransactionsNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn OrdersNumberColumn {
            get {
                return this.columnOrdersNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn FeedbacksNumberColumn {
            get {
                return this.columnFeedbacksNumber;
            }
        }
        
        /// <summary>
        /// The count includes rows marked Deleted until AcceptChanges runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast holds because NewRowFromBuilder creates only MetaRow objects. An out-of-range
        /// index throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MetaRow this[int index] {
            get {
                return ((MetaRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// These events use default accessors, and the On... overrides below raise them after base
        /// processing.
        /// </summary>
        public event MetaRowChangeEventHandler MetaRowChanging;
        
        public event MetaRowChangeEventHandler MetaRowChanged;
        
        public event MetaRowChangeEventHandler MetaRowDeleting;
        
        public event MetaRowChangeEventHandler MetaRowDeleted;
        
        /// <summary>
        /// The row must come from NewMetaRow on this table and not already be added, or Rows.Add
        /// throws ArgumentException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddMetaRow(MetaRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Values go by position in InitClass column order. For example, AddMetaRow(10, 4, 3, 2)
        /// stores TransactionsNumber 10, OrderTransactionsNumber 4, OrdersNumber 3 and
        /// FeedbacksNumber 2. Because the parameters are int, this overload never stores DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MetaRow AddMetaRow(int TransactionsNumber, int OrderTransactionsNumber, int OrdersNumber, int FeedbacksNumber) {
            MetaRow rowMetaRow = ((MetaRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    TransactionsNumber,
                    OrderTransactionsNumber,
                    OrdersNumber,
                    FeedbacksNumber};
            rowMetaRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowMetaRow);
            return rowMetaRow;
        }
        
        /// <summary>
        /// The enumerator yields plain DataRow objects, including rows marked Deleted, whose values
        /// cannot be read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        /// <summary>
        /// InitVars repoints the column fields at the clone's own columns after the base Clone has
        /// built it through CreateInstance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            MetaDataTable cln = ((MetaDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Clone and Copy in the base class use this method, which makes their results
        /// MetaDataTable instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataTable CreateInstance() {
            return new MetaDataTable();
        }
        
        /// <summary>
        /// Column fields are found by name, so a name missing from the current schema leaves its
        /// field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnTransactionsNumber = base.Columns["TransactionsNumber"];
            this.columnOrderTransactionsNumber = base.Columns["OrderTransactionsNumber"];
            this.columnOrdersNumber = base.Columns["OrdersNumber"];
            this.columnFeedbacksNumber = base.Columns["FeedbacksNumber"];
        }
        
        /// <summary>
        /// No AllowDBNull or MaxLength settings follow, so all four count columns accept DBNull.
        /// Column order here fixes the positions AddMetaRow fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnTransactionsNumber = new DataColumn("TransactionsNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTransactionsNumber);
            this.columnOrderTransactionsNumber = new DataColumn("OrderTransactionsNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOrderTransactionsNumber);
            this.columnOrdersNumber = new DataColumn("OrdersNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOrdersNumber);
            this.columnFeedbacksNumber = new DataColumn("FeedbacksNumber", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFeedbacksNumber);
        }
        
        /// <summary>
        /// The new row is detached and stays out of Count until AddMetaRow adds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MetaRow NewMetaRow() {
            return ((MetaRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The base NewRow calls this method, which keeps every row of this table a MetaRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new MetaRow(builder);
        }
        
        /// <summary>
        /// This override tells the base DataTable which row type to use when it creates typed row
        /// arrays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(MetaRow);
        }
        
        /// <summary>
        /// Base subscribers hear of the change first. MetaRowChanged is then raised with the same
        /// row and action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.MetaRowChanged != null)) {
                this.MetaRowChanged(this, new MetaRowChangeEvent(((MetaRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// This fires before the change is applied. An exception from a handler propagates out of
        /// the call that made the change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.MetaRowChanging != null)) {
                this.MetaRowChanging(this, new MetaRowChangeEvent(((MetaRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The row is already Deleted here, so handlers can read RowState but not column values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.MetaRowDeleted != null)) {
                this.MetaRowDeleted(this, new MetaRowChangeEvent(((MetaRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// The row's values are still readable here, before deletion marks the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.MetaRowDeleting != null)) {
                this.MetaRowDeleting(this, new MetaRowChangeEvent(((MetaRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove detaches the row immediately instead of marking it Deleted, so no pending
        /// delete remains for later saving.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveMetaRow(MetaRow row) {
            this.Rows.Remove(row);
        }
    }
}
}
