#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SyncronizationData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SyncronizationData : global::System.Data.DataSet {

        private ApplicationDataTable tableApplication;

        private ContextDetailsDataTable tableContextDetails;

        private UserDetailsDataTable tableUserDetails;

        private LicenseMachinesDataTable tableLicenseMachines;

        private LicenseModulesDataTable tableLicenseModules;

        private EnumerationTypeDataTable tableEnumerationType;

        private RelatedEnumerationTypeDataTable tableRelatedEnumerationType;

        private EnumerationValueDataTable tableEnumerationValue;

        private RelatedEnumerationValueDataTable tableRelatedEnumerationValue;

        private ApplicationUserContactDataTable tableApplicationUserContact;

        private EBaySettingDetailsDataTable tableEBaySettingDetails;

        private PPIStampTypeDataTable tablePPIStampType;

        private LabelTypeDataTable tableLabelType;

        private RecordOwnerDataTable tableRecordOwner;

        private VATCodeDataTable tableVATCode;

        private EnumerationExternalValueDataTable tableEnumerationExternalValue;

        private GridColumnDefinitionDataTable tableGridColumnDefinition;

        private LastLSSyncronisationDateDataTable tableLastLSSyncronisationDate;

        private EntitiesToUpdateDataTable tableEntitiesToUpdate;

        private ServiceDataDataTable tableServiceData;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SyncronizationData() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SyncronizationData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["Application"] != null)) {
                    base.Tables.Add(new ApplicationDataTable(ds.Tables["Application"]));
                }
                if ((ds.Tables["ContextDetails"] != null)) {
                    base.Tables.Add(new ContextDetailsDataTable(ds.Tables["ContextDetails"]));
                }
                if ((ds.Tables["UserDetails"] != null)) {
                    base.Tables.Add(new UserDetailsDataTable(ds.Tables["UserDetails"]));
                }
                if ((ds.Tables["LicenseMachines"] != null)) {
                    base.Tables.Add(new LicenseMachinesDataTable(ds.Tables["LicenseMachines"]));
                }
                if ((ds.Tables["LicenseModules"] != null)) {
                    base.Tables.Add(new LicenseModulesDataTable(ds.Tables["LicenseModules"]));
                }
                if ((ds.Tables["EnumerationType"] != null)) {
                    base.Tables.Add(new EnumerationTypeDataTable(ds.Tables["EnumerationType"]));
                }
                if ((ds.Tables["RelatedEnumerationType"] != null)) {
                    base.Tables.Add(new RelatedEnumerationTypeDataTable(ds.Tables["RelatedEnumerationType"]));
                }
                if ((ds.Tables["EnumerationValue"] != null)) {
                    base.Tables.Add(new EnumerationValueDataTable(ds.Tables["EnumerationValue"]));
                }
                if ((ds.Tables["RelatedEnumerationValue"] != null)) {
                    base.Tables.Add(new RelatedEnumerationValueDataTable(ds.Tables["RelatedEnumerationValue"]));
                }
                if ((ds.Tables["ApplicationUserContact"] != null)) {
                    base.Tables.Add(new ApplicationUserContactDataTable(ds.Tables["ApplicationUserContact"]));
                }
                if ((ds.Tables["EBaySettingDetails"] != null)) {
                    base.Tables.Add(new EBaySettingDetailsDataTable(ds.Tables["EBaySettingDetails"]));
                }
                if ((ds.Tables["PPIStampType"] != null)) {
                    base.Tables.Add(new PPIStampTypeDataTable(ds.Tables["PPIStampType"]));
                }
                if ((ds.Tables["LabelType"] != null)) {
                    base.Tables.Add(new LabelTypeDataTable(ds.Tables["LabelType"]));
                }
                if ((ds.Tables["RecordOwner"] != null)) {
                    base.Tables.Add(new RecordOwnerDataTable(ds.Tables["RecordOwner"]));
                }
                if ((ds.Tables["VATCode"] != null)) {
                    base.Tables.Add(new VATCodeDataTable(ds.Tables["VATCode"]));
                }
                if ((ds.Tables["EnumerationExternalValue"] != null)) {
                    base.Tables.Add(new EnumerationExternalValueDataTable(ds.Tables["EnumerationExternalValue"]));
                }
                if ((ds.Tables["GridColumnDefinition"] != null)) {
                    base.Tables.Add(new GridColumnDefinitionDataTable(ds.Tables["GridColumnDefinition"]));
                }
                if ((ds.Tables["LastLSSyncronisationDate"] != null)) {
                    base.Tables.Add(new LastLSSyncronisationDateDataTable(ds.Tables["LastLSSyncronisationDate"]));
                }
                if ((ds.Tables["EntitiesToUpdate"] != null)) {
                    base.Tables.Add(new EntitiesToUpdateDataTable(ds.Tables["EntitiesToUpdate"]));
                }
                if ((ds.Tables["ServiceData"] != null)) {
                    base.Tables.Add(new ServiceDataDataTable(ds.Tables["ServiceData"]));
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
        public ApplicationDataTable Application {
            get {
                return this.tableApplication;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContextDetailsDataTable ContextDetails {
            get {
                return this.tableContextDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserDetailsDataTable UserDetails {
            get {
                return this.tableUserDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseMachinesDataTable LicenseMachines {
            get {
                return this.tableLicenseMachines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseModulesDataTable LicenseModules {
            get {
                return this.tableLicenseModules;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EnumerationTypeDataTable EnumerationType {
            get {
                return this.tableEnumerationType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RelatedEnumerationTypeDataTable RelatedEnumerationType {
            get {
                return this.tableRelatedEnumerationType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EnumerationValueDataTable EnumerationValue {
            get {
                return this.tableEnumerationValue;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RelatedEnumerationValueDataTable RelatedEnumerationValue {
            get {
                return this.tableRelatedEnumerationValue;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationUserContactDataTable ApplicationUserContact {
            get {
                return this.tableApplicationUserContact;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EBaySettingDetailsDataTable EBaySettingDetails {
            get {
                return this.tableEBaySettingDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PPIStampTypeDataTable PPIStampType {
            get {
                return this.tablePPIStampType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LabelTypeDataTable LabelType {
            get {
                return this.tableLabelType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RecordOwnerDataTable RecordOwner {
            get {
                return this.tableRecordOwner;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VATCodeDataTable VATCode {
            get {
                return this.tableVATCode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EnumerationExternalValueDataTable EnumerationExternalValue {
            get {
                return this.tableEnumerationExternalValue;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GridColumnDefinitionDataTable GridColumnDefinition {
            get {
                return this.tableGridColumnDefinition;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LastLSSyncronisationDateDataTable LastLSSyncronisationDate {
            get {
                return this.tableLastLSSyncronisationDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EntitiesToUpdateDataTable EntitiesToUpdate {
            get {
                return this.tableEntitiesToUpdate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ServiceDataDataTable ServiceData {
            get {
                return this.tableServiceData;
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
            SyncronizationData cln = ((SyncronizationData)(base.Clone()));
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
                if ((ds.Tables["Application"] != null)) {
                    base.Tables.Add(new ApplicationDataTable(ds.Tables["Application"]));
                }
                if ((ds.Tables["ContextDetails"] != null)) {
                    base.Tables.Add(new ContextDetailsDataTable(ds.Tables["ContextDetails"]));
                }
                if ((ds.Tables["UserDetails"] != null)) {
                    base.Tables.Add(new UserDetailsDataTable(ds.Tables["UserDetails"]));
                }
                if ((ds.Tables["LicenseMachines"] != null)) {
                    base.Tables.Add(new LicenseMachinesDataTable(ds.Tables["LicenseMachines"]));
                }
                if ((ds.Tables["LicenseModules"] != null)) {
                    base.Tables.Add(new LicenseModulesDataTable(ds.Tables["LicenseModules"]));
                }
                if ((ds.Tables["EnumerationType"] != null)) {
                    base.Tables.Add(new EnumerationTypeDataTable(ds.Tables["EnumerationType"]));
                }
                if ((ds.Tables["RelatedEnumerationType"] != null)) {
                    base.Tables.Add(new RelatedEnumerationTypeDataTable(ds.Tables["RelatedEnumerationType"]));
                }
                if ((ds.Tables["EnumerationValue"] != null)) {
                    base.Tables.Add(new EnumerationValueDataTable(ds.Tables["EnumerationValue"]));
                }
                if ((ds.Tables["RelatedEnumerationValue"] != null)) {
                    base.Tables.Add(new RelatedEnumerationValueDataTable(ds.Tables["RelatedEnumerationValue"]));
                }
                if ((ds.Tables["ApplicationUserContact"] != null)) {
                    base.Tables.Add(new ApplicationUserContactDataTable(ds.Tables["ApplicationUserContact"]));
                }
                if ((ds.Tables["EBaySettingDetails"] != null)) {
                    base.Tables.Add(new EBaySettingDetailsDataTable(ds.Tables["EBaySettingDetails"]));
                }
                if ((ds.Tables["PPIStampType"] != null)) {
                    base.Tables.Add(new PPIStampTypeDataTable(ds.Tables["PPIStampType"]));
                }
                if ((ds.Tables["LabelType"] != null)) {
                    base.Tables.Add(new LabelTypeDataTable(ds.Tables["LabelType"]));
                }
                if ((ds.Tables["RecordOwner"] != null)) {
                    base.Tables.Add(new RecordOwnerDataTable(ds.Tables["RecordOwner"]));
                }
                if ((ds.Tables["VATCode"] != null)) {
                    base.Tables.Add(new VATCodeDataTable(ds.Tables["VATCode"]));
                }
                if ((ds.Tables["EnumerationExternalValue"] != null)) {
                    base.Tables.Add(new EnumerationExternalValueDataTable(ds.Tables["EnumerationExternalValue"]));
                }
                if ((ds.Tables["GridColumnDefinition"] != null)) {
                    base.Tables.Add(new GridColumnDefinitionDataTable(ds.Tables["GridColumnDefinition"]));
                }
                if ((ds.Tables["LastLSSyncronisationDate"] != null)) {
                    base.Tables.Add(new LastLSSyncronisationDateDataTable(ds.Tables["LastLSSyncronisationDate"]));
                }
                if ((ds.Tables["EntitiesToUpdate"] != null)) {
                    base.Tables.Add(new EntitiesToUpdateDataTable(ds.Tables["EntitiesToUpdate"]));
                }
                if ((ds.Tables["ServiceData"] != null)) {
                    base.Tables.Add(new ServiceDataDataTable(ds.Tables["ServiceData"]));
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
            this.tableApplication = ((ApplicationDataTable)(base.Tables["Application"]));
            this.tableContextDetails = ((ContextDetailsDataTable)(base.Tables["ContextDetails"]));
            this.tableUserDetails = ((UserDetailsDataTable)(base.Tables["UserDetails"]));
            this.tableLicenseMachines = ((LicenseMachinesDataTable)(base.Tables["LicenseMachines"]));
            this.tableLicenseModules = ((LicenseModulesDataTable)(base.Tables["LicenseModules"]));
            this.tableEnumerationType = ((EnumerationTypeDataTable)(base.Tables["EnumerationType"]));
            this.tableRelatedEnumerationType = ((RelatedEnumerationTypeDataTable)(base.Tables["RelatedEnumerationType"]));
            this.tableEnumerationValue = ((EnumerationValueDataTable)(base.Tables["EnumerationValue"]));
            this.tableRelatedEnumerationValue = ((RelatedEnumerationValueDataTable)(base.Tables["RelatedEnumerationValue"]));
            this.tableApplicationUserContact = ((ApplicationUserContactDataTable)(base.Tables["ApplicationUserContact"]));
            this.tableEBaySettingDetails = ((EBaySettingDetailsDataTable)(base.Tables["EBaySettingDetails"]));
            this.tablePPIStampType = ((PPIStampTypeDataTable)(base.Tables["PPIStampType"]));
            this.tableLabelType = ((LabelTypeDataTable)(base.Tables["LabelType"]));
            this.tableRecordOwner = ((RecordOwnerDataTable)(base.Tables["RecordOwner"]));
            this.tableVATCode = ((VATCodeDataTable)(base.Tables["VATCode"]));
            this.tableEnumerationExternalValue = ((EnumerationExternalValueDataTable)(base.Tables["EnumerationExternalValue"]));
            this.tableGridColumnDefinition = ((GridColumnDefinitionDataTable)(base.Tables["GridColumnDefinition"]));
            this.tableLastLSSyncronisationDate = ((LastLSSyncronisationDateDataTable)(base.Tables["LastLSSyncronisationDate"]));
            this.tableEntitiesToUpdate = ((EntitiesToUpdateDataTable)(base.Tables["EntitiesToUpdate"]));
            this.tableServiceData = ((ServiceDataDataTable)(base.Tables["ServiceData"]));
            if ((initTable == true)) {
                if ((this.tableApplication != null)) {
                    this.tableApplication.InitVars();
                }
                if ((this.tableContextDetails != null)) {
                    this.tableContextDetails.InitVars();
                }
                if ((this.tableUserDetails != null)) {
                    this.tableUserDetails.InitVars();
                }
                if ((this.tableLicenseMachines != null)) {
                    this.tableLicenseMachines.InitVars();
                }
                if ((this.tableLicenseModules != null)) {
                    this.tableLicenseModules.InitVars();
                }
                if ((this.tableEnumerationType != null)) {
                    this.tableEnumerationType.InitVars();
                }
                if ((this.tableRelatedEnumerationType != null)) {
                    this.tableRelatedEnumerationType.InitVars();
                }
                if ((this.tableEnumerationValue != null)) {
                    this.tableEnumerationValue.InitVars();
                }
                if ((this.tableRelatedEnumerationValue != null)) {
                    this.tableRelatedEnumerationValue.InitVars();
                }
                if ((this.tableApplicationUserContact != null)) {
                    this.tableApplicationUserContact.InitVars();
                }
                if ((this.tableEBaySettingDetails != null)) {
                    this.tableEBaySettingDetails.InitVars();
                }
                if ((this.tablePPIStampType != null)) {
                    this.tablePPIStampType.InitVars();
                }
                if ((this.tableLabelType != null)) {
                    this.tableLabelType.InitVars();
                }
                if ((this.tableRecordOwner != null)) {
                    this.tableRecordOwner.InitVars();
                }
                if ((this.tableVATCode != null)) {
                    this.tableVATCode.InitVars();
                }
                if ((this.tableEnumerationExternalValue != null)) {
                    this.tableEnumerationExternalValue.InitVars();
                }
                if ((this.tableGridColumnDefinition != null)) {
                    this.tableGridColumnDefinition.InitVars();
                }
                if ((this.tableLastLSSyncronisationDate != null)) {
                    this.tableLastLSSyncronisationDate.InitVars();
                }
                if ((this.tableEntitiesToUpdate != null)) {
                    this.tableEntitiesToUpdate.InitVars();
                }
                if ((this.tableServiceData != null)) {
                    this.tableServiceData.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SyncronizationData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SyncronizationData.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableApplication = new ApplicationDataTable();
            base.Tables.Add(this.tableApplication);
            this.tableContextDetails = new ContextDetailsDataTable();
            base.Tables.Add(this.tableContextDetails);
            this.tableUserDetails = new UserDetailsDataTable();
            base.Tables.Add(this.tableUserDetails);
            this.tableLicenseMachines = new LicenseMachinesDataTable();
            base.Tables.Add(this.tableLicenseMachines);
            this.tableLicenseModules = new LicenseModulesDataTable();
            base.Tables.Add(this.tableLicenseModules);
            this.tableEnumerationType = new EnumerationTypeDataTable();
            base.Tables.Add(this.tableEnumerationType);
            this.tableRelatedEnumerationType = new RelatedEnumerationTypeDataTable();
            base.Tables.Add(this.tableRelatedEnumerationType);
            this.tableEnumerationValue = new EnumerationValueDataTable();
            base.Tables.Add(this.tableEnumerationValue);
            this.tableRelatedEnumerationValue = new RelatedEnumerationValueDataTable();
            base.Tables.Add(this.tableRelatedEnumerationValue);
            this.tableApplicationUserContact = new ApplicationUserContactDataTable();
            base.Tables.Add(this.tableApplicationUserContact);
            this.tableEBaySettingDetails = new EBaySettingDetailsDataTable();
            base.Tables.Add(this.tableEBaySettingDetails);
            this.tablePPIStampType = new PPIStampTypeDataTable();
            base.Tables.Add(this.tablePPIStampType);
            this.tableLabelType = new LabelTypeDataTable();
            base.Tables.Add(this.tableLabelType);
            this.tableRecordOwner = new RecordOwnerDataTable();
            base.Tables.Add(this.tableRecordOwner);
            this.tableVATCode = new VATCodeDataTable();
            base.Tables.Add(this.tableVATCode);
            this.tableEnumerationExternalValue = new EnumerationExternalValueDataTable();
            base.Tables.Add(this.tableEnumerationExternalValue);
            this.tableGridColumnDefinition = new GridColumnDefinitionDataTable();
            base.Tables.Add(this.tableGridColumnDefinition);
            this.tableLastLSSyncronisationDate = new LastLSSyncronisationDateDataTable();
            base.Tables.Add(this.tableLastLSSyncronisationDate);
            this.tableEntitiesToUpdate = new EntitiesToUpdateDataTable();
            base.Tables.Add(this.tableEntitiesToUpdate);
            this.tableServiceData = new ServiceDataDataTable();
            base.Tables.Add(this.tableServiceData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeApplication() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContextDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLicenseMachines() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLicenseModules() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEnumerationType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRelatedEnumerationType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEnumerationValue() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRelatedEnumerationValue() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeApplicationUserContact() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEBaySettingDetails() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePPIStampType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLabelType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecordOwner() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVATCode() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEnumerationExternalValue() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGridColumnDefinition() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLastLSSyncronisationDate() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEntitiesToUpdate() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeServiceData() {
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
            SyncronizationData ds = new SyncronizationData();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void ApplicationRowChangeEventHandler(object sender, ApplicationRowChangeEvent e);

        public delegate void ContextDetailsRowChangeEventHandler(object sender, ContextDetailsRowChangeEvent e);

        public delegate void UserDetailsRowChangeEventHandler(object sender, UserDetailsRowChangeEvent e);

        public delegate void LicenseMachinesRowChangeEventHandler(object sender, LicenseMachinesRowChangeEvent e);

        public delegate void LicenseModulesRowChangeEventHandler(object sender, LicenseModulesRowChangeEvent e);

        public delegate void EnumerationTypeRowChangeEventHandler(object sender, EnumerationTypeRowChangeEvent e);

        public delegate void RelatedEnumerationTypeRowChangeEventHandler(object sender, RelatedEnumerationTypeRowChangeEvent e);

        public delegate void EnumerationValueRowChangeEventHandler(object sender, EnumerationValueRowChangeEvent e);

        public delegate void RelatedEnumerationValueRowChangeEventHandler(object sender, RelatedEnumerationValueRowChangeEvent e);

        public delegate void ApplicationUserContactRowChangeEventHandler(object sender, ApplicationUserContactRowChangeEvent e);

        public delegate void EBaySettingDetailsRowChangeEventHandler(object sender, EBaySettingDetailsRowChangeEvent e);

        public delegate void PPIStampTypeRowChangeEventHandler(object sender, PPIStampTypeRowChangeEvent e);

        public delegate void LabelTypeRowChangeEventHandler(object sender, LabelTypeRowChangeEvent e);

        public delegate void RecordOwnerRowChangeEventHandler(object sender, RecordOwnerRowChangeEvent e);

        public delegate void VATCodeRowChangeEventHandler(object sender, VATCodeRowChangeEvent e);

        public delegate void EnumerationExternalValueRowChangeEventHandler(object sender, EnumerationExternalValueRowChangeEvent e);

        public delegate void GridColumnDefinitionRowChangeEventHandler(object sender, GridColumnDefinitionRowChangeEvent e);

        public delegate void LastLSSyncronisationDateRowChangeEventHandler(object sender, LastLSSyncronisationDateRowChangeEvent e);

        public delegate void EntitiesToUpdateRowChangeEventHandler(object sender, EntitiesToUpdateRowChangeEvent e);

        public delegate void ServiceDataRowChangeEventHandler(object sender, ServiceDataRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnAvailableAppMajorVersionNo;

            private global::System.Data.DataColumn columnAvailableAppMinorVersionNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationDataTable() {
                this.TableName = "Application";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationDataTable(global::System.Data.DataTable table) {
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
            protected ApplicationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvailableAppMajorVersionNoColumn {
                get {
                    return this.columnAvailableAppMajorVersionNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvailableAppMinorVersionNoColumn {
                get {
                    return this.columnAvailableAppMinorVersionNo;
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
            public ApplicationRow this[int index] {
                get {
                    return ((ApplicationRow)(this.Rows[index]));
                }
            }

            public event ApplicationRowChangeEventHandler ApplicationRowChanging;

            public event ApplicationRowChangeEventHandler ApplicationRowChanged;

            public event ApplicationRowChangeEventHandler ApplicationRowDeleting;

            public event ApplicationRowChangeEventHandler ApplicationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddApplicationRow(ApplicationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationRow AddApplicationRow(string Description, int AvailableAppMajorVersionNo, int AvailableAppMinorVersionNo) {
                ApplicationRow rowApplicationRow = ((ApplicationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Description,
                        AvailableAppMajorVersionNo,
                        AvailableAppMinorVersionNo};
                rowApplicationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApplicationRow);
                return rowApplicationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ApplicationDataTable cln = ((ApplicationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ApplicationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDescription = base.Columns["Description"];
                this.columnAvailableAppMajorVersionNo = base.Columns["AvailableAppMajorVersionNo"];
                this.columnAvailableAppMinorVersionNo = base.Columns["AvailableAppMinorVersionNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAvailableAppMajorVersionNo = new global::System.Data.DataColumn("AvailableAppMajorVersionNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvailableAppMajorVersionNo);
                this.columnAvailableAppMinorVersionNo = new global::System.Data.DataColumn("AvailableAppMinorVersionNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvailableAppMinorVersionNo);
                this.columnDescription.AllowDBNull = false;
                this.columnAvailableAppMajorVersionNo.AllowDBNull = false;
                this.columnAvailableAppMinorVersionNo.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationRow NewApplicationRow() {
                return ((ApplicationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ApplicationRowChanged != null)) {
                    this.ApplicationRowChanged(this, new ApplicationRowChangeEvent(((ApplicationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ApplicationRowChanging != null)) {
                    this.ApplicationRowChanging(this, new ApplicationRowChangeEvent(((ApplicationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ApplicationRowDeleted != null)) {
                    this.ApplicationRowDeleted(this, new ApplicationRowChangeEvent(((ApplicationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ApplicationRowDeleting != null)) {
                    this.ApplicationRowDeleting(this, new ApplicationRowChangeEvent(((ApplicationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveApplicationRow(ApplicationRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "ApplicationDataTable";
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
        public partial class ContextDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnContextID;

            private global::System.Data.DataColumn columnApplicationID;

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnInstanceIdentity;

            private global::System.Data.DataColumn columnversion;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedDate;

            private global::System.Data.DataColumn columnLastUpdatedBy;

            private global::System.Data.DataColumn columnLastUpdatedDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContextDetailsDataTable() {
                this.TableName = "ContextDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContextDetailsDataTable(global::System.Data.DataTable table) {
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
            protected ContextDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ApplicationIDColumn {
                get {
                    return this.columnApplicationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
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
            public ContextDetailsRow this[int index] {
                get {
                    return ((ContextDetailsRow)(this.Rows[index]));
                }
            }

            public event ContextDetailsRowChangeEventHandler ContextDetailsRowChanging;

            public event ContextDetailsRowChangeEventHandler ContextDetailsRowChanged;

            public event ContextDetailsRowChangeEventHandler ContextDetailsRowDeleting;

            public event ContextDetailsRowChangeEventHandler ContextDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContextDetailsRow(ContextDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContextDetailsRow AddContextDetailsRow(global::System.Guid ContextID, global::System.Guid ApplicationID, global::System.Guid UserID, string Description, global::System.Guid InstanceIdentity, global::System.Guid version, global::System.Guid CreatedBy, global::System.DateTime CreatedDate, global::System.Guid LastUpdatedBy, global::System.DateTime LastUpdatedDate) {
                ContextDetailsRow rowContextDetailsRow = ((ContextDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContextID,
                        ApplicationID,
                        UserID,
                        Description,
                        InstanceIdentity,
                        version,
                        CreatedBy,
                        CreatedDate,
                        LastUpdatedBy,
                        LastUpdatedDate};
                rowContextDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContextDetailsRow);
                return rowContextDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContextDetailsDataTable cln = ((ContextDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContextDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContextID = base.Columns["ContextID"];
                this.columnApplicationID = base.Columns["ApplicationID"];
                this.columnUserID = base.Columns["UserID"];
                this.columnDescription = base.Columns["Description"];
                this.columnInstanceIdentity = base.Columns["InstanceIdentity"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContextID = new global::System.Data.DataColumn("ContextID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContextID);
                this.columnApplicationID = new global::System.Data.DataColumn("ApplicationID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationID);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnInstanceIdentity = new global::System.Data.DataColumn("InstanceIdentity", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstanceIdentity);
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
                this.columnContextID.AllowDBNull = false;
                this.columnApplicationID.AllowDBNull = false;
                this.columnUserID.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContextDetailsRow NewContextDetailsRow() {
                return ((ContextDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContextDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContextDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContextDetailsRowChanged != null)) {
                    this.ContextDetailsRowChanged(this, new ContextDetailsRowChangeEvent(((ContextDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContextDetailsRowChanging != null)) {
                    this.ContextDetailsRowChanging(this, new ContextDetailsRowChangeEvent(((ContextDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContextDetailsRowDeleted != null)) {
                    this.ContextDetailsRowDeleted(this, new ContextDetailsRowChangeEvent(((ContextDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContextDetailsRowDeleting != null)) {
                    this.ContextDetailsRowDeleting(this, new ContextDetailsRowChangeEvent(((ContextDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContextDetailsRow(ContextDetailsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "ContextDetailsDataTable";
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
        public partial class UserDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnUserName;

            private global::System.Data.DataColumn columnPassword;

            private global::System.Data.DataColumn columnEmailAddress;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnversion;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedDate;

            private global::System.Data.DataColumn columnLastUpdatedBy;

            private global::System.Data.DataColumn columnLastUpdatedDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDetailsDataTable() {
                this.TableName = "UserDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserDetailsDataTable(global::System.Data.DataTable table) {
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
            protected UserDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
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
            public UserDetailsRow this[int index] {
                get {
                    return ((UserDetailsRow)(this.Rows[index]));
                }
            }

            public event UserDetailsRowChangeEventHandler UserDetailsRowChanging;

            public event UserDetailsRowChangeEventHandler UserDetailsRowChanged;

            public event UserDetailsRowChangeEventHandler UserDetailsRowDeleting;

            public event UserDetailsRowChangeEventHandler UserDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserDetailsRow(UserDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDetailsRow AddUserDetailsRow(global::System.Guid UserID, string UserName, byte[] Password, string EmailAddress, string FirstName, string LastName, string CompanyName, global::System.Guid version, global::System.Guid CreatedBy, global::System.DateTime CreatedDate, global::System.Guid LastUpdatedBy, global::System.DateTime LastUpdatedDate) {
                UserDetailsRow rowUserDetailsRow = ((UserDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserID,
                        UserName,
                        Password,
                        EmailAddress,
                        FirstName,
                        LastName,
                        CompanyName,
                        version,
                        CreatedBy,
                        CreatedDate,
                        LastUpdatedBy,
                        LastUpdatedDate};
                rowUserDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserDetailsRow);
                return rowUserDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserDetailsDataTable cln = ((UserDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPassword = base.Columns["Password"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnCompanyName = base.Columns["CompanyName"];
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
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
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
                this.columnUserName.AllowDBNull = false;
                this.columnPassword.AllowDBNull = false;
                this.columnEmailAddress.AllowDBNull = false;
                this.columnFirstName.AllowDBNull = false;
                this.columnLastName.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDetailsRow NewUserDetailsRow() {
                return ((UserDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserDetailsRowChanged != null)) {
                    this.UserDetailsRowChanged(this, new UserDetailsRowChangeEvent(((UserDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserDetailsRowChanging != null)) {
                    this.UserDetailsRowChanging(this, new UserDetailsRowChangeEvent(((UserDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserDetailsRowDeleted != null)) {
                    this.UserDetailsRowDeleted(this, new UserDetailsRowChangeEvent(((UserDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserDetailsRowDeleting != null)) {
                    this.UserDetailsRowDeleting(this, new UserDetailsRowChangeEvent(((UserDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserDetailsRow(UserDetailsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "UserDetailsDataTable";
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
        public partial class LicenseMachinesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesDataTable() {
                this.TableName = "LicenseMachines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseMachinesDataTable(global::System.Data.DataTable table) {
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
            protected LicenseMachinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesRow this[int index] {
                get {
                    return ((LicenseMachinesRow)(this.Rows[index]));
                }
            }

            public event LicenseMachinesRowChangeEventHandler LicenseMachinesRowChanging;

            public event LicenseMachinesRowChangeEventHandler LicenseMachinesRowChanged;

            public event LicenseMachinesRowChangeEventHandler LicenseMachinesRowDeleting;

            public event LicenseMachinesRowChangeEventHandler LicenseMachinesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseMachinesRow(LicenseMachinesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesRow AddLicenseMachinesRow(global::System.Guid LicenseMachineID, byte[] MachineID, string ComputerName, byte[] DateLastUsed, global::System.Guid version, global::System.Guid CreatedBy, global::System.DateTime CreatedDate, global::System.Guid LastUpdatedBy, global::System.DateTime LastUpdatedDate, global::System.DateTime StartDate, global::System.DateTime ExpiryDate) {
                LicenseMachinesRow rowLicenseMachinesRow = ((LicenseMachinesRow)(this.NewRow()));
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
                        ExpiryDate};
                rowLicenseMachinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLicenseMachinesRow);
                return rowLicenseMachinesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LicenseMachinesDataTable cln = ((LicenseMachinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LicenseMachinesDataTable();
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
            public LicenseMachinesRow NewLicenseMachinesRow() {
                return ((LicenseMachinesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LicenseMachinesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LicenseMachinesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LicenseMachinesRowChanged != null)) {
                    this.LicenseMachinesRowChanged(this, new LicenseMachinesRowChangeEvent(((LicenseMachinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LicenseMachinesRowChanging != null)) {
                    this.LicenseMachinesRowChanging(this, new LicenseMachinesRowChangeEvent(((LicenseMachinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LicenseMachinesRowDeleted != null)) {
                    this.LicenseMachinesRowDeleted(this, new LicenseMachinesRowChangeEvent(((LicenseMachinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LicenseMachinesRowDeleting != null)) {
                    this.LicenseMachinesRowDeleting(this, new LicenseMachinesRowChangeEvent(((LicenseMachinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLicenseMachinesRow(LicenseMachinesRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "LicenseMachinesDataTable";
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
        public partial class LicenseModulesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnLicenseModuleID;

            private global::System.Data.DataColumn columnModuleID;

            private global::System.Data.DataColumn columnActivationDate;

            private global::System.Data.DataColumn columnversion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseModulesDataTable() {
                this.TableName = "LicenseModules";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseModulesDataTable(global::System.Data.DataTable table) {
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
            protected LicenseModulesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseModuleIDColumn {
                get {
                    return this.columnLicenseModuleID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModuleIDColumn {
                get {
                    return this.columnModuleID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivationDateColumn {
                get {
                    return this.columnActivationDate;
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
            public LicenseModulesRow this[int index] {
                get {
                    return ((LicenseModulesRow)(this.Rows[index]));
                }
            }

            public event LicenseModulesRowChangeEventHandler LicenseModulesRowChanging;

            public event LicenseModulesRowChangeEventHandler LicenseModulesRowChanged;

            public event LicenseModulesRowChangeEventHandler LicenseModulesRowDeleting;

            public event LicenseModulesRowChangeEventHandler LicenseModulesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseModulesRow(LicenseModulesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseModulesRow AddLicenseModulesRow(global::System.Guid LicenseModuleID, global::System.Guid ModuleID, global::System.DateTime ActivationDate, global::System.Guid version) {
                LicenseModulesRow rowLicenseModulesRow = ((LicenseModulesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LicenseModuleID,
                        ModuleID,
                        ActivationDate,
                        version};
                rowLicenseModulesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLicenseModulesRow);
                return rowLicenseModulesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LicenseModulesDataTable cln = ((LicenseModulesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LicenseModulesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLicenseModuleID = base.Columns["LicenseModuleID"];
                this.columnModuleID = base.Columns["ModuleID"];
                this.columnActivationDate = base.Columns["ActivationDate"];
                this.columnversion = base.Columns["version"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLicenseModuleID = new global::System.Data.DataColumn("LicenseModuleID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseModuleID);
                this.columnModuleID = new global::System.Data.DataColumn("ModuleID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleID);
                this.columnActivationDate = new global::System.Data.DataColumn("ActivationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivationDate);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnLicenseModuleID.AllowDBNull = false;
                this.columnModuleID.AllowDBNull = false;
                this.columnActivationDate.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseModulesRow NewLicenseModulesRow() {
                return ((LicenseModulesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LicenseModulesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LicenseModulesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LicenseModulesRowChanged != null)) {
                    this.LicenseModulesRowChanged(this, new LicenseModulesRowChangeEvent(((LicenseModulesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LicenseModulesRowChanging != null)) {
                    this.LicenseModulesRowChanging(this, new LicenseModulesRowChangeEvent(((LicenseModulesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LicenseModulesRowDeleted != null)) {
                    this.LicenseModulesRowDeleted(this, new LicenseModulesRowChangeEvent(((LicenseModulesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LicenseModulesRowDeleting != null)) {
                    this.LicenseModulesRowDeleting(this, new LicenseModulesRowChangeEvent(((LicenseModulesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLicenseModulesRow(LicenseModulesRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "LicenseModulesDataTable";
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
        public partial class EnumerationTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEnumerationTypeID;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationTypeDataTable() {
                this.TableName = "EnumerationType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnumerationTypeDataTable(global::System.Data.DataTable table) {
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
            protected EnumerationTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumerationTypeIDColumn {
                get {
                    return this.columnEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public EnumerationTypeRow this[int index] {
                get {
                    return ((EnumerationTypeRow)(this.Rows[index]));
                }
            }

            public event EnumerationTypeRowChangeEventHandler EnumerationTypeRowChanging;

            public event EnumerationTypeRowChangeEventHandler EnumerationTypeRowChanged;

            public event EnumerationTypeRowChangeEventHandler EnumerationTypeRowDeleting;

            public event EnumerationTypeRowChangeEventHandler EnumerationTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEnumerationTypeRow(EnumerationTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationTypeRow AddEnumerationTypeRow(global::System.Guid EnumerationTypeID, string Description, string Value) {
                EnumerationTypeRow rowEnumerationTypeRow = ((EnumerationTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EnumerationTypeID,
                        Description,
                        Value};
                rowEnumerationTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEnumerationTypeRow);
                return rowEnumerationTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EnumerationTypeDataTable cln = ((EnumerationTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EnumerationTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEnumerationTypeID = base.Columns["EnumerationTypeID"];
                this.columnDescription = base.Columns["Description"];
                this.columnValue = base.Columns["Value"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEnumerationTypeID = new global::System.Data.DataColumn("EnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumerationTypeID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnEnumerationTypeID.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationTypeRow NewEnumerationTypeRow() {
                return ((EnumerationTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EnumerationTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EnumerationTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EnumerationTypeRowChanged != null)) {
                    this.EnumerationTypeRowChanged(this, new EnumerationTypeRowChangeEvent(((EnumerationTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EnumerationTypeRowChanging != null)) {
                    this.EnumerationTypeRowChanging(this, new EnumerationTypeRowChangeEvent(((EnumerationTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EnumerationTypeRowDeleted != null)) {
                    this.EnumerationTypeRowDeleted(this, new EnumerationTypeRowChangeEvent(((EnumerationTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EnumerationTypeRowDeleting != null)) {
                    this.EnumerationTypeRowDeleting(this, new EnumerationTypeRowChangeEvent(((EnumerationTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEnumerationTypeRow(EnumerationTypeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "EnumerationTypeDataTable";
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
        public partial class RelatedEnumerationTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRelatedEnumerationTypeID;

            private global::System.Data.DataColumn columnParentEnumerationTypeID;

            private global::System.Data.DataColumn columnChildEnumerationTypeID;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationTypeDataTable() {
                this.TableName = "RelatedEnumerationType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RelatedEnumerationTypeDataTable(global::System.Data.DataTable table) {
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
            protected RelatedEnumerationTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedEnumerationTypeIDColumn {
                get {
                    return this.columnRelatedEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentEnumerationTypeIDColumn {
                get {
                    return this.columnParentEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildEnumerationTypeIDColumn {
                get {
                    return this.columnChildEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public RelatedEnumerationTypeRow this[int index] {
                get {
                    return ((RelatedEnumerationTypeRow)(this.Rows[index]));
                }
            }

            public event RelatedEnumerationTypeRowChangeEventHandler RelatedEnumerationTypeRowChanging;

            public event RelatedEnumerationTypeRowChangeEventHandler RelatedEnumerationTypeRowChanged;

            public event RelatedEnumerationTypeRowChangeEventHandler RelatedEnumerationTypeRowDeleting;

            public event RelatedEnumerationTypeRowChangeEventHandler RelatedEnumerationTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRelatedEnumerationTypeRow(RelatedEnumerationTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationTypeRow AddRelatedEnumerationTypeRow(global::System.Guid RelatedEnumerationTypeID, global::System.Guid ParentEnumerationTypeID, global::System.Guid ChildEnumerationTypeID, string Description, string Value) {
                RelatedEnumerationTypeRow rowRelatedEnumerationTypeRow = ((RelatedEnumerationTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RelatedEnumerationTypeID,
                        ParentEnumerationTypeID,
                        ChildEnumerationTypeID,
                        Description,
                        Value};
                rowRelatedEnumerationTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRelatedEnumerationTypeRow);
                return rowRelatedEnumerationTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RelatedEnumerationTypeDataTable cln = ((RelatedEnumerationTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RelatedEnumerationTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRelatedEnumerationTypeID = base.Columns["RelatedEnumerationTypeID"];
                this.columnParentEnumerationTypeID = base.Columns["ParentEnumerationTypeID"];
                this.columnChildEnumerationTypeID = base.Columns["ChildEnumerationTypeID"];
                this.columnDescription = base.Columns["Description"];
                this.columnValue = base.Columns["Value"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRelatedEnumerationTypeID = new global::System.Data.DataColumn("RelatedEnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedEnumerationTypeID);
                this.columnParentEnumerationTypeID = new global::System.Data.DataColumn("ParentEnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentEnumerationTypeID);
                this.columnChildEnumerationTypeID = new global::System.Data.DataColumn("ChildEnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildEnumerationTypeID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnRelatedEnumerationTypeID.AllowDBNull = false;
                this.columnParentEnumerationTypeID.AllowDBNull = false;
                this.columnChildEnumerationTypeID.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationTypeRow NewRelatedEnumerationTypeRow() {
                return ((RelatedEnumerationTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RelatedEnumerationTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RelatedEnumerationTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RelatedEnumerationTypeRowChanged != null)) {
                    this.RelatedEnumerationTypeRowChanged(this, new RelatedEnumerationTypeRowChangeEvent(((RelatedEnumerationTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RelatedEnumerationTypeRowChanging != null)) {
                    this.RelatedEnumerationTypeRowChanging(this, new RelatedEnumerationTypeRowChangeEvent(((RelatedEnumerationTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RelatedEnumerationTypeRowDeleted != null)) {
                    this.RelatedEnumerationTypeRowDeleted(this, new RelatedEnumerationTypeRowChangeEvent(((RelatedEnumerationTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RelatedEnumerationTypeRowDeleting != null)) {
                    this.RelatedEnumerationTypeRowDeleting(this, new RelatedEnumerationTypeRowChangeEvent(((RelatedEnumerationTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRelatedEnumerationTypeRow(RelatedEnumerationTypeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "RelatedEnumerationTypeDataTable";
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
        public partial class EnumerationValueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEnumerationTypeID;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnExternalValue;

            private global::System.Data.DataColumn columnSequence;

            private global::System.Data.DataColumn columnIsDefault;

            private global::System.Data.DataColumn columnIsVisible;

            private global::System.Data.DataColumn columnIsAllowModify;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationValueDataTable() {
                this.TableName = "EnumerationValue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnumerationValueDataTable(global::System.Data.DataTable table) {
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
            protected EnumerationValueDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumerationTypeIDColumn {
                get {
                    return this.columnEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalValueColumn {
                get {
                    return this.columnExternalValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDefaultColumn {
                get {
                    return this.columnIsDefault;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVisibleColumn {
                get {
                    return this.columnIsVisible;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAllowModifyColumn {
                get {
                    return this.columnIsAllowModify;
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
            public EnumerationValueRow this[int index] {
                get {
                    return ((EnumerationValueRow)(this.Rows[index]));
                }
            }

            public event EnumerationValueRowChangeEventHandler EnumerationValueRowChanging;

            public event EnumerationValueRowChangeEventHandler EnumerationValueRowChanged;

            public event EnumerationValueRowChangeEventHandler EnumerationValueRowDeleting;

            public event EnumerationValueRowChangeEventHandler EnumerationValueRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEnumerationValueRow(EnumerationValueRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationValueRow AddEnumerationValueRow(global::System.Guid EnumerationTypeID, string Description, string Value, string ExternalValue, int Sequence, byte IsDefault, byte IsVisible, byte IsAllowModify) {
                EnumerationValueRow rowEnumerationValueRow = ((EnumerationValueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EnumerationTypeID,
                        Description,
                        Value,
                        ExternalValue,
                        Sequence,
                        IsDefault,
                        IsVisible,
                        IsAllowModify};
                rowEnumerationValueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEnumerationValueRow);
                return rowEnumerationValueRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EnumerationValueDataTable cln = ((EnumerationValueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EnumerationValueDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEnumerationTypeID = base.Columns["EnumerationTypeID"];
                this.columnDescription = base.Columns["Description"];
                this.columnValue = base.Columns["Value"];
                this.columnExternalValue = base.Columns["ExternalValue"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnIsDefault = base.Columns["IsDefault"];
                this.columnIsVisible = base.Columns["IsVisible"];
                this.columnIsAllowModify = base.Columns["IsAllowModify"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEnumerationTypeID = new global::System.Data.DataColumn("EnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumerationTypeID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnExternalValue = new global::System.Data.DataColumn("ExternalValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalValue);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefault);
                this.columnIsVisible = new global::System.Data.DataColumn("IsVisible", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVisible);
                this.columnIsAllowModify = new global::System.Data.DataColumn("IsAllowModify", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAllowModify);
                this.columnEnumerationTypeID.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
                this.columnSequence.AllowDBNull = false;
                this.columnIsDefault.AllowDBNull = false;
                this.columnIsVisible.AllowDBNull = false;
                this.columnIsAllowModify.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationValueRow NewEnumerationValueRow() {
                return ((EnumerationValueRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EnumerationValueRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EnumerationValueRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EnumerationValueRowChanged != null)) {
                    this.EnumerationValueRowChanged(this, new EnumerationValueRowChangeEvent(((EnumerationValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EnumerationValueRowChanging != null)) {
                    this.EnumerationValueRowChanging(this, new EnumerationValueRowChangeEvent(((EnumerationValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EnumerationValueRowDeleted != null)) {
                    this.EnumerationValueRowDeleted(this, new EnumerationValueRowChangeEvent(((EnumerationValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EnumerationValueRowDeleting != null)) {
                    this.EnumerationValueRowDeleting(this, new EnumerationValueRowChangeEvent(((EnumerationValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEnumerationValueRow(EnumerationValueRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "EnumerationValueDataTable";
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
        public partial class RelatedEnumerationValueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRelatedEnumerationTypeID;

            private global::System.Data.DataColumn columnParentEnumerationTypeID;

            private global::System.Data.DataColumn columnParentValue;

            private global::System.Data.DataColumn columnChildEnumerationTypeID;

            private global::System.Data.DataColumn columnChildValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationValueDataTable() {
                this.TableName = "RelatedEnumerationValue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RelatedEnumerationValueDataTable(global::System.Data.DataTable table) {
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
            protected RelatedEnumerationValueDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedEnumerationTypeIDColumn {
                get {
                    return this.columnRelatedEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentEnumerationTypeIDColumn {
                get {
                    return this.columnParentEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentValueColumn {
                get {
                    return this.columnParentValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildEnumerationTypeIDColumn {
                get {
                    return this.columnChildEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildValueColumn {
                get {
                    return this.columnChildValue;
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
            public RelatedEnumerationValueRow this[int index] {
                get {
                    return ((RelatedEnumerationValueRow)(this.Rows[index]));
                }
            }

            public event RelatedEnumerationValueRowChangeEventHandler RelatedEnumerationValueRowChanging;

            public event RelatedEnumerationValueRowChangeEventHandler RelatedEnumerationValueRowChanged;

            public event RelatedEnumerationValueRowChangeEventHandler RelatedEnumerationValueRowDeleting;

            public event RelatedEnumerationValueRowChangeEventHandler RelatedEnumerationValueRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRelatedEnumerationValueRow(RelatedEnumerationValueRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationValueRow AddRelatedEnumerationValueRow(global::System.Guid RelatedEnumerationTypeID, global::System.Guid ParentEnumerationTypeID, string ParentValue, global::System.Guid ChildEnumerationTypeID, string ChildValue) {
                RelatedEnumerationValueRow rowRelatedEnumerationValueRow = ((RelatedEnumerationValueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RelatedEnumerationTypeID,
                        ParentEnumerationTypeID,
                        ParentValue,
                        ChildEnumerationTypeID,
                        ChildValue};
                rowRelatedEnumerationValueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRelatedEnumerationValueRow);
                return rowRelatedEnumerationValueRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RelatedEnumerationValueDataTable cln = ((RelatedEnumerationValueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RelatedEnumerationValueDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRelatedEnumerationTypeID = base.Columns["RelatedEnumerationTypeID"];
                this.columnParentEnumerationTypeID = base.Columns["ParentEnumerationTypeID"];
                this.columnParentValue = base.Columns["ParentValue"];
                this.columnChildEnumerationTypeID = base.Columns["ChildEnumerationTypeID"];
                this.columnChildValue = base.Columns["ChildValue"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRelatedEnumerationTypeID = new global::System.Data.DataColumn("RelatedEnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedEnumerationTypeID);
                this.columnParentEnumerationTypeID = new global::System.Data.DataColumn("ParentEnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentEnumerationTypeID);
                this.columnParentValue = new global::System.Data.DataColumn("ParentValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentValue);
                this.columnChildEnumerationTypeID = new global::System.Data.DataColumn("ChildEnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildEnumerationTypeID);
                this.columnChildValue = new global::System.Data.DataColumn("ChildValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildValue);
                this.columnRelatedEnumerationTypeID.AllowDBNull = false;
                this.columnParentEnumerationTypeID.AllowDBNull = false;
                this.columnParentValue.AllowDBNull = false;
                this.columnChildEnumerationTypeID.AllowDBNull = false;
                this.columnChildValue.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationValueRow NewRelatedEnumerationValueRow() {
                return ((RelatedEnumerationValueRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RelatedEnumerationValueRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RelatedEnumerationValueRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RelatedEnumerationValueRowChanged != null)) {
                    this.RelatedEnumerationValueRowChanged(this, new RelatedEnumerationValueRowChangeEvent(((RelatedEnumerationValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RelatedEnumerationValueRowChanging != null)) {
                    this.RelatedEnumerationValueRowChanging(this, new RelatedEnumerationValueRowChangeEvent(((RelatedEnumerationValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RelatedEnumerationValueRowDeleted != null)) {
                    this.RelatedEnumerationValueRowDeleted(this, new RelatedEnumerationValueRowChangeEvent(((RelatedEnumerationValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RelatedEnumerationValueRowDeleting != null)) {
                    this.RelatedEnumerationValueRowDeleting(this, new RelatedEnumerationValueRowChangeEvent(((RelatedEnumerationValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRelatedEnumerationValueRow(RelatedEnumerationValueRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "RelatedEnumerationValueDataTable";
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
        public partial class ApplicationUserContactDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnApplicationUserContactID;

            private global::System.Data.DataColumn columnHOApplicationUserContactAddressID;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnHOAddressID;

            private global::System.Data.DataColumn columnHOAddressLine1;

            private global::System.Data.DataColumn columnHOAddressLine2;

            private global::System.Data.DataColumn columnHOAddressLine3;

            private global::System.Data.DataColumn columnHOCounty;

            private global::System.Data.DataColumn columnHOPostCode;

            private global::System.Data.DataColumn columnHOEnumCountryValue;

            private global::System.Data.DataColumn columnHOEmailAddress;

            private global::System.Data.DataColumn columnHOEnumTelephoneCountryCodeValue;

            private global::System.Data.DataColumn columnHOTelephoneTelecomID;

            private global::System.Data.DataColumn columnHOTelephoneNumber;

            private global::System.Data.DataColumn columnHOTelephoneExtension;

            private global::System.Data.DataColumn columnHOEnumMobileCountryCodeValue;

            private global::System.Data.DataColumn columnHOMobileTelecomID;

            private global::System.Data.DataColumn columnHOMobileNumber;

            private global::System.Data.DataColumn columnHOMobileExtension;

            private global::System.Data.DataColumn columnHOMobileEnumTelecomType;

            private global::System.Data.DataColumn columnHOEnumFaxCountryCodeValue;

            private global::System.Data.DataColumn columnHOFaxTelecomID;

            private global::System.Data.DataColumn columnHOFaxNumber;

            private global::System.Data.DataColumn columnHOFaxExtension;

            private global::System.Data.DataColumn columnHOFaxEnumTelecomType;

            private global::System.Data.DataColumn columnCompanyRegistrationNumber;

            private global::System.Data.DataColumn columnVATRegistrationNumber;

            private global::System.Data.DataColumn columnEnumVATCodeValue;

            private global::System.Data.DataColumn columnWebsiteAddress;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnversion;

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
            public global::System.Data.DataColumn HOApplicationUserContactAddressIDColumn {
                get {
                    return this.columnHOApplicationUserContactAddressID;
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
            public global::System.Data.DataColumn HOAddressIDColumn {
                get {
                    return this.columnHOAddressID;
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
            public global::System.Data.DataColumn HOEnumTelephoneCountryCodeValueColumn {
                get {
                    return this.columnHOEnumTelephoneCountryCodeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOTelephoneTelecomIDColumn {
                get {
                    return this.columnHOTelephoneTelecomID;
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
            public global::System.Data.DataColumn HOEnumMobileCountryCodeValueColumn {
                get {
                    return this.columnHOEnumMobileCountryCodeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOMobileTelecomIDColumn {
                get {
                    return this.columnHOMobileTelecomID;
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
            public global::System.Data.DataColumn HOMobileEnumTelecomTypeColumn {
                get {
                    return this.columnHOMobileEnumTelecomType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOEnumFaxCountryCodeValueColumn {
                get {
                    return this.columnHOEnumFaxCountryCodeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOFaxTelecomIDColumn {
                get {
                    return this.columnHOFaxTelecomID;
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
            public global::System.Data.DataColumn HOFaxEnumTelecomTypeColumn {
                get {
                    return this.columnHOFaxEnumTelecomType;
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
            public ApplicationUserContactRow AddApplicationUserContactRow(global::System.Guid ApplicationUserContactID, global::System.Guid HOApplicationUserContactAddressID, string FirstName, string LastName, string CompanyName, global::System.Guid HOAddressID, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty, string HOPostCode, string HOEnumCountryValue, string HOEmailAddress, string HOEnumTelephoneCountryCodeValue, global::System.Guid HOTelephoneTelecomID, string HOTelephoneNumber, string HOTelephoneExtension, string HOEnumMobileCountryCodeValue, global::System.Guid HOMobileTelecomID, string HOMobileNumber, string HOMobileExtension, global::System.Guid HOMobileEnumTelecomType, string HOEnumFaxCountryCodeValue, global::System.Guid HOFaxTelecomID, string HOFaxNumber, string HOFaxExtension, global::System.Guid HOFaxEnumTelecomType, string CompanyRegistrationNumber, string VATRegistrationNumber, string EnumVATCodeValue, string WebsiteAddress, string Notes, global::System.Guid version) {
                ApplicationUserContactRow rowApplicationUserContactRow = ((ApplicationUserContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ApplicationUserContactID,
                        HOApplicationUserContactAddressID,
                        FirstName,
                        LastName,
                        CompanyName,
                        HOAddressID,
                        HOAddressLine1,
                        HOAddressLine2,
                        HOAddressLine3,
                        HOCounty,
                        HOPostCode,
                        HOEnumCountryValue,
                        HOEmailAddress,
                        HOEnumTelephoneCountryCodeValue,
                        HOTelephoneTelecomID,
                        HOTelephoneNumber,
                        HOTelephoneExtension,
                        HOEnumMobileCountryCodeValue,
                        HOMobileTelecomID,
                        HOMobileNumber,
                        HOMobileExtension,
                        HOMobileEnumTelecomType,
                        HOEnumFaxCountryCodeValue,
                        HOFaxTelecomID,
                        HOFaxNumber,
                        HOFaxExtension,
                        HOFaxEnumTelecomType,
                        CompanyRegistrationNumber,
                        VATRegistrationNumber,
                        EnumVATCodeValue,
                        WebsiteAddress,
                        Notes,
                        version};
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
                this.columnHOApplicationUserContactAddressID = base.Columns["HOApplicationUserContactAddressID"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnHOAddressID = base.Columns["HOAddressID"];
                this.columnHOAddressLine1 = base.Columns["HOAddressLine1"];
                this.columnHOAddressLine2 = base.Columns["HOAddressLine2"];
                this.columnHOAddressLine3 = base.Columns["HOAddressLine3"];
                this.columnHOCounty = base.Columns["HOCounty"];
                this.columnHOPostCode = base.Columns["HOPostCode"];
                this.columnHOEnumCountryValue = base.Columns["HOEnumCountryValue"];
                this.columnHOEmailAddress = base.Columns["HOEmailAddress"];
                this.columnHOEnumTelephoneCountryCodeValue = base.Columns["HOEnumTelephoneCountryCodeValue"];
                this.columnHOTelephoneTelecomID = base.Columns["HOTelephoneTelecomID"];
                this.columnHOTelephoneNumber = base.Columns["HOTelephoneNumber"];
                this.columnHOTelephoneExtension = base.Columns["HOTelephoneExtension"];
                this.columnHOEnumMobileCountryCodeValue = base.Columns["HOEnumMobileCountryCodeValue"];
                this.columnHOMobileTelecomID = base.Columns["HOMobileTelecomID"];
                this.columnHOMobileNumber = base.Columns["HOMobileNumber"];
                this.columnHOMobileExtension = base.Columns["HOMobileExtension"];
                this.columnHOMobileEnumTelecomType = base.Columns["HOMobileEnumTelecomType"];
                this.columnHOEnumFaxCountryCodeValue = base.Columns["HOEnumFaxCountryCodeValue"];
                this.columnHOFaxTelecomID = base.Columns["HOFaxTelecomID"];
                this.columnHOFaxNumber = base.Columns["HOFaxNumber"];
                this.columnHOFaxExtension = base.Columns["HOFaxExtension"];
                this.columnHOFaxEnumTelecomType = base.Columns["HOFaxEnumTelecomType"];
                this.columnCompanyRegistrationNumber = base.Columns["CompanyRegistrationNumber"];
                this.columnVATRegistrationNumber = base.Columns["VATRegistrationNumber"];
                this.columnEnumVATCodeValue = base.Columns["EnumVATCodeValue"];
                this.columnWebsiteAddress = base.Columns["WebsiteAddress"];
                this.columnNotes = base.Columns["Notes"];
                this.columnversion = base.Columns["version"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApplicationUserContactID = new global::System.Data.DataColumn("ApplicationUserContactID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationUserContactID);
                this.columnHOApplicationUserContactAddressID = new global::System.Data.DataColumn("HOApplicationUserContactAddressID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOApplicationUserContactAddressID);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnHOAddressID = new global::System.Data.DataColumn("HOAddressID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOAddressID);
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
                this.columnHOEnumCountryValue = new global::System.Data.DataColumn("HOEnumCountryValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumCountryValue);
                this.columnHOEmailAddress = new global::System.Data.DataColumn("HOEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEmailAddress);
                this.columnHOEnumTelephoneCountryCodeValue = new global::System.Data.DataColumn("HOEnumTelephoneCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumTelephoneCountryCodeValue);
                this.columnHOTelephoneTelecomID = new global::System.Data.DataColumn("HOTelephoneTelecomID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneTelecomID);
                this.columnHOTelephoneNumber = new global::System.Data.DataColumn("HOTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneNumber);
                this.columnHOTelephoneExtension = new global::System.Data.DataColumn("HOTelephoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOTelephoneExtension);
                this.columnHOEnumMobileCountryCodeValue = new global::System.Data.DataColumn("HOEnumMobileCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumMobileCountryCodeValue);
                this.columnHOMobileTelecomID = new global::System.Data.DataColumn("HOMobileTelecomID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOMobileTelecomID);
                this.columnHOMobileNumber = new global::System.Data.DataColumn("HOMobileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOMobileNumber);
                this.columnHOMobileExtension = new global::System.Data.DataColumn("HOMobileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOMobileExtension);
                this.columnHOMobileEnumTelecomType = new global::System.Data.DataColumn("HOMobileEnumTelecomType", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOMobileEnumTelecomType);
                this.columnHOEnumFaxCountryCodeValue = new global::System.Data.DataColumn("HOEnumFaxCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEnumFaxCountryCodeValue);
                this.columnHOFaxTelecomID = new global::System.Data.DataColumn("HOFaxTelecomID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOFaxTelecomID);
                this.columnHOFaxNumber = new global::System.Data.DataColumn("HOFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOFaxNumber);
                this.columnHOFaxExtension = new global::System.Data.DataColumn("HOFaxExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOFaxExtension);
                this.columnHOFaxEnumTelecomType = new global::System.Data.DataColumn("HOFaxEnumTelecomType", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOFaxEnumTelecomType);
                this.columnCompanyRegistrationNumber = new global::System.Data.DataColumn("CompanyRegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyRegistrationNumber);
                this.columnVATRegistrationNumber = new global::System.Data.DataColumn("VATRegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegistrationNumber);
                this.columnEnumVATCodeValue = new global::System.Data.DataColumn("EnumVATCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumVATCodeValue);
                this.columnWebsiteAddress = new global::System.Data.DataColumn("WebsiteAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsiteAddress);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnApplicationUserContactID.AllowDBNull = false;
                this.columnFirstName.AllowDBNull = false;
                this.columnLastName.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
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
                SyncronizationData ds = new SyncronizationData();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EBaySettingDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columneBaySettingID;

            private global::System.Data.DataColumn columneBayUserName;

            private global::System.Data.DataColumn columneBayEIASToken;

            private global::System.Data.DataColumn columneBayTokenExpiryDate;

            private global::System.Data.DataColumn columnLastSynchronisationDate;

            private global::System.Data.DataColumn columnversion;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnCreatedDate;

            private global::System.Data.DataColumn columnLastUpdatedBy;

            private global::System.Data.DataColumn columnLastUpdatedDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EBaySettingDetailsDataTable() {
                this.TableName = "EBaySettingDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EBaySettingDetailsDataTable(global::System.Data.DataTable table) {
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
            protected EBaySettingDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eBaySettingIDColumn {
                get {
                    return this.columneBaySettingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eBayUserNameColumn {
                get {
                    return this.columneBayUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eBayEIASTokenColumn {
                get {
                    return this.columneBayEIASToken;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eBayTokenExpiryDateColumn {
                get {
                    return this.columneBayTokenExpiryDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastSynchronisationDateColumn {
                get {
                    return this.columnLastSynchronisationDate;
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
            public EBaySettingDetailsRow this[int index] {
                get {
                    return ((EBaySettingDetailsRow)(this.Rows[index]));
                }
            }

            public event EBaySettingDetailsRowChangeEventHandler EBaySettingDetailsRowChanging;

            public event EBaySettingDetailsRowChangeEventHandler EBaySettingDetailsRowChanged;

            public event EBaySettingDetailsRowChangeEventHandler EBaySettingDetailsRowDeleting;

            public event EBaySettingDetailsRowChangeEventHandler EBaySettingDetailsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEBaySettingDetailsRow(EBaySettingDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EBaySettingDetailsRow AddEBaySettingDetailsRow(global::System.Guid eBaySettingID, string eBayUserName, string eBayEIASToken, global::System.DateTime eBayTokenExpiryDate, global::System.DateTime LastSynchronisationDate, global::System.Guid version, global::System.Guid CreatedBy, global::System.DateTime CreatedDate, global::System.Guid LastUpdatedBy, global::System.DateTime LastUpdatedDate) {
                EBaySettingDetailsRow rowEBaySettingDetailsRow = ((EBaySettingDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        eBaySettingID,
                        eBayUserName,
                        eBayEIASToken,
                        eBayTokenExpiryDate,
                        LastSynchronisationDate,
                        version,
                        CreatedBy,
                        CreatedDate,
                        LastUpdatedBy,
                        LastUpdatedDate};
                rowEBaySettingDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEBaySettingDetailsRow);
                return rowEBaySettingDetailsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EBaySettingDetailsDataTable cln = ((EBaySettingDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EBaySettingDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columneBaySettingID = base.Columns["eBaySettingID"];
                this.columneBayUserName = base.Columns["eBayUserName"];
                this.columneBayEIASToken = base.Columns["eBayEIASToken"];
                this.columneBayTokenExpiryDate = base.Columns["eBayTokenExpiryDate"];
                this.columnLastSynchronisationDate = base.Columns["LastSynchronisationDate"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columneBaySettingID = new global::System.Data.DataColumn("eBaySettingID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneBaySettingID);
                this.columneBayUserName = new global::System.Data.DataColumn("eBayUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneBayUserName);
                this.columneBayEIASToken = new global::System.Data.DataColumn("eBayEIASToken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneBayEIASToken);
                this.columneBayTokenExpiryDate = new global::System.Data.DataColumn("eBayTokenExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneBayTokenExpiryDate);
                this.columnLastSynchronisationDate = new global::System.Data.DataColumn("LastSynchronisationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastSynchronisationDate);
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
                this.columneBaySettingID.AllowDBNull = false;
                this.columneBayUserName.AllowDBNull = false;
                this.columneBayEIASToken.AllowDBNull = false;
                this.columneBayTokenExpiryDate.AllowDBNull = false;
                this.columnLastSynchronisationDate.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EBaySettingDetailsRow NewEBaySettingDetailsRow() {
                return ((EBaySettingDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EBaySettingDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EBaySettingDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EBaySettingDetailsRowChanged != null)) {
                    this.EBaySettingDetailsRowChanged(this, new EBaySettingDetailsRowChangeEvent(((EBaySettingDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EBaySettingDetailsRowChanging != null)) {
                    this.EBaySettingDetailsRowChanging(this, new EBaySettingDetailsRowChangeEvent(((EBaySettingDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EBaySettingDetailsRowDeleted != null)) {
                    this.EBaySettingDetailsRowDeleted(this, new EBaySettingDetailsRowChangeEvent(((EBaySettingDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EBaySettingDetailsRowDeleting != null)) {
                    this.EBaySettingDetailsRowDeleting(this, new EBaySettingDetailsRowChangeEvent(((EBaySettingDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEBaySettingDetailsRow(EBaySettingDetailsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "EBaySettingDetailsDataTable";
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
        public partial class PPIStampTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEnumPPIStampTypeID;

            private global::System.Data.DataColumn columnEnumPPIStampTypeValue;

            private global::System.Data.DataColumn columnEnumPostageClassTypeID;

            private global::System.Data.DataColumn columnEnumPostageClassValue;

            private global::System.Data.DataColumn columnEnumPPIStampSizeTypeID;

            private global::System.Data.DataColumn columnEnumPPIStampSizeValue;

            private global::System.Data.DataColumn columnPPIImage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PPIStampTypeDataTable() {
                this.TableName = "PPIStampType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PPIStampTypeDataTable(global::System.Data.DataTable table) {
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
            protected PPIStampTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPPIStampTypeIDColumn {
                get {
                    return this.columnEnumPPIStampTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPPIStampTypeValueColumn {
                get {
                    return this.columnEnumPPIStampTypeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPostageClassTypeIDColumn {
                get {
                    return this.columnEnumPostageClassTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPostageClassValueColumn {
                get {
                    return this.columnEnumPostageClassValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPPIStampSizeTypeIDColumn {
                get {
                    return this.columnEnumPPIStampSizeTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPPIStampSizeValueColumn {
                get {
                    return this.columnEnumPPIStampSizeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPIImageColumn {
                get {
                    return this.columnPPIImage;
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
            public PPIStampTypeRow this[int index] {
                get {
                    return ((PPIStampTypeRow)(this.Rows[index]));
                }
            }

            public event PPIStampTypeRowChangeEventHandler PPIStampTypeRowChanging;

            public event PPIStampTypeRowChangeEventHandler PPIStampTypeRowChanged;

            public event PPIStampTypeRowChangeEventHandler PPIStampTypeRowDeleting;

            public event PPIStampTypeRowChangeEventHandler PPIStampTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPPIStampTypeRow(PPIStampTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PPIStampTypeRow AddPPIStampTypeRow(global::System.Guid EnumPPIStampTypeID, string EnumPPIStampTypeValue, global::System.Guid EnumPostageClassTypeID, string EnumPostageClassValue, global::System.Guid EnumPPIStampSizeTypeID, string EnumPPIStampSizeValue, byte[] PPIImage) {
                PPIStampTypeRow rowPPIStampTypeRow = ((PPIStampTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EnumPPIStampTypeID,
                        EnumPPIStampTypeValue,
                        EnumPostageClassTypeID,
                        EnumPostageClassValue,
                        EnumPPIStampSizeTypeID,
                        EnumPPIStampSizeValue,
                        PPIImage};
                rowPPIStampTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPPIStampTypeRow);
                return rowPPIStampTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PPIStampTypeDataTable cln = ((PPIStampTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PPIStampTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEnumPPIStampTypeID = base.Columns["EnumPPIStampTypeID"];
                this.columnEnumPPIStampTypeValue = base.Columns["EnumPPIStampTypeValue"];
                this.columnEnumPostageClassTypeID = base.Columns["EnumPostageClassTypeID"];
                this.columnEnumPostageClassValue = base.Columns["EnumPostageClassValue"];
                this.columnEnumPPIStampSizeTypeID = base.Columns["EnumPPIStampSizeTypeID"];
                this.columnEnumPPIStampSizeValue = base.Columns["EnumPPIStampSizeValue"];
                this.columnPPIImage = base.Columns["PPIImage"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEnumPPIStampTypeID = new global::System.Data.DataColumn("EnumPPIStampTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPPIStampTypeID);
                this.columnEnumPPIStampTypeValue = new global::System.Data.DataColumn("EnumPPIStampTypeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPPIStampTypeValue);
                this.columnEnumPostageClassTypeID = new global::System.Data.DataColumn("EnumPostageClassTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPostageClassTypeID);
                this.columnEnumPostageClassValue = new global::System.Data.DataColumn("EnumPostageClassValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPostageClassValue);
                this.columnEnumPPIStampSizeTypeID = new global::System.Data.DataColumn("EnumPPIStampSizeTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPPIStampSizeTypeID);
                this.columnEnumPPIStampSizeValue = new global::System.Data.DataColumn("EnumPPIStampSizeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPPIStampSizeValue);
                this.columnPPIImage = new global::System.Data.DataColumn("PPIImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPIImage);
                this.columnEnumPPIStampTypeID.AllowDBNull = false;
                this.columnEnumPPIStampTypeValue.AllowDBNull = false;
                this.columnEnumPostageClassTypeID.AllowDBNull = false;
                this.columnEnumPostageClassValue.AllowDBNull = false;
                this.columnEnumPPIStampSizeTypeID.AllowDBNull = false;
                this.columnEnumPPIStampSizeValue.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PPIStampTypeRow NewPPIStampTypeRow() {
                return ((PPIStampTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PPIStampTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PPIStampTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PPIStampTypeRowChanged != null)) {
                    this.PPIStampTypeRowChanged(this, new PPIStampTypeRowChangeEvent(((PPIStampTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PPIStampTypeRowChanging != null)) {
                    this.PPIStampTypeRowChanging(this, new PPIStampTypeRowChangeEvent(((PPIStampTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PPIStampTypeRowDeleted != null)) {
                    this.PPIStampTypeRowDeleted(this, new PPIStampTypeRowChangeEvent(((PPIStampTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PPIStampTypeRowDeleting != null)) {
                    this.PPIStampTypeRowDeleting(this, new PPIStampTypeRowChangeEvent(((PPIStampTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePPIStampTypeRow(PPIStampTypeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "PPIStampTypeDataTable";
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
        public partial class LabelTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEnumLabelTypeID;

            private global::System.Data.DataColumn columnEnumLabelTypeValue;

            private global::System.Data.DataColumn columnTopMargin;

            private global::System.Data.DataColumn columnSideMargin;

            private global::System.Data.DataColumn columnVerticalPitch;

            private global::System.Data.DataColumn columnHorizontalPitch;

            private global::System.Data.DataColumn columnLabelHeight;

            private global::System.Data.DataColumn columnLabelWidth;

            private global::System.Data.DataColumn columnNumberAcross;

            private global::System.Data.DataColumn columnNumberDown;

            private global::System.Data.DataColumn columnEnumPrintPageSizeTypeID;

            private global::System.Data.DataColumn columnEnumPrintPageSizeValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LabelTypeDataTable() {
                this.TableName = "LabelType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LabelTypeDataTable(global::System.Data.DataTable table) {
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
            protected LabelTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumLabelTypeIDColumn {
                get {
                    return this.columnEnumLabelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumLabelTypeValueColumn {
                get {
                    return this.columnEnumLabelTypeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopMarginColumn {
                get {
                    return this.columnTopMargin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideMarginColumn {
                get {
                    return this.columnSideMargin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerticalPitchColumn {
                get {
                    return this.columnVerticalPitch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HorizontalPitchColumn {
                get {
                    return this.columnHorizontalPitch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelHeightColumn {
                get {
                    return this.columnLabelHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelWidthColumn {
                get {
                    return this.columnLabelWidth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberAcrossColumn {
                get {
                    return this.columnNumberAcross;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberDownColumn {
                get {
                    return this.columnNumberDown;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPrintPageSizeTypeIDColumn {
                get {
                    return this.columnEnumPrintPageSizeTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPrintPageSizeValueColumn {
                get {
                    return this.columnEnumPrintPageSizeValue;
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
            public LabelTypeRow this[int index] {
                get {
                    return ((LabelTypeRow)(this.Rows[index]));
                }
            }

            public event LabelTypeRowChangeEventHandler LabelTypeRowChanging;

            public event LabelTypeRowChangeEventHandler LabelTypeRowChanged;

            public event LabelTypeRowChangeEventHandler LabelTypeRowDeleting;

            public event LabelTypeRowChangeEventHandler LabelTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLabelTypeRow(LabelTypeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LabelTypeRow AddLabelTypeRow(global::System.Guid EnumLabelTypeID, string EnumLabelTypeValue, decimal TopMargin, decimal SideMargin, decimal VerticalPitch, decimal HorizontalPitch, decimal LabelHeight, decimal LabelWidth, int NumberAcross, int NumberDown, global::System.Guid EnumPrintPageSizeTypeID, string EnumPrintPageSizeValue) {
                LabelTypeRow rowLabelTypeRow = ((LabelTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EnumLabelTypeID,
                        EnumLabelTypeValue,
                        TopMargin,
                        SideMargin,
                        VerticalPitch,
                        HorizontalPitch,
                        LabelHeight,
                        LabelWidth,
                        NumberAcross,
                        NumberDown,
                        EnumPrintPageSizeTypeID,
                        EnumPrintPageSizeValue};
                rowLabelTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLabelTypeRow);
                return rowLabelTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LabelTypeDataTable cln = ((LabelTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LabelTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEnumLabelTypeID = base.Columns["EnumLabelTypeID"];
                this.columnEnumLabelTypeValue = base.Columns["EnumLabelTypeValue"];
                this.columnTopMargin = base.Columns["TopMargin"];
                this.columnSideMargin = base.Columns["SideMargin"];
                this.columnVerticalPitch = base.Columns["VerticalPitch"];
                this.columnHorizontalPitch = base.Columns["HorizontalPitch"];
                this.columnLabelHeight = base.Columns["LabelHeight"];
                this.columnLabelWidth = base.Columns["LabelWidth"];
                this.columnNumberAcross = base.Columns["NumberAcross"];
                this.columnNumberDown = base.Columns["NumberDown"];
                this.columnEnumPrintPageSizeTypeID = base.Columns["EnumPrintPageSizeTypeID"];
                this.columnEnumPrintPageSizeValue = base.Columns["EnumPrintPageSizeValue"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEnumLabelTypeID = new global::System.Data.DataColumn("EnumLabelTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelTypeID);
                this.columnEnumLabelTypeValue = new global::System.Data.DataColumn("EnumLabelTypeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumLabelTypeValue);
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
                this.columnEnumPrintPageSizeTypeID = new global::System.Data.DataColumn("EnumPrintPageSizeTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPrintPageSizeTypeID);
                this.columnEnumPrintPageSizeValue = new global::System.Data.DataColumn("EnumPrintPageSizeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPrintPageSizeValue);
                this.columnEnumLabelTypeID.AllowDBNull = false;
                this.columnEnumLabelTypeValue.AllowDBNull = false;
                this.columnTopMargin.AllowDBNull = false;
                this.columnSideMargin.AllowDBNull = false;
                this.columnVerticalPitch.AllowDBNull = false;
                this.columnHorizontalPitch.AllowDBNull = false;
                this.columnLabelHeight.AllowDBNull = false;
                this.columnLabelWidth.AllowDBNull = false;
                this.columnNumberAcross.AllowDBNull = false;
                this.columnNumberDown.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LabelTypeRow NewLabelTypeRow() {
                return ((LabelTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LabelTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LabelTypeRowChanged != null)) {
                    this.LabelTypeRowChanged(this, new LabelTypeRowChangeEvent(((LabelTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LabelTypeRowChanging != null)) {
                    this.LabelTypeRowChanging(this, new LabelTypeRowChangeEvent(((LabelTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LabelTypeRowDeleted != null)) {
                    this.LabelTypeRowDeleted(this, new LabelTypeRowChangeEvent(((LabelTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LabelTypeRowDeleting != null)) {
                    this.LabelTypeRowDeleting(this, new LabelTypeRowChangeEvent(((LabelTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLabelTypeRow(LabelTypeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "LabelTypeDataTable";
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
        public partial class RecordOwnerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEnumRecordOwnerTypeID;

            private global::System.Data.DataColumn columnEnumRecordOwnerTypeValue;

            private global::System.Data.DataColumn columnLogo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordOwnerDataTable() {
                this.TableName = "RecordOwner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecordOwnerDataTable(global::System.Data.DataTable table) {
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
            protected RecordOwnerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumRecordOwnerTypeIDColumn {
                get {
                    return this.columnEnumRecordOwnerTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumRecordOwnerTypeValueColumn {
                get {
                    return this.columnEnumRecordOwnerTypeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogoColumn {
                get {
                    return this.columnLogo;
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
            public RecordOwnerRow this[int index] {
                get {
                    return ((RecordOwnerRow)(this.Rows[index]));
                }
            }

            public event RecordOwnerRowChangeEventHandler RecordOwnerRowChanging;

            public event RecordOwnerRowChangeEventHandler RecordOwnerRowChanged;

            public event RecordOwnerRowChangeEventHandler RecordOwnerRowDeleting;

            public event RecordOwnerRowChangeEventHandler RecordOwnerRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecordOwnerRow(RecordOwnerRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordOwnerRow AddRecordOwnerRow(global::System.Guid EnumRecordOwnerTypeID, string EnumRecordOwnerTypeValue, byte[] Logo) {
                RecordOwnerRow rowRecordOwnerRow = ((RecordOwnerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EnumRecordOwnerTypeID,
                        EnumRecordOwnerTypeValue,
                        Logo};
                rowRecordOwnerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRecordOwnerRow);
                return rowRecordOwnerRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RecordOwnerDataTable cln = ((RecordOwnerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecordOwnerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEnumRecordOwnerTypeID = base.Columns["EnumRecordOwnerTypeID"];
                this.columnEnumRecordOwnerTypeValue = base.Columns["EnumRecordOwnerTypeValue"];
                this.columnLogo = base.Columns["Logo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEnumRecordOwnerTypeID = new global::System.Data.DataColumn("EnumRecordOwnerTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumRecordOwnerTypeID);
                this.columnEnumRecordOwnerTypeValue = new global::System.Data.DataColumn("EnumRecordOwnerTypeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumRecordOwnerTypeValue);
                this.columnLogo = new global::System.Data.DataColumn("Logo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogo);
                this.columnEnumRecordOwnerTypeID.AllowDBNull = false;
                this.columnEnumRecordOwnerTypeValue.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordOwnerRow NewRecordOwnerRow() {
                return ((RecordOwnerRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordOwnerRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecordOwnerRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RecordOwnerRowChanged != null)) {
                    this.RecordOwnerRowChanged(this, new RecordOwnerRowChangeEvent(((RecordOwnerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RecordOwnerRowChanging != null)) {
                    this.RecordOwnerRowChanging(this, new RecordOwnerRowChangeEvent(((RecordOwnerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RecordOwnerRowDeleted != null)) {
                    this.RecordOwnerRowDeleted(this, new RecordOwnerRowChangeEvent(((RecordOwnerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RecordOwnerRowDeleting != null)) {
                    this.RecordOwnerRowDeleting(this, new RecordOwnerRowChangeEvent(((RecordOwnerRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRecordOwnerRow(RecordOwnerRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "RecordOwnerDataTable";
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
        public partial class VATCodeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEnumVATCodeTypeID;

            private global::System.Data.DataColumn columnEnumVATCodeValue;

            private global::System.Data.DataColumn columnVATPercentage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VATCodeDataTable() {
                this.TableName = "VATCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VATCodeDataTable(global::System.Data.DataTable table) {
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
            protected VATCodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumVATCodeTypeIDColumn {
                get {
                    return this.columnEnumVATCodeTypeID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VATCodeRow this[int index] {
                get {
                    return ((VATCodeRow)(this.Rows[index]));
                }
            }

            public event VATCodeRowChangeEventHandler VATCodeRowChanging;

            public event VATCodeRowChangeEventHandler VATCodeRowChanged;

            public event VATCodeRowChangeEventHandler VATCodeRowDeleting;

            public event VATCodeRowChangeEventHandler VATCodeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVATCodeRow(VATCodeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VATCodeRow AddVATCodeRow(global::System.Guid EnumVATCodeTypeID, string EnumVATCodeValue, decimal VATPercentage) {
                VATCodeRow rowVATCodeRow = ((VATCodeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EnumVATCodeTypeID,
                        EnumVATCodeValue,
                        VATPercentage};
                rowVATCodeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVATCodeRow);
                return rowVATCodeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VATCodeDataTable cln = ((VATCodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VATCodeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEnumVATCodeTypeID = base.Columns["EnumVATCodeTypeID"];
                this.columnEnumVATCodeValue = base.Columns["EnumVATCodeValue"];
                this.columnVATPercentage = base.Columns["VATPercentage"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEnumVATCodeTypeID = new global::System.Data.DataColumn("EnumVATCodeTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumVATCodeTypeID);
                this.columnEnumVATCodeValue = new global::System.Data.DataColumn("EnumVATCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumVATCodeValue);
                this.columnVATPercentage = new global::System.Data.DataColumn("VATPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATPercentage);
                this.columnEnumVATCodeTypeID.AllowDBNull = false;
                this.columnEnumVATCodeValue.AllowDBNull = false;
                this.columnVATPercentage.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VATCodeRow NewVATCodeRow() {
                return ((VATCodeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VATCodeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VATCodeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VATCodeRowChanged != null)) {
                    this.VATCodeRowChanged(this, new VATCodeRowChangeEvent(((VATCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VATCodeRowChanging != null)) {
                    this.VATCodeRowChanging(this, new VATCodeRowChangeEvent(((VATCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VATCodeRowDeleted != null)) {
                    this.VATCodeRowDeleted(this, new VATCodeRowChangeEvent(((VATCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VATCodeRowDeleting != null)) {
                    this.VATCodeRowDeleting(this, new VATCodeRowChangeEvent(((VATCodeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVATCodeRow(VATCodeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "VATCodeDataTable";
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
        public partial class EnumerationExternalValueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnEnumerationTypeID;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnExternalValue;

            private global::System.Data.DataColumn columnEnumRecordOwnerTypeID;

            private global::System.Data.DataColumn columnEnumRecordOwnerTypeValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationExternalValueDataTable() {
                this.TableName = "EnumerationExternalValue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnumerationExternalValueDataTable(global::System.Data.DataTable table) {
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
            protected EnumerationExternalValueDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumerationTypeIDColumn {
                get {
                    return this.columnEnumerationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalValueColumn {
                get {
                    return this.columnExternalValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumRecordOwnerTypeIDColumn {
                get {
                    return this.columnEnumRecordOwnerTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumRecordOwnerTypeValueColumn {
                get {
                    return this.columnEnumRecordOwnerTypeValue;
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
            public EnumerationExternalValueRow this[int index] {
                get {
                    return ((EnumerationExternalValueRow)(this.Rows[index]));
                }
            }

            public event EnumerationExternalValueRowChangeEventHandler EnumerationExternalValueRowChanging;

            public event EnumerationExternalValueRowChangeEventHandler EnumerationExternalValueRowChanged;

            public event EnumerationExternalValueRowChangeEventHandler EnumerationExternalValueRowDeleting;

            public event EnumerationExternalValueRowChangeEventHandler EnumerationExternalValueRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEnumerationExternalValueRow(EnumerationExternalValueRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationExternalValueRow AddEnumerationExternalValueRow(global::System.Guid EnumerationTypeID, string Value, string ExternalValue, global::System.Guid EnumRecordOwnerTypeID, string EnumRecordOwnerTypeValue) {
                EnumerationExternalValueRow rowEnumerationExternalValueRow = ((EnumerationExternalValueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EnumerationTypeID,
                        Value,
                        ExternalValue,
                        EnumRecordOwnerTypeID,
                        EnumRecordOwnerTypeValue};
                rowEnumerationExternalValueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEnumerationExternalValueRow);
                return rowEnumerationExternalValueRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EnumerationExternalValueDataTable cln = ((EnumerationExternalValueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EnumerationExternalValueDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEnumerationTypeID = base.Columns["EnumerationTypeID"];
                this.columnValue = base.Columns["Value"];
                this.columnExternalValue = base.Columns["ExternalValue"];
                this.columnEnumRecordOwnerTypeID = base.Columns["EnumRecordOwnerTypeID"];
                this.columnEnumRecordOwnerTypeValue = base.Columns["EnumRecordOwnerTypeValue"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEnumerationTypeID = new global::System.Data.DataColumn("EnumerationTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumerationTypeID);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnExternalValue = new global::System.Data.DataColumn("ExternalValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalValue);
                this.columnEnumRecordOwnerTypeID = new global::System.Data.DataColumn("EnumRecordOwnerTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumRecordOwnerTypeID);
                this.columnEnumRecordOwnerTypeValue = new global::System.Data.DataColumn("EnumRecordOwnerTypeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumRecordOwnerTypeValue);
                this.columnEnumerationTypeID.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
                this.columnExternalValue.AllowDBNull = false;
                this.columnEnumRecordOwnerTypeID.AllowDBNull = false;
                this.columnEnumRecordOwnerTypeValue.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationExternalValueRow NewEnumerationExternalValueRow() {
                return ((EnumerationExternalValueRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EnumerationExternalValueRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EnumerationExternalValueRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EnumerationExternalValueRowChanged != null)) {
                    this.EnumerationExternalValueRowChanged(this, new EnumerationExternalValueRowChangeEvent(((EnumerationExternalValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EnumerationExternalValueRowChanging != null)) {
                    this.EnumerationExternalValueRowChanging(this, new EnumerationExternalValueRowChangeEvent(((EnumerationExternalValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EnumerationExternalValueRowDeleted != null)) {
                    this.EnumerationExternalValueRowDeleted(this, new EnumerationExternalValueRowChangeEvent(((EnumerationExternalValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EnumerationExternalValueRowDeleting != null)) {
                    this.EnumerationExternalValueRowDeleting(this, new EnumerationExternalValueRowChangeEvent(((EnumerationExternalValueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEnumerationExternalValueRow(EnumerationExternalValueRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "EnumerationExternalValueDataTable";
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
        public partial class GridColumnDefinitionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnGridColumnDefinitionTypeID;

            private global::System.Data.DataColumn columnGridColumnDefinitionValue;

            private global::System.Data.DataColumn columnEnumEntityColumnType;

            private global::System.Data.DataColumn columnIsVisible;

            private global::System.Data.DataColumn columnSequence;

            private global::System.Data.DataColumn columnColumnSortOrder;

            private global::System.Data.DataColumn columnIsAscending;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnDefinitionDataTable() {
                this.TableName = "GridColumnDefinition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GridColumnDefinitionDataTable(global::System.Data.DataTable table) {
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
            protected GridColumnDefinitionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GridColumnDefinitionTypeIDColumn {
                get {
                    return this.columnGridColumnDefinitionTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GridColumnDefinitionValueColumn {
                get {
                    return this.columnGridColumnDefinitionValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumEntityColumnTypeColumn {
                get {
                    return this.columnEnumEntityColumnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVisibleColumn {
                get {
                    return this.columnIsVisible;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnSortOrderColumn {
                get {
                    return this.columnColumnSortOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAscendingColumn {
                get {
                    return this.columnIsAscending;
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
            public GridColumnDefinitionRow this[int index] {
                get {
                    return ((GridColumnDefinitionRow)(this.Rows[index]));
                }
            }

            public event GridColumnDefinitionRowChangeEventHandler GridColumnDefinitionRowChanging;

            public event GridColumnDefinitionRowChangeEventHandler GridColumnDefinitionRowChanged;

            public event GridColumnDefinitionRowChangeEventHandler GridColumnDefinitionRowDeleting;

            public event GridColumnDefinitionRowChangeEventHandler GridColumnDefinitionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGridColumnDefinitionRow(GridColumnDefinitionRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnDefinitionRow AddGridColumnDefinitionRow(global::System.Guid GridColumnDefinitionTypeID, string GridColumnDefinitionValue, global::System.Guid EnumEntityColumnType, byte IsVisible, int Sequence, int ColumnSortOrder, byte IsAscending) {
                GridColumnDefinitionRow rowGridColumnDefinitionRow = ((GridColumnDefinitionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GridColumnDefinitionTypeID,
                        GridColumnDefinitionValue,
                        EnumEntityColumnType,
                        IsVisible,
                        Sequence,
                        ColumnSortOrder,
                        IsAscending};
                rowGridColumnDefinitionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGridColumnDefinitionRow);
                return rowGridColumnDefinitionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GridColumnDefinitionDataTable cln = ((GridColumnDefinitionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GridColumnDefinitionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGridColumnDefinitionTypeID = base.Columns["GridColumnDefinitionTypeID"];
                this.columnGridColumnDefinitionValue = base.Columns["GridColumnDefinitionValue"];
                this.columnEnumEntityColumnType = base.Columns["EnumEntityColumnType"];
                this.columnIsVisible = base.Columns["IsVisible"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnColumnSortOrder = base.Columns["ColumnSortOrder"];
                this.columnIsAscending = base.Columns["IsAscending"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGridColumnDefinitionTypeID = new global::System.Data.DataColumn("GridColumnDefinitionTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridColumnDefinitionTypeID);
                this.columnGridColumnDefinitionValue = new global::System.Data.DataColumn("GridColumnDefinitionValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridColumnDefinitionValue);
                this.columnEnumEntityColumnType = new global::System.Data.DataColumn("EnumEntityColumnType", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumEntityColumnType);
                this.columnIsVisible = new global::System.Data.DataColumn("IsVisible", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVisible);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnColumnSortOrder = new global::System.Data.DataColumn("ColumnSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnSortOrder);
                this.columnIsAscending = new global::System.Data.DataColumn("IsAscending", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAscending);
                this.columnGridColumnDefinitionTypeID.AllowDBNull = false;
                this.columnGridColumnDefinitionValue.AllowDBNull = false;
                this.columnEnumEntityColumnType.AllowDBNull = false;
                this.columnIsVisible.AllowDBNull = false;
                this.columnSequence.AllowDBNull = false;
                this.columnColumnSortOrder.AllowDBNull = false;
                this.columnIsAscending.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnDefinitionRow NewGridColumnDefinitionRow() {
                return ((GridColumnDefinitionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GridColumnDefinitionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GridColumnDefinitionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GridColumnDefinitionRowChanged != null)) {
                    this.GridColumnDefinitionRowChanged(this, new GridColumnDefinitionRowChangeEvent(((GridColumnDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GridColumnDefinitionRowChanging != null)) {
                    this.GridColumnDefinitionRowChanging(this, new GridColumnDefinitionRowChangeEvent(((GridColumnDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GridColumnDefinitionRowDeleted != null)) {
                    this.GridColumnDefinitionRowDeleted(this, new GridColumnDefinitionRowChangeEvent(((GridColumnDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GridColumnDefinitionRowDeleting != null)) {
                    this.GridColumnDefinitionRowDeleting(this, new GridColumnDefinitionRowChangeEvent(((GridColumnDefinitionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGridColumnDefinitionRow(GridColumnDefinitionRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "GridColumnDefinitionDataTable";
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
        public partial class LastLSSyncronisationDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDateValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastLSSyncronisationDateDataTable() {
                this.TableName = "LastLSSyncronisationDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LastLSSyncronisationDateDataTable(global::System.Data.DataTable table) {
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
            protected LastLSSyncronisationDateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateValueColumn {
                get {
                    return this.columnDateValue;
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
            public LastLSSyncronisationDateRow this[int index] {
                get {
                    return ((LastLSSyncronisationDateRow)(this.Rows[index]));
                }
            }

            public event LastLSSyncronisationDateRowChangeEventHandler LastLSSyncronisationDateRowChanging;

            public event LastLSSyncronisationDateRowChangeEventHandler LastLSSyncronisationDateRowChanged;

            public event LastLSSyncronisationDateRowChangeEventHandler LastLSSyncronisationDateRowDeleting;

            public event LastLSSyncronisationDateRowChangeEventHandler LastLSSyncronisationDateRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLastLSSyncronisationDateRow(LastLSSyncronisationDateRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastLSSyncronisationDateRow AddLastLSSyncronisationDateRow(byte[] DateValue) {
                LastLSSyncronisationDateRow rowLastLSSyncronisationDateRow = ((LastLSSyncronisationDateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DateValue};
                rowLastLSSyncronisationDateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLastLSSyncronisationDateRow);
                return rowLastLSSyncronisationDateRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LastLSSyncronisationDateDataTable cln = ((LastLSSyncronisationDateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LastLSSyncronisationDateDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDateValue = base.Columns["DateValue"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDateValue = new global::System.Data.DataColumn("DateValue", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateValue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastLSSyncronisationDateRow NewLastLSSyncronisationDateRow() {
                return ((LastLSSyncronisationDateRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LastLSSyncronisationDateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LastLSSyncronisationDateRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LastLSSyncronisationDateRowChanged != null)) {
                    this.LastLSSyncronisationDateRowChanged(this, new LastLSSyncronisationDateRowChangeEvent(((LastLSSyncronisationDateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LastLSSyncronisationDateRowChanging != null)) {
                    this.LastLSSyncronisationDateRowChanging(this, new LastLSSyncronisationDateRowChangeEvent(((LastLSSyncronisationDateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LastLSSyncronisationDateRowDeleted != null)) {
                    this.LastLSSyncronisationDateRowDeleted(this, new LastLSSyncronisationDateRowChangeEvent(((LastLSSyncronisationDateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LastLSSyncronisationDateRowDeleting != null)) {
                    this.LastLSSyncronisationDateRowDeleting(this, new LastLSSyncronisationDateRowChangeEvent(((LastLSSyncronisationDateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLastLSSyncronisationDateRow(LastLSSyncronisationDateRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "LastLSSyncronisationDateDataTable";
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
        public partial class EntitiesToUpdateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnOrderBy;

            private global::System.Data.DataColumn columnEntityName;

            private global::System.Data.DataColumn columnRowCount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntitiesToUpdateDataTable() {
                this.TableName = "EntitiesToUpdate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EntitiesToUpdateDataTable(global::System.Data.DataTable table) {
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
            protected EntitiesToUpdateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderByColumn {
                get {
                    return this.columnOrderBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityNameColumn {
                get {
                    return this.columnEntityName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowCountColumn {
                get {
                    return this.columnRowCount;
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
            public EntitiesToUpdateRow this[int index] {
                get {
                    return ((EntitiesToUpdateRow)(this.Rows[index]));
                }
            }

            public event EntitiesToUpdateRowChangeEventHandler EntitiesToUpdateRowChanging;

            public event EntitiesToUpdateRowChangeEventHandler EntitiesToUpdateRowChanged;

            public event EntitiesToUpdateRowChangeEventHandler EntitiesToUpdateRowDeleting;

            public event EntitiesToUpdateRowChangeEventHandler EntitiesToUpdateRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEntitiesToUpdateRow(EntitiesToUpdateRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntitiesToUpdateRow AddEntitiesToUpdateRow(int OrderBy, string EntityName, int RowCount) {
                EntitiesToUpdateRow rowEntitiesToUpdateRow = ((EntitiesToUpdateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderBy,
                        EntityName,
                        RowCount};
                rowEntitiesToUpdateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEntitiesToUpdateRow);
                return rowEntitiesToUpdateRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EntitiesToUpdateDataTable cln = ((EntitiesToUpdateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EntitiesToUpdateDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderBy = base.Columns["OrderBy"];
                this.columnEntityName = base.Columns["EntityName"];
                this.columnRowCount = base.Columns["RowCount"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderBy = new global::System.Data.DataColumn("OrderBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderBy);
                this.columnEntityName = new global::System.Data.DataColumn("EntityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityName);
                this.columnRowCount = new global::System.Data.DataColumn("RowCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowCount);
                this.columnOrderBy.AllowDBNull = false;
                this.columnEntityName.AllowDBNull = false;
                this.columnRowCount.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntitiesToUpdateRow NewEntitiesToUpdateRow() {
                return ((EntitiesToUpdateRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntitiesToUpdateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EntitiesToUpdateRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EntitiesToUpdateRowChanged != null)) {
                    this.EntitiesToUpdateRowChanged(this, new EntitiesToUpdateRowChangeEvent(((EntitiesToUpdateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EntitiesToUpdateRowChanging != null)) {
                    this.EntitiesToUpdateRowChanging(this, new EntitiesToUpdateRowChangeEvent(((EntitiesToUpdateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EntitiesToUpdateRowDeleted != null)) {
                    this.EntitiesToUpdateRowDeleted(this, new EntitiesToUpdateRowChangeEvent(((EntitiesToUpdateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EntitiesToUpdateRowDeleting != null)) {
                    this.EntitiesToUpdateRowDeleting(this, new EntitiesToUpdateRowChangeEvent(((EntitiesToUpdateRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEntitiesToUpdateRow(EntitiesToUpdateRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "EntitiesToUpdateDataTable";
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
        public partial class ServiceDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnIsAvailableUpdate;

            private global::System.Data.DataColumn columnErrorNo;

            private global::System.Data.DataColumn columnErrorDesc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceDataDataTable() {
                this.TableName = "ServiceData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServiceDataDataTable(global::System.Data.DataTable table) {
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
            protected ServiceDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAvailableUpdateColumn {
                get {
                    return this.columnIsAvailableUpdate;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceDataRow this[int index] {
                get {
                    return ((ServiceDataRow)(this.Rows[index]));
                }
            }

            public event ServiceDataRowChangeEventHandler ServiceDataRowChanging;

            public event ServiceDataRowChangeEventHandler ServiceDataRowChanged;

            public event ServiceDataRowChangeEventHandler ServiceDataRowDeleting;

            public event ServiceDataRowChangeEventHandler ServiceDataRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddServiceDataRow(ServiceDataRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceDataRow AddServiceDataRow(bool IsAvailableUpdate, int ErrorNo, string ErrorDesc) {
                ServiceDataRow rowServiceDataRow = ((ServiceDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IsAvailableUpdate,
                        ErrorNo,
                        ErrorDesc};
                rowServiceDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowServiceDataRow);
                return rowServiceDataRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ServiceDataDataTable cln = ((ServiceDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ServiceDataDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAvailableUpdate = base.Columns["IsAvailableUpdate"];
                this.columnErrorNo = base.Columns["ErrorNo"];
                this.columnErrorDesc = base.Columns["ErrorDesc"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIsAvailableUpdate = new global::System.Data.DataColumn("IsAvailableUpdate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAvailableUpdate);
                this.columnErrorNo = new global::System.Data.DataColumn("ErrorNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorNo);
                this.columnErrorDesc = new global::System.Data.DataColumn("ErrorDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorDesc);
                this.columnIsAvailableUpdate.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceDataRow NewServiceDataRow() {
                return ((ServiceDataRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServiceDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ServiceDataRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ServiceDataRowChanged != null)) {
                    this.ServiceDataRowChanged(this, new ServiceDataRowChangeEvent(((ServiceDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ServiceDataRowChanging != null)) {
                    this.ServiceDataRowChanging(this, new ServiceDataRowChangeEvent(((ServiceDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ServiceDataRowDeleted != null)) {
                    this.ServiceDataRowDeleted(this, new ServiceDataRowChangeEvent(((ServiceDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ServiceDataRowDeleting != null)) {
                    this.ServiceDataRowDeleting(this, new ServiceDataRowChangeEvent(((ServiceDataRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveServiceDataRow(ServiceDataRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SyncronizationData ds = new SyncronizationData();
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
                attribute2.FixedValue = "ServiceDataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ApplicationUserContactRow : global::System.Data.DataRow {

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
            public global::System.Guid HOApplicationUserContactAddressID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOApplicationUserContactAddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOApplicationUserContactAddressID\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOApplicationUserContactAddressIDColumn] = value;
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
                    try {
                        return ((string)(this[this.tableApplicationUserContact.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid HOAddressID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOAddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOAddressID\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOAddressIDColumn] = value;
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
            public global::System.Guid HOTelephoneTelecomID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOTelephoneTelecomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOTelephoneTelecomID\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOTelephoneTelecomIDColumn] = value;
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
            public string HOEnumMobileCountryCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOEnumMobileCountryCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumMobileCountryCodeValue\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEnumMobileCountryCodeValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid HOMobileTelecomID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOMobileTelecomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOMobileTelecomID\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOMobileTelecomIDColumn] = value;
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
            public global::System.Guid HOMobileEnumTelecomType {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOMobileEnumTelecomTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOMobileEnumTelecomType\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOMobileEnumTelecomTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumFaxCountryCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableApplicationUserContact.HOEnumFaxCountryCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumFaxCountryCodeValue\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOEnumFaxCountryCodeValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid HOFaxTelecomID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOFaxTelecomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOFaxTelecomID\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOFaxTelecomIDColumn] = value;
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
            public global::System.Guid HOFaxEnumTelecomType {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableApplicationUserContact.HOFaxEnumTelecomTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOFaxEnumTelecomType\' in table \'ApplicationUserContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationUserContact.HOFaxEnumTelecomTypeColumn] = value;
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
            public bool IsHOApplicationUserContactAddressIDNull() {
                return this.IsNull(this.tableApplicationUserContact.HOApplicationUserContactAddressIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOApplicationUserContactAddressIDNull() {
                this[this.tableApplicationUserContact.HOApplicationUserContactAddressIDColumn] = global::System.Convert.DBNull;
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
            public bool IsHOAddressIDNull() {
                return this.IsNull(this.tableApplicationUserContact.HOAddressIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOAddressIDNull() {
                this[this.tableApplicationUserContact.HOAddressIDColumn] = global::System.Convert.DBNull;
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
            public bool IsHOEnumTelephoneCountryCodeValueNull() {
                return this.IsNull(this.tableApplicationUserContact.HOEnumTelephoneCountryCodeValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumTelephoneCountryCodeValueNull() {
                this[this.tableApplicationUserContact.HOEnumTelephoneCountryCodeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOTelephoneTelecomIDNull() {
                return this.IsNull(this.tableApplicationUserContact.HOTelephoneTelecomIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOTelephoneTelecomIDNull() {
                this[this.tableApplicationUserContact.HOTelephoneTelecomIDColumn] = global::System.Convert.DBNull;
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
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LicenseModulesRow : global::System.Data.DataRow {

            private LicenseModulesDataTable tableLicenseModules;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseModulesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLicenseModules = ((LicenseModulesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid LicenseModuleID {
                get {
                    return ((global::System.Guid)(this[this.tableLicenseModules.LicenseModuleIDColumn]));
                }
                set {
                    this[this.tableLicenseModules.LicenseModuleIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ModuleID {
                get {
                    return ((global::System.Guid)(this[this.tableLicenseModules.ModuleIDColumn]));
                }
                set {
                    this[this.tableLicenseModules.ModuleIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ActivationDate {
                get {
                    return ((global::System.DateTime)(this[this.tableLicenseModules.ActivationDateColumn]));
                }
                set {
                    this[this.tableLicenseModules.ActivationDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableLicenseModules.versionColumn]));
                }
                set {
                    this[this.tableLicenseModules.versionColumn] = value;
                }
            }
        }


        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationRowChangeEvent : global::System.EventArgs {

            private ApplicationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationRowChangeEvent(ApplicationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationRow Row {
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
        public class ContextDetailsRowChangeEvent : global::System.EventArgs {

            private ContextDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContextDetailsRowChangeEvent(ContextDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContextDetailsRow Row {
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
        public class LicenseMachinesRowChangeEvent : global::System.EventArgs {

            private LicenseMachinesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesRowChangeEvent(LicenseMachinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseMachinesRow Row {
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
        public class EBaySettingDetailsRowChangeEvent : global::System.EventArgs {

            private EBaySettingDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EBaySettingDetailsRowChangeEvent(EBaySettingDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EBaySettingDetailsRow Row {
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
        public class LabelTypeRowChangeEvent : global::System.EventArgs {

            private LabelTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LabelTypeRowChangeEvent(LabelTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LabelTypeRow Row {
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
        public class VATCodeRowChangeEvent : global::System.EventArgs {

            private VATCodeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VATCodeRowChangeEvent(VATCodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VATCodeRow Row {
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
        public class EnumerationExternalValueRowChangeEvent : global::System.EventArgs {

            private EnumerationExternalValueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationExternalValueRowChangeEvent(EnumerationExternalValueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationExternalValueRow Row {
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
        public class GridColumnDefinitionRowChangeEvent : global::System.EventArgs {

            private GridColumnDefinitionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnDefinitionRowChangeEvent(GridColumnDefinitionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnDefinitionRow Row {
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
        public class LastLSSyncronisationDateRowChangeEvent : global::System.EventArgs {

            private LastLSSyncronisationDateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastLSSyncronisationDateRowChangeEvent(LastLSSyncronisationDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastLSSyncronisationDateRow Row {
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
        public class EntitiesToUpdateRowChangeEvent : global::System.EventArgs {

            private EntitiesToUpdateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntitiesToUpdateRowChangeEvent(EntitiesToUpdateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntitiesToUpdateRow Row {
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
        public class ServiceDataRowChangeEvent : global::System.EventArgs {

            private ServiceDataRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceDataRowChangeEvent(ServiceDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceDataRow Row {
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
