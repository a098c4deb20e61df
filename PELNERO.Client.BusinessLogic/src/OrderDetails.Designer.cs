namespace PELNERO.Client.BusinessLogic {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.Xml.Serialization.XmlRoot("OrderDetails")]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class OrderDetails : DataSet {

        private OrderDetailsDataTable tableOrderDetails;

        private OrderItemsDataTable tableOrderItems;

        private InvoicesDataTable tableInvoices;

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode]
        public OrderDetails() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [DebuggerNonUserCode]
        protected OrderDetails(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                if (ds.Tables["OrderDetails"] != null) {
                    base.Tables.Add(new OrderDetailsDataTable(ds.Tables["OrderDetails"]));
                }
                if (ds.Tables["OrderItems"] != null) {
                    base.Tables.Add(new OrderItemsDataTable(ds.Tables["OrderItems"]));
                }
                if (ds.Tables["Invoices"] != null) {
                    base.Tables.Add(new InvoicesDataTable(ds.Tables["Invoices"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OrderDetailsDataTable _OrderDetails {
            get { return this.tableOrderDetails; }
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OrderItemsDataTable OrderItems {
            get { return this.tableOrderItems; }
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InvoicesDataTable Invoices {
            get { return this.tableInvoices; }
        }

        [DebuggerNonUserCode]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get { return base.Tables; }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get { return base.Relations; }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode]
        public override DataSet Clone() {
            OrderDetails cln = (OrderDetails)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if (ds.Tables["OrderDetails"] != null) {
                    base.Tables.Add(new OrderDetailsDataTable(ds.Tables["OrderDetails"]));
                }
                if (ds.Tables["OrderItems"] != null) {
                    base.Tables.Add(new OrderItemsDataTable(ds.Tables["OrderItems"]));
                }
                if (ds.Tables["Invoices"] != null) {
                    base.Tables.Add(new InvoicesDataTable(ds.Tables["Invoices"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable() {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode]
        internal void InitVars() {
            this.InitVars(true);
        }

        [DebuggerNonUserCode]
        internal void InitVars(bool initTable) {
            this.tableOrderDetails = (OrderDetailsDataTable)base.Tables["OrderDetails"];
            if (initTable) {
                if (this.tableOrderDetails != null) {
                    this.tableOrderDetails.InitVars();
                }
            }
            this.tableOrderItems = (OrderItemsDataTable)base.Tables["OrderItems"];
            if (initTable) {
                if (this.tableOrderItems != null) {
                    this.tableOrderItems.InitVars();
                }
            }
            this.tableInvoices = (InvoicesDataTable)base.Tables["Invoices"];
            if (initTable) {
                if (this.tableInvoices != null) {
                    this.tableInvoices.InitVars();
                }
            }
        }

        [DebuggerNonUserCode]
        private void InitClass() {
            this.DataSetName = "OrderDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OrderDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableOrderDetails = new OrderDetailsDataTable();
            base.Tables.Add(this.tableOrderDetails);
            this.tableOrderItems = new OrderItemsDataTable();
            base.Tables.Add(this.tableOrderItems);
            this.tableInvoices = new InvoicesDataTable();
            base.Tables.Add(this.tableInvoices);
        }

        [DebuggerNonUserCode]
        private bool ShouldSerialize_OrderDetails() {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeOrderItems() {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeInvoices() {
            return false;
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if (e.Action == CollectionChangeAction.Remove) {
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            OrderDetails ds = new OrderDetails();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void OrderDetailsRowChangeEventHandler(object sender, OrderDetailsRowChangeEvent e);

        public delegate void OrderItemsRowChangeEventHandler(object sender, OrderItemsRowChangeEvent e);

        public delegate void InvoicesRowChangeEventHandler(object sender, InvoicesRowChangeEvent e);

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderDetailsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnOrderID;
            private DataColumn columnCustomerID;
            private DataColumn columnOrderNumber;
            private DataColumn columnOrderDate;
            private DataColumn columnNetAmount;
            private DataColumn columnOrderVATAmount;
            private DataColumn columnOrderGrossAmount;
            private DataColumn columnOrderItemCount;
            private DataColumn columnOrderItemNumber;
            private DataColumn columnOrderItemDescription;
            private DataColumn columnEnumLocalOrderStatus;
            private DataColumn columnEnumLocalOrderStatusDescription;
            private DataColumn columnEnumLocalOrderStatusValue;
            private DataColumn columnEnumOnlineOrderStatus;
            private DataColumn columnEnumOnlineOrderStatusDescription;
            private DataColumn columnEnumOnlineOrderStatusValue;
            private DataColumn columnEnumPaymentMethod;
            private DataColumn columnEnumPaymentMethodDescription;
            private DataColumn columnEnumPaymentMethodValue;
            private DataColumn columnNotes;
            private DataColumn columnCustomerNumber;
            private DataColumn columnCustomerName;
            private DataColumn columneBayBuyerID;
            private DataColumn columnTotalQTYOrders;
            private DataColumn columnNetTotalOrders;
            private DataColumn columnDELFirstName;
            private DataColumn columnDELLastName;
            private DataColumn columnDELCompanyName;
            private DataColumn columnDELAddressLine1;
            private DataColumn columnDELAddressLine2;
            private DataColumn columnDELAddressLine3;
            private DataColumn columnDELCounty;
            private DataColumn columnDELPostCode;
            private DataColumn columnDELEnumCountry;
            private DataColumn columnDELEnumCountryDescription;
            private DataColumn columnDELEnumCountryValue;
            private DataColumn columnINVFirstName;
            private DataColumn columnINVLastName;
            private DataColumn columnINVCompanyName;
            private DataColumn columnINVAddressLine1;
            private DataColumn columnINVAddressLine2;
            private DataColumn columnINVAddressLine3;
            private DataColumn columnINVCounty;
            private DataColumn columnINVPostCode;
            private DataColumn columnINVEnumCountry;
            private DataColumn columnINVEnumCountryDescription;
            private DataColumn columnINVEnumCountryValue;
            private DataColumn columnEnumDeliveryMethod;
            private DataColumn columnEnumDeliveryMethodDescription;
            private DataColumn columnEnumDeliveryMethodValue;
            private DataColumn columnEnumDeliveryService;
            private DataColumn columnEnumDeliveryServiceDescription;
            private DataColumn columnEnumDeliveryServiceValue;
            private DataColumn columnDeliveryAmount;
            private DataColumn columnDeliveryVATAmount;
            private DataColumn columnEnumDeliveryVATCode;
            private DataColumn columnTrackingReferenceNumber;
            private DataColumn columnTrackingReferenceURL;
            private DataColumn columnDespatchDate;
            private DataColumn columnPackageLength;
            private DataColumn columnPackageWidth;
            private DataColumn columnPackageDepth;
            private DataColumn columnWeight;
            private DataColumn columnInsuranceAmount;
            private DataColumn columnInsuranceVATAmount;
            private DataColumn columnEnumInsuranceVATCode;
            private DataColumn columnDiscountAmount;
            private DataColumn columnDiscountVATAmount;
            private DataColumn columnDiscountDescription;
            private DataColumn columnEnumDiscountVATCode;
            private DataColumn columnEnumRecordOwner;
            private DataColumn columnRecordInformation;
            private DataColumn columnIsFormLocked;
            private DataColumn columnversion;
            private DataColumn columnCreatedBy;
            private DataColumn columnCreatedDate;
            private DataColumn columnLastUpdatedBy;
            private DataColumn columnLastUpdatedDate;

            [DebuggerNonUserCode]
            public OrderDetailsDataTable() {
                this.TableName = "OrderDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal OrderDetailsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected OrderDetailsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode] public DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            [DebuggerNonUserCode] public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            [DebuggerNonUserCode] public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            [DebuggerNonUserCode] public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            [DebuggerNonUserCode] public DataColumn NetAmountColumn { get { return this.columnNetAmount; } }
            [DebuggerNonUserCode] public DataColumn OrderVATAmountColumn { get { return this.columnOrderVATAmount; } }
            [DebuggerNonUserCode] public DataColumn OrderGrossAmountColumn { get { return this.columnOrderGrossAmount; } }
            [DebuggerNonUserCode] public DataColumn OrderItemCountColumn { get { return this.columnOrderItemCount; } }
            [DebuggerNonUserCode] public DataColumn OrderItemNumberColumn { get { return this.columnOrderItemNumber; } }
            [DebuggerNonUserCode] public DataColumn OrderItemDescriptionColumn { get { return this.columnOrderItemDescription; } }
            [DebuggerNonUserCode] public DataColumn EnumLocalOrderStatusColumn { get { return this.columnEnumLocalOrderStatus; } }
            [DebuggerNonUserCode] public DataColumn EnumLocalOrderStatusDescriptionColumn { get { return this.columnEnumLocalOrderStatusDescription; } }
            [DebuggerNonUserCode] public DataColumn EnumLocalOrderStatusValueColumn { get { return this.columnEnumLocalOrderStatusValue; } }
            [DebuggerNonUserCode] public DataColumn EnumOnlineOrderStatusColumn { get { return this.columnEnumOnlineOrderStatus; } }
            [DebuggerNonUserCode] public DataColumn EnumOnlineOrderStatusDescriptionColumn { get { return this.columnEnumOnlineOrderStatusDescription; } }
            [DebuggerNonUserCode] public DataColumn EnumOnlineOrderStatusValueColumn { get { return this.columnEnumOnlineOrderStatusValue; } }
            [DebuggerNonUserCode] public DataColumn EnumPaymentMethodColumn { get { return this.columnEnumPaymentMethod; } }
            [DebuggerNonUserCode] public DataColumn EnumPaymentMethodDescriptionColumn { get { return this.columnEnumPaymentMethodDescription; } }
            [DebuggerNonUserCode] public DataColumn EnumPaymentMethodValueColumn { get { return this.columnEnumPaymentMethodValue; } }
            [DebuggerNonUserCode] public DataColumn NotesColumn { get { return this.columnNotes; } }
            [DebuggerNonUserCode] public DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            [DebuggerNonUserCode] public DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            [DebuggerNonUserCode] public DataColumn eBayBuyerIDColumn { get { return this.columneBayBuyerID; } }
            [DebuggerNonUserCode] public DataColumn TotalQTYOrdersColumn { get { return this.columnTotalQTYOrders; } }
            [DebuggerNonUserCode] public DataColumn NetTotalOrdersColumn { get { return this.columnNetTotalOrders; } }
            [DebuggerNonUserCode] public DataColumn DELFirstNameColumn { get { return this.columnDELFirstName; } }
            [DebuggerNonUserCode] public DataColumn DELLastNameColumn { get { return this.columnDELLastName; } }
            [DebuggerNonUserCode] public DataColumn DELCompanyNameColumn { get { return this.columnDELCompanyName; } }
            [DebuggerNonUserCode] public DataColumn DELAddressLine1Column { get { return this.columnDELAddressLine1; } }
            [DebuggerNonUserCode] public DataColumn DELAddressLine2Column { get { return this.columnDELAddressLine2; } }
            [DebuggerNonUserCode] public DataColumn DELAddressLine3Column { get { return this.columnDELAddressLine3; } }
            [DebuggerNonUserCode] public DataColumn DELCountyColumn { get { return this.columnDELCounty; } }
            [DebuggerNonUserCode] public DataColumn DELPostCodeColumn { get { return this.columnDELPostCode; } }
            [DebuggerNonUserCode] public DataColumn DELEnumCountryColumn { get { return this.columnDELEnumCountry; } }
            [DebuggerNonUserCode] public DataColumn DELEnumCountryDescriptionColumn { get { return this.columnDELEnumCountryDescription; } }
            [DebuggerNonUserCode] public DataColumn DELEnumCountryValueColumn { get { return this.columnDELEnumCountryValue; } }
            [DebuggerNonUserCode] public DataColumn INVFirstNameColumn { get { return this.columnINVFirstName; } }
            [DebuggerNonUserCode] public DataColumn INVLastNameColumn { get { return this.columnINVLastName; } }
            [DebuggerNonUserCode] public DataColumn INVCompanyNameColumn { get { return this.columnINVCompanyName; } }
            [DebuggerNonUserCode] public DataColumn INVAddressLine1Column { get { return this.columnINVAddressLine1; } }
            [DebuggerNonUserCode] public DataColumn INVAddressLine2Column { get { return this.columnINVAddressLine2; } }
            [DebuggerNonUserCode] public DataColumn INVAddressLine3Column { get { return this.columnINVAddressLine3; } }
            [DebuggerNonUserCode] public DataColumn INVCountyColumn { get { return this.columnINVCounty; } }
            [DebuggerNonUserCode] public DataColumn INVPostCodeColumn { get { return this.columnINVPostCode; } }
            [DebuggerNonUserCode] public DataColumn INVEnumCountryColumn { get { return this.columnINVEnumCountry; } }
            [DebuggerNonUserCode] public DataColumn INVEnumCountryDescriptionColumn { get { return this.columnINVEnumCountryDescription; } }
            [DebuggerNonUserCode] public DataColumn INVEnumCountryValueColumn { get { return this.columnINVEnumCountryValue; } }
            [DebuggerNonUserCode] public DataColumn EnumDeliveryMethodColumn { get { return this.columnEnumDeliveryMethod; } }
            [DebuggerNonUserCode] public DataColumn EnumDeliveryMethodDescriptionColumn { get { return this.columnEnumDeliveryMethodDescription; } }
            [DebuggerNonUserCode] public DataColumn EnumDeliveryMethodValueColumn { get { return this.columnEnumDeliveryMethodValue; } }
            [DebuggerNonUserCode] public DataColumn EnumDeliveryServiceColumn { get { return this.columnEnumDeliveryService; } }
            [DebuggerNonUserCode] public DataColumn EnumDeliveryServiceDescriptionColumn { get { return this.columnEnumDeliveryServiceDescription; } }
            [DebuggerNonUserCode] public DataColumn EnumDeliveryServiceValueColumn { get { return this.columnEnumDeliveryServiceValue; } }
            [DebuggerNonUserCode] public DataColumn DeliveryAmountColumn { get { return this.columnDeliveryAmount; } }
            [DebuggerNonUserCode] public DataColumn DeliveryVATAmountColumn { get { return this.columnDeliveryVATAmount; } }
            [DebuggerNonUserCode] public DataColumn EnumDeliveryVATCodeColumn { get { return this.columnEnumDeliveryVATCode; } }
            [DebuggerNonUserCode] public DataColumn TrackingReferenceNumberColumn { get { return this.columnTrackingReferenceNumber; } }
            [DebuggerNonUserCode] public DataColumn TrackingReferenceURLColumn { get { return this.columnTrackingReferenceURL; } }
            [DebuggerNonUserCode] public DataColumn DespatchDateColumn { get { return this.columnDespatchDate; } }
            [DebuggerNonUserCode] public DataColumn PackageLengthColumn { get { return this.columnPackageLength; } }
            [DebuggerNonUserCode] public DataColumn PackageWidthColumn { get { return this.columnPackageWidth; } }
            [DebuggerNonUserCode] public DataColumn PackageDepthColumn { get { return this.columnPackageDepth; } }
            [DebuggerNonUserCode] public DataColumn WeightColumn { get { return this.columnWeight; } }
            [DebuggerNonUserCode] public DataColumn InsuranceAmountColumn { get { return this.columnInsuranceAmount; } }
            [DebuggerNonUserCode] public DataColumn InsuranceVATAmountColumn { get { return this.columnInsuranceVATAmount; } }
            [DebuggerNonUserCode] public DataColumn EnumInsuranceVATCodeColumn { get { return this.columnEnumInsuranceVATCode; } }
            [DebuggerNonUserCode] public DataColumn DiscountAmountColumn { get { return this.columnDiscountAmount; } }
            [DebuggerNonUserCode] public DataColumn DiscountVATAmountColumn { get { return this.columnDiscountVATAmount; } }
            [DebuggerNonUserCode] public DataColumn DiscountDescriptionColumn { get { return this.columnDiscountDescription; } }
            [DebuggerNonUserCode] public DataColumn EnumDiscountVATCodeColumn { get { return this.columnEnumDiscountVATCode; } }
            [DebuggerNonUserCode] public DataColumn EnumRecordOwnerColumn { get { return this.columnEnumRecordOwner; } }
            [DebuggerNonUserCode] public DataColumn RecordInformationColumn { get { return this.columnRecordInformation; } }
            [DebuggerNonUserCode] public DataColumn IsFormLockedColumn { get { return this.columnIsFormLocked; } }
            [DebuggerNonUserCode] public DataColumn versionColumn { get { return this.columnversion; } }
            [DebuggerNonUserCode] public DataColumn CreatedByColumn { get { return this.columnCreatedBy; } }
            [DebuggerNonUserCode] public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            [DebuggerNonUserCode] public DataColumn LastUpdatedByColumn { get { return this.columnLastUpdatedBy; } }
            [DebuggerNonUserCode] public DataColumn LastUpdatedDateColumn { get { return this.columnLastUpdatedDate; } }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public OrderDetailsRow this[int index] {
                get { return (OrderDetailsRow)this.Rows[index]; }
            }

            public event OrderDetailsRowChangeEventHandler OrderDetailsRowChanging;

            public event OrderDetailsRowChangeEventHandler OrderDetailsRowChanged;

            public event OrderDetailsRowChangeEventHandler OrderDetailsRowDeleting;

            public event OrderDetailsRowChangeEventHandler OrderDetailsRowDeleted;

            [DebuggerNonUserCode]
            public void AddOrderDetailsRow(OrderDetailsRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public OrderDetailsRow AddOrderDetailsRow(Guid OrderID, Guid CustomerID, string OrderNumber, DateTime OrderDate, decimal NetAmount, decimal OrderVATAmount, decimal OrderGrossAmount, decimal OrderItemCount, string OrderItemNumber, string OrderItemDescription, Guid EnumLocalOrderStatus, string EnumLocalOrderStatusDescription, string EnumLocalOrderStatusValue, Guid EnumOnlineOrderStatus, string EnumOnlineOrderStatusDescription, string EnumOnlineOrderStatusValue, Guid EnumPaymentMethod, string EnumPaymentMethodDescription, string EnumPaymentMethodValue, string Notes, string CustomerNumber, string CustomerName, string eBayBuyerID, decimal TotalQTYOrders, decimal NetTotalOrders, string DELFirstName, string DELLastName, string DELCompanyName, string DELAddressLine1, string DELAddressLine2, string DELAddressLine3, string DELCounty, string DELPostCode, Guid DELEnumCountry, string DELEnumCountryDescription, string DELEnumCountryValue, string INVFirstName, string INVLastName, string INVCompanyName, string INVAddressLine1, string INVAddressLine2, string INVAddressLine3, string INVCounty, string INVPostCode, Guid INVEnumCountry, string INVEnumCountryDescription, string INVEnumCountryValue, Guid EnumDeliveryMethod, string EnumDeliveryMethodDescription, string EnumDeliveryMethodValue, Guid EnumDeliveryService, string EnumDeliveryServiceDescription, string EnumDeliveryServiceValue, decimal DeliveryAmount, decimal DeliveryVATAmount, Guid EnumDeliveryVATCode, string TrackingReferenceNumber, string TrackingReferenceURL, DateTime DespatchDate, decimal PackageLength, decimal PackageWidth, decimal PackageDepth, decimal Weight, decimal InsuranceAmount, decimal InsuranceVATAmount, Guid EnumInsuranceVATCode, decimal DiscountAmount, decimal DiscountVATAmount, string DiscountDescription, Guid EnumDiscountVATCode, Guid EnumRecordOwner, string RecordInformation, int IsFormLocked, Guid version, Guid CreatedBy, DateTime CreatedDate, Guid LastUpdatedBy, DateTime LastUpdatedDate) {
                OrderDetailsRow rowOrderDetailsRow = (OrderDetailsRow)this.NewRow();
                rowOrderDetailsRow.ItemArray = new object[] {
                        OrderID, CustomerID, OrderNumber, OrderDate, NetAmount, OrderVATAmount, OrderGrossAmount, OrderItemCount,
                        OrderItemNumber, OrderItemDescription, EnumLocalOrderStatus, EnumLocalOrderStatusDescription, EnumLocalOrderStatusValue,
                        EnumOnlineOrderStatus, EnumOnlineOrderStatusDescription, EnumOnlineOrderStatusValue,
                        EnumPaymentMethod, EnumPaymentMethodDescription, EnumPaymentMethodValue,
                        Notes, CustomerNumber, CustomerName, eBayBuyerID, TotalQTYOrders, NetTotalOrders,
                        DELFirstName, DELLastName, DELCompanyName, DELAddressLine1, DELAddressLine2, DELAddressLine3, DELCounty, DELPostCode,
                        DELEnumCountry, DELEnumCountryDescription, DELEnumCountryValue,
                        INVFirstName, INVLastName, INVCompanyName, INVAddressLine1, INVAddressLine2, INVAddressLine3, INVCounty, INVPostCode,
                        INVEnumCountry, INVEnumCountryDescription, INVEnumCountryValue,
                        EnumDeliveryMethod, EnumDeliveryMethodDescription, EnumDeliveryMethodValue,
                        EnumDeliveryService, EnumDeliveryServiceDescription, EnumDeliveryServiceValue,
                        DeliveryAmount, DeliveryVATAmount, EnumDeliveryVATCode, TrackingReferenceNumber, TrackingReferenceURL, DespatchDate,
                        PackageLength, PackageWidth, PackageDepth, Weight, InsuranceAmount, InsuranceVATAmount, EnumInsuranceVATCode,
                        DiscountAmount, DiscountVATAmount, DiscountDescription, EnumDiscountVATCode, EnumRecordOwner, RecordInformation,
                        IsFormLocked, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate};
                this.Rows.Add(rowOrderDetailsRow);
                return rowOrderDetailsRow;
            }

            [DebuggerNonUserCode]
            public OrderDetailsRow FindByOrderID(Guid OrderID) {
                return (OrderDetailsRow)this.Rows.Find(new object[] { OrderID });
            }

            [DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                OrderDetailsDataTable cln = (OrderDetailsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new OrderDetailsDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnOrderID = base.Columns["OrderID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnNetAmount = base.Columns["NetAmount"];
                this.columnOrderVATAmount = base.Columns["OrderVATAmount"];
                this.columnOrderGrossAmount = base.Columns["OrderGrossAmount"];
                this.columnOrderItemCount = base.Columns["OrderItemCount"];
                this.columnOrderItemNumber = base.Columns["OrderItemNumber"];
                this.columnOrderItemDescription = base.Columns["OrderItemDescription"];
                this.columnEnumLocalOrderStatus = base.Columns["EnumLocalOrderStatus"];
                this.columnEnumLocalOrderStatusDescription = base.Columns["EnumLocalOrderStatusDescription"];
                this.columnEnumLocalOrderStatusValue = base.Columns["EnumLocalOrderStatusValue"];
                this.columnEnumOnlineOrderStatus = base.Columns["EnumOnlineOrderStatus"];
                this.columnEnumOnlineOrderStatusDescription = base.Columns["EnumOnlineOrderStatusDescription"];
                this.columnEnumOnlineOrderStatusValue = base.Columns["EnumOnlineOrderStatusValue"];
                this.columnEnumPaymentMethod = base.Columns["EnumPaymentMethod"];
                this.columnEnumPaymentMethodDescription = base.Columns["EnumPaymentMethodDescription"];
                this.columnEnumPaymentMethodValue = base.Columns["EnumPaymentMethodValue"];
                this.columnNotes = base.Columns["Notes"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columneBayBuyerID = base.Columns["eBayBuyerID"];
                this.columnTotalQTYOrders = base.Columns["TotalQTYOrders"];
                this.columnNetTotalOrders = base.Columns["NetTotalOrders"];
                this.columnDELFirstName = base.Columns["DELFirstName"];
                this.columnDELLastName = base.Columns["DELLastName"];
                this.columnDELCompanyName = base.Columns["DELCompanyName"];
                this.columnDELAddressLine1 = base.Columns["DELAddressLine1"];
                this.columnDELAddressLine2 = base.Columns["DELAddressLine2"];
                this.columnDELAddressLine3 = base.Columns["DELAddressLine3"];
                this.columnDELCounty = base.Columns["DELCounty"];
                this.columnDELPostCode = base.Columns["DELPostCode"];
                this.columnDELEnumCountry = base.Columns["DELEnumCountry"];
                this.columnDELEnumCountryDescription = base.Columns["DELEnumCountryDescription"];
                this.columnDELEnumCountryValue = base.Columns["DELEnumCountryValue"];
                this.columnINVFirstName = base.Columns["INVFirstName"];
                this.columnINVLastName = base.Columns["INVLastName"];
                this.columnINVCompanyName = base.Columns["INVCompanyName"];
                this.columnINVAddressLine1 = base.Columns["INVAddressLine1"];
                this.columnINVAddressLine2 = base.Columns["INVAddressLine2"];
                this.columnINVAddressLine3 = base.Columns["INVAddressLine3"];
                this.columnINVCounty = base.Columns["INVCounty"];
                this.columnINVPostCode = base.Columns["INVPostCode"];
                this.columnINVEnumCountry = base.Columns["INVEnumCountry"];
                this.columnINVEnumCountryDescription = base.Columns["INVEnumCountryDescription"];
                this.columnINVEnumCountryValue = base.Columns["INVEnumCountryValue"];
                this.columnEnumDeliveryMethod = base.Columns["EnumDeliveryMethod"];
                this.columnEnumDeliveryMethodDescription = base.Columns["EnumDeliveryMethodDescription"];
                this.columnEnumDeliveryMethodValue = base.Columns["EnumDeliveryMethodValue"];
                this.columnEnumDeliveryService = base.Columns["EnumDeliveryService"];
                this.columnEnumDeliveryServiceDescription = base.Columns["EnumDeliveryServiceDescription"];
                this.columnEnumDeliveryServiceValue = base.Columns["EnumDeliveryServiceValue"];
                this.columnDeliveryAmount = base.Columns["DeliveryAmount"];
                this.columnDeliveryVATAmount = base.Columns["DeliveryVATAmount"];
                this.columnEnumDeliveryVATCode = base.Columns["EnumDeliveryVATCode"];
                this.columnTrackingReferenceNumber = base.Columns["TrackingReferenceNumber"];
                this.columnTrackingReferenceURL = base.Columns["TrackingReferenceURL"];
                this.columnDespatchDate = base.Columns["DespatchDate"];
                this.columnPackageLength = base.Columns["PackageLength"];
                this.columnPackageWidth = base.Columns["PackageWidth"];
                this.columnPackageDepth = base.Columns["PackageDepth"];
                this.columnWeight = base.Columns["Weight"];
                this.columnInsuranceAmount = base.Columns["InsuranceAmount"];
                this.columnInsuranceVATAmount = base.Columns["InsuranceVATAmount"];
                this.columnEnumInsuranceVATCode = base.Columns["EnumInsuranceVATCode"];
                this.columnDiscountAmount = base.Columns["DiscountAmount"];
                this.columnDiscountVATAmount = base.Columns["DiscountVATAmount"];
                this.columnDiscountDescription = base.Columns["DiscountDescription"];
                this.columnEnumDiscountVATCode = base.Columns["EnumDiscountVATCode"];
                this.columnEnumRecordOwner = base.Columns["EnumRecordOwner"];
                this.columnRecordInformation = base.Columns["RecordInformation"];
                this.columnIsFormLocked = base.Columns["IsFormLocked"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnOrderID = new DataColumn("OrderID", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnCustomerID = new DataColumn("CustomerID", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnOrderNumber = new DataColumn("OrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNumber);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnNetAmount = new DataColumn("NetAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetAmount);
                this.columnOrderVATAmount = new DataColumn("OrderVATAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOrderVATAmount);
                this.columnOrderGrossAmount = new DataColumn("OrderGrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOrderGrossAmount);
                this.columnOrderItemCount = new DataColumn("OrderItemCount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOrderItemCount);
                this.columnOrderItemNumber = new DataColumn("OrderItemNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderItemNumber);
                this.columnOrderItemDescription = new DataColumn("OrderItemDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderItemDescription);
                this.columnEnumLocalOrderStatus = new DataColumn("EnumLocalOrderStatus", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumLocalOrderStatus);
                this.columnEnumLocalOrderStatusDescription = new DataColumn("EnumLocalOrderStatusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumLocalOrderStatusDescription);
                this.columnEnumLocalOrderStatusValue = new DataColumn("EnumLocalOrderStatusValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumLocalOrderStatusValue);
                this.columnEnumOnlineOrderStatus = new DataColumn("EnumOnlineOrderStatus", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumOnlineOrderStatus);
                this.columnEnumOnlineOrderStatusDescription = new DataColumn("EnumOnlineOrderStatusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumOnlineOrderStatusDescription);
                this.columnEnumOnlineOrderStatusValue = new DataColumn("EnumOnlineOrderStatusValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumOnlineOrderStatusValue);
                this.columnEnumPaymentMethod = new DataColumn("EnumPaymentMethod", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumPaymentMethod);
                this.columnEnumPaymentMethodDescription = new DataColumn("EnumPaymentMethodDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumPaymentMethodDescription);
                this.columnEnumPaymentMethodValue = new DataColumn("EnumPaymentMethodValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumPaymentMethodValue);
                this.columnNotes = new DataColumn("Notes", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnCustomerNumber = new DataColumn("CustomerNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerName = new DataColumn("CustomerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columneBayBuyerID = new DataColumn("eBayBuyerID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columneBayBuyerID);
                this.columnTotalQTYOrders = new DataColumn("TotalQTYOrders", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalQTYOrders);
                this.columnNetTotalOrders = new DataColumn("NetTotalOrders", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetTotalOrders);
                this.columnDELFirstName = new DataColumn("DELFirstName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELFirstName);
                this.columnDELLastName = new DataColumn("DELLastName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELLastName);
                this.columnDELCompanyName = new DataColumn("DELCompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELCompanyName);
                this.columnDELAddressLine1 = new DataColumn("DELAddressLine1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELAddressLine1);
                this.columnDELAddressLine2 = new DataColumn("DELAddressLine2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELAddressLine2);
                this.columnDELAddressLine3 = new DataColumn("DELAddressLine3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELAddressLine3);
                this.columnDELCounty = new DataColumn("DELCounty", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELCounty);
                this.columnDELPostCode = new DataColumn("DELPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELPostCode);
                this.columnDELEnumCountry = new DataColumn("DELEnumCountry", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnDELEnumCountry);
                this.columnDELEnumCountryDescription = new DataColumn("DELEnumCountryDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELEnumCountryDescription);
                this.columnDELEnumCountryValue = new DataColumn("DELEnumCountryValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDELEnumCountryValue);
                this.columnINVFirstName = new DataColumn("INVFirstName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVFirstName);
                this.columnINVLastName = new DataColumn("INVLastName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVLastName);
                this.columnINVCompanyName = new DataColumn("INVCompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVCompanyName);
                this.columnINVAddressLine1 = new DataColumn("INVAddressLine1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVAddressLine1);
                this.columnINVAddressLine2 = new DataColumn("INVAddressLine2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVAddressLine2);
                this.columnINVAddressLine3 = new DataColumn("INVAddressLine3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVAddressLine3);
                this.columnINVCounty = new DataColumn("INVCounty", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVCounty);
                this.columnINVPostCode = new DataColumn("INVPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVPostCode);
                this.columnINVEnumCountry = new DataColumn("INVEnumCountry", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnINVEnumCountry);
                this.columnINVEnumCountryDescription = new DataColumn("INVEnumCountryDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVEnumCountryDescription);
                this.columnINVEnumCountryValue = new DataColumn("INVEnumCountryValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnINVEnumCountryValue);
                this.columnEnumDeliveryMethod = new DataColumn("EnumDeliveryMethod", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumDeliveryMethod);
                this.columnEnumDeliveryMethodDescription = new DataColumn("EnumDeliveryMethodDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumDeliveryMethodDescription);
                this.columnEnumDeliveryMethodValue = new DataColumn("EnumDeliveryMethodValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumDeliveryMethodValue);
                this.columnEnumDeliveryService = new DataColumn("EnumDeliveryService", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumDeliveryService);
                this.columnEnumDeliveryServiceDescription = new DataColumn("EnumDeliveryServiceDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumDeliveryServiceDescription);
                this.columnEnumDeliveryServiceValue = new DataColumn("EnumDeliveryServiceValue", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumDeliveryServiceValue);
                this.columnDeliveryAmount = new DataColumn("DeliveryAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeliveryAmount);
                this.columnDeliveryVATAmount = new DataColumn("DeliveryVATAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeliveryVATAmount);
                this.columnEnumDeliveryVATCode = new DataColumn("EnumDeliveryVATCode", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumDeliveryVATCode);
                this.columnTrackingReferenceNumber = new DataColumn("TrackingReferenceNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackingReferenceNumber);
                this.columnTrackingReferenceURL = new DataColumn("TrackingReferenceURL", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackingReferenceURL);
                this.columnDespatchDate = new DataColumn("DespatchDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDespatchDate);
                this.columnPackageLength = new DataColumn("PackageLength", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPackageLength);
                this.columnPackageWidth = new DataColumn("PackageWidth", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPackageWidth);
                this.columnPackageDepth = new DataColumn("PackageDepth", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPackageDepth);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnInsuranceAmount = new DataColumn("InsuranceAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInsuranceAmount);
                this.columnInsuranceVATAmount = new DataColumn("InsuranceVATAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInsuranceVATAmount);
                this.columnEnumInsuranceVATCode = new DataColumn("EnumInsuranceVATCode", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumInsuranceVATCode);
                this.columnDiscountAmount = new DataColumn("DiscountAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDiscountAmount);
                this.columnDiscountVATAmount = new DataColumn("DiscountVATAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDiscountVATAmount);
                this.columnDiscountDescription = new DataColumn("DiscountDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDiscountDescription);
                this.columnEnumDiscountVATCode = new DataColumn("EnumDiscountVATCode", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumDiscountVATCode);
                this.columnEnumRecordOwner = new DataColumn("EnumRecordOwner", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnEnumRecordOwner);
                this.columnRecordInformation = new DataColumn("RecordInformation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRecordInformation);
                this.columnIsFormLocked = new DataColumn("IsFormLocked", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIsFormLocked);
                this.columnversion = new DataColumn("version", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreatedBy = new DataColumn("CreatedBy", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnLastUpdatedBy = new DataColumn("LastUpdatedBy", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.columnLastUpdatedDate = new DataColumn("LastUpdatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedDate);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnOrderID }, true));
                this.columnOrderID.AllowDBNull = false;
                this.columnOrderID.Unique = true;
                this.columnCustomerID.AllowDBNull = false;
                this.columnOrderNumber.AllowDBNull = false;
                this.columnOrderNumber.MaxLength = 25;
                this.columnNetAmount.AllowDBNull = false;
                this.columnOrderVATAmount.AllowDBNull = false;
                this.columnOrderGrossAmount.AllowDBNull = false;
                this.columnOrderItemCount.AllowDBNull = false;
                this.columnOrderItemNumber.MaxLength = 25;
                this.columnOrderItemDescription.MaxLength = 100;
                this.columnEnumLocalOrderStatusDescription.ReadOnly = true;
                this.columnEnumLocalOrderStatusDescription.MaxLength = 100;
                this.columnEnumLocalOrderStatusValue.ReadOnly = true;
                this.columnEnumLocalOrderStatusValue.MaxLength = 100;
                this.columnEnumOnlineOrderStatusDescription.ReadOnly = true;
                this.columnEnumOnlineOrderStatusDescription.MaxLength = 100;
                this.columnEnumOnlineOrderStatusValue.ReadOnly = true;
                this.columnEnumOnlineOrderStatusValue.MaxLength = 100;
                this.columnEnumPaymentMethodDescription.ReadOnly = true;
                this.columnEnumPaymentMethodDescription.MaxLength = 100;
                this.columnEnumPaymentMethodValue.ReadOnly = true;
                this.columnEnumPaymentMethodValue.MaxLength = 100;
                this.columnNotes.MaxLength = 1000;
                this.columnCustomerNumber.MaxLength = 101;
                this.columnCustomerName.MaxLength = 101;
                this.columneBayBuyerID.MaxLength = 50;
                this.columnDELFirstName.MaxLength = 50;
                this.columnDELLastName.MaxLength = 50;
                this.columnDELCompanyName.MaxLength = 50;
                this.columnDELAddressLine1.MaxLength = 100;
                this.columnDELAddressLine2.MaxLength = 100;
                this.columnDELAddressLine3.MaxLength = 100;
                this.columnDELCounty.MaxLength = 100;
                this.columnDELPostCode.MaxLength = 25;
                this.columnDELEnumCountryDescription.ReadOnly = true;
                this.columnDELEnumCountryDescription.MaxLength = 100;
                this.columnDELEnumCountryValue.ReadOnly = true;
                this.columnDELEnumCountryValue.MaxLength = 100;
                this.columnINVFirstName.MaxLength = 50;
                this.columnINVLastName.MaxLength = 50;
                this.columnINVCompanyName.MaxLength = 50;
                this.columnINVAddressLine1.MaxLength = 100;
                this.columnINVAddressLine2.MaxLength = 100;
                this.columnINVAddressLine3.MaxLength = 100;
                this.columnINVCounty.MaxLength = 100;
                this.columnINVPostCode.MaxLength = 25;
                this.columnINVEnumCountryDescription.ReadOnly = true;
                this.columnINVEnumCountryDescription.MaxLength = 100;
                this.columnINVEnumCountryValue.ReadOnly = true;
                this.columnINVEnumCountryValue.MaxLength = 100;
                this.columnEnumDeliveryMethodDescription.ReadOnly = true;
                this.columnEnumDeliveryMethodDescription.MaxLength = 100;
                this.columnEnumDeliveryMethodValue.ReadOnly = true;
                this.columnEnumDeliveryMethodValue.MaxLength = 100;
                this.columnEnumDeliveryServiceDescription.ReadOnly = true;
                this.columnEnumDeliveryServiceDescription.MaxLength = 100;
                this.columnEnumDeliveryServiceValue.ReadOnly = true;
                this.columnEnumDeliveryServiceValue.MaxLength = 100;
                this.columnTrackingReferenceNumber.MaxLength = 50;
                this.columnTrackingReferenceURL.MaxLength = 255;
                this.columnDiscountDescription.MaxLength = 100;
                this.columnEnumRecordOwner.AllowDBNull = false;
                this.columnRecordInformation.ReadOnly = true;
                this.columnRecordInformation.MaxLength = 100;
                this.columnIsFormLocked.ReadOnly = true;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
                this.ExtendedProperties.Add("Generator_TablePropName", "_OrderDetails");
                this.ExtendedProperties.Add("Generator_UserTableName", "OrderDetails");
            }

            [DebuggerNonUserCode]
            public OrderDetailsRow NewOrderDetailsRow() {
                return (OrderDetailsRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OrderDetailsRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(OrderDetailsRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (this.OrderDetailsRowChanged != null) {
                    this.OrderDetailsRowChanged(this, new OrderDetailsRowChangeEvent((OrderDetailsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.OrderDetailsRowChanging != null) {
                    this.OrderDetailsRowChanging(this, new OrderDetailsRowChangeEvent((OrderDetailsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (this.OrderDetailsRowDeleted != null) {
                    this.OrderDetailsRowDeleted(this, new OrderDetailsRowChangeEvent((OrderDetailsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (this.OrderDetailsRowDeleting != null) {
                    this.OrderDetailsRowDeleting(this, new OrderDetailsRowChangeEvent((OrderDetailsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveOrderDetailsRow(OrderDetailsRow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                OrderDetails ds = new OrderDetails();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0m;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1m;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OrderDetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderItemsDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnItemID;
            private DataColumn columnItemNumber;
            private DataColumn columnItemDescription;
            private DataColumn columnItemQTY;
            private DataColumn columnNetTotal;
            private DataColumn columnversion;
            private DataColumn columnCreatedBy;
            private DataColumn columnCreatedDate;
            private DataColumn columnLastUpdatedBy;
            private DataColumn columnLastUpdatedDate;

            [DebuggerNonUserCode]
            public OrderItemsDataTable() {
                this.TableName = "OrderItems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal OrderItemsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected OrderItemsDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode] public DataColumn ItemIDColumn { get { return this.columnItemID; } }
            [DebuggerNonUserCode] public DataColumn ItemNumberColumn { get { return this.columnItemNumber; } }
            [DebuggerNonUserCode] public DataColumn ItemDescriptionColumn { get { return this.columnItemDescription; } }
            [DebuggerNonUserCode] public DataColumn ItemQTYColumn { get { return this.columnItemQTY; } }
            [DebuggerNonUserCode] public DataColumn NetTotalColumn { get { return this.columnNetTotal; } }
            [DebuggerNonUserCode] public DataColumn versionColumn { get { return this.columnversion; } }
            [DebuggerNonUserCode] public DataColumn CreatedByColumn { get { return this.columnCreatedBy; } }
            [DebuggerNonUserCode] public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            [DebuggerNonUserCode] public DataColumn LastUpdatedByColumn { get { return this.columnLastUpdatedBy; } }
            [DebuggerNonUserCode] public DataColumn LastUpdatedDateColumn { get { return this.columnLastUpdatedDate; } }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public OrderItemsRow this[int index] {
                get { return (OrderItemsRow)this.Rows[index]; }
            }

            public event OrderItemsRowChangeEventHandler OrderItemsRowChanging;

            public event OrderItemsRowChangeEventHandler OrderItemsRowChanged;

            public event OrderItemsRowChangeEventHandler OrderItemsRowDeleting;

            public event OrderItemsRowChangeEventHandler OrderItemsRowDeleted;

            [DebuggerNonUserCode]
            public void AddOrderItemsRow(OrderItemsRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public OrderItemsRow AddOrderItemsRow(Guid ItemID, string ItemNumber, string ItemDescription, decimal ItemQTY, decimal NetTotal, Guid version, Guid CreatedBy, DateTime CreatedDate, Guid LastUpdatedBy, DateTime LastUpdatedDate) {
                OrderItemsRow rowOrderItemsRow = (OrderItemsRow)this.NewRow();
                rowOrderItemsRow.ItemArray = new object[] {
                        ItemID, ItemNumber, ItemDescription, ItemQTY, NetTotal,
                        version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate};
                this.Rows.Add(rowOrderItemsRow);
                return rowOrderItemsRow;
            }

            [DebuggerNonUserCode]
            public OrderItemsRow FindByItemID(Guid ItemID) {
                return (OrderItemsRow)this.Rows.Find(new object[] { ItemID });
            }

            [DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                OrderItemsDataTable cln = (OrderItemsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new OrderItemsDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnItemID = base.Columns["ItemID"];
                this.columnItemNumber = base.Columns["ItemNumber"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnItemQTY = base.Columns["ItemQTY"];
                this.columnNetTotal = base.Columns["NetTotal"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnItemID = new DataColumn("ItemID", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnItemNumber = new DataColumn("ItemNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemNumber);
                this.columnItemDescription = new DataColumn("ItemDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnItemQTY = new DataColumn("ItemQTY", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnItemQTY);
                this.columnNetTotal = new DataColumn("NetTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetTotal);
                this.columnversion = new DataColumn("version", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreatedBy = new DataColumn("CreatedBy", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnLastUpdatedBy = new DataColumn("LastUpdatedBy", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.columnLastUpdatedDate = new DataColumn("LastUpdatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedDate);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnItemID }, true));
                this.columnItemID.AllowDBNull = false;
                this.columnItemID.Unique = true;
                this.columnItemNumber.MaxLength = 25;
                this.columnItemDescription.MaxLength = 100;
                this.columnItemQTY.AllowDBNull = false;
                this.columnNetTotal.ReadOnly = true;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            public OrderItemsRow NewOrderItemsRow() {
                return (OrderItemsRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OrderItemsRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(OrderItemsRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (this.OrderItemsRowChanged != null) {
                    this.OrderItemsRowChanged(this, new OrderItemsRowChangeEvent((OrderItemsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.OrderItemsRowChanging != null) {
                    this.OrderItemsRowChanging(this, new OrderItemsRowChangeEvent((OrderItemsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (this.OrderItemsRowDeleted != null) {
                    this.OrderItemsRowDeleted(this, new OrderItemsRowChangeEvent((OrderItemsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (this.OrderItemsRowDeleting != null) {
                    this.OrderItemsRowDeleting(this, new OrderItemsRowChangeEvent((OrderItemsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveOrderItemsRow(OrderItemsRow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                OrderDetails ds = new OrderDetails();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0m;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1m;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OrderItemsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoicesDataTable : DataTable, System.Collections.IEnumerable {

            private DataColumn columnInvoiceID;
            private DataColumn columnInvoiceNumber;
            private DataColumn columnInvoiceDate;
            private DataColumn columnEnumInvoiceStatusDescription;
            private DataColumn columnNetTotalAmount;
            private DataColumn columnVATTotalAmount;
            private DataColumn columnGrossTotalAmount;
            private DataColumn columnversion;
            private DataColumn columnCreatedBy;
            private DataColumn columnCreatedDate;
            private DataColumn columnLastUpdatedBy;
            private DataColumn columnLastUpdatedDate;

            [DebuggerNonUserCode]
            public InvoicesDataTable() {
                this.TableName = "Invoices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal InvoicesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected InvoicesDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode] public DataColumn InvoiceIDColumn { get { return this.columnInvoiceID; } }
            [DebuggerNonUserCode] public DataColumn InvoiceNumberColumn { get { return this.columnInvoiceNumber; } }
            [DebuggerNonUserCode] public DataColumn InvoiceDateColumn { get { return this.columnInvoiceDate; } }
            [DebuggerNonUserCode] public DataColumn EnumInvoiceStatusDescriptionColumn { get { return this.columnEnumInvoiceStatusDescription; } }
            [DebuggerNonUserCode] public DataColumn NetTotalAmountColumn { get { return this.columnNetTotalAmount; } }
            [DebuggerNonUserCode] public DataColumn VATTotalAmountColumn { get { return this.columnVATTotalAmount; } }
            [DebuggerNonUserCode] public DataColumn GrossTotalAmountColumn { get { return this.columnGrossTotalAmount; } }
            [DebuggerNonUserCode] public DataColumn versionColumn { get { return this.columnversion; } }
            [DebuggerNonUserCode] public DataColumn CreatedByColumn { get { return this.columnCreatedBy; } }
            [DebuggerNonUserCode] public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            [DebuggerNonUserCode] public DataColumn LastUpdatedByColumn { get { return this.columnLastUpdatedBy; } }
            [DebuggerNonUserCode] public DataColumn LastUpdatedDateColumn { get { return this.columnLastUpdatedDate; } }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public InvoicesRow this[int index] {
                get { return (InvoicesRow)this.Rows[index]; }
            }

            public event InvoicesRowChangeEventHandler InvoicesRowChanging;

            public event InvoicesRowChangeEventHandler InvoicesRowChanged;

            public event InvoicesRowChangeEventHandler InvoicesRowDeleting;

            public event InvoicesRowChangeEventHandler InvoicesRowDeleted;

            [DebuggerNonUserCode]
            public void AddInvoicesRow(InvoicesRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public InvoicesRow AddInvoicesRow(Guid InvoiceID, string InvoiceNumber, DateTime InvoiceDate, string EnumInvoiceStatusDescription, decimal NetTotalAmount, decimal VATTotalAmount, decimal GrossTotalAmount, Guid version, Guid CreatedBy, DateTime CreatedDate, Guid LastUpdatedBy, DateTime LastUpdatedDate) {
                InvoicesRow rowInvoicesRow = (InvoicesRow)this.NewRow();
                rowInvoicesRow.ItemArray = new object[] {
                        InvoiceID, InvoiceNumber, InvoiceDate, EnumInvoiceStatusDescription, NetTotalAmount, VATTotalAmount,
                        GrossTotalAmount, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate};
                this.Rows.Add(rowInvoicesRow);
                return rowInvoicesRow;
            }

            [DebuggerNonUserCode]
            public InvoicesRow FindByInvoiceID(Guid InvoiceID) {
                return (InvoicesRow)this.Rows.Find(new object[] { InvoiceID });
            }

            [DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                InvoicesDataTable cln = (InvoicesDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new InvoicesDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnInvoiceID = base.Columns["InvoiceID"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnEnumInvoiceStatusDescription = base.Columns["EnumInvoiceStatusDescription"];
                this.columnNetTotalAmount = base.Columns["NetTotalAmount"];
                this.columnVATTotalAmount = base.Columns["VATTotalAmount"];
                this.columnGrossTotalAmount = base.Columns["GrossTotalAmount"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnInvoiceID = new DataColumn("InvoiceID", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnInvoiceID);
                this.columnInvoiceNumber = new DataColumn("InvoiceNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnInvoiceDate = new DataColumn("InvoiceDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnEnumInvoiceStatusDescription = new DataColumn("EnumInvoiceStatusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnumInvoiceStatusDescription);
                this.columnNetTotalAmount = new DataColumn("NetTotalAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetTotalAmount);
                this.columnVATTotalAmount = new DataColumn("VATTotalAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVATTotalAmount);
                this.columnGrossTotalAmount = new DataColumn("GrossTotalAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossTotalAmount);
                this.columnversion = new DataColumn("version", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreatedBy = new DataColumn("CreatedBy", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnLastUpdatedBy = new DataColumn("LastUpdatedBy", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.columnLastUpdatedDate = new DataColumn("LastUpdatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedDate);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnInvoiceID }, true));
                this.columnInvoiceID.AllowDBNull = false;
                this.columnInvoiceID.Unique = true;
                this.columnInvoiceNumber.AllowDBNull = false;
                this.columnInvoiceNumber.MaxLength = 25;
                this.columnInvoiceDate.AllowDBNull = false;
                this.columnEnumInvoiceStatusDescription.ReadOnly = true;
                this.columnEnumInvoiceStatusDescription.MaxLength = 100;
                this.columnNetTotalAmount.AllowDBNull = false;
                this.columnVATTotalAmount.AllowDBNull = false;
                this.columnGrossTotalAmount.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            public InvoicesRow NewInvoicesRow() {
                return (InvoicesRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InvoicesRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(InvoicesRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (this.InvoicesRowChanged != null) {
                    this.InvoicesRowChanged(this, new InvoicesRowChangeEvent((InvoicesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.InvoicesRowChanging != null) {
                    this.InvoicesRowChanging(this, new InvoicesRowChangeEvent((InvoicesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (this.InvoicesRowDeleted != null) {
                    this.InvoicesRowDeleted(this, new InvoicesRowChangeEvent((InvoicesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (this.InvoicesRowDeleting != null) {
                    this.InvoicesRowDeleting(this, new InvoicesRowChangeEvent((InvoicesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveInvoicesRow(InvoicesRow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                OrderDetails ds = new OrderDetails();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0m;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1m;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "InvoicesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderDetailsRow : DataRow {

            private OrderDetailsDataTable tableOrderDetails;

            [DebuggerNonUserCode]
            internal OrderDetailsRow(DataRowBuilder rb)
                : base(rb) {
                this.tableOrderDetails = (OrderDetailsDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public Guid OrderID {
                get { return (Guid)this[this.tableOrderDetails.OrderIDColumn]; }
                set { this[this.tableOrderDetails.OrderIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid CustomerID {
                get { return (Guid)this[this.tableOrderDetails.CustomerIDColumn]; }
                set { this[this.tableOrderDetails.CustomerIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string OrderNumber {
                get { return (string)this[this.tableOrderDetails.OrderNumberColumn]; }
                set { this[this.tableOrderDetails.OrderNumberColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime OrderDate {
                get {
                    try { return (DateTime)this[this.tableOrderDetails.OrderDateColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrderDate' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.OrderDateColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal NetAmount {
                get { return (decimal)this[this.tableOrderDetails.NetAmountColumn]; }
                set { this[this.tableOrderDetails.NetAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal OrderVATAmount {
                get { return (decimal)this[this.tableOrderDetails.OrderVATAmountColumn]; }
                set { this[this.tableOrderDetails.OrderVATAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal OrderGrossAmount {
                get { return (decimal)this[this.tableOrderDetails.OrderGrossAmountColumn]; }
                set { this[this.tableOrderDetails.OrderGrossAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal OrderItemCount {
                get { return (decimal)this[this.tableOrderDetails.OrderItemCountColumn]; }
                set { this[this.tableOrderDetails.OrderItemCountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string OrderItemNumber {
                get {
                    try { return (string)this[this.tableOrderDetails.OrderItemNumberColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrderItemNumber' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.OrderItemNumberColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string OrderItemDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.OrderItemDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'OrderItemDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.OrderItemDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumLocalOrderStatus {
                get {
                    try { return (Guid)this[this.tableOrderDetails.EnumLocalOrderStatusColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumLocalOrderStatus' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumLocalOrderStatusColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumLocalOrderStatusDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumLocalOrderStatusDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumLocalOrderStatusDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumLocalOrderStatusDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumLocalOrderStatusValue {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumLocalOrderStatusValueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumLocalOrderStatusValue' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumLocalOrderStatusValueColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumOnlineOrderStatus {
                get {
                    try { return (Guid)this[this.tableOrderDetails.EnumOnlineOrderStatusColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumOnlineOrderStatus' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumOnlineOrderStatusColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumOnlineOrderStatusDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumOnlineOrderStatusDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumOnlineOrderStatusDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumOnlineOrderStatusDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumOnlineOrderStatusValue {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumOnlineOrderStatusValueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumOnlineOrderStatusValue' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumOnlineOrderStatusValueColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumPaymentMethod {
                get {
                    try { return (Guid)this[this.tableOrderDetails.EnumPaymentMethodColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumPaymentMethod' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumPaymentMethodColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumPaymentMethodDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumPaymentMethodDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumPaymentMethodDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumPaymentMethodDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumPaymentMethodValue {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumPaymentMethodValueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumPaymentMethodValue' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumPaymentMethodValueColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Notes {
                get {
                    try { return (string)this[this.tableOrderDetails.NotesColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Notes' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.NotesColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string CustomerNumber {
                get {
                    try { return (string)this[this.tableOrderDetails.CustomerNumberColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CustomerNumber' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.CustomerNumberColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string CustomerName {
                get {
                    try { return (string)this[this.tableOrderDetails.CustomerNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CustomerName' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.CustomerNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string eBayBuyerID {
                get {
                    try { return (string)this[this.tableOrderDetails.eBayBuyerIDColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'eBayBuyerID' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.eBayBuyerIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal TotalQTYOrders {
                get {
                    try { return (decimal)this[this.tableOrderDetails.TotalQTYOrdersColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TotalQTYOrders' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.TotalQTYOrdersColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal NetTotalOrders {
                get {
                    try { return (decimal)this[this.tableOrderDetails.NetTotalOrdersColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NetTotalOrders' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.NetTotalOrdersColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DELFirstName {
                get {
                    try { return (string)this[this.tableOrderDetails.DELFirstNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELFirstName' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELFirstNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DELLastName {
                get {
                    try { return (string)this[this.tableOrderDetails.DELLastNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELLastName' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELLastNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DELCompanyName {
                get {
                    try { return (string)this[this.tableOrderDetails.DELCompanyNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELCompanyName' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELCompanyNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DELAddressLine1 {
                get {
                    try { return (string)this[this.tableOrderDetails.DELAddressLine1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELAddressLine1' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELAddressLine1Column] = value; }
            }

            [DebuggerNonUserCode]
            public string DELAddressLine2 {
                get {
                    try { return (string)this[this.tableOrderDetails.DELAddressLine2Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELAddressLine2' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELAddressLine2Column] = value; }
            }

            [DebuggerNonUserCode]
            public string DELAddressLine3 {
                get {
                    try { return (string)this[this.tableOrderDetails.DELAddressLine3Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELAddressLine3' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELAddressLine3Column] = value; }
            }

            [DebuggerNonUserCode]
            public string DELCounty {
                get {
                    try { return (string)this[this.tableOrderDetails.DELCountyColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELCounty' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELCountyColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DELPostCode {
                get {
                    try { return (string)this[this.tableOrderDetails.DELPostCodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELPostCode' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELPostCodeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid DELEnumCountry {
                get {
                    try { return (Guid)this[this.tableOrderDetails.DELEnumCountryColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELEnumCountry' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELEnumCountryColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DELEnumCountryDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.DELEnumCountryDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELEnumCountryDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELEnumCountryDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DELEnumCountryValue {
                get {
                    try { return (string)this[this.tableOrderDetails.DELEnumCountryValueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DELEnumCountryValue' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DELEnumCountryValueColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string INVFirstName {
                get {
                    try { return (string)this[this.tableOrderDetails.INVFirstNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVFirstName' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVFirstNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string INVLastName {
                get {
                    try { return (string)this[this.tableOrderDetails.INVLastNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVLastName' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVLastNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string INVCompanyName {
                get {
                    try { return (string)this[this.tableOrderDetails.INVCompanyNameColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVCompanyName' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVCompanyNameColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string INVAddressLine1 {
                get {
                    try { return (string)this[this.tableOrderDetails.INVAddressLine1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVAddressLine1' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVAddressLine1Column] = value; }
            }

            [DebuggerNonUserCode]
            public string INVAddressLine2 {
                get {
                    try { return (string)this[this.tableOrderDetails.INVAddressLine2Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVAddressLine2' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVAddressLine2Column] = value; }
            }

            [DebuggerNonUserCode]
            public string INVAddressLine3 {
                get {
                    try { return (string)this[this.tableOrderDetails.INVAddressLine3Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVAddressLine3' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVAddressLine3Column] = value; }
            }

            [DebuggerNonUserCode]
            public string INVCounty {
                get {
                    try { return (string)this[this.tableOrderDetails.INVCountyColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVCounty' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVCountyColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string INVPostCode {
                get {
                    try { return (string)this[this.tableOrderDetails.INVPostCodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVPostCode' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVPostCodeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid INVEnumCountry {
                get {
                    try { return (Guid)this[this.tableOrderDetails.INVEnumCountryColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVEnumCountry' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVEnumCountryColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string INVEnumCountryDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.INVEnumCountryDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVEnumCountryDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVEnumCountryDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string INVEnumCountryValue {
                get {
                    try { return (string)this[this.tableOrderDetails.INVEnumCountryValueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'INVEnumCountryValue' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.INVEnumCountryValueColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumDeliveryMethod {
                get {
                    try { return (Guid)this[this.tableOrderDetails.EnumDeliveryMethodColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumDeliveryMethod' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumDeliveryMethodColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumDeliveryMethodDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumDeliveryMethodDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumDeliveryMethodDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumDeliveryMethodDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumDeliveryMethodValue {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumDeliveryMethodValueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumDeliveryMethodValue' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumDeliveryMethodValueColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumDeliveryService {
                get {
                    try { return (Guid)this[this.tableOrderDetails.EnumDeliveryServiceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumDeliveryService' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumDeliveryServiceColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumDeliveryServiceDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumDeliveryServiceDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumDeliveryServiceDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumDeliveryServiceDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumDeliveryServiceValue {
                get {
                    try { return (string)this[this.tableOrderDetails.EnumDeliveryServiceValueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumDeliveryServiceValue' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumDeliveryServiceValueColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal DeliveryAmount {
                get {
                    try { return (decimal)this[this.tableOrderDetails.DeliveryAmountColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeliveryAmount' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DeliveryAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal DeliveryVATAmount {
                get {
                    try { return (decimal)this[this.tableOrderDetails.DeliveryVATAmountColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeliveryVATAmount' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DeliveryVATAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumDeliveryVATCode {
                get {
                    try { return (Guid)this[this.tableOrderDetails.EnumDeliveryVATCodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumDeliveryVATCode' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumDeliveryVATCodeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TrackingReferenceNumber {
                get {
                    try { return (string)this[this.tableOrderDetails.TrackingReferenceNumberColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TrackingReferenceNumber' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.TrackingReferenceNumberColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TrackingReferenceURL {
                get {
                    try { return (string)this[this.tableOrderDetails.TrackingReferenceURLColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TrackingReferenceURL' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.TrackingReferenceURLColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime DespatchDate {
                get {
                    try { return (DateTime)this[this.tableOrderDetails.DespatchDateColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DespatchDate' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DespatchDateColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal PackageLength {
                get {
                    try { return (decimal)this[this.tableOrderDetails.PackageLengthColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PackageLength' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.PackageLengthColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal PackageWidth {
                get {
                    try { return (decimal)this[this.tableOrderDetails.PackageWidthColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PackageWidth' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.PackageWidthColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal PackageDepth {
                get {
                    try { return (decimal)this[this.tableOrderDetails.PackageDepthColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PackageDepth' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.PackageDepthColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal Weight {
                get {
                    try { return (decimal)this[this.tableOrderDetails.WeightColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Weight' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.WeightColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal InsuranceAmount {
                get {
                    try { return (decimal)this[this.tableOrderDetails.InsuranceAmountColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InsuranceAmount' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.InsuranceAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal InsuranceVATAmount {
                get {
                    try { return (decimal)this[this.tableOrderDetails.InsuranceVATAmountColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InsuranceVATAmount' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.InsuranceVATAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumInsuranceVATCode {
                get {
                    try { return (Guid)this[this.tableOrderDetails.EnumInsuranceVATCodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumInsuranceVATCode' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumInsuranceVATCodeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal DiscountAmount {
                get {
                    try { return (decimal)this[this.tableOrderDetails.DiscountAmountColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DiscountAmount' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DiscountAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal DiscountVATAmount {
                get {
                    try { return (decimal)this[this.tableOrderDetails.DiscountVATAmountColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DiscountVATAmount' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DiscountVATAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string DiscountDescription {
                get {
                    try { return (string)this[this.tableOrderDetails.DiscountDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DiscountDescription' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.DiscountDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumDiscountVATCode {
                get {
                    try { return (Guid)this[this.tableOrderDetails.EnumDiscountVATCodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumDiscountVATCode' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.EnumDiscountVATCodeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid EnumRecordOwner {
                get { return (Guid)this[this.tableOrderDetails.EnumRecordOwnerColumn]; }
                set { this[this.tableOrderDetails.EnumRecordOwnerColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string RecordInformation {
                get {
                    try { return (string)this[this.tableOrderDetails.RecordInformationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RecordInformation' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.RecordInformationColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int IsFormLocked {
                get {
                    try { return (int)this[this.tableOrderDetails.IsFormLockedColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IsFormLocked' in table 'OrderDetails' is DBNull.", e); }
                }
                set { this[this.tableOrderDetails.IsFormLockedColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid version {
                get { return (Guid)this[this.tableOrderDetails.versionColumn]; }
                set { this[this.tableOrderDetails.versionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid CreatedBy {
                get { return (Guid)this[this.tableOrderDetails.CreatedByColumn]; }
                set { this[this.tableOrderDetails.CreatedByColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime CreatedDate {
                get { return (DateTime)this[this.tableOrderDetails.CreatedDateColumn]; }
                set { this[this.tableOrderDetails.CreatedDateColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid LastUpdatedBy {
                get { return (Guid)this[this.tableOrderDetails.LastUpdatedByColumn]; }
                set { this[this.tableOrderDetails.LastUpdatedByColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime LastUpdatedDate {
                get { return (DateTime)this[this.tableOrderDetails.LastUpdatedDateColumn]; }
                set { this[this.tableOrderDetails.LastUpdatedDateColumn] = value; }
            }

            [DebuggerNonUserCode] public bool IsOrderDateNull() { return this.IsNull(this.tableOrderDetails.OrderDateColumn); }
            [DebuggerNonUserCode] public void SetOrderDateNull() { this[this.tableOrderDetails.OrderDateColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsOrderItemNumberNull() { return this.IsNull(this.tableOrderDetails.OrderItemNumberColumn); }
            [DebuggerNonUserCode] public void SetOrderItemNumberNull() { this[this.tableOrderDetails.OrderItemNumberColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsOrderItemDescriptionNull() { return this.IsNull(this.tableOrderDetails.OrderItemDescriptionColumn); }
            [DebuggerNonUserCode] public void SetOrderItemDescriptionNull() { this[this.tableOrderDetails.OrderItemDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumLocalOrderStatusNull() { return this.IsNull(this.tableOrderDetails.EnumLocalOrderStatusColumn); }
            [DebuggerNonUserCode] public void SetEnumLocalOrderStatusNull() { this[this.tableOrderDetails.EnumLocalOrderStatusColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumLocalOrderStatusDescriptionNull() { return this.IsNull(this.tableOrderDetails.EnumLocalOrderStatusDescriptionColumn); }
            [DebuggerNonUserCode] public void SetEnumLocalOrderStatusDescriptionNull() { this[this.tableOrderDetails.EnumLocalOrderStatusDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumLocalOrderStatusValueNull() { return this.IsNull(this.tableOrderDetails.EnumLocalOrderStatusValueColumn); }
            [DebuggerNonUserCode] public void SetEnumLocalOrderStatusValueNull() { this[this.tableOrderDetails.EnumLocalOrderStatusValueColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumOnlineOrderStatusNull() { return this.IsNull(this.tableOrderDetails.EnumOnlineOrderStatusColumn); }
            [DebuggerNonUserCode] public void SetEnumOnlineOrderStatusNull() { this[this.tableOrderDetails.EnumOnlineOrderStatusColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumOnlineOrderStatusDescriptionNull() { return this.IsNull(this.tableOrderDetails.EnumOnlineOrderStatusDescriptionColumn); }
            [DebuggerNonUserCode] public void SetEnumOnlineOrderStatusDescriptionNull() { this[this.tableOrderDetails.EnumOnlineOrderStatusDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumOnlineOrderStatusValueNull() { return this.IsNull(this.tableOrderDetails.EnumOnlineOrderStatusValueColumn); }
            [DebuggerNonUserCode] public void SetEnumOnlineOrderStatusValueNull() { this[this.tableOrderDetails.EnumOnlineOrderStatusValueColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumPaymentMethodNull() { return this.IsNull(this.tableOrderDetails.EnumPaymentMethodColumn); }
            [DebuggerNonUserCode] public void SetEnumPaymentMethodNull() { this[this.tableOrderDetails.EnumPaymentMethodColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumPaymentMethodDescriptionNull() { return this.IsNull(this.tableOrderDetails.EnumPaymentMethodDescriptionColumn); }
            [DebuggerNonUserCode] public void SetEnumPaymentMethodDescriptionNull() { this[this.tableOrderDetails.EnumPaymentMethodDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumPaymentMethodValueNull() { return this.IsNull(this.tableOrderDetails.EnumPaymentMethodValueColumn); }
            [DebuggerNonUserCode] public void SetEnumPaymentMethodValueNull() { this[this.tableOrderDetails.EnumPaymentMethodValueColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsNotesNull() { return this.IsNull(this.tableOrderDetails.NotesColumn); }
            [DebuggerNonUserCode] public void SetNotesNull() { this[this.tableOrderDetails.NotesColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsCustomerNumberNull() { return this.IsNull(this.tableOrderDetails.CustomerNumberColumn); }
            [DebuggerNonUserCode] public void SetCustomerNumberNull() { this[this.tableOrderDetails.CustomerNumberColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsCustomerNameNull() { return this.IsNull(this.tableOrderDetails.CustomerNameColumn); }
            [DebuggerNonUserCode] public void SetCustomerNameNull() { this[this.tableOrderDetails.CustomerNameColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IseBayBuyerIDNull() { return this.IsNull(this.tableOrderDetails.eBayBuyerIDColumn); }
            [DebuggerNonUserCode] public void SeteBayBuyerIDNull() { this[this.tableOrderDetails.eBayBuyerIDColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsTotalQTYOrdersNull() { return this.IsNull(this.tableOrderDetails.TotalQTYOrdersColumn); }
            [DebuggerNonUserCode] public void SetTotalQTYOrdersNull() { this[this.tableOrderDetails.TotalQTYOrdersColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsNetTotalOrdersNull() { return this.IsNull(this.tableOrderDetails.NetTotalOrdersColumn); }
            [DebuggerNonUserCode] public void SetNetTotalOrdersNull() { this[this.tableOrderDetails.NetTotalOrdersColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELFirstNameNull() { return this.IsNull(this.tableOrderDetails.DELFirstNameColumn); }
            [DebuggerNonUserCode] public void SetDELFirstNameNull() { this[this.tableOrderDetails.DELFirstNameColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELLastNameNull() { return this.IsNull(this.tableOrderDetails.DELLastNameColumn); }
            [DebuggerNonUserCode] public void SetDELLastNameNull() { this[this.tableOrderDetails.DELLastNameColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELCompanyNameNull() { return this.IsNull(this.tableOrderDetails.DELCompanyNameColumn); }
            [DebuggerNonUserCode] public void SetDELCompanyNameNull() { this[this.tableOrderDetails.DELCompanyNameColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELAddressLine1Null() { return this.IsNull(this.tableOrderDetails.DELAddressLine1Column); }
            [DebuggerNonUserCode] public void SetDELAddressLine1Null() { this[this.tableOrderDetails.DELAddressLine1Column] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELAddressLine2Null() { return this.IsNull(this.tableOrderDetails.DELAddressLine2Column); }
            [DebuggerNonUserCode] public void SetDELAddressLine2Null() { this[this.tableOrderDetails.DELAddressLine2Column] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELAddressLine3Null() { return this.IsNull(this.tableOrderDetails.DELAddressLine3Column); }
            [DebuggerNonUserCode] public void SetDELAddressLine3Null() { this[this.tableOrderDetails.DELAddressLine3Column] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELCountyNull() { return this.IsNull(this.tableOrderDetails.DELCountyColumn); }
            [DebuggerNonUserCode] public void SetDELCountyNull() { this[this.tableOrderDetails.DELCountyColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELPostCodeNull() { return this.IsNull(this.tableOrderDetails.DELPostCodeColumn); }
            [DebuggerNonUserCode] public void SetDELPostCodeNull() { this[this.tableOrderDetails.DELPostCodeColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELEnumCountryNull() { return this.IsNull(this.tableOrderDetails.DELEnumCountryColumn); }
            [DebuggerNonUserCode] public void SetDELEnumCountryNull() { this[this.tableOrderDetails.DELEnumCountryColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELEnumCountryDescriptionNull() { return this.IsNull(this.tableOrderDetails.DELEnumCountryDescriptionColumn); }
            [DebuggerNonUserCode] public void SetDELEnumCountryDescriptionNull() { this[this.tableOrderDetails.DELEnumCountryDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDELEnumCountryValueNull() { return this.IsNull(this.tableOrderDetails.DELEnumCountryValueColumn); }
            [DebuggerNonUserCode] public void SetDELEnumCountryValueNull() { this[this.tableOrderDetails.DELEnumCountryValueColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVFirstNameNull() { return this.IsNull(this.tableOrderDetails.INVFirstNameColumn); }
            [DebuggerNonUserCode] public void SetINVFirstNameNull() { this[this.tableOrderDetails.INVFirstNameColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVLastNameNull() { return this.IsNull(this.tableOrderDetails.INVLastNameColumn); }
            [DebuggerNonUserCode] public void SetINVLastNameNull() { this[this.tableOrderDetails.INVLastNameColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVCompanyNameNull() { return this.IsNull(this.tableOrderDetails.INVCompanyNameColumn); }
            [DebuggerNonUserCode] public void SetINVCompanyNameNull() { this[this.tableOrderDetails.INVCompanyNameColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVAddressLine1Null() { return this.IsNull(this.tableOrderDetails.INVAddressLine1Column); }
            [DebuggerNonUserCode] public void SetINVAddressLine1Null() { this[this.tableOrderDetails.INVAddressLine1Column] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVAddressLine2Null() { return this.IsNull(this.tableOrderDetails.INVAddressLine2Column); }
            [DebuggerNonUserCode] public void SetINVAddressLine2Null() { this[this.tableOrderDetails.INVAddressLine2Column] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVAddressLine3Null() { return this.IsNull(this.tableOrderDetails.INVAddressLine3Column); }
            [DebuggerNonUserCode] public void SetINVAddressLine3Null() { this[this.tableOrderDetails.INVAddressLine3Column] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVCountyNull() { return this.IsNull(this.tableOrderDetails.INVCountyColumn); }
            [DebuggerNonUserCode] public void SetINVCountyNull() { this[this.tableOrderDetails.INVCountyColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVPostCodeNull() { return this.IsNull(this.tableOrderDetails.INVPostCodeColumn); }
            [DebuggerNonUserCode] public void SetINVPostCodeNull() { this[this.tableOrderDetails.INVPostCodeColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVEnumCountryNull() { return this.IsNull(this.tableOrderDetails.INVEnumCountryColumn); }
            [DebuggerNonUserCode] public void SetINVEnumCountryNull() { this[this.tableOrderDetails.INVEnumCountryColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVEnumCountryDescriptionNull() { return this.IsNull(this.tableOrderDetails.INVEnumCountryDescriptionColumn); }
            [DebuggerNonUserCode] public void SetINVEnumCountryDescriptionNull() { this[this.tableOrderDetails.INVEnumCountryDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsINVEnumCountryValueNull() { return this.IsNull(this.tableOrderDetails.INVEnumCountryValueColumn); }
            [DebuggerNonUserCode] public void SetINVEnumCountryValueNull() { this[this.tableOrderDetails.INVEnumCountryValueColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumDeliveryMethodNull() { return this.IsNull(this.tableOrderDetails.EnumDeliveryMethodColumn); }
            [DebuggerNonUserCode] public void SetEnumDeliveryMethodNull() { this[this.tableOrderDetails.EnumDeliveryMethodColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumDeliveryMethodDescriptionNull() { return this.IsNull(this.tableOrderDetails.EnumDeliveryMethodDescriptionColumn); }
            [DebuggerNonUserCode] public void SetEnumDeliveryMethodDescriptionNull() { this[this.tableOrderDetails.EnumDeliveryMethodDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumDeliveryMethodValueNull() { return this.IsNull(this.tableOrderDetails.EnumDeliveryMethodValueColumn); }
            [DebuggerNonUserCode] public void SetEnumDeliveryMethodValueNull() { this[this.tableOrderDetails.EnumDeliveryMethodValueColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumDeliveryServiceNull() { return this.IsNull(this.tableOrderDetails.EnumDeliveryServiceColumn); }
            [DebuggerNonUserCode] public void SetEnumDeliveryServiceNull() { this[this.tableOrderDetails.EnumDeliveryServiceColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumDeliveryServiceDescriptionNull() { return this.IsNull(this.tableOrderDetails.EnumDeliveryServiceDescriptionColumn); }
            [DebuggerNonUserCode] public void SetEnumDeliveryServiceDescriptionNull() { this[this.tableOrderDetails.EnumDeliveryServiceDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumDeliveryServiceValueNull() { return this.IsNull(this.tableOrderDetails.EnumDeliveryServiceValueColumn); }
            [DebuggerNonUserCode] public void SetEnumDeliveryServiceValueNull() { this[this.tableOrderDetails.EnumDeliveryServiceValueColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDeliveryAmountNull() { return this.IsNull(this.tableOrderDetails.DeliveryAmountColumn); }
            [DebuggerNonUserCode] public void SetDeliveryAmountNull() { this[this.tableOrderDetails.DeliveryAmountColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDeliveryVATAmountNull() { return this.IsNull(this.tableOrderDetails.DeliveryVATAmountColumn); }
            [DebuggerNonUserCode] public void SetDeliveryVATAmountNull() { this[this.tableOrderDetails.DeliveryVATAmountColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumDeliveryVATCodeNull() { return this.IsNull(this.tableOrderDetails.EnumDeliveryVATCodeColumn); }
            [DebuggerNonUserCode] public void SetEnumDeliveryVATCodeNull() { this[this.tableOrderDetails.EnumDeliveryVATCodeColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsTrackingReferenceNumberNull() { return this.IsNull(this.tableOrderDetails.TrackingReferenceNumberColumn); }
            [DebuggerNonUserCode] public void SetTrackingReferenceNumberNull() { this[this.tableOrderDetails.TrackingReferenceNumberColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsTrackingReferenceURLNull() { return this.IsNull(this.tableOrderDetails.TrackingReferenceURLColumn); }
            [DebuggerNonUserCode] public void SetTrackingReferenceURLNull() { this[this.tableOrderDetails.TrackingReferenceURLColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDespatchDateNull() { return this.IsNull(this.tableOrderDetails.DespatchDateColumn); }
            [DebuggerNonUserCode] public void SetDespatchDateNull() { this[this.tableOrderDetails.DespatchDateColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsPackageLengthNull() { return this.IsNull(this.tableOrderDetails.PackageLengthColumn); }
            [DebuggerNonUserCode] public void SetPackageLengthNull() { this[this.tableOrderDetails.PackageLengthColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsPackageWidthNull() { return this.IsNull(this.tableOrderDetails.PackageWidthColumn); }
            [DebuggerNonUserCode] public void SetPackageWidthNull() { this[this.tableOrderDetails.PackageWidthColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsPackageDepthNull() { return this.IsNull(this.tableOrderDetails.PackageDepthColumn); }
            [DebuggerNonUserCode] public void SetPackageDepthNull() { this[this.tableOrderDetails.PackageDepthColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsWeightNull() { return this.IsNull(this.tableOrderDetails.WeightColumn); }
            [DebuggerNonUserCode] public void SetWeightNull() { this[this.tableOrderDetails.WeightColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsInsuranceAmountNull() { return this.IsNull(this.tableOrderDetails.InsuranceAmountColumn); }
            [DebuggerNonUserCode] public void SetInsuranceAmountNull() { this[this.tableOrderDetails.InsuranceAmountColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsInsuranceVATAmountNull() { return this.IsNull(this.tableOrderDetails.InsuranceVATAmountColumn); }
            [DebuggerNonUserCode] public void SetInsuranceVATAmountNull() { this[this.tableOrderDetails.InsuranceVATAmountColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumInsuranceVATCodeNull() { return this.IsNull(this.tableOrderDetails.EnumInsuranceVATCodeColumn); }
            [DebuggerNonUserCode] public void SetEnumInsuranceVATCodeNull() { this[this.tableOrderDetails.EnumInsuranceVATCodeColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDiscountAmountNull() { return this.IsNull(this.tableOrderDetails.DiscountAmountColumn); }
            [DebuggerNonUserCode] public void SetDiscountAmountNull() { this[this.tableOrderDetails.DiscountAmountColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDiscountVATAmountNull() { return this.IsNull(this.tableOrderDetails.DiscountVATAmountColumn); }
            [DebuggerNonUserCode] public void SetDiscountVATAmountNull() { this[this.tableOrderDetails.DiscountVATAmountColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsDiscountDescriptionNull() { return this.IsNull(this.tableOrderDetails.DiscountDescriptionColumn); }
            [DebuggerNonUserCode] public void SetDiscountDescriptionNull() { this[this.tableOrderDetails.DiscountDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsEnumDiscountVATCodeNull() { return this.IsNull(this.tableOrderDetails.EnumDiscountVATCodeColumn); }
            [DebuggerNonUserCode] public void SetEnumDiscountVATCodeNull() { this[this.tableOrderDetails.EnumDiscountVATCodeColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsRecordInformationNull() { return this.IsNull(this.tableOrderDetails.RecordInformationColumn); }
            [DebuggerNonUserCode] public void SetRecordInformationNull() { this[this.tableOrderDetails.RecordInformationColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsIsFormLockedNull() { return this.IsNull(this.tableOrderDetails.IsFormLockedColumn); }
            [DebuggerNonUserCode] public void SetIsFormLockedNull() { this[this.tableOrderDetails.IsFormLockedColumn] = Convert.DBNull; }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderItemsRow : DataRow {

            private OrderItemsDataTable tableOrderItems;

            [DebuggerNonUserCode]
            internal OrderItemsRow(DataRowBuilder rb)
                : base(rb) {
                this.tableOrderItems = (OrderItemsDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public Guid ItemID {
                get { return (Guid)this[this.tableOrderItems.ItemIDColumn]; }
                set { this[this.tableOrderItems.ItemIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string ItemNumber {
                get {
                    try { return (string)this[this.tableOrderItems.ItemNumberColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ItemNumber' in table 'OrderItems' is DBNull.", e); }
                }
                set { this[this.tableOrderItems.ItemNumberColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string ItemDescription {
                get {
                    try { return (string)this[this.tableOrderItems.ItemDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ItemDescription' in table 'OrderItems' is DBNull.", e); }
                }
                set { this[this.tableOrderItems.ItemDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal ItemQTY {
                get { return (decimal)this[this.tableOrderItems.ItemQTYColumn]; }
                set { this[this.tableOrderItems.ItemQTYColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal NetTotal {
                get {
                    try { return (decimal)this[this.tableOrderItems.NetTotalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NetTotal' in table 'OrderItems' is DBNull.", e); }
                }
                set { this[this.tableOrderItems.NetTotalColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid version {
                get { return (Guid)this[this.tableOrderItems.versionColumn]; }
                set { this[this.tableOrderItems.versionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid CreatedBy {
                get { return (Guid)this[this.tableOrderItems.CreatedByColumn]; }
                set { this[this.tableOrderItems.CreatedByColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime CreatedDate {
                get { return (DateTime)this[this.tableOrderItems.CreatedDateColumn]; }
                set { this[this.tableOrderItems.CreatedDateColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid LastUpdatedBy {
                get { return (Guid)this[this.tableOrderItems.LastUpdatedByColumn]; }
                set { this[this.tableOrderItems.LastUpdatedByColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime LastUpdatedDate {
                get { return (DateTime)this[this.tableOrderItems.LastUpdatedDateColumn]; }
                set { this[this.tableOrderItems.LastUpdatedDateColumn] = value; }
            }

            [DebuggerNonUserCode] public bool IsItemNumberNull() { return this.IsNull(this.tableOrderItems.ItemNumberColumn); }
            [DebuggerNonUserCode] public void SetItemNumberNull() { this[this.tableOrderItems.ItemNumberColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsItemDescriptionNull() { return this.IsNull(this.tableOrderItems.ItemDescriptionColumn); }
            [DebuggerNonUserCode] public void SetItemDescriptionNull() { this[this.tableOrderItems.ItemDescriptionColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsNetTotalNull() { return this.IsNull(this.tableOrderItems.NetTotalColumn); }
            [DebuggerNonUserCode] public void SetNetTotalNull() { this[this.tableOrderItems.NetTotalColumn] = Convert.DBNull; }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoicesRow : DataRow {

            private InvoicesDataTable tableInvoices;

            [DebuggerNonUserCode]
            internal InvoicesRow(DataRowBuilder rb)
                : base(rb) {
                this.tableInvoices = (InvoicesDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public Guid InvoiceID {
                get { return (Guid)this[this.tableInvoices.InvoiceIDColumn]; }
                set { this[this.tableInvoices.InvoiceIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string InvoiceNumber {
                get { return (string)this[this.tableInvoices.InvoiceNumberColumn]; }
                set { this[this.tableInvoices.InvoiceNumberColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime InvoiceDate {
                get { return (DateTime)this[this.tableInvoices.InvoiceDateColumn]; }
                set { this[this.tableInvoices.InvoiceDateColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string EnumInvoiceStatusDescription {
                get {
                    try { return (string)this[this.tableInvoices.EnumInvoiceStatusDescriptionColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'EnumInvoiceStatusDescription' in table 'Invoices' is DBNull.", e); }
                }
                set { this[this.tableInvoices.EnumInvoiceStatusDescriptionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal NetTotalAmount {
                get { return (decimal)this[this.tableInvoices.NetTotalAmountColumn]; }
                set { this[this.tableInvoices.NetTotalAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal VATTotalAmount {
                get { return (decimal)this[this.tableInvoices.VATTotalAmountColumn]; }
                set { this[this.tableInvoices.VATTotalAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public decimal GrossTotalAmount {
                get { return (decimal)this[this.tableInvoices.GrossTotalAmountColumn]; }
                set { this[this.tableInvoices.GrossTotalAmountColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid version {
                get { return (Guid)this[this.tableInvoices.versionColumn]; }
                set { this[this.tableInvoices.versionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid CreatedBy {
                get { return (Guid)this[this.tableInvoices.CreatedByColumn]; }
                set { this[this.tableInvoices.CreatedByColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime CreatedDate {
                get { return (DateTime)this[this.tableInvoices.CreatedDateColumn]; }
                set { this[this.tableInvoices.CreatedDateColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid LastUpdatedBy {
                get { return (Guid)this[this.tableInvoices.LastUpdatedByColumn]; }
                set { this[this.tableInvoices.LastUpdatedByColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime LastUpdatedDate {
                get { return (DateTime)this[this.tableInvoices.LastUpdatedDateColumn]; }
                set { this[this.tableInvoices.LastUpdatedDateColumn] = value; }
            }

            [DebuggerNonUserCode] public bool IsEnumInvoiceStatusDescriptionNull() { return this.IsNull(this.tableInvoices.EnumInvoiceStatusDescriptionColumn); }
            [DebuggerNonUserCode] public void SetEnumInvoiceStatusDescriptionNull() { this[this.tableInvoices.EnumInvoiceStatusDescriptionColumn] = Convert.DBNull; }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderDetailsRowChangeEvent : EventArgs {

            private OrderDetailsRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public OrderDetailsRowChangeEvent(OrderDetailsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public OrderDetailsRow Row {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderItemsRowChangeEvent : EventArgs {

            private OrderItemsRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public OrderItemsRowChangeEvent(OrderItemsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public OrderItemsRow Row {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoicesRowChangeEvent : EventArgs {

            private InvoicesRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public InvoicesRowChangeEvent(InvoicesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public InvoicesRow Row {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action {
                get { return this.eventAction; }
            }
        }
    }
}
