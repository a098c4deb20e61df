#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AccountWizard : global::System.Data.DataSet {

        private VATDataTable tableVAT;

        private UserContactDetailsByUserIDDataTable tableUserContactDetailsByUserID;

        private LicenseMachinesByContextIDDataTable tableLicenseMachinesByContextID;

        private ApplicationUserContactDetailsDataTable tableApplicationUserContactDetails;

        private UserByEmailAddressDataTable tableUserByEmailAddress;

        private AvailableContextsDataTable tableAvailableContexts;

        private ApplicationDatabaseVersionByApplicationIDDataTable tableApplicationDatabaseVersionByApplicationID;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountWizard() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AccountWizard(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["VAT"] != null)) {
                    base.Tables.Add(new VATDataTable(ds.Tables["VAT"]));
                }
                if ((ds.Tables["UserContactDetailsByUserID"] != null)) {
                    base.Tables.Add(new UserContactDetailsByUserIDDataTable(ds.Tables["UserContactDetailsByUserID"]));
                }
                if ((ds.Tables["LicenseMachinesByContextID"] != null)) {
                    base.Tables.Add(new LicenseMachinesByContextIDDataTable(ds.Tables["LicenseMachinesByContextID"]));
                }
                if ((ds.Tables["ApplicationUserContactDetails"] != null)) {
                    base.Tables.Add(new ApplicationUserContactDetailsDataTable(ds.Tables["ApplicationUserContactDetails"]));
                }
                if ((ds.Tables["UserByEmailAddress"] != null)) {
                    base.Tables.Add(new UserByEmailAddressDataTable(ds.Tables["UserByEmailAddress"]));
                }
                if ((ds.Tables["AvailableContexts"] != null)) {
                    base.Tables.Add(new AvailableContextsDataTable(ds.Tables["AvailableContexts"]));
                }
                if ((ds.Tables["ApplicationDatabaseVersionByApplicationID"] != null)) {
                    base.Tables.Add(new ApplicationDatabaseVersionByApplicationIDDataTable(ds.Tables["ApplicationDatabaseVersionByApplicationID"]));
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
        public VATDataTable VAT {
            get {
                return this.tableVAT;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserContactDetailsByUserIDDataTable UserContactDetailsByUserID {
            get {
                return this.tableUserContactDetailsByUserID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseMachinesByContextIDDataTable LicenseMachinesByContextID {
            get {
                return this.tableLicenseMachinesByContextID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationUserContactDetailsDataTable ApplicationUserContactDetails {
            get {
                return this.tableApplicationUserContactDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserByEmailAddressDataTable UserByEmailAddress {
            get {
                return this.tableUserByEmailAddress;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AvailableContextsDataTable AvailableContexts {
            get {
                return this.tableAvailableContexts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationDatabaseVersionByApplicationIDDataTable ApplicationDatabaseVersionByApplicationID {
            get {
                return this.tableApplicationDatabaseVersionByApplicationID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            AccountWizard cln = ((AccountWizard)(base.Clone()));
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
                if ((ds.Tables["VAT"] != null)) {
                    base.Tables.Add(new VATDataTable(ds.Tables["VAT"]));
                }
                if ((ds.Tables["UserContactDetailsByUserID"] != null)) {
                    base.Tables.Add(new UserContactDetailsByUserIDDataTable(ds.Tables["UserContactDetailsByUserID"]));
                }
                if ((ds.Tables["LicenseMachinesByContextID"] != null)) {
                    base.Tables.Add(new LicenseMachinesByContextIDDataTable(ds.Tables["LicenseMachinesByContextID"]));
                }
                if ((ds.Tables["ApplicationUserContactDetails"] != null)) {
                    base.Tables.Add(new ApplicationUserContactDetailsDataTable(ds.Tables["ApplicationUserContactDetails"]));
                }
                if ((ds.Tables["UserByEmailAddress"] != null)) {
                    base.Tables.Add(new UserByEmailAddressDataTable(ds.Tables["UserByEmailAddress"]));
                }
                if ((ds.Tables["AvailableContexts"] != null)) {
                    base.Tables.Add(new AvailableContextsDataTable(ds.Tables["AvailableContexts"]));
                }
                if ((ds.Tables["ApplicationDatabaseVersionByApplicationID"] != null)) {
                    base.Tables.Add(new ApplicationDatabaseVersionByApplicationIDDataTable(ds.Tables["ApplicationDatabaseVersionByApplicationID"]));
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
            this.tableVAT = ((VATDataTable)(base.Tables["VAT"]));
            if ((initTable == true)) {
                if ((this.tableVAT != null)) {
                    this.tableVAT.InitVars();
                }
            }
            this.tableUserContactDetailsByUserID = ((UserContactDetailsByUserIDDataTable)(base.Tables["UserContactDetailsByUserID"]));
            if ((initTable == true)) {
                if ((this.tableUserContactDetailsByUserID != null)) {
                    this.tableUserContactDetailsByUserID.InitVars();
                }
            }
            this.tableLicenseMachinesByContextID = ((LicenseMachinesByContextIDDataTable)(base.Tables["LicenseMachinesByContextID"]));
            if ((initTable == true)) {
                if ((this.tableLicenseMachinesByContextID != null)) {
                    this.tableLicenseMachinesByContextID.InitVars();
                }
            }
            this.tableApplicationUserContactDetails = ((ApplicationUserContactDetailsDataTable)(base.Tables["ApplicationUserContactDetails"]));
            if ((initTable == true)) {
                if ((this.tableApplicationUserContactDetails != null)) {
                    this.tableApplicationUserContactDetails.InitVars();
                }
            }
            this.tableUserByEmailAddress = ((UserByEmailAddressDataTable)(base.Tables["UserByEmailAddress"]));
            if ((initTable == true)) {
                if ((this.tableUserByEmailAddress != null)) {
                    this.tableUserByEmailAddress.InitVars();
                }
            }
            this.tableAvailableContexts = ((AvailableContextsDataTable)(base.Tables["AvailableContexts"]));
            if ((initTable == true)) {
                if ((this.tableAvailableContexts != null)) {
                    this.tableAvailableContexts.InitVars();
                }
            }
            this.tableApplicationDatabaseVersionByApplicationID = ((ApplicationDatabaseVersionByApplicationIDDataTable)(base.Tables["ApplicationDatabaseVersionByApplicationID"]));
            if ((initTable == true)) {
                if ((this.tableApplicationDatabaseVersionByApplicationID != null)) {
                    this.tableApplicationDatabaseVersionByApplicationID.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AccountWizard";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AccountWizard.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVAT = new VATDataTable();
            base.Tables.Add(this.tableVAT);
            this.tableUserContactDetailsByUserID = new UserContactDetailsByUserIDDataTable();
            base.Tables.Add(this.tableUserContactDetailsByUserID);
            this.tableLicenseMachinesByContextID = new LicenseMachinesByContextIDDataTable();
            base.Tables.Add(this.tableLicenseMachinesByContextID);
            this.tableApplicationUserContactDetails = new ApplicationUserContactDetailsDataTable();
            base.Tables.Add(this.tableApplicationUserContactDetails);
            this.tableUserByEmailAddress = new UserByEmailAddressDataTable();
            base.Tables.Add(this.tableUserByEmailAddress);
            this.tableAvailableContexts = new AvailableContextsDataTable();
            base.Tables.Add(this.tableAvailableContexts);
            this.tableApplicationDatabaseVersionByApplicationID = new ApplicationDatabaseVersionByApplicationIDDataTable();
            base.Tables.Add(this.tableApplicationDatabaseVersionByApplicationID);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVAT() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserContactDetailsByUserID() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLicenseMachinesByContextID() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeApplicationUserContactDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserByEmailAddress() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAvailableContexts() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeApplicationDatabaseVersionByApplicationID() {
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
            AccountWizard ds = new AccountWizard();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void VATRowChangeEventHandler(object sender, VATRowChangeEvent e);

        public delegate void UserContactDetailsByUserIDRowChangeEventHandler(object sender, UserContactDetailsByUserIDRowChangeEvent e);

        public delegate void LicenseMachinesByContextIDRowChangeEventHandler(object sender, LicenseMachinesByContextIDRowChangeEvent e);

        public delegate void ApplicationUserContactDetailsRowChangeEventHandler(object sender, ApplicationUserContactDetailsRowChangeEvent e);

        public delegate void UserByEmailAddressRowChangeEventHandler(object sender, UserByEmailAddressRowChangeEvent e);

        public delegate void AvailableContextsRowChangeEventHandler(object sender, AvailableContextsRowChangeEvent e);

        public delegate void ApplicationDatabaseVersionByApplicationIDRowChangeEventHandler(object sender, ApplicationDatabaseVersionByApplicationIDRowChangeEvent e);

        public partial class UserContactDetailsByUserIDDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserContactDetailsByUserIDRow AddUserContactDetailsByUserIDRow(System.Guid UserID, string FirstName, string LastName, string CompanyName, string EmailAddress, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty, string HOPostCode, System.Guid HOEnumCountry, string HOEnumCountryDescription, string HOEnumCountryValue, string HOEmailAddress, System.Guid HOEnumTelephoneCountryCode, string HOEnumTelephoneCountryCodeDescription, string HOEnumTelephoneCountryCodeValue, string HOTelephoneNumber, string HOTelephoneExtension, System.Guid HOEnumMobileCountryCode, string HOEnumMobileCountryCodeDescription, string HOEnumMobileCountryCodeValue, string HOMobileNumber, string HOMobileExtension, System.Guid HOEnumFaxCountryCode, string HOEnumFaxCountryCodeDescription, string HOEnumFaxCountryCodeValue, string HOFaxNumber, string HOFaxExtension, System.Guid version, System.Guid CreatedBy, System.DateTime CreatedDate, System.Guid LastUpdatedBy, System.DateTime LastUpdatedDate) {
                UserContactDetailsByUserIDRow rowUserContactDetailsByUserIDRow = ((UserContactDetailsByUserIDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserID,
                        FirstName,
                        LastName,
                        CompanyName,
                        EmailAddress,
                        HOAddressLine1,
                        HOAddressLine2,
                        HOAddressLine3,
                        HOCounty,
                        HOPostCode,
                        HOEnumCountry,
                        HOEnumCountryDescription,
                        HOEnumCountryValue,
                        HOEmailAddress,
                        HOEnumTelephoneCountryCode,
                        HOEnumTelephoneCountryCodeDescription,
                        HOEnumTelephoneCountryCodeValue,
                        HOTelephoneNumber,
                        HOTelephoneExtension,
                        HOEnumMobileCountryCode,
                        HOEnumMobileCountryCodeDescription,
                        HOEnumMobileCountryCodeValue,
                        HOMobileNumber,
                        HOMobileExtension,
                        HOEnumFaxCountryCode,
                        HOEnumFaxCountryCodeDescription,
                        HOEnumFaxCountryCodeValue,
                        HOFaxNumber,
                        HOFaxExtension,
                        version,
                        CreatedBy,
                        CreatedDate,
                        LastUpdatedBy,
                        LastUpdatedDate};
                rowUserContactDetailsByUserIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserContactDetailsByUserIDRow);
                return rowUserContactDetailsByUserIDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserContactDetailsByUserIDDataTable cln = ((UserContactDetailsByUserIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserContactDetailsByUserIDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnHOAddressLine1 = base.Columns["HOAddressLine1"];
                this.columnHOAddressLine2 = base.Columns["HOAddressLine2"];
                this.columnHOAddressLine3 = base.Columns["HOAddressLine3"];
                this.columnHOCounty = base.Columns["HOCounty"];
                this.columnHOPostCode = base.Columns["HOPostCode"];
                this.columnHOEnumCountry = base.Columns["HOEnumCountry"];
                this.columnHOEnumCountryDescription = base.Columns["HOEnumCountryDescription"];
                this.columnHOEnumCountryValue = base.Columns["HOEnumCountryValue"];
                this.columnHOEmailAddress = base.Columns["HOEmailAddress"];
                this.columnHOEnumTelephoneCountryCode = base.Columns["HOEnumTelephoneCountryCode"];
                this.columnHOEnumTelephoneCountryCodeDescription = base.Columns["HOEnumTelephoneCountryCodeDescription"];
                this.columnHOEnumTelephoneCountryCodeValue = base.Columns["HOEnumTelephoneCountryCodeValue"];
                this.columnHOTelephoneNumber = base.Columns["HOTelephoneNumber"];
                this.columnHOTelephoneExtension = base.Columns["HOTelephoneExtension"];
                this.columnHOEnumMobileCountryCode = base.Columns["HOEnumMobileCountryCode"];
                this.columnHOEnumMobileCountryCodeDescription = base.Columns["HOEnumMobileCountryCodeDescription"];
                this.columnHOEnumMobileCountryCodeValue = base.Columns["HOEnumMobileCountryCodeValue"];
                this.columnHOMobileNumber = base.Columns["HOMobileNumber"];
                this.columnHOMobileExtension = base.Columns["HOMobileExtension"];
                this.columnHOEnumFaxCountryCode = base.Columns["HOEnumFaxCountryCode"];
                this.columnHOEnumFaxCountryCodeDescription = base.Columns["HOEnumFaxCountryCodeDescription"];
                this.columnHOEnumFaxCountryCodeValue = base.Columns["HOEnumFaxCountryCodeValue"];
                this.columnHOFaxNumber = base.Columns["HOFaxNumber"];
                this.columnHOFaxExtension = base.Columns["HOFaxExtension"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnHOAddressLine1 = new global::System.Data.DataColumn("HOAddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOAddressLine1);
                this.columnHOAddressLine2 = new global::System.Data.DataColumn("HOAddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOAddressLine2);
                this.columnHOAddressLine3 = new global::System.Data.DataColumn("HOAddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOAddressLine3);
                this.columnHOCounty = new global::System.Data.DataColumn("HOCounty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOCounty);
                this.columnHOPostCode = new global::System.Data.DataColumn("HOPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOPostCode);
                this.columnHOEnumCountry = new global::System.Data.DataColumn("HOEnumCountry", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumCountry);
                this.columnHOEnumCountryDescription = new global::System.Data.DataColumn("HOEnumCountryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumCountryDescription);
                this.columnHOEnumCountryValue = new global::System.Data.DataColumn("HOEnumCountryValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumCountryValue);
                this.columnHOEmailAddress = new global::System.Data.DataColumn("HOEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEmailAddress);
                this.columnHOEnumTelephoneCountryCode = new global::System.Data.DataColumn("HOEnumTelephoneCountryCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCode);
                this.columnHOEnumTelephoneCountryCodeDescription = new global::System.Data.DataColumn("HOEnumTelephoneCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCodeDescription);
                this.columnHOEnumTelephoneCountryCodeValue = new global::System.Data.DataColumn("HOEnumTelephoneCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCodeValue);
                this.columnHOTelephoneNumber = new global::System.Data.DataColumn("HOTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneNumber);
                this.columnHOTelephoneExtension = new global::System.Data.DataColumn("HOTelephoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneExtension);
                this.columnHOEnumMobileCountryCode = new global::System.Data.DataColumn("HOEnumMobileCountryCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumMobileCountryCode);
                this.columnHOEnumMobileCountryCodeDescription = new global::System.Data.DataColumn("HOEnumMobileCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumMobileCountryCodeDescription);
                this.columnHOEnumMobileCountryCodeValue = new global::System.Data.DataColumn("HOEnumMobileCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumMobileCountryCodeValue);
                this.columnHOMobileNumber = new global::System.Data.DataColumn("HOMobileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOMobileNumber);
                this.columnHOMobileExtension = new global::System.Data.DataColumn("HOMobileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOMobileExtension);
                this.columnHOEnumFaxCountryCode = new global::System.Data.DataColumn("HOEnumFaxCountryCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumFaxCountryCode);
                this.columnHOEnumFaxCountryCodeDescription = new global::System.Data.DataColumn("HOEnumFaxCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumFaxCountryCodeDescription);
                this.columnHOEnumFaxCountryCodeValue = new global::System.Data.DataColumn("HOEnumFaxCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumFaxCountryCodeValue);
                this.columnHOFaxNumber = new global::System.Data.DataColumn("HOFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOFaxNumber);
                this.columnHOFaxExtension = new global::System.Data.DataColumn("HOFaxExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOFaxExtension);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnLastUpdatedBy = new global::System.Data.DataColumn("LastUpdatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.columnLastUpdatedDate = new global::System.Data.DataColumn("LastUpdatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedDate);
                this.columnUserID.AllowDBNull = false;
                this.columnFirstName.AllowDBNull = false;
                this.columnLastName.AllowDBNull = false;
                this.columnEmailAddress.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserContactDetailsByUserIDRow NewUserContactDetailsByUserIDRow() {
                return ((UserContactDetailsByUserIDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserContactDetailsByUserIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserContactDetailsByUserIDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserContactDetailsByUserIDRowChanged != null)) {
                    this.UserContactDetailsByUserIDRowChanged(this, new UserContactDetailsByUserIDRowChangeEvent(((UserContactDetailsByUserIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserContactDetailsByUserIDRowChanging != null)) {
                    this.UserContactDetailsByUserIDRowChanging(this, new UserContactDetailsByUserIDRowChangeEvent(((UserContactDetailsByUserIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserContactDetailsByUserIDRowDeleted != null)) {
                    this.UserContactDetailsByUserIDRowDeleted(this, new UserContactDetailsByUserIDRowChangeEvent(((UserContactDetailsByUserIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserContactDetailsByUserIDRowDeleting != null)) {
                    this.UserContactDetailsByUserIDRowDeleting(this, new UserContactDetailsByUserIDRowChangeEvent(((UserContactDetailsByUserIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserContactDetailsByUserIDRow(UserContactDetailsByUserIDRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AccountWizard ds = new AccountWizard();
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
                attribute2.FixedValue = "UserContactDetailsByUserIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LicenseMachinesByContextIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnLicenseMachineID;

            private global::System.Data.DataColumn columnMachineID;

            private global::System.Data.DataColumn columnComputerName;

            private global::System.Data.DataColumn columnDateLastUsed;

            private global::System.Data.DataColumn columnversion;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedDate;

            private global::System.Data.DataColumn columnLastUpdatedBy;

            private global::System.Data.DataColumn columnLastUpdatedDate;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnExpiryDate;

            private global::System.Data.DataColumn columnDisplayComputerName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesByContextIDDataTable() {
                this.TableName = "LicenseMachinesByContextID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseMachinesByContextIDDataTable(global::System.Data.DataTable table) {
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
            protected LicenseMachinesByContextIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseMachineIDColumn {
                get {
                    return this.columnLicenseMachineID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineIDColumn {
                get {
                    return this.columnMachineID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputerNameColumn {
                get {
                    return this.columnComputerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateLastUsedColumn {
                get {
                    return this.columnDateLastUsed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedByColumn {
                get {
                    return this.columnLastUpdatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedDateColumn {
                get {
                    return this.columnLastUpdatedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpiryDateColumn {
                get {
                    return this.columnExpiryDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayComputerNameColumn {
                get {
                    return this.columnDisplayComputerName;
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
            public LicenseMachinesByContextIDRow this[int index] {
                get {
                    return ((LicenseMachinesByContextIDRow)(this.Rows[index]));
                }
            }

            public event LicenseMachinesByContextIDRowChangeEventHandler LicenseMachinesByContextIDRowChanging;

            public event LicenseMachinesByContextIDRowChangeEventHandler LicenseMachinesByContextIDRowChanged;

            public event LicenseMachinesByContextIDRowChangeEventHandler LicenseMachinesByContextIDRowDeleting;

            public event LicenseMachinesByContextIDRowChangeEventHandler LicenseMachinesByContextIDRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseMachinesByContextIDRow(LicenseMachinesByContextIDRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesByContextIDRow AddLicenseMachinesByContextIDRow(System.Guid LicenseMachineID, byte[] MachineID, string ComputerName, byte[] DateLastUsed, System.Guid version, System.Guid CreatedBy, System.DateTime CreatedDate, System.Guid LastUpdatedBy, System.DateTime LastUpdatedDate, System.DateTime StartDate, System.DateTime ExpiryDate, string DisplayComputerName) {
                LicenseMachinesByContextIDRow rowLicenseMachinesByContextIDRow = ((LicenseMachinesByContextIDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LicenseMachineID,
                        MachineID,
                        ComputerName,
                        DateLastUsed,
                        version,
                        CreatedBy,
                        CreatedDate,
                        LastUpdatedBy,
                        LastUpdatedDate,
                        StartDate,
                        ExpiryDate,
                        DisplayComputerName};
                rowLicenseMachinesByContextIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLicenseMachinesByContextIDRow);
                return rowLicenseMachinesByContextIDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LicenseMachinesByContextIDDataTable cln = ((LicenseMachinesByContextIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LicenseMachinesByContextIDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLicenseMachineID = base.Columns["LicenseMachineID"];
                this.columnMachineID = base.Columns["MachineID"];
                this.columnComputerName = base.Columns["ComputerName"];
                this.columnDateLastUsed = base.Columns["DateLastUsed"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnExpiryDate = base.Columns["ExpiryDate"];
                this.columnDisplayComputerName = base.Columns["DisplayComputerName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLicenseMachineID = new global::System.Data.DataColumn("LicenseMachineID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseMachineID);
                this.columnMachineID = new global::System.Data.DataColumn("MachineID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineID);
                this.columnComputerName = new global::System.Data.DataColumn("ComputerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputerName);
                this.columnDateLastUsed = new global::System.Data.DataColumn("DateLastUsed", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLastUsed);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnLastUpdatedBy = new global::System.Data.DataColumn("LastUpdatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.columnLastUpdatedDate = new global::System.Data.DataColumn("LastUpdatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedDate);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnExpiryDate = new global::System.Data.DataColumn("ExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiryDate);
                this.columnDisplayComputerName = new global::System.Data.DataColumn("DisplayComputerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayComputerName);
                this.columnLicenseMachineID.AllowDBNull = false;
                this.columnMachineID.AllowDBNull = false;
                this.columnDateLastUsed.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
                this.columnStartDate.AllowDBNull = false;
                this.columnExpiryDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesByContextIDRow NewLicenseMachinesByContextIDRow() {
                return ((LicenseMachinesByContextIDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LicenseMachinesByContextIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LicenseMachinesByContextIDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LicenseMachinesByContextIDRowChanged != null)) {
                    this.LicenseMachinesByContextIDRowChanged(this, new LicenseMachinesByContextIDRowChangeEvent(((LicenseMachinesByContextIDRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ApplicationUserContactDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnHOAddressLine1;

            private global::System.Data.DataColumn columnHOAddressLine2;

            private global::System.Data.DataColumn columnHOAddressLine3;

            private global::System.Data.DataColumn columnHOCounty;

            private global::System.Data.DataColumn columnHOPostCode;

            private global::System.Data.DataColumn columnHOEnumCountry;

            private global::System.Data.DataColumn columnHOEnumCountryDescription;

            private global::System.Data.DataColumn columnHOEnumCountryValue;

            private global::System.Data.DataColumn columnHOEmailAddress;

            private global::System.Data.DataColumn columnHOEnumTelephoneCountryCode;

            private global::System.Data.DataColumn columnHOEnumTelephoneCountryCodeDescription;

            private global::System.Data.DataColumn columnHOEnumTelephoneCountryCodeValue;

            private global::System.Data.DataColumn columnHOTelephoneNumber;

            private global::System.Data.DataColumn columnHOTelephoneExtension;

            private global::System.Data.DataColumn columnCompanyRegistrationNumber;

            private global::System.Data.DataColumn columnVATRegistrationNumber;

            private global::System.Data.DataColumn columnEnumVATCode;

            private global::System.Data.DataColumn columnEnumVATCodeDescription;

            private global::System.Data.DataColumn columnEnumVATCodeValue;

            private global::System.Data.DataColumn columnWebsiteAddress;

            private global::System.Data.DataColumn columnversion;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedDate;

            private global::System.Data.DataColumn columnLastUpdatedBy;

            private global::System.Data.DataColumn columnLastUpdatedDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactDetailsDataTable() {
                this.TableName = "ApplicationUserContactDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationUserContactDetailsDataTable(global::System.Data.DataTable table) {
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
            protected ApplicationUserContactDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOAddressLine1Column {
                get {
                    return this.columnHOAddressLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOAddressLine2Column {
                get {
                    return this.columnHOAddressLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOAddressLine3Column {
                get {
                    return this.columnHOAddressLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOCountyColumn {
                get {
                    return this.columnHOCounty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOPostCodeColumn {
                get {
                    return this.columnHOPostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEnumCountryColumn {
                get {
                    return this.columnHOEnumCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEnumCountryDescriptionColumn {
                get {
                    return this.columnHOEnumCountryDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEnumCountryValueColumn {
                get {
                    return this.columnHOEnumCountryValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEmailAddressColumn {
                get {
                    return this.columnHOEmailAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEnumTelephoneCountryCodeColumn {
                get {
                    return this.columnHOEnumTelephoneCountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEnumTelephoneCountryCodeDescriptionColumn {
                get {
                    return this.columnHOEnumTelephoneCountryCodeDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEnumTelephoneCountryCodeValueColumn {
                get {
                    return this.columnHOEnumTelephoneCountryCodeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOTelephoneNumberColumn {
                get {
                    return this.columnHOTelephoneNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOTelephoneExtensionColumn {
                get {
                    return this.columnHOTelephoneExtension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyRegistrationNumberColumn {
                get {
                    return this.columnCompanyRegistrationNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegistrationNumberColumn {
                get {
                    return this.columnVATRegistrationNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumVATCodeColumn {
                get {
                    return this.columnEnumVATCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumVATCodeDescriptionColumn {
                get {
                    return this.columnEnumVATCodeDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumVATCodeValueColumn {
                get {
                    return this.columnEnumVATCodeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebsiteAddressColumn {
                get {
                    return this.columnWebsiteAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedByColumn {
                get {
                    return this.columnLastUpdatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedDateColumn {
                get {
                    return this.columnLastUpdatedDate;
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
            public ApplicationUserContactDetailsRow this[int index] {
                get {
                    return ((ApplicationUserContactDetailsRow)(this.Rows[index]));
                }
            }

            public event ApplicationUserContactDetailsRowChangeEventHandler ApplicationUserContactDetailsRowChanging;

            public event ApplicationUserContactDetailsRowChangeEventHandler ApplicationUserContactDetailsRowChanged;

            public event ApplicationUserContactDetailsRowChangeEventHandler ApplicationUserContactDetailsRowDeleting;

            public event ApplicationUserContactDetailsRowChangeEventHandler ApplicationUserContactDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddApplicationUserContactDetailsRow(ApplicationUserContactDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactDetailsRow AddApplicationUserContactDetailsRow(string CompanyName, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty, string HOPostCode, System.Guid HOEnumCountry, string HOEnumCountryDescription, string HOEnumCountryValue, string HOEmailAddress, System.Guid HOEnumTelephoneCountryCode, string HOEnumTelephoneCountryCodeDescription, string HOEnumTelephoneCountryCodeValue, string HOTelephoneNumber, string HOTelephoneExtension, string CompanyRegistrationNumber, string VATRegistrationNumber, System.Guid EnumVATCode, string EnumVATCodeDescription, string EnumVATCodeValue, string WebsiteAddress, System.Guid version, System.Guid CreatedBy, System.DateTime CreatedDate, System.Guid LastUpdatedBy, System.DateTime LastUpdatedDate) {
                ApplicationUserContactDetailsRow rowApplicationUserContactDetailsRow = ((ApplicationUserContactDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyName,
                        HOAddressLine1,
                        HOAddressLine2,
                        HOAddressLine3,
                        HOCounty,
                        HOPostCode,
                        HOEnumCountry,
                        HOEnumCountryDescription,
                        HOEnumCountryValue,
                        HOEmailAddress,
                        HOEnumTelephoneCountryCode,
                        HOEnumTelephoneCountryCodeDescription,
                        HOEnumTelephoneCountryCodeValue,
                        HOTelephoneNumber,
                        HOTelephoneExtension,
                        CompanyRegistrationNumber,
                        VATRegistrationNumber,
                        EnumVATCode,
                        EnumVATCodeDescription,
                        EnumVATCodeValue,
                        WebsiteAddress,
                        version,
                        CreatedBy,
                        CreatedDate,
                        LastUpdatedBy,
                        LastUpdatedDate};
                rowApplicationUserContactDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApplicationUserContactDetailsRow);
                return rowApplicationUserContactDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ApplicationUserContactDetailsDataTable cln = ((ApplicationUserContactDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ApplicationUserContactDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnHOAddressLine1 = base.Columns["HOAddressLine1"];
                this.columnHOAddressLine2 = base.Columns["HOAddressLine2"];
                this.columnHOAddressLine3 = base.Columns["HOAddressLine3"];
                this.columnHOCounty = base.Columns["HOCounty"];
                this.columnHOPostCode = base.Columns["HOPostCode"];
                this.columnHOEnumCountry = base.Columns["HOEnumCountry"];
                this.columnHOEnumCountryDescription = base.Columns["HOEnumCountryDescription"];
                this.columnHOEnumCountryValue = base.Columns["HOEnumCountryValue"];
                this.columnHOEmailAddress = base.Columns["HOEmailAddress"];
                this.columnHOEnumTelephoneCountryCode = base.Columns["HOEnumTelephoneCountryCode"];
                this.columnHOEnumTelephoneCountryCodeDescription = base.Columns["HOEnumTelephoneCountryCodeDescription"];
                this.columnHOEnumTelephoneCountryCodeValue = base.Columns["HOEnumTelephoneCountryCodeValue"];
                this.columnHOTelephoneNumber = base.Columns["HOTelephoneNumber"];
                this.columnHOTelephoneExtension = base.Columns["HOTelephoneExtension"];
                this.columnCompanyRegistrationNumber = base.Columns["CompanyRegistrationNumber"];
                this.columnVATRegistrationNumber = base.Columns["VATRegistrationNumber"];
                this.columnEnumVATCode = base.Columns["EnumVATCode"];
                this.columnEnumVATCodeDescription = base.Columns["EnumVATCodeDescription"];
                this.columnEnumVATCodeValue = base.Columns["EnumVATCodeValue"];
                this.columnWebsiteAddress = base.Columns["WebsiteAddress"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnHOAddressLine1 = new global::System.Data.DataColumn("HOAddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOAddressLine1);
                this.columnHOAddressLine2 = new global::System.Data.DataColumn("HOAddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOAddressLine2);
                this.columnHOAddressLine3 = new global::System.Data.DataColumn("HOAddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOAddressLine3);
                this.columnHOCounty = new global::System.Data.DataColumn("HOCounty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOCounty);
                this.columnHOPostCode = new global::System.Data.DataColumn("HOPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOPostCode);
                this.columnHOEnumCountry = new global::System.Data.DataColumn("HOEnumCountry", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumCountry);
                this.columnHOEnumCountryDescription = new global::System.Data.DataColumn("HOEnumCountryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumCountryDescription);
                this.columnHOEnumCountryValue = new global::System.Data.DataColumn("HOEnumCountryValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumCountryValue);
                this.columnHOEmailAddress = new global::System.Data.DataColumn("HOEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEmailAddress);
                this.columnHOEnumTelephoneCountryCode = new global::System.Data.DataColumn("HOEnumTelephoneCountryCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCode);
                this.columnHOEnumTelephoneCountryCodeDescription = new global::System.Data.DataColumn("HOEnumTelephoneCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCodeDescription);
                this.columnHOEnumTelephoneCountryCodeValue = new global::System.Data.DataColumn("HOEnumTelephoneCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCodeValue);
                this.columnHOTelephoneNumber = new global::System.Data.DataColumn("HOTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneNumber);
                this.columnHOTelephoneExtension = new global::System.Data.DataColumn("HOTelephoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneExtension);
                this.columnCompanyRegistrationNumber = new global::System.Data.DataColumn("CompanyRegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyRegistrationNumber);
                this.columnVATRegistrationNumber = new global::System.Data.DataColumn("VATRegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegistrationNumber);
                this.columnEnumVATCode = new global::System.Data.DataColumn("EnumVATCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumVATCode);
                this.columnEnumVATCodeDescription = new global::System.Data.DataColumn("EnumVATCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumVATCodeDescription);
                this.columnEnumVATCodeValue = new global::System.Data.DataColumn("EnumVATCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumVATCodeValue);
                this.columnWebsiteAddress = new global::System.Data.DataColumn("WebsiteAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsiteAddress);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnLastUpdatedBy = new global::System.Data.DataColumn("LastUpdatedBy", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.columnLastUpdatedDate = new global::System.Data.DataColumn("LastUpdatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedDate);
                this.columnEnumVATCode.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactDetailsRow NewApplicationUserContactDetailsRow() {
                return ((ApplicationUserContactDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationUserContactDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationUserContactDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ApplicationUserContactDetailsRowChanged != null)) {
                    this.ApplicationUserContactDetailsRowChanged(this, new ApplicationUserContactDetailsRowChangeEvent(((ApplicationUserContactDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ApplicationUserContactDetailsRowChanging != null)) {
                    this.ApplicationUserContactDetailsRowChanging(this, new ApplicationUserContactDetailsRowChangeEvent(((ApplicationUserContactDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ApplicationUserContactDetailsRowDeleted != null)) {
                    this.ApplicationUserContactDetailsRowDeleted(this, new ApplicationUserContactDetailsRowChangeEvent(((ApplicationUserContactDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ApplicationUserContactDetailsRowDeleting != null)) {
                    this.ApplicationUserContactDetailsRowDeleting(this, new ApplicationUserContactDetailsRowChangeEvent(((ApplicationUserContactDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveApplicationUserContactDetailsRow(ApplicationUserContactDetailsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AccountWizard ds = new AccountWizard();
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
                attribute2.FixedValue = "ApplicationUserContactDetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserByEmailAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnEmailAddress;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnUserName;

            private global::System.Data.DataColumn columnPassword;

            private global::System.Data.DataColumn columnCompanyName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserByEmailAddressDataTable() {
                this.TableName = "UserByEmailAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserByEmailAddressDataTable(global::System.Data.DataTable table) {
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
            protected UserByEmailAddressDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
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
            public UserByEmailAddressRow this[int index] {
                get {
                    return ((UserByEmailAddressRow)(this.Rows[index]));
                }
            }

            public event UserByEmailAddressRowChangeEventHandler UserByEmailAddressRowChanging;

            public event UserByEmailAddressRowChangeEventHandler UserByEmailAddressRowChanged;

            public event UserByEmailAddressRowChangeEventHandler UserByEmailAddressRowDeleting;

            public event UserByEmailAddressRowChangeEventHandler UserByEmailAddressRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserByEmailAddressRow(UserByEmailAddressRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserByEmailAddressRow AddUserByEmailAddressRow(System.Guid UserID, string EmailAddress, string FirstName, string LastName, string UserName, byte[] Password, string CompanyName) {
                UserByEmailAddressRow rowUserByEmailAddressRow = ((UserByEmailAddressRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserID,
                        EmailAddress,
                        FirstName,
                        LastName,
                        UserName,
                        Password,
                        CompanyName};
                rowUserByEmailAddressRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserByEmailAddressRow);
                return rowUserByEmailAddressRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserByEmailAddressDataTable cln = ((UserByEmailAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserByEmailAddressDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPassword = base.Columns["Password"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnUserID.AllowDBNull = false;
                this.columnEmailAddress.AllowDBNull = false;
                this.columnFirstName.AllowDBNull = false;
                this.columnLastName.AllowDBNull = false;
                this.columnUserName.AllowDBNull = false;
                this.columnPassword.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserByEmailAddressRow NewUserByEmailAddressRow() {
                return ((UserByEmailAddressRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserByEmailAddressRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserByEmailAddressRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserByEmailAddressRowChanged != null)) {
                    this.UserByEmailAddressRowChanged(this, new UserByEmailAddressRowChangeEvent(((UserByEmailAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserByEmailAddressRowChanging != null)) {
                    this.UserByEmailAddressRowChanging(this, new UserByEmailAddressRowChangeEvent(((UserByEmailAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserByEmailAddressRowDeleted != null)) {
                    this.UserByEmailAddressRowDeleted(this, new UserByEmailAddressRowChangeEvent(((UserByEmailAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserByEmailAddressRowDeleting != null)) {
                    this.UserByEmailAddressRowDeleting(this, new UserByEmailAddressRowChangeEvent(((UserByEmailAddressRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserByEmailAddressRow(UserByEmailAddressRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AccountWizard ds = new AccountWizard();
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
                attribute2.FixedValue = "UserByEmailAddressDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AvailableContextsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnContextID;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnInstanceDisplay;

            private global::System.Data.DataColumn columnInstanceIdentity;

            private global::System.Data.DataColumn columnversion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvailableContextsDataTable() {
                this.TableName = "AvailableContexts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvailableContextsDataTable(global::System.Data.DataTable table) {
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
            protected AvailableContextsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContextIDColumn {
                get {
                    return this.columnContextID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstanceDisplayColumn {
                get {
                    return this.columnInstanceDisplay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstanceIdentityColumn {
                get {
                    return this.columnInstanceIdentity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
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
            public AvailableContextsRow this[int index] {
                get {
                    return ((AvailableContextsRow)(this.Rows[index]));
                }
            }

            public event AvailableContextsRowChangeEventHandler AvailableContextsRowChanging;

            public event AvailableContextsRowChangeEventHandler AvailableContextsRowChanged;

            public event AvailableContextsRowChangeEventHandler AvailableContextsRowDeleting;

            public event AvailableContextsRowChangeEventHandler AvailableContextsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvailableContextsRow(AvailableContextsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvailableContextsRow AddAvailableContextsRow(System.Guid ContextID, string Description, string InstanceDisplay, System.Guid InstanceIdentity, System.Guid version) {
                AvailableContextsRow rowAvailableContextsRow = ((AvailableContextsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContextID,
                        Description,
                        InstanceDisplay,
                        InstanceIdentity,
                        version};
                rowAvailableContextsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAvailableContextsRow);
                return rowAvailableContextsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AvailableContextsDataTable cln = ((AvailableContextsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AvailableContextsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContextID = base.Columns["ContextID"];
                this.columnDescription = base.Columns["Description"];
                this.columnInstanceDisplay = base.Columns["InstanceDisplay"];
                this.columnInstanceIdentity = base.Columns["InstanceIdentity"];
                this.columnversion = base.Columns["version"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContextID = new global::System.Data.DataColumn("ContextID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContextID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnInstanceDisplay = new global::System.Data.DataColumn("InstanceDisplay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstanceDisplay);
                this.columnInstanceIdentity = new global::System.Data.DataColumn("InstanceIdentity", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstanceIdentity);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnContextID.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvailableContextsRow NewAvailableContextsRow() {
                return ((AvailableContextsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AvailableContextsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AvailableContextsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AvailableContextsRowChanged != null)) {
                    this.AvailableContextsRowChanged(this, new AvailableContextsRowChangeEvent(((AvailableContextsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AvailableContextsRowChanging != null)) {
                    this.AvailableContextsRowChanging(this, new AvailableContextsRowChangeEvent(((AvailableContextsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AvailableContextsRowDeleted != null)) {
                    this.AvailableContextsRowDeleted(this, new AvailableContextsRowChangeEvent(((AvailableContextsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AvailableContextsRowDeleting != null)) {
                    this.AvailableContextsRowDeleting(this, new AvailableContextsRowChangeEvent(((AvailableContextsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAvailableContextsRow(AvailableContextsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AccountWizard ds = new AccountWizard();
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
                attribute2.FixedValue = "AvailableContextsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ApplicationDatabaseVersionByApplicationIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnScript;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationDatabaseVersionByApplicationIDDataTable() {
                this.TableName = "ApplicationDatabaseVersionByApplicationID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationDatabaseVersionByApplicationIDDataTable(global::System.Data.DataTable table) {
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
            protected ApplicationDatabaseVersionByApplicationIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScriptColumn {
                get {
                    return this.columnScript;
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
            public ApplicationDatabaseVersionByApplicationIDRow this[int index] {
                get {
                    return ((ApplicationDatabaseVersionByApplicationIDRow)(this.Rows[index]));
                }
            }

            public event ApplicationDatabaseVersionByApplicationIDRowChangeEventHandler ApplicationDatabaseVersionByApplicationIDRowChanging;

            public event ApplicationDatabaseVersionByApplicationIDRowChangeEventHandler ApplicationDatabaseVersionByApplicationIDRowChanged;

            public event ApplicationDatabaseVersionByApplicationIDRowChangeEventHandler ApplicationDatabaseVersionByApplicationIDRowDeleting;

            public event ApplicationDatabaseVersionByApplicationIDRowChangeEventHandler ApplicationDatabaseVersionByApplicationIDRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddApplicationDatabaseVersionByApplicationIDRow(ApplicationDatabaseVersionByApplicationIDRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationDatabaseVersionByApplicationIDRow AddApplicationDatabaseVersionByApplicationIDRow(byte[] Script) {
                ApplicationDatabaseVersionByApplicationIDRow rowApplicationDatabaseVersionByApplicationIDRow = ((ApplicationDatabaseVersionByApplicationIDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Script};
                rowApplicationDatabaseVersionByApplicationIDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApplicationDatabaseVersionByApplicationIDRow);
                return rowApplicationDatabaseVersionByApplicationIDRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ApplicationDatabaseVersionByApplicationIDDataTable cln = ((ApplicationDatabaseVersionByApplicationIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ApplicationDatabaseVersionByApplicationIDDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnScript = base.Columns["Script"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnScript = new global::System.Data.DataColumn("Script", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScript);
                this.columnScript.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationDatabaseVersionByApplicationIDRow NewApplicationDatabaseVersionByApplicationIDRow() {
                return ((ApplicationDatabaseVersionByApplicationIDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationDatabaseVersionByApplicationIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationDatabaseVersionByApplicationIDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ApplicationDatabaseVersionByApplicationIDRowChanged != null)) {
                    this.ApplicationDatabaseVersionByApplicationIDRowChanged(this, new ApplicationDatabaseVersionByApplicationIDRowChangeEvent(((ApplicationDatabaseVersionByApplicationIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ApplicationDatabaseVersionByApplicationIDRowChanging != null)) {
                    this.ApplicationDatabaseVersionByApplicationIDRowChanging(this, new ApplicationDatabaseVersionByApplicationIDRowChangeEvent(((ApplicationDatabaseVersionByApplicationIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ApplicationDatabaseVersionByApplicationIDRowDeleted != null)) {
                    this.ApplicationDatabaseVersionByApplicationIDRowDeleted(this, new ApplicationDatabaseVersionByApplicationIDRowChangeEvent(((ApplicationDatabaseVersionByApplicationIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ApplicationDatabaseVersionByApplicationIDRowDeleting != null)) {
                    this.ApplicationDatabaseVersionByApplicationIDRowDeleting(this, new ApplicationDatabaseVersionByApplicationIDRowChangeEvent(((ApplicationDatabaseVersionByApplicationIDRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveApplicationDatabaseVersionByApplicationIDRow(ApplicationDatabaseVersionByApplicationIDRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AccountWizard ds = new AccountWizard();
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
                attribute2.FixedValue = "ApplicationDatabaseVersionByApplicationIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ApplicationUserContactDetailsRow : global::System.Data.DataRow {

            private ApplicationUserContactDetailsDataTable tableApplicationUserContactDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationUserContactDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicationUserContactDetails = ((ApplicationUserContactDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContactDetails.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ApplicationUserContactDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContactDetails.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContactDetails.HOAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine1\' in table \'ApplicationUserContactDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContactDetails.HOAddressLine1Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationDatabaseVersionByApplicationIDRow : global::System.Data.DataRow {

            private ApplicationDatabaseVersionByApplicationIDDataTable tableApplicationDatabaseVersionByApplicationID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationDatabaseVersionByApplicationIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicationDatabaseVersionByApplicationID = ((ApplicationDatabaseVersionByApplicationIDDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Script {
                get {
                    return ((byte[])(this[this.tableApplicationDatabaseVersionByApplicationID.ScriptColumn]));
                }
                set {
                    this[this.tableApplicationDatabaseVersionByApplicationID.ScriptColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VATRowChangeEvent : global::System.EventArgs {

            private VATRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VATRowChangeEvent(VATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VATRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserContactDetailsByUserIDRowChangeEvent : global::System.EventArgs {

            private UserContactDetailsByUserIDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserContactDetailsByUserIDRowChangeEvent(UserContactDetailsByUserIDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserContactDetailsByUserIDRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LicenseMachinesByContextIDRowChangeEvent : global::System.EventArgs {

            private LicenseMachinesByContextIDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesByContextIDRowChangeEvent(LicenseMachinesByContextIDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesByContextIDRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationUserContactDetailsRowChangeEvent : global::System.EventArgs {

            private ApplicationUserContactDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactDetailsRowChangeEvent(ApplicationUserContactDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserByEmailAddressRowChangeEvent : global::System.EventArgs {

            private UserByEmailAddressRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserByEmailAddressRowChangeEvent(UserByEmailAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserByEmailAddressRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AvailableContextsRowChangeEvent : global::System.EventArgs {

            private AvailableContextsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvailableContextsRowChangeEvent(AvailableContextsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvailableContextsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationDatabaseVersionByApplicationIDRowChangeEvent : global::System.EventArgs {

            private ApplicationDatabaseVersionByApplicationIDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationDatabaseVersionByApplicationIDRowChangeEvent(ApplicationDatabaseVersionByApplicationIDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationDatabaseVersionByApplicationIDRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
