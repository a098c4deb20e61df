#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ApplicationUserContact")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class ApplicationUserContact : global::System.Data.DataSet {

        private ApplicationUserContactDataTable tableApplicationUserContact;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplicationUserContact() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ApplicationUserContact(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ApplicationUserContact"] != null)) {
                    base.Tables.Add(new ApplicationUserContactDataTable(ds.Tables["ApplicationUserContact"]));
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
        public ApplicationUserContactDataTable _ApplicationUserContact {
            get {
                return this.tableApplicationUserContact;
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
            ApplicationUserContact cln = ((ApplicationUserContact)(base.Clone()));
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
                if ((ds.Tables["ApplicationUserContact"] != null)) {
                    base.Tables.Add(new ApplicationUserContactDataTable(ds.Tables["ApplicationUserContact"]));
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
            this.tableApplicationUserContact = ((ApplicationUserContactDataTable)(base.Tables["ApplicationUserContact"]));
            if ((initTable == true)) {
                if ((this.tableApplicationUserContact != null)) {
                    this.tableApplicationUserContact.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ApplicationUserContact";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ApplicationUserContact.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableApplicationUserContact = new ApplicationUserContactDataTable();
            base.Tables.Add(this.tableApplicationUserContact);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_ApplicationUserContact() {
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
            ApplicationUserContact ds = new ApplicationUserContact();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void ApplicationUserContactRowChangeEventHandler(object sender, ApplicationUserContactRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationUserContactDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnApplicationUserContactID;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnHOAddressLine1;

            private global::System.Data.DataColumn columnHOAddressLine2;

            private global::System.Data.DataColumn columnHOAddressLine3;

            private global::System.Data.DataColumn columnHOCounty;

            private global::System.Data.DataColumn columnHOPostCode;

            private global::System.Data.DataColumn columnHOEnumCountry;

            private global::System.Data.DataColumn columnHOEnumCountryValue;

            private global::System.Data.DataColumn columnHOEmailAddress;

            private global::System.Data.DataColumn columnHOEnumTelephoneCountryCode;

            private global::System.Data.DataColumn columnHOEnumTelephoneCountryCodeValue;

            private global::System.Data.DataColumn columnHOTelephoneNumber;

            private global::System.Data.DataColumn columnHOTelephoneExtension;

            private global::System.Data.DataColumn columnHOEnumMobileCountryCode;

            private global::System.Data.DataColumn columnHOMobileNumber;

            private global::System.Data.DataColumn columnHOMobileExtension;

            private global::System.Data.DataColumn columnHOEnumFaxCountryCode;

            private global::System.Data.DataColumn columnHOFaxNumber;

            private global::System.Data.DataColumn columnHOFaxExtension;

            private global::System.Data.DataColumn columnCompanyRegistrationNumber;

            private global::System.Data.DataColumn columnEnumVATCode;

            private global::System.Data.DataColumn columnEnumVATCodeValue;

            private global::System.Data.DataColumn columnVATPercentage;

            private global::System.Data.DataColumn columnVATRegistrationNumber;

            private global::System.Data.DataColumn columnDecimalPlacesDisplayed;

            private global::System.Data.DataColumn columnGridRowsDisplayed;

            private global::System.Data.DataColumn columnCompanyLogo;

            private global::System.Data.DataColumn columnCompanyLogoPath;

            private global::System.Data.DataColumn columnWebsiteAddress;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnversion;

            private global::System.Data.DataColumn columnNewStoreName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactDataTable() {
                this.TableName = "ApplicationUserContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationUserContactDataTable(global::System.Data.DataTable table) {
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
            protected ApplicationUserContactDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationUserContactIDColumn {
                get {
                    return this.columnApplicationUserContactID;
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
            public global::System.Data.DataColumn HOEnumMobileCountryCodeColumn {
                get {
                    return this.columnHOEnumMobileCountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOMobileNumberColumn {
                get {
                    return this.columnHOMobileNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOMobileExtensionColumn {
                get {
                    return this.columnHOMobileExtension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEnumFaxCountryCodeColumn {
                get {
                    return this.columnHOEnumFaxCountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOFaxNumberColumn {
                get {
                    return this.columnHOFaxNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOFaxExtensionColumn {
                get {
                    return this.columnHOFaxExtension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyRegistrationNumberColumn {
                get {
                    return this.columnCompanyRegistrationNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumVATCodeColumn {
                get {
                    return this.columnEnumVATCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumVATCodeValueColumn {
                get {
                    return this.columnEnumVATCodeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATPercentageColumn {
                get {
                    return this.columnVATPercentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegistrationNumberColumn {
                get {
                    return this.columnVATRegistrationNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecimalPlacesDisplayedColumn {
                get {
                    return this.columnDecimalPlacesDisplayed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GridRowsDisplayedColumn {
                get {
                    return this.columnGridRowsDisplayed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyLogoColumn {
                get {
                    return this.columnCompanyLogo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyLogoPathColumn {
                get {
                    return this.columnCompanyLogoPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebsiteAddressColumn {
                get {
                    return this.columnWebsiteAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewStoreNameColumn {
                get {
                    return this.columnNewStoreName;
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
            public ApplicationUserContactRow this[int index] {
                get {
                    return ((ApplicationUserContactRow)(this.Rows[index]));
                }
            }

            public event ApplicationUserContactRowChangeEventHandler ApplicationUserContactRowChanging;

            public event ApplicationUserContactRowChangeEventHandler ApplicationUserContactRowChanged;

            public event ApplicationUserContactRowChangeEventHandler ApplicationUserContactRowDeleting;

            public event ApplicationUserContactRowChangeEventHandler ApplicationUserContactRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddApplicationUserContactRow(ApplicationUserContactRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactRow AddApplicationUserContactRow(global::System.Guid ApplicationUserContactID, string FirstName, string LastName, string CompanyName, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty, string HOPostCode, global::System.Guid HOEnumCountry, string HOEnumCountryValue, string HOEmailAddress, global::System.Guid HOEnumTelephoneCountryCode, string HOEnumTelephoneCountryCodeValue, string HOTelephoneNumber, string HOTelephoneExtension, global::System.Guid HOEnumMobileCountryCode, string HOMobileNumber, string HOMobileExtension, global::System.Guid HOEnumFaxCountryCode, string HOFaxNumber, string HOFaxExtension, string CompanyRegistrationNumber, global::System.Guid EnumVATCode, string EnumVATCodeValue, decimal VATPercentage, string VATRegistrationNumber, byte DecimalPlacesDisplayed, int GridRowsDisplayed, byte[] CompanyLogo, string CompanyLogoPath, string WebsiteAddress, string Notes, global::System.Guid version, string NewStoreName) {
                ApplicationUserContactRow rowApplicationUserContactRow = ((ApplicationUserContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationUserContactID,
                        FirstName,
                        LastName,
                        CompanyName,
                        HOAddressLine1,
                        HOAddressLine2,
                        HOAddressLine3,
                        HOCounty,
                        HOPostCode,
                        HOEnumCountry,
                        HOEnumCountryValue,
                        HOEmailAddress,
                        HOEnumTelephoneCountryCode,
                        HOEnumTelephoneCountryCodeValue,
                        HOTelephoneNumber,
                        HOTelephoneExtension,
                        HOEnumMobileCountryCode,
                        HOMobileNumber,
                        HOMobileExtension,
                        HOEnumFaxCountryCode,
                        HOFaxNumber,
                        HOFaxExtension,
                        CompanyRegistrationNumber,
                        EnumVATCode,
                        EnumVATCodeValue,
                        VATPercentage,
                        VATRegistrationNumber,
                        DecimalPlacesDisplayed,
                        GridRowsDisplayed,
                        CompanyLogo,
                        CompanyLogoPath,
                        WebsiteAddress,
                        Notes,
                        version,
                        NewStoreName};
                rowApplicationUserContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApplicationUserContactRow);
                return rowApplicationUserContactRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ApplicationUserContactDataTable cln = ((ApplicationUserContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ApplicationUserContactDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationUserContactID = base.Columns["ApplicationUserContactID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnHOAddressLine1 = base.Columns["HOAddressLine1"];
                this.columnHOAddressLine2 = base.Columns["HOAddressLine2"];
                this.columnHOAddressLine3 = base.Columns["HOAddressLine3"];
                this.columnHOCounty = base.Columns["HOCounty"];
                this.columnHOPostCode = base.Columns["HOPostCode"];
                this.columnHOEnumCountry = base.Columns["HOEnumCountry"];
                this.columnHOEnumCountryValue = base.Columns["HOEnumCountryValue"];
                this.columnHOEmailAddress = base.Columns["HOEmailAddress"];
                this.columnHOEnumTelephoneCountryCode = base.Columns["HOEnumTelephoneCountryCode"];
                this.columnHOEnumTelephoneCountryCodeValue = base.Columns["HOEnumTelephoneCountryCodeValue"];
                this.columnHOTelephoneNumber = base.Columns["HOTelephoneNumber"];
                this.columnHOTelephoneExtension = base.Columns["HOTelephoneExtension"];
                this.columnHOEnumMobileCountryCode = base.Columns["HOEnumMobileCountryCode"];
                this.columnHOMobileNumber = base.Columns["HOMobileNumber"];
                this.columnHOMobileExtension = base.Columns["HOMobileExtension"];
                this.columnHOEnumFaxCountryCode = base.Columns["HOEnumFaxCountryCode"];
                this.columnHOFaxNumber = base.Columns["HOFaxNumber"];
                this.columnHOFaxExtension = base.Columns["HOFaxExtension"];
                this.columnCompanyRegistrationNumber = base.Columns["CompanyRegistrationNumber"];
                this.columnEnumVATCode = base.Columns["EnumVATCode"];
                this.columnEnumVATCodeValue = base.Columns["EnumVATCodeValue"];
                this.columnVATPercentage = base.Columns["VATPercentage"];
                this.columnVATRegistrationNumber = base.Columns["VATRegistrationNumber"];
                this.columnDecimalPlacesDisplayed = base.Columns["DecimalPlacesDisplayed"];
                this.columnGridRowsDisplayed = base.Columns["GridRowsDisplayed"];
                this.columnCompanyLogo = base.Columns["CompanyLogo"];
                this.columnCompanyLogoPath = base.Columns["CompanyLogoPath"];
                this.columnWebsiteAddress = base.Columns["WebsiteAddress"];
                this.columnNotes = base.Columns["Notes"];
                this.columnversion = base.Columns["version"];
                this.columnNewStoreName = base.Columns["NewStoreName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApplicationUserContactID = new global::System.Data.DataColumn("ApplicationUserContactID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationUserContactID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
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
                this.columnHOEnumCountryValue = new global::System.Data.DataColumn("HOEnumCountryValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumCountryValue);
                this.columnHOEmailAddress = new global::System.Data.DataColumn("HOEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEmailAddress);
                this.columnHOEnumTelephoneCountryCode = new global::System.Data.DataColumn("HOEnumTelephoneCountryCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCode);
                this.columnHOEnumTelephoneCountryCodeValue = new global::System.Data.DataColumn("HOEnumTelephoneCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCodeValue);
                this.columnHOTelephoneNumber = new global::System.Data.DataColumn("HOTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneNumber);
                this.columnHOTelephoneExtension = new global::System.Data.DataColumn("HOTelephoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneExtension);
                this.columnHOEnumMobileCountryCode = new global::System.Data.DataColumn("HOEnumMobileCountryCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumMobileCountryCode);
                this.columnHOMobileNumber = new global::System.Data.DataColumn("HOMobileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOMobileNumber);
                this.columnHOMobileExtension = new global::System.Data.DataColumn("HOMobileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOMobileExtension);
                this.columnHOEnumFaxCountryCode = new global::System.Data.DataColumn("HOEnumFaxCountryCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumFaxCountryCode);
                this.columnHOFaxNumber = new global::System.Data.DataColumn("HOFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOFaxNumber);
                this.columnHOFaxExtension = new global::System.Data.DataColumn("HOFaxExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOFaxExtension);
                this.columnCompanyRegistrationNumber = new global::System.Data.DataColumn("CompanyRegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyRegistrationNumber);
                this.columnEnumVATCode = new global::System.Data.DataColumn("EnumVATCode", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumVATCode);
                this.columnEnumVATCodeValue = new global::System.Data.DataColumn("EnumVATCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumVATCodeValue);
                this.columnVATPercentage = new global::System.Data.DataColumn("VATPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATPercentage);
                this.columnVATRegistrationNumber = new global::System.Data.DataColumn("VATRegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegistrationNumber);
                this.columnDecimalPlacesDisplayed = new global::System.Data.DataColumn("DecimalPlacesDisplayed", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimalPlacesDisplayed);
                this.columnGridRowsDisplayed = new global::System.Data.DataColumn("GridRowsDisplayed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridRowsDisplayed);
                this.columnCompanyLogo = new global::System.Data.DataColumn("CompanyLogo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogo);
                this.columnCompanyLogoPath = new global::System.Data.DataColumn("CompanyLogoPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogoPath);
                this.columnWebsiteAddress = new global::System.Data.DataColumn("WebsiteAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsiteAddress);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnNewStoreName = new global::System.Data.DataColumn("NewStoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewStoreName);
                this.columnApplicationUserContactID.AllowDBNull = false;
                this.columnFirstName.AllowDBNull = false;
                this.columnFirstName.MaxLength = 100;
                this.columnLastName.AllowDBNull = false;
                this.columnLastName.MaxLength = 100;
                this.columnCompanyName.MaxLength = 128;
                this.columnHOAddressLine1.MaxLength = 50;
                this.columnHOAddressLine2.MaxLength = 50;
                this.columnHOAddressLine3.MaxLength = 50;
                this.columnHOCounty.MaxLength = 50;
                this.columnHOPostCode.MaxLength = 50;
                this.columnHOEnumCountryValue.MaxLength = 100;
                this.columnHOEmailAddress.MaxLength = 50;
                this.columnHOEnumTelephoneCountryCodeValue.MaxLength = 100;
                this.columnHOTelephoneNumber.MaxLength = 30;
                this.columnHOTelephoneExtension.MaxLength = 30;
                this.columnHOMobileNumber.MaxLength = 30;
                this.columnHOMobileExtension.MaxLength = 30;
                this.columnHOFaxNumber.MaxLength = 30;
                this.columnHOFaxExtension.MaxLength = 30;
                this.columnCompanyRegistrationNumber.MaxLength = 50;
                this.columnEnumVATCodeValue.MaxLength = 100;
                this.columnVATRegistrationNumber.MaxLength = 30;
                this.columnDecimalPlacesDisplayed.AllowDBNull = false;
                this.columnGridRowsDisplayed.AllowDBNull = false;
                this.columnCompanyLogoPath.MaxLength = 255;
                this.columnWebsiteAddress.MaxLength = 50;
                this.columnversion.AllowDBNull = false;
                this.columnNewStoreName.MaxLength = 100;
                this.ExtendedProperties.Add("Generator_TablePropName", "_ApplicationUserContact");
                this.ExtendedProperties.Add("Generator_UserTableName", "ApplicationUserContact");
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactRow NewApplicationUserContactRow() {
                return ((ApplicationUserContactRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationUserContactRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationUserContactRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ApplicationUserContactRowChanged != null)) {
                    this.ApplicationUserContactRowChanged(this, new ApplicationUserContactRowChangeEvent(((ApplicationUserContactRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ApplicationUserContactRowChanging != null)) {
                    this.ApplicationUserContactRowChanging(this, new ApplicationUserContactRowChangeEvent(((ApplicationUserContactRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ApplicationUserContactRowDeleted != null)) {
                    this.ApplicationUserContactRowDeleted(this, new ApplicationUserContactRowChangeEvent(((ApplicationUserContactRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ApplicationUserContactRowDeleting != null)) {
                    this.ApplicationUserContactRowDeleting(this, new ApplicationUserContactRowChangeEvent(((ApplicationUserContactRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveApplicationUserContactRow(ApplicationUserContactRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ApplicationUserContact ds = new ApplicationUserContact();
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
                attribute2.FixedValue = "ApplicationUserContactDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationUserContactRow : global::System.Data.DataRow {

            private ApplicationUserContactDataTable tableApplicationUserContact;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationUserContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicationUserContact = ((ApplicationUserContactDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ApplicationUserContactID {
                get {
                    return ((global::System.Guid)(this[this.tableApplicationUserContact.ApplicationUserContactIDColumn]));
                }
                set {
                    this[this.tableApplicationUserContact.ApplicationUserContactIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableApplicationUserContact.FirstNameColumn]));
                }
                set {
                    this[this.tableApplicationUserContact.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableApplicationUserContact.LastNameColumn]));
                }
                set {
                    this[this.tableApplicationUserContact.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    if (this.IsCompanyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableApplicationUserContact.CompanyNameColumn]));
                    }
                }
                set {
                    this[this.tableApplicationUserContact.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine1\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOAddressLine1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine2\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOAddressLine2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine3\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOAddressLine3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOCounty {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOCountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOCounty\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOCountyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOPostCode {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOPostCode\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOPostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid HOEnumCountry {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOEnumCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumCountry\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEnumCountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumCountryValue {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOEnumCountryValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumCountryValue\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEnumCountryValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEmailAddress\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEmailAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid HOEnumTelephoneCountryCode {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOEnumTelephoneCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumTelephoneCountryCode\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEnumTelephoneCountryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumTelephoneCountryCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOEnumTelephoneCountryCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumTelephoneCountryCodeValue\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEnumTelephoneCountryCodeValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOTelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOTelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOTelephoneNumber\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOTelephoneNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOTelephoneExtension {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOTelephoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOTelephoneExtension\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOTelephoneExtensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid HOEnumMobileCountryCode {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOEnumMobileCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumMobileCountryCode\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEnumMobileCountryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOMobileNumber {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOMobileNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOMobileNumber\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOMobileNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOMobileExtension {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOMobileExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOMobileExtension\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOMobileExtensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid HOEnumFaxCountryCode {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOEnumFaxCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumFaxCountryCode\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEnumFaxCountryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOFaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOFaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOFaxNumber\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOFaxNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOFaxExtension {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOFaxExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOFaxExtension\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOFaxExtensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyRegistrationNumber {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.CompanyRegistrationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyRegistrationNumber\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.CompanyRegistrationNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid EnumVATCode {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.EnumVATCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumVATCode\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.EnumVATCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumVATCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.EnumVATCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumVATCodeValue\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.EnumVATCodeValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATPercentage {
                get {
                    try {
                        return ((decimal)(this[this.tableApplicationUserContact.VATPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATPercentage\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.VATPercentageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegistrationNumber {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.VATRegistrationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegistrationNumber\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.VATRegistrationNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DecimalPlacesDisplayed {
                get {
                    return ((byte)(this[this.tableApplicationUserContact.DecimalPlacesDisplayedColumn]));
                }
                set {
                    this[this.tableApplicationUserContact.DecimalPlacesDisplayedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GridRowsDisplayed {
                get {
                    return ((int)(this[this.tableApplicationUserContact.GridRowsDisplayedColumn]));
                }
                set {
                    this[this.tableApplicationUserContact.GridRowsDisplayedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CompanyLogo {
                get {
                    try {
                        return ((byte[])(this[this.tableApplicationUserContact.CompanyLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogo\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.CompanyLogoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyLogoPath {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.CompanyLogoPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogoPath\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.CompanyLogoPathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebsiteAddress {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.WebsiteAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebsiteAddress\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.WebsiteAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableApplicationUserContact.versionColumn]));
                }
                set {
                    this[this.tableApplicationUserContact.versionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewStoreName {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.NewStoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewStoreName\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.NewStoreNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableApplicationUserContact.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableApplicationUserContact.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOAddressLine1Null() {
                return this.IsNull(this.tableApplicationUserContact.HOAddressLine1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOAddressLine1Null() {
                this[this.tableApplicationUserContact.HOAddressLine1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOAddressLine2Null() {
                return this.IsNull(this.tableApplicationUserContact.HOAddressLine2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOAddressLine2Null() {
                this[this.tableApplicationUserContact.HOAddressLine2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOAddressLine3Null() {
                return this.IsNull(this.tableApplicationUserContact.HOAddressLine3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOAddressLine3Null() {
                this[this.tableApplicationUserContact.HOAddressLine3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOCountyNull() {
                return this.IsNull(this.tableApplicationUserContact.HOCountyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOCountyNull() {
                this[this.tableApplicationUserContact.HOCountyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOPostCodeNull() {
                return this.IsNull(this.tableApplicationUserContact.HOPostCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOPostCodeNull() {
                this[this.tableApplicationUserContact.HOPostCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumCountryNull() {
                return this.IsNull(this.tableApplicationUserContact.HOEnumCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumCountryNull() {
                this[this.tableApplicationUserContact.HOEnumCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumCountryValueNull() {
                return this.IsNull(this.tableApplicationUserContact.HOEnumCountryValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumCountryValueNull() {
                this[this.tableApplicationUserContact.HOEnumCountryValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEmailAddressNull() {
                return this.IsNull(this.tableApplicationUserContact.HOEmailAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEmailAddressNull() {
                this[this.tableApplicationUserContact.HOEmailAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumTelephoneCountryCodeNull() {
                return this.IsNull(this.tableApplicationUserContact.HOEnumTelephoneCountryCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumTelephoneCountryCodeNull() {
                this[this.tableApplicationUserContact.HOEnumTelephoneCountryCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumTelephoneCountryCodeValueNull() {
                return this.IsNull(this.tableApplicationUserContact.HOEnumTelephoneCountryCodeValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumTelephoneCountryCodeValueNull() {
                this[this.tableApplicationUserContact.HOEnumTelephoneCountryCodeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOTelephoneNumberNull() {
                return this.IsNull(this.tableApplicationUserContact.HOTelephoneNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOTelephoneNumberNull() {
                this[this.tableApplicationUserContact.HOTelephoneNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOTelephoneExtensionNull() {
                return this.IsNull(this.tableApplicationUserContact.HOTelephoneExtensionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOTelephoneExtensionNull() {
                this[this.tableApplicationUserContact.HOTelephoneExtensionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumMobileCountryCodeNull() {
                return this.IsNull(this.tableApplicationUserContact.HOEnumMobileCountryCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumMobileCountryCodeNull() {
                this[this.tableApplicationUserContact.HOEnumMobileCountryCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOMobileNumberNull() {
                return this.IsNull(this.tableApplicationUserContact.HOMobileNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOMobileNumberNull() {
                this[this.tableApplicationUserContact.HOMobileNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOMobileExtensionNull() {
                return this.IsNull(this.tableApplicationUserContact.HOMobileExtensionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOMobileExtensionNull() {
                this[this.tableApplicationUserContact.HOMobileExtensionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumFaxCountryCodeNull() {
                return this.IsNull(this.tableApplicationUserContact.HOEnumFaxCountryCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumFaxCountryCodeNull() {
                this[this.tableApplicationUserContact.HOEnumFaxCountryCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOFaxNumberNull() {
                return this.IsNull(this.tableApplicationUserContact.HOFaxNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOFaxNumberNull() {
                this[this.tableApplicationUserContact.HOFaxNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOFaxExtensionNull() {
                return this.IsNull(this.tableApplicationUserContact.HOFaxExtensionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOFaxExtensionNull() {
                this[this.tableApplicationUserContact.HOFaxExtensionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyRegistrationNumberNull() {
                return this.IsNull(this.tableApplicationUserContact.CompanyRegistrationNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyRegistrationNumberNull() {
                this[this.tableApplicationUserContact.CompanyRegistrationNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnumVATCodeNull() {
                return this.IsNull(this.tableApplicationUserContact.EnumVATCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnumVATCodeNull() {
                this[this.tableApplicationUserContact.EnumVATCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnumVATCodeValueNull() {
                return this.IsNull(this.tableApplicationUserContact.EnumVATCodeValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnumVATCodeValueNull() {
                this[this.tableApplicationUserContact.EnumVATCodeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATPercentageNull() {
                return this.IsNull(this.tableApplicationUserContact.VATPercentageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATPercentageNull() {
                this[this.tableApplicationUserContact.VATPercentageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegistrationNumberNull() {
                return this.IsNull(this.tableApplicationUserContact.VATRegistrationNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegistrationNumberNull() {
                this[this.tableApplicationUserContact.VATRegistrationNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyLogoNull() {
                return this.IsNull(this.tableApplicationUserContact.CompanyLogoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyLogoNull() {
                this[this.tableApplicationUserContact.CompanyLogoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyLogoPathNull() {
                return this.IsNull(this.tableApplicationUserContact.CompanyLogoPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyLogoPathNull() {
                this[this.tableApplicationUserContact.CompanyLogoPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteAddressNull() {
                return this.IsNull(this.tableApplicationUserContact.WebsiteAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteAddressNull() {
                this[this.tableApplicationUserContact.WebsiteAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableApplicationUserContact.NotesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableApplicationUserContact.NotesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewStoreNameNull() {
                return this.IsNull(this.tableApplicationUserContact.NewStoreNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewStoreNameNull() {
                this[this.tableApplicationUserContact.NewStoreNameColumn] = global::System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationUserContactRowChangeEvent : global::System.EventArgs {

            private ApplicationUserContactRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactRowChangeEvent(ApplicationUserContactRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationUserContactRow Row {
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
namespace PELNERO.Client.BusinessLogic.ApplicationUserContactTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ApplicationUserContactTableAdapter : global::System.ComponentModel.Component {

        private global::MySqlConnector.MySqlDataAdapter _adapter;

        private global::MySqlConnector.MySqlConnection _connection;

        private global::MySqlConnector.MySqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplicationUserContactTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::MySqlConnector.MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ApplicationUserContact";
            tableMapping.ColumnMappings.Add("ApplicationUserContactID", "ApplicationUserContactID");
            tableMapping.ColumnMappings.Add("FirstName", "FirstName");
            tableMapping.ColumnMappings.Add("LastName", "LastName");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("HOAddressLine1", "HOAddressLine1");
            tableMapping.ColumnMappings.Add("HOAddressLine2", "HOAddressLine2");
            tableMapping.ColumnMappings.Add("HOAddressLine3", "HOAddressLine3");
            tableMapping.ColumnMappings.Add("HOCounty", "HOCounty");
            tableMapping.ColumnMappings.Add("HOPostCode", "HOPostCode");
            tableMapping.ColumnMappings.Add("HOEnumCountry", "HOEnumCountry");
            tableMapping.ColumnMappings.Add("HOEnumCountryValue", "HOEnumCountryValue");
            tableMapping.ColumnMappings.Add("HOEmailAddress", "HOEmailAddress");
            tableMapping.ColumnMappings.Add("HOEnumTelephoneCountryCode", "HOEnumTelephoneCountryCode");
            tableMapping.ColumnMappings.Add("HOEnumTelephoneCountryCodeValue", "HOEnumTelephoneCountryCodeValue");
            tableMapping.ColumnMappings.Add("HOTelephoneNumber", "HOTelephoneNumber");
            tableMapping.ColumnMappings.Add("HOTelephoneExtension", "HOTelephoneExtension");
            tableMapping.ColumnMappings.Add("HOEnumMobileCountryCode", "HOEnumMobileCountryCode");
            tableMapping.ColumnMappings.Add("HOMobileNumber", "HOMobileNumber");
            tableMapping.ColumnMappings.Add("HOMobileExtension", "HOMobileExtension");
            tableMapping.ColumnMappings.Add("HOEnumFaxCountryCode", "HOEnumFaxCountryCode");
            tableMapping.ColumnMappings.Add("HOFaxNumber", "HOFaxNumber");
            tableMapping.ColumnMappings.Add("HOFaxExtension", "HOFaxExtension");
            tableMapping.ColumnMappings.Add("CompanyRegistrationNumber", "CompanyRegistrationNumber");
            tableMapping.ColumnMappings.Add("EnumVATCode", "EnumVATCode");
            tableMapping.ColumnMappings.Add("EnumVATCodeValue", "EnumVATCodeValue");
            tableMapping.ColumnMappings.Add("VATPercentage", "VATPercentage");
            tableMapping.ColumnMappings.Add("VATRegistrationNumber", "VATRegistrationNumber");
            tableMapping.ColumnMappings.Add("DecimalPlacesDisplayed", "DecimalPlacesDisplayed");
            tableMapping.ColumnMappings.Add("GridRowsDisplayed", "GridRowsDisplayed");
            tableMapping.ColumnMappings.Add("CompanyLogo", "CompanyLogo");
            tableMapping.ColumnMappings.Add("CompanyLogoPath", "CompanyLogoPath");
            tableMapping.ColumnMappings.Add("WebsiteAddress", "WebsiteAddress");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("version", "version");
            tableMapping.ColumnMappings.Add("NewStoreName", "NewStoreName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UpdateApplicationUserContactByContextID";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FirstName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "FirstName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "LastName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyName", global::MySqlConnector.MySqlDbType.VarChar, 128, global::System.Data.ParameterDirection.Input, true, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOAddressLine1", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOAddressLine1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOAddressLine2", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOAddressLine2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOAddressLine3", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOAddressLine3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOCounty", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOCounty", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOPostCode", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOPostCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOEnumCountry", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOEnumCountry", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOEmailAddress", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOEmailAddress", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOEnumTelephoneCountryCode", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOEnumTelephoneCountryCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOTelephoneNumber", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOTelephoneNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOTelephoneExtension", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOTelephoneExtension", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOEnumMobileCountryCode", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOEnumMobileCountryCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOMobileNumber", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOMobileNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOMobileExtension", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOMobileExtension", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOEnumFaxCountryCode", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOEnumFaxCountryCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOFaxNumber", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOFaxNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@HOFaxExtension", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "HOFaxExtension", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyRegistrationNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "CompanyRegistrationNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumVATCode", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumVATCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@VATPercentage", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "VATPercentage", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DecimalPlacesDisplayed", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "DecimalPlacesDisplayed", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@GridRowsDisplayed", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 10, 0, "GridRowsDisplayed", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@VATRegistrationNumber", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "VATRegistrationNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyLogo", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "CompanyLogo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyLogoPath", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "CompanyLogoPath", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@WebsiteAddress", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "WebsiteAddress", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Notes", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "version", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ApplicationUserContactID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "ApplicationUserContactID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "RetrieveApplicationUserContactByContextID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ApplicationUserContact.ApplicationUserContactDataTable GetData(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((UserID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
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
            ApplicationUserContact.ApplicationUserContactDataTable dataTable = new ApplicationUserContact.ApplicationUserContactDataTable();
            this.Adapter.Fill(dataTable);
            if (((this.Adapter.SelectCommand.Parameters[3].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(this.Adapter.SelectCommand.Parameters[3].Value)));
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, string FirstName, string LastName, string CompanyName, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty, string HOPostCode, global::System.Nullable<global::System.Guid> HOEnumCountry, string HOEmailAddress, global::System.Nullable<global::System.Guid> HOEnumTelephoneCountryCode, string HOTelephoneNumber, string HOTelephoneExtension, global::System.Nullable<global::System.Guid> HOEnumMobileCountryCode, string HOMobileNumber, string HOMobileExtension, global::System.Nullable<global::System.Guid> HOEnumFaxCountryCode, string HOFaxNumber, string HOFaxExtension, string CompanyRegistrationNumber, global::System.Nullable<global::System.Guid> EnumVATCode, global::System.Nullable<decimal> VATPercentage, global::System.Nullable<byte> DecimalPlacesDisplayed, global::System.Nullable<int> GridRowsDisplayed, string VATRegistrationNumber, byte[] CompanyLogo, string CompanyLogoPath, string WebsiteAddress, string Notes, ref global::System.Nullable<global::System.Guid> version, ref global::System.Nullable<global::System.Guid> ApplicationUserContactID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            if ((UserID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((FirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(FirstName));
            }
            if ((LastName == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(LastName));
            }
            if ((CompanyName == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CompanyName));
            }
            if ((HOAddressLine1 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(HOAddressLine1));
            }
            if ((HOAddressLine2 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(HOAddressLine2));
            }
            if ((HOAddressLine3 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(HOAddressLine3));
            }
            if ((HOCounty == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(HOCounty));
            }
            if ((HOPostCode == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(HOPostCode));
            }
            if ((HOEnumCountry.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((global::System.Guid)(HOEnumCountry.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HOEmailAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(HOEmailAddress));
            }
            if ((HOEnumTelephoneCountryCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((global::System.Guid)(HOEnumTelephoneCountryCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HOTelephoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(HOTelephoneNumber));
            }
            if ((HOTelephoneExtension == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(HOTelephoneExtension));
            }
            if ((HOEnumMobileCountryCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((global::System.Guid)(HOEnumMobileCountryCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HOMobileNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(HOMobileNumber));
            }
            if ((HOMobileExtension == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(HOMobileExtension));
            }
            if ((HOEnumFaxCountryCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((global::System.Guid)(HOEnumFaxCountryCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HOFaxNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(HOFaxNumber));
            }
            if ((HOFaxExtension == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(HOFaxExtension));
            }
            if ((CompanyRegistrationNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(CompanyRegistrationNumber));
            }
            if ((EnumVATCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((global::System.Guid)(EnumVATCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((VATPercentage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(VATPercentage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((DecimalPlacesDisplayed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((byte)(DecimalPlacesDisplayed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((GridRowsDisplayed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(GridRowsDisplayed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((VATRegistrationNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(VATRegistrationNumber));
            }
            if ((CompanyLogo == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((byte[])(CompanyLogo));
            }
            if ((CompanyLogoPath == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(CompanyLogoPath));
            }
            if ((WebsiteAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(WebsiteAddress));
            }
            if ((Notes == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(Notes));
            }
            if ((version.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((global::System.Guid)(version.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((ApplicationUserContactID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((global::System.Guid)(ApplicationUserContactID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                if (((this.Adapter.UpdateCommand.Parameters[32].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[32].Value.GetType() == typeof(global::System.DBNull)))) {
                    version = new global::System.Nullable<global::System.Guid>();
                }
                else {
                    version = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(this.Adapter.UpdateCommand.Parameters[32].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[33].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[33].Value.GetType() == typeof(global::System.DBNull)))) {
                    ApplicationUserContactID = new global::System.Nullable<global::System.Guid>();
                }
                else {
                    ApplicationUserContactID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(this.Adapter.UpdateCommand.Parameters[33].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[34].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[34].Value.GetType() == typeof(global::System.DBNull)))) {
                    ErrorNo = new global::System.Nullable<int>();
                }
                else {
                    ErrorNo = new global::System.Nullable<int>(((int)(this.Adapter.UpdateCommand.Parameters[34].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[35].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[35].Value.GetType() == typeof(global::System.DBNull)))) {
                    ErrorDesc = null;
                }
                else {
                    ErrorDesc = ((string)(this.Adapter.UpdateCommand.Parameters[35].Value));
                }
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
