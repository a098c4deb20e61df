/*
 * Imports synchronisation data received from the central account controller service into the local
 * database, and carries a typed DataSet class that has no tables of its own. ImportDataToDatabase
 * opens one read-uncommitted transaction and runs a fixed series of static Create helpers, all
 * sharing one query adapter. Each helper loops over one received table, calls the matching adapter
 * query with ApplicationIdentity.UserID and ApplicationIdentity.ContextID, and passes the returned
 * code and message to the shared exception handler. An exception at any step rolls the whole
 * import back and is rethrown. CreateContexts returns an instance identity that the final
 * last-sync-date update reuses. The DataSet members keep XML and binary serialization working by
 * reading the schema first and the data second.
 */
#pragma warning disable 1591

using System;
using System.Data;
using PELNERO.Common.DAL;
using Exceptions = PELNERO.Common.Exceptions;

namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SynchronisationData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class SynchronisationData : global::System.Data.DataSet {
        
        /// <summary>
        /// Backs the overridden SchemaSerializationMode property. InitClass sets it to
        /// IncludeSchema again, and Clone copies it to the new instance.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Public constructor. BeginInit and EndInit bracket InitClass so its property settings
        /// apply as one initialization. Removing a table or relation afterwards reaches
        /// SchemaChanged, because one handler is subscribed to both collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SynchronisationData() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base tells DataSet not to build the
        /// schema itself, so this body must restore it. A binary payload is already restored by the
        /// base and only needs InitVars and the handlers. Any other payload carries the schema as
        /// an XML string under "XmlSchema".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SynchronisationData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path: returns early, so the XML schema reading and GetSerializationData below
            // are skipped.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is loaded into a scratch DataSet and its name, prefix,
            // namespace, locale, case sensitivity and constraint setting are copied over. Merge
            // with MissingSchemaAction.Add then brings in its tables and relations. Any other mode
            // reads the schema straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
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
            // Row data is loaded only after the schema exists. Reversing these steps leaves no
            // tables to hold the rows.
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The schema handler is subscribed only at this point, so the merge above does not
            // call InitVars through SchemaChanged.
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Plain get/set over _schemaSerializationMode. Clone and GetTypedDataSetSchema read it
        /// through this property.
        /// </summary>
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
        
        /// <summary>
        /// Forwards to base.Tables. Hidden from designer serialization, which together with
        /// ShouldSerializeTables keeps tables out of designer output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Forwards to base.Relations. Hidden from designer serialization in the same way as
        /// Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// DataSet calls this override to set up a derived instance. It repeats the constructor's
        /// BeginInit/InitClass/EndInit sequence but does not subscribe SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone builds a new instance of this same type and copies the schema, which is why
        /// the cast holds. The serialization mode is copied explicitly because the clone's field
        /// otherwise keeps whatever its own construction set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SynchronisationData cln = ((SynchronisationData)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops the designer from writing the Tables property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false stops the designer from writing the Relations property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// XML-serializer read path. With IncludeSchema, Reset first clears this instance, then
        /// schema and data are read together into a scratch DataSet, its top-level settings are
        /// copied, and it is merged in. Otherwise the reader is applied to this instance directly.
        /// Both branches end with InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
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

        /// <summary>
        /// Writes this set's schema into a memory stream and parses it back as an XmlSchema.
        /// Rewinding to position 0 is required; without it the reader would start at the end of the
        /// stream and find nothing. GetTypedDataSetSchema uses the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true). It is called after clone, merge, XML read and table or
        /// relation removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// The body is empty, so each call to either InitVars overload leaves the instance
        /// unchanged whatever initTable holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
        }
        
        /// <summary>
        /// Sets the identity used for XML output and schema: the DataSetName, an empty prefix, the
        /// namespace shown, constraints enforced, and IncludeSchema mode. The constructor and
        /// InitializeDerivedDataSet both run it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SynchronisationData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SynchronisationData.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        }
        
        /// <summary>
        /// Only Remove actions trigger InitVars. Add and Refresh events are ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Named by the XmlSchemaProviderAttribute on the class. It builds a throwaway instance,
        /// adds that instance's schema to xs, and returns a complex type made of one sequence
        /// holding an xs:any limited to the set's namespace. As a result, any element in that
        /// namespace validates against the returned type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SynchronisationData ds = new SynchronisationData();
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
        /// Writes every table of the received data to the local database in one transaction. A
        /// failure in any helper, in the last-date update or in the commit rolls everything back
        /// and rethrows. Local settings are reset only after a successful commit. The using block
        /// disposes the transaction manager on every path.
        /// </summary>
        public static void ImportDataToDatabase(CentralServer.AccountControllerService.SyncronizationData data) {
            //define a transaction that is readuncommitted and wraps all updates, 
            using (QueriesTableAdapterTransactionManager<TransactionalQueriesTableAdapter> transaction =
                new QueriesTableAdapterTransactionManager<TransactionalQueriesTableAdapter>()) {
                // ReadUncommitted applies to every adapter call below, because all of them run
                // inside this one transaction.
                transaction.BeginTransaction(IsolationLevel.ReadUncommitted);
                try {
                    // Stays null until CreateContexts returns. It is then handed unchanged to the
                    // last-date update.
                    Guid? instanceIdentity = null;
                    // Every helper receives this one adapter instance taken from the transaction
                    // manager rather than creating its own.
                    TransactionalQueriesTableAdapter adapter = transaction.QueriesTableAdapter;

                    // Order matters here. Rows written later pass IDs (for example
                    // EnumerationTypeID, ParentEnumerationTypeID) that refer to rows written
                    // earlier: enumeration types come before related types, which come before
                    // values and then related values. Keep that order when adding a table.
                    CreateApplication(data.Application, adapter);
                    instanceIdentity = CreateContexts(data.ContextDetails, adapter);
                    CreateUserDetails(data.UserDetails, adapter);
                    CreateLicenseMachines(data.LicenseMachines, adapter);
                    CreateLicenseModules(data.LicenseModules, adapter);

                    CreateEnumerationTypeByTypeID(data.EnumerationType, adapter);
                    CreateRelatedEnumerationTypeByTypeID(data.RelatedEnumerationType, adapter);
                    CreateEnumerationValueByContextID(data.EnumerationValue, adapter);
                    CreateRelatedEnumerationValueByContextID(data.RelatedEnumerationValue, adapter);

                    CreateApplicationUserContact(data.ApplicationUserContact, adapter);
                    CreateEbaySettings(data.EBaySettingDetails, adapter);
                    CreatePPIStampTypeByContextID(data.PPIStampType, adapter);
                    CreateLabelTypeByContextID(data.LabelType, adapter);

                    CreateRecordOwner(data.RecordOwner, adapter);
                    CreateVATCodeByContextID(data.VATCode, adapter);
                    CreateEnumerationExternalValueByContextID(data.EnumerationExternalValue, adapter);
                    CreateGridColumnDefinitionByContextID(data.GridColumnDefinition, adapter);

                    // for the update date , the value should update in the db(database) only after successful commit in db(database)
                    UpdateLastUpdateDateForCurrentContxt(data.LastLSSyncronisationDate, adapter, instanceIdentity);
                    // Commit comes only after every helper and the last-date update have returned
                    // without an exception.
                    transaction.CommitTransaction();

                    // Placed after CommitTransaction, so it is reached only when the commit did
                    // not throw.
                    LocalApplicationSettings.ResetSettings();
                }
                catch (Exception) {
                    // Undoes every write made so far. A bare throw rethrows the original exception
                    // with its stack trace intact.
                    transaction.RollbackTransaction();
                    throw;
                }
            }
        }

        /// <summary>
        /// For each application row, passes the row's description and available major/minor version
        /// numbers, together with the client's ApplicationID and the current user. An empty table
        /// makes no calls.
        /// </summary>
        private static void CreateApplication(CentralServer.AccountControllerService.SyncronizationData.ApplicationDataTable applicationDataTable, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;
            foreach (CentralServer.AccountControllerService.SyncronizationData.ApplicationRow applicationRow in applicationDataTable) {

                adapter.CreateApplicationByApplicationID(ApplicationIdentity.UserID, applicationRow.Description, applicationRow.AvailableAppMajorVersionNo, applicationRow.AvailableAppMinorVersionNo, PELNERO.Common.ClientIdentity.ApplicationID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// A null PPIImage is replaced by an empty byte array, so the adapter never receives null
        /// for the image. The ID written back into ppiStampTypeID is not used.
        /// </summary>
        private static void CreatePPIStampTypeByContextID(CentralServer.AccountControllerService.SyncronizationData.PPIStampTypeDataTable data, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.PPIStampTypeRow eachRow in data) {
                Guid? ppiStampTypeID = null;
                adapter.CreatePPIStampTypeByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.EnumPPIStampTypeID, eachRow.EnumPPIStampTypeValue, eachRow.EnumPostageClassTypeID, eachRow.EnumPostageClassValue, eachRow.EnumPPIStampSizeTypeID, eachRow.EnumPPIStampSizeValue, eachRow.IsPPIImageNull() ? new byte[0] : eachRow.PPIImage, ref ppiStampTypeID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// The ref ID starts from the row's own RelatedEnumerationTypeID rather than null, so the
        /// query receives the central ID. Whatever it writes back is discarded at the end of the
        /// iteration.
        /// </summary>
        private static void CreateRelatedEnumerationTypeByTypeID(CentralServer.AccountControllerService.SyncronizationData.RelatedEnumerationTypeDataTable data, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.RelatedEnumerationTypeRow eachRow in data) {
                Guid? relatedEnumerationTypeID = eachRow.RelatedEnumerationTypeID;
                adapter.CreateRelatedEnumerationTypeByTypeID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.ParentEnumerationTypeID, eachRow.ChildEnumerationTypeID, eachRow.Description, eachRow.Value, ref relatedEnumerationTypeID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Like the related-type helper, the ref ID is seeded with the row's EnumerationTypeID, and
        /// the row's description and value are passed with the current user and context.
        /// </summary>
        private static void CreateEnumerationTypeByTypeID(CentralServer.AccountControllerService.SyncronizationData.EnumerationTypeDataTable data, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.EnumerationTypeRow eachRow in data) {
                Guid? enumerationTypeID = eachRow.EnumerationTypeID;
                adapter.CreateEnumerationTypeByTypeID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.Description, eachRow.Value, ref enumerationTypeID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// A null ExternalValue becomes string.Empty, not null. The sequence, default, visible and
        /// modify flags are passed as they stand on the row.
        /// </summary>
        private static void CreateEnumerationValueByContextID(CentralServer.AccountControllerService.SyncronizationData.EnumerationValueDataTable data, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.EnumerationValueRow eachRow in data) {
                Guid? enumerationValueID = null;
                adapter.CreateEnumerationValueByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.EnumerationTypeID, eachRow.Description, eachRow.Value, eachRow.IsExternalValueNull() ? string.Empty : eachRow.ExternalValue, eachRow.Sequence, eachRow.IsDefault, eachRow.IsVisible, eachRow.IsAllowModify, ref enumerationValueID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Each related value links a parent type and value to a child type and value under
        /// RelatedEnumerationTypeID. The ref ID starts as null.
        /// </summary>
        private static void CreateRelatedEnumerationValueByContextID(CentralServer.AccountControllerService.SyncronizationData.RelatedEnumerationValueDataTable data, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.RelatedEnumerationValueRow eachRow in data) {
                Guid? relEnumerationValueID = null;
                adapter.CreateRelatedEnumerationValueByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.RelatedEnumerationTypeID, eachRow.ParentEnumerationTypeID, eachRow.ParentValue, eachRow.ChildEnumerationTypeID, eachRow.ChildValue, ref relEnumerationValueID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Both print-page-size fields are optional. The (Guid?) cast gives the conditional a
        /// nullable type so that null can be passed. The margins, pitches, label size and grid
        /// counts are passed unchanged.
        /// </summary>
        private static void CreateLabelTypeByContextID(CentralServer.AccountControllerService.SyncronizationData.LabelTypeDataTable data, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.LabelTypeRow eachRow in data) {
                Guid? labelTypeID = null;

                adapter.CreateLabelTypeByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.EnumLabelTypeID, eachRow.EnumLabelTypeValue, eachRow.TopMargin, eachRow.SideMargin,
                    eachRow.VerticalPitch, eachRow.HorizontalPitch, eachRow.LabelHeight, eachRow.LabelWidth, eachRow.NumberAcross, eachRow.NumberDown,
                    eachRow.IsEnumPrintPageSizeTypeIDNull() ? (Guid?)null : eachRow.EnumPrintPageSizeTypeID, eachRow.IsEnumPrintPageSizeValueNull() ? null : eachRow.EnumPrintPageSizeValue,
                    ref labelTypeID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Passes each VAT code's enumeration type, value and percentage. The ID written back is
        /// not used.
        /// </summary>
        private static void CreateVATCodeByContextID(CentralServer.AccountControllerService.SyncronizationData.VATCodeDataTable data, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;
            foreach (CentralServer.AccountControllerService.SyncronizationData.VATCodeRow eachRow in data) {
                Guid? vatCodeID = null;

                adapter.CreateVATCodeByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.EnumVATCodeTypeID, eachRow.EnumVATCodeValue, eachRow.VATPercentage, ref vatCodeID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Passes each external value together with its enumeration type and record owner type and
        /// value. The ID written back is not used.
        /// </summary>
        private static void CreateEnumerationExternalValueByContextID(CentralServer.AccountControllerService.SyncronizationData.EnumerationExternalValueDataTable data, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.EnumerationExternalValueRow eachRow in data) {
                Guid? enumerationExternalValueID = null;

                adapter.CreateEnumerationExternalValueByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.EnumerationTypeID, eachRow.Value, eachRow.ExternalValue, eachRow.EnumRecordOwnerTypeID, eachRow.EnumRecordOwnerTypeValue, ref enumerationExternalValueID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Runs only when the received date table has at least one row, and reads only row 0: with
        /// two rows, the second is ignored. It calls CreateContextByContextID with a null
        /// description and version and with the instance identity from CreateContexts, seeding the
        /// ref ID with the current ContextID. It is the last call before CommitTransaction, so a
        /// rollback undoes it with everything else.
        /// </summary>
        private static void UpdateLastUpdateDateForCurrentContxt(CentralServer.AccountControllerService.SyncronizationData.LastLSSyncronisationDateDataTable lastUpdateDateTable, SynchronisationDataTableAdapters.QueriesTableAdapter adapter, Guid? instanceIdentity) {
            if (lastUpdateDateTable.Count > 0) {
                int? returnValue = null;
                string returnMessage = null;
                Guid? outContextID = ApplicationIdentity.ContextID; //Assigning it with the current context of the LS.

                byte[] docAsByteArray = lastUpdateDateTable[0].DateValue;
                //Update the context with last sync date as per the instance Identity it is already created earlier.
                adapter.CreateContextByContextID(ApplicationIdentity.UserID, PELNERO.Common.ClientIdentity.ApplicationID, null, instanceIdentity, docAsByteArray, null, ref outContextID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Deletes every license machine of the current context before inserting the received ones.
        /// An empty table therefore leaves the context with no machines. The delete's result is
        /// checked before any insert runs.
        /// </summary>
        private static void CreateLicenseMachines(CentralServer.AccountControllerService.SyncronizationData.LicenseMachinesDataTable machines, SynchronisationDataTableAdapters.QueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;
            //delete all the existing license machines for the context.
            adapter.DeleteLicenseMachineByContextID(ApplicationIdentity.ContextID, ref returnValue, ref returnMessage);
            Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);

            foreach (CentralServer.AccountControllerService.SyncronizationData.LicenseMachinesRow eachMachineRow in machines) {
                //Copy each row.
                Guid? licenseMachineID = eachMachineRow.LicenseMachineID;
                // StartDate and ExpiryDate are passed through EncryptionHelper.Encrypt, while
                // DateLastUsed is passed as is. The ref ID is seeded with the row's
                // LicenseMachineID.
                adapter.CreateLicenseMachineByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachMachineRow.MachineID, eachMachineRow.ComputerName,
                    eachMachineRow.DateLastUsed, PELNERO.Common.EncryptionHelper.Encrypt(eachMachineRow.StartDate), PELNERO.Common.EncryptionHelper.Encrypt(eachMachineRow.ExpiryDate),
                    eachMachineRow.version, ref licenseMachineID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Same delete-then-insert pattern as the machines: all modules of the context are removed
        /// first, so an empty table leaves none. Each insert passes the row's module ID, activation
        /// date and version.
        /// </summary>
        private static void CreateLicenseModules(CentralServer.AccountControllerService.SyncronizationData.LicenseModulesDataTable modules, SynchronisationDataTableAdapters.QueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;
            //delete all the existing license modules for the context.
            adapter.DeleteLicenseModuleByContextID(ApplicationIdentity.ContextID, ref returnValue, ref returnMessage);
            Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);

            foreach (CentralServer.AccountControllerService.SyncronizationData.LicenseModulesRow eachModuleRow in modules) {
                //Copy each row.
                Guid? licenseModuleID = eachModuleRow.LicenseModuleID;
                adapter.CreateLicenseModuleByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachModuleRow.ModuleID, eachModuleRow.ActivationDate, eachModuleRow.version, ref licenseModuleID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Returns the instance identity of the last context row processed, or null when there are
        /// no rows or that row's InstanceIdentity is null. For example, row A with identity X
        /// followed by row B with a null identity returns null.
        /// </summary>
        private static Guid? CreateContexts(CentralServer.AccountControllerService.SyncronizationData.ContextDetailsDataTable contextDetails, SynchronisationDataTableAdapters.QueriesTableAdapter adapter) {
            // Reaches the date table through the DataSet that owns contextDetails, so
            // contextDetails must belong to a SyncronizationData set for this cast to hold.
            CentralServer.AccountControllerService.SyncronizationData.LastLSSyncronisationDateDataTable lastUpdateDateTable = ((CentralServer.AccountControllerService.SyncronizationData)contextDetails.DataSet).LastLSSyncronisationDate;

            byte[] docAsByteArray;
            // The date bytes from row 0, or an empty array when the table is empty. Every context
            // row is written with the same bytes.
            if (lastUpdateDateTable.Count > 0)
                docAsByteArray = lastUpdateDateTable[0].DateValue;
            else
                docAsByteArray = new byte[0];

            int? returnValue = null;
            string returnMessage = null;
            Guid? instanceIdentity = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.ContextDetailsRow eachContextRow in contextDetails) {
                Guid? outContextId = eachContextRow.ContextID;
                // Overwritten on every row, which is why only the last row's value is returned.
                instanceIdentity = eachContextRow.IsInstanceIdentityNull() ? (Guid?)null : eachContextRow.InstanceIdentity;
                adapter.CreateContextByContextID(ApplicationIdentity.UserID, PELNERO.Common.ClientIdentity.ApplicationID, eachContextRow.Description, instanceIdentity,
                    docAsByteArray, eachContextRow.version, ref outContextId, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
            return instanceIdentity;
        }

        /// <summary>
        /// Passes each eBay setting's user name, token, token expiry date, last synchronisation
        /// date and version. The ref ID is seeded with the row's eBaySettingID.
        /// </summary>
        private static void CreateEbaySettings(CentralServer.AccountControllerService.SyncronizationData.EBaySettingDetailsDataTable eBaySettingDetails, SynchronisationDataTableAdapters.QueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.EBaySettingDetailsRow eBaySettingDetail in eBaySettingDetails) {
                Guid? eBaySettingID = eBaySettingDetail.eBaySettingID;
                adapter.CreateeBaySettingByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eBaySettingDetail.eBayUserName, eBaySettingDetail.eBayEIASToken, eBaySettingDetail.eBayTokenExpiryDate, eBaySettingDetail.LastSynchronisationDate, eBaySettingDetail.version, ref eBaySettingID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// The first argument is the context ID, not ApplicationIdentity.UserID, and the ref ID is
        /// seeded with the row's own UserID. A null CompanyName is passed as null.
        /// </summary>
        private static void CreateUserDetails(CentralServer.AccountControllerService.SyncronizationData.UserDetailsDataTable details, SynchronisationDataTableAdapters.QueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;
            
            foreach (CentralServer.AccountControllerService.SyncronizationData.UserDetailsRow eachRow in details) {
                Guid? userID = eachRow.UserID;
                adapter.CreateUserDetailsByContextID(ApplicationIdentity.ContextID, eachRow.UserName, eachRow.Password, eachRow.EmailAddress, eachRow.FirstName, eachRow.LastName, eachRow.IsCompanyNameNull() ? null : eachRow.CompanyName, eachRow.version, ref userID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Every optional HO field is checked with its Is…Null method and mapped to null (or to
        /// (Guid?)null for IDs) before the call. The row's ApplicationUserContactID is passed by
        /// value as the last data argument, not by ref.
        /// </summary>
        private static void CreateApplicationUserContact(CentralServer.AccountControllerService.SyncronizationData.ApplicationUserContactDataTable applicationUserContacts, SynchronisationDataTableAdapters.QueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;
            
            foreach (CentralServer.AccountControllerService.SyncronizationData.ApplicationUserContactRow eachRow in applicationUserContacts) {
                Guid? applicationUserContactID = eachRow.ApplicationUserContactID;

                adapter.CreateApplicationUserContact(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.IsHOApplicationUserContactAddressIDNull() ? (Guid?)null : eachRow.HOApplicationUserContactAddressID, //@ApplicationUserContactAddressID
                    eachRow.FirstName, //@FirstName   nvarchar(100),
                    eachRow.LastName, //@LastName    nvarchar(100),
                    eachRow.IsCompanyNameNull() ? null : eachRow.CompanyName, //@CompanyName nvarchar(128) = null,
                    eachRow.IsHOAddressIDNull() ? (Guid?)null : eachRow.HOAddressID, //@AddressID      uniqueidentifier output,
                    eachRow.IsHOAddressLine1Null() ? null : eachRow.HOAddressLine1, //@AddressLine1   nvarchar(50) = null,
                    eachRow.IsHOAddressLine2Null() ? null : eachRow.HOAddressLine2, //@AddressLine2   nvarchar(50) = null,
                    eachRow.IsHOAddressLine3Null() ? null : eachRow.HOAddressLine3, //@AddressLine3   nvarchar(50) = null,
                    eachRow.IsHOCountyNull() ? null : eachRow.HOCounty, //@County         nvarchar(50) = null,
                    eachRow.IsHOPostCodeNull() ? null : eachRow.HOPostCode, //@PostCode       nvarchar(50) = null,
                    eachRow.IsHOEnumCountryValueNull() ? null : eachRow.HOEnumCountryValue, //@EnumCountryValue         nvarchar(100) = null,
                    eachRow.IsHOEmailAddressNull() ? null : eachRow.HOEmailAddress, //@EmailAddress   nvarchar(50) = null,
                    eachRow.IsHOEnumTelephoneCountryCodeValueNull() ? null : eachRow.HOEnumTelephoneCountryCodeValue, //@EnumTelephoneCountryCodeValue          nvarchar(15),
                    eachRow.IsHOTelephoneTelecomIDNull() ? (Guid?)null : eachRow.HOTelephoneTelecomID, //@TelephoneTelecomID       uniqueidentifier output,
                    eachRow.IsHOTelephoneNumberNull() ? null : eachRow.HOTelephoneNumber, //@TelephoneNumber           nvarchar(30) = null,
                    eachRow.IsHOTelephoneExtensionNull() ? null : eachRow.HOTelephoneExtension, //@TelephoneExtension         nvarchar(30) = null,
                    eachRow.IsHOEnumMobileCountryCodeValueNull() ? null : eachRow.HOEnumMobileCountryCodeValue, //@EnumMobileCountryCodeValue           nvarchar(15),
                    eachRow.IsHOMobileTelecomIDNull() ? (Guid?)null : eachRow.HOMobileTelecomID, //@MobileTelecomID             uniqueidentifier output,
                    eachRow.IsHOMobileNumberNull() ? null : eachRow.HOMobileNumber, //@MobileNumber                nvarchar(30) = null,
                    eachRow.IsHOMobileExtensionNull() ? null : eachRow.HOMobileExtension, //@MobileExtension              nvarchar(30) = null,
                    eachRow.IsHOEnumFaxCountryCodeValueNull() ? null : eachRow.HOEnumFaxCountryCodeValue, //@EnumFaxCountryCodeValue            nvarchar(15),
                    eachRow.IsHOFaxTelecomIDNull() ? (Guid?)null : eachRow.HOFaxTelecomID, //@FaxTelecomID                  uniqueidentifier output,
                    eachRow.IsHOFaxNumberNull() ? null : eachRow.HOFaxNumber,
                    eachRow.IsHOFaxExtensionNull() ? null : eachRow.HOFaxExtension,
                    eachRow.IsCompanyRegistrationNumberNull() ? null : eachRow.CompanyRegistrationNumber, //@CompanyRegistrationNumber nvarchar(50) = null,
                    eachRow.IsEnumVATCodeValueNull() ? null : eachRow.EnumVATCodeValue, //@EnumVATCodeValue                   nvarchar(50) = null,
                    eachRow.IsVATRegistrationNumberNull() ? null : eachRow.VATRegistrationNumber, //@VATRegistrationNumber             nvarchar(30) = null,
                    eachRow.IsWebsiteAddressNull() ? null : eachRow.WebsiteAddress, //@WebsiteAddress                    nvarchar(50) = null,
                    eachRow.IsNotesNull() ? null : eachRow.Notes, //@Notes                             nvarchar(max)= null,
                    eachRow.version, applicationUserContactID, ref returnValue, ref returnMessage);
                
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Passes each row's record owner type ID and value, and its Logo taken straight from the
        /// row. The ID written back is not used.
        /// </summary>
        private static void CreateRecordOwner(CentralServer.AccountControllerService.SyncronizationData.RecordOwnerDataTable recordOwner, TransactionalQueriesTableAdapter adapter) {
            int? returnValue = null;
            string returnMessage = null;

            foreach (CentralServer.AccountControllerService.SyncronizationData.RecordOwnerRow eachRow in recordOwner) {
                Guid? recordOwnerID = null;
                adapter.CreateRecordOwnerByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, eachRow.EnumRecordOwnerTypeID, eachRow.EnumRecordOwnerTypeValue, eachRow.Logo, ref recordOwnerID, ref returnValue, ref returnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(returnValue, returnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Unlike the other helpers, the return code and message are declared inside the loop, so
        /// each row's check starts from null rather than from the previous row's result.
        /// </summary>
        private static void CreateGridColumnDefinitionByContextID(CentralServer.AccountControllerService.SyncronizationData.GridColumnDefinitionDataTable table, TransactionalQueriesTableAdapter adapter) {
            foreach (CentralServer.AccountControllerService.SyncronizationData.GridColumnDefinitionRow eachRow in table) {
                Guid? gridColumnDefinitionID = null;
                int? gridColumnDefinitionReturnValue = null;
                string gridColumnDefinitionReturnMessage = null;
                adapter.CreateGridColumnDefinitionByContextID(
                    ApplicationIdentity.UserID, 
                    ApplicationIdentity.ContextID, 
                    eachRow.GridColumnDefinitionTypeID, 
                    eachRow.GridColumnDefinitionValue, 
                    eachRow.EnumEntityColumnType, 
                    eachRow.IsVisible, 
                    eachRow.ColumnSortOrder,
                    eachRow.IsAscending,
                    eachRow.Sequence,
                    ref gridColumnDefinitionID, ref gridColumnDefinitionReturnValue, ref gridColumnDefinitionReturnMessage);
                Exceptions.ExceptionHandler.Instance.ProcessBusinessException(gridColumnDefinitionReturnValue, gridColumnDefinitionReturnMessage, Exceptions.ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
            }
        }

        /// <summary>
        /// Adapter type used by the transaction manager. It implements
        /// ITransactionalQueriesTableAdapter by exposing the base adapter's CommandCollection as
        /// AdapterCommandCollection.
        /// </summary>
        private class TransactionalQueriesTableAdapter : SynchronisationDataTableAdapters.QueriesTableAdapter, ITransactionalQueriesTableAdapter {
            public IDbCommand[] AdapterCommandCollection {
                get {
                    return CommandCollection;
                }
            }
        }
    }
}
#pragma warning restore 1591
