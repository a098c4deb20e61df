/*
 * Stores invoice layout and numbering settings in a strongly typed ADO.NET DataSet that contains
 * one table, InvoiceSettings, with 30 columns. The outer DataSet owns that table and keeps its
 * tableInvoiceSettings field pointed at it. The nested table class has one field per column and
 * fills those fields in two ways: InitClass builds the columns, and InitVars looks them up by
 * name. Each row reads and writes its values through the table that created it. Every path that
 * rebuilds the schema ends by calling InitVars so the cached fields match the live columns; these
 * paths are binary or XML deserialization, XmlSerializer reading, and cloning. Base row events are
 * raised again as typed events that carry an InvoiceSettingsRow.
 */
namespace PELNERO.Client.BusinessLogic {
    using System;
    
    
    /// <summary>
    /// DataSet subclass whose attributes connect it to XML serialization. XmlSchemaProvider names
    /// GetTypedDataSetSchema as the schema source, and the root element is InvoiceSettings. Tables
    /// and Relations are exposed again but hidden from designer serialization, and the single table
    /// is reached through _InvoiceSettings.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoiceSettings")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class InvoiceSettings : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the typed table inside base.Tables. InitClass sets it when the
        /// schema is built. InitVars reads it again by name and leaves it null when no table named
        /// InvoiceSettings exists, so _InvoiceSettings can return null after that table is removed.
        /// </summary>
        private InvoiceSettingsDataTable tableInvoiceSettings;
        
        /// <summary>
        /// Backing value for the overridden SchemaSerializationMode. IncludeSchema means serialized
        /// forms carry the XML schema along with the data. The deserialization constructor and
        /// ReadXmlSerializable read the incoming mode to decide how to rebuild the table.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds the schema between BeginInit and EndInit so column and constraint setup is
        /// applied as one initialization. It then subscribes SchemaChanged to both the Tables and
        /// Relations collections. The handler is attached only after InitClass, so adding the table
        /// during construction does not reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceSettings() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. The base call passes false so the base does not construct
        /// the schema itself. This body rebuilds the schema along one of two paths, depending on
        /// whether the stream is binary or XML, and each path hooks SchemaChanged last so its own
        /// table changes are not handled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected InvoiceSettings(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the base has already restored the tables as typed instances, and the
            // typed table's own deserialization constructor binds its column fields. Only the
            // DataSet's table reference needs refreshing, which is why InitVars(false) skips the
            // table-level step.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML format: the schema arrives as a string under the XmlSchema key. It is applied
            // before the data, which GetSerializationData loads afterwards, so the rows have
            // columns to land in.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is parsed into a throwaway untyped DataSet first.
            // This lets the InvoiceSettings table be replaced by the typed class before any
            // columns are merged into it.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // The typed copy constructor takes only the table's name and settings, not its
                // columns. The Merge below then brings the columns into that already-typed table.
                // If the schema has no InvoiceSettings table, nothing is added here and InitVars
                // later leaves the field null.
                if ((ds.Tables["InvoiceSettings"] != null)) {
                    base.Tables.Add(new InvoiceSettingsDataTable(ds.Tables["InvoiceSettings"]));
                }
                // DataSet-level settings are copied from the parsed schema before merging, so this
                // instance matches it in name, prefix, namespace, locale, case sensitivity and
                // constraint enforcement.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add adds any column the
                // target lacks, matching tables by name. Because the source was read from a schema
                // only, this step carries structure and no rows.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Binds the table field and every column field to the columns Merge just created.
                // Without this call the typed column properties would stay null and every row
                // accessor would fail.
                this.InitVars();
            }
            else {
                // In the other mode, the schema string is read straight into this instance rather
                // than through a temporary DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data now that the schema exists.
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the single table, returning the cached field. It is hidden from the
        /// property grid but marked for content serialization in the designer.
        /// ShouldSerialize_InvoiceSettings, found by that naming pattern, decides whether the
        /// content is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceSettingsDataTable _InvoiceSettings {
            get {
                return this.tableInvoiceSettings;
            }
        }
        
        /// <summary>
        /// Overrides the base mode with the private field, which InitClass sets to IncludeSchema
        /// and Clone copies onto the clone.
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
        /// Declared with new to hide the collection from designer serialization. It returns the
        /// same base collection, so additions and removals made through it still raise the
        /// CollectionChanged events that SchemaChanged listens to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hidden from the designer for the same reason as Tables. InitClass adds no relations, so
        /// this collection starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Override the base DataSet calls when it needs this derived type to build its own schema.
        /// It runs the same BeginInit, InitClass, EndInit sequence as the public constructor but
        /// does not attach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// After the base copy, InitVars binds the clone's table and column fields by name, so they
        /// refer to the tables that belong to the clone and not to this instance. The serialization
        /// mode lives in a private field and is copied explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            InvoiceSettings cln = ((InvoiceSettings)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the designer from writing out the Tables collection; every
        /// instance rebuilds its table through InitClass when constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerializeTables, for the relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this DataSet from an XmlReader during XML serialization. The reader's content
        /// decides the mode. With IncludeSchema, the current contents are discarded and rebuilt
        /// from a temporary DataSet, the same way the deserialization constructor does it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the existing typed table and its rows. That removal fires
                // SchemaChanged, which nulls the cached field until InitVars runs below. It also
                // means the table added next is the only InvoiceSettings table.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the temporary DataSet reads both an inline schema and the rows. The
                // Merge that follows therefore carries data as well as columns into the typed
                // table.
                ds.ReadXml(reader);
                if ((ds.Tables["InvoiceSettings"] != null)) {
                    base.Tables.Add(new InvoiceSettingsDataTable(ds.Tables["InvoiceSettings"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Copies the parsed columns and rows into the typed table matched by name; columns
                // this instance lacks are added.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read straight into the existing typed
                // table, and InitVars then binds the fields by name.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this DataSet's schema as an XmlSchema object by writing it to an in-memory
        /// stream and parsing it back. The XmlTextWriter is given a null encoding, which makes it
        /// write UTF-8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream: after writing, its position is at the end, and a reader starting
            // there would find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which binds the table reference and then the table's
        /// column fields. Called after any operation that may have replaced the table object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name in base.Tables and casts it to the typed class; a plain
        /// DataTable under that name makes the cast throw InvalidCastException. With initTable
        /// false, only the table reference is refreshed. A null table is skipped instead of
        /// initialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableInvoiceSettings = ((InvoiceSettingsDataTable)(base.Tables["InvoiceSettings"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceSettings != null)) {
                    this.tableInvoiceSettings.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the identity used in XML output: the name, an empty prefix and the namespace. It
        /// enables constraint enforcement so the table's unique key and non-null columns are
        /// checked on each change, then creates and registers the single typed table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "InvoiceSettings";
            this.Prefix = "";
            // This namespace is what GetTypedDataSetSchema and GetTypedTableSchema copy into the
            // schemas they return.
            this.Namespace = "http://tempuri.org/InvoiceSettings.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoiceSettings = new InvoiceSettingsDataTable();
            base.Tables.Add(this.tableInvoiceSettings);
        }
        
        /// <summary>
        /// Paired by name with the _InvoiceSettings property. Returning false means the designer
        /// does not write out that property's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_InvoiceSettings() {
            return false;
        }
        
        /// <summary>
        /// Handles changes to the Tables and Relations collections, acting only on removals. After
        /// a removal, InitVars reads the table by name again, so the field becomes null if
        /// InvoiceSettings itself was removed and is rebound otherwise. Additions are ignored, so a
        /// table added later by hand is not cached until something else calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the class's XmlSchemaProvider attribute. It registers the full
        /// DataSet schema in the caller's schema set and returns a complex type whose content is a
        /// single any-element. A new InvoiceSettings is built on every call only to obtain that
        /// schema and its namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            InvoiceSettings ds = new InvoiceSettings();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // Restricting the wildcard to the DataSet's namespace means the wrapped content must
            // be the DataSet's own elements.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Signature shared by the four typed row events. The argument carries the row already cast
        /// to InvoiceSettingsRow and the action taken from the base event.
        /// </summary>
        public delegate void InvoiceSettingsRowChangeEventHandler(object sender, InvoiceSettingsRowChangeEvent e);
        
        /// <summary>
        /// Typed table holding the settings rows. Each column has a private field and a read-only
        /// property returning it, so InvoiceSettingsRow reaches columns without string lookups. It
        /// implements IEnumerable over Rows so it can be used directly in a foreach.
        /// </summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class InvoiceSettingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Primary key column: a Guid that is required and unique. Like every column field
            /// below, it is either created by InitClass or fetched by name in InitVars, and it
            /// stays null if its column is missing when InitVars runs.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceSettingsID;
            
            /// <summary>
            /// Image data stored as a byte array; the column allows DBNull, which IsCompanyLogoNull
            /// tests.
            /// </summary>
            private global::System.Data.DataColumn columnCompanyLogo;
            
            /// <summary>
            /// String column limited to 255 characters; it allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnCompanyLogoPath;
            
            /// <summary>
            /// Guid-typed value that allows DBNull. The EnumFontName and EnumFontSize columns that
            /// follow are required.
            /// </summary>
            private global::System.Data.DataColumn columnEnumCompanyLogoPosition;
            
            private global::System.Data.DataColumn columnEnumFontName;
            
            private global::System.Data.DataColumn columnEnumFontSize;
            
            /// <summary>
            /// Flag columns are typed as byte rather than bool, so each holds any value from 0 to
            /// 255. IsCombinedPackingSlip and IsPrintAdditionalCopy are required.
            /// </summary>
            private global::System.Data.DataColumn columnIsCombinedPackingSlip;
            
            private global::System.Data.DataColumn columnIsPrintAdditionalCopy;
            
            private global::System.Data.DataColumn columnEnumChangeStatusWhenPrinted;
            
            private global::System.Data.DataColumn columnIsShowWebsiteURL;
            
            private global::System.Data.DataColumn columnIsIncludeInvoiceNotes;
            
            /// <summary>
            /// Free text limited to 250 characters; it allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnNotes;
            
            /// <summary>
            /// Prefix and Suffix are read-only strings of at most 25 characters and may be DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnPrefix;
            
            private global::System.Data.DataColumn columnSuffix;
            
            /// <summary>
            /// NumericalPaddingLength and the following Number are read-only ints that may be
            /// DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnNumericalPaddingLength;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnEnumPrintPageSize;
            
            private global::System.Data.DataColumn columnIsShowBorder;
            
            /// <summary>
            /// String column limited to 100 characters; it allows DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnPrinterName;
            
            /// <summary>
            /// The four margin columns are required decimals; the code attaches no unit to them.
            /// </summary>
            private global::System.Data.DataColumn columnPageMarginTop;
            
            private global::System.Data.DataColumn columnPageMarginBottom;
            
            private global::System.Data.DataColumn columnPageMarginLeft;
            
            private global::System.Data.DataColumn columnPageMarginRight;
            
            /// <summary>
            /// Required Guid column whose name is lower-case, so its property is versionColumn and
            /// its row property is version.
            /// </summary>
            private global::System.Data.DataColumn columnversion;
            
            /// <summary>
            /// Audit columns: CreatedBy and LastUpdatedBy are Guids, the two dates are DateTime,
            /// and all four are required.
            /// </summary>
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnLastUpdatedBy;
            
            private global::System.Data.DataColumn columnLastUpdatedDate;
            
            /// <summary>
            /// Required byte columns. Nothing in this class computes with them.
            /// </summary>
            private global::System.Data.DataColumn columnIsCalculateVATOnTotalValue;
            
            private global::System.Data.DataColumn columnRoundByDecimalPlaces;
            
            /// <summary>
            /// Sets the table name first, then builds the columns and constraints between BeginInit
            /// and EndInit. The DataSet's InitClass and this table's CreateInstance both use this
            /// constructor, so every table made this way starts with all 30 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSettingsDataTable() {
                this.TableName = "InvoiceSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds an empty typed table that stands in for an untyped table read from a schema.
            /// It copies the name, prefix and minimum capacity. Case sensitivity, locale and
            /// namespace are copied only when they differ from the source table's DataSet; when
            /// they match they are left unset and follow whichever DataSet the table joins. No
            /// columns are created here. The source table must belong to a DataSet, because
            /// table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, two separate CultureInfo
                // objects for en-US count as equal, so Locale is not set.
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
            /// Binary deserialization constructor for the table. The base restores the columns and
            /// rows, then InitVars binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected InvoiceSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column properties return the cached fields without any lookup, so they reflect
            /// whatever InitClass or InitVars last stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceSettingsIDColumn {
                get {
                    return this.columnInvoiceSettingsID;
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
            public global::System.Data.DataColumn EnumCompanyLogoPositionColumn {
                get {
                    return this.columnEnumCompanyLogoPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumFontNameColumn {
                get {
                    return this.columnEnumFontName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumFontSizeColumn {
                get {
                    return this.columnEnumFontSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCombinedPackingSlipColumn {
                get {
                    return this.columnIsCombinedPackingSlip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPrintAdditionalCopyColumn {
                get {
                    return this.columnIsPrintAdditionalCopy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumChangeStatusWhenPrintedColumn {
                get {
                    return this.columnEnumChangeStatusWhenPrinted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsShowWebsiteURLColumn {
                get {
                    return this.columnIsShowWebsiteURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIncludeInvoiceNotesColumn {
                get {
                    return this.columnIsIncludeInvoiceNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrefixColumn {
                get {
                    return this.columnPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuffixColumn {
                get {
                    return this.columnSuffix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumericalPaddingLengthColumn {
                get {
                    return this.columnNumericalPaddingLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnumPrintPageSizeColumn {
                get {
                    return this.columnEnumPrintPageSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsShowBorderColumn {
                get {
                    return this.columnIsShowBorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterNameColumn {
                get {
                    return this.columnPrinterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageMarginTopColumn {
                get {
                    return this.columnPageMarginTop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageMarginBottomColumn {
                get {
                    return this.columnPageMarginBottom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageMarginLeftColumn {
                get {
                    return this.columnPageMarginLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageMarginRightColumn {
                get {
                    return this.columnPageMarginRight;
                }
            }
            
            /// <summary>
            /// Keeps the lower-case column name, giving the property a lower-case first letter
            /// unlike its neighbours.
            /// </summary>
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
            public global::System.Data.DataColumn IsCalculateVATOnTotalValueColumn {
                get {
                    return this.columnIsCalculateVATOnTotalValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundByDecimalPlacesColumn {
                get {
                    return this.columnRoundByDecimalPlaces;
                }
            }
            
            /// <summary>
            /// Number of entries in Rows, which still includes rows marked deleted until their
            /// changes are accepted. Browsable false keeps it out of the property grid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access, cast to the typed row. An index outside 0 to Count-1 throws from
            /// the Rows collection, and rows marked deleted are still returned at their positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSettingsRow this[int index] {
                get {
                    return ((InvoiceSettingsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from the OnRow overrides below, after the base event. Each stays null until a
            /// handler subscribes, and while it is null no event-argument object is created.
            /// </summary>
            public event InvoiceSettingsRowChangeEventHandler InvoiceSettingsRowChanging;
            
            public event InvoiceSettingsRowChangeEventHandler InvoiceSettingsRowChanged;
            
            public event InvoiceSettingsRowChangeEventHandler InvoiceSettingsRowDeleting;
            
            public event InvoiceSettingsRowChangeEventHandler InvoiceSettingsRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewInvoiceSettingsRow. Rows.Add checks constraints, so a
            /// duplicate InvoiceSettingsID or DBNull in a required column throws. The row must not
            /// already belong to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceSettingsRow(InvoiceSettingsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills all 30 columns with one ItemArray assignment, then adds it.
            /// ItemArray is positional, so the array order must match the order in which InitClass
            /// adds the columns. Reordering either side shifts values into the wrong columns, or
            /// throws where the types disagree, for example a Guid landing in a byte column. A null
            /// byte array or string gives that column its default value, which is DBNull here
            /// because no defaults are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSettingsRow AddInvoiceSettingsRow(System.Guid InvoiceSettingsID, byte[] CompanyLogo, string CompanyLogoPath, System.Guid EnumCompanyLogoPosition, System.Guid EnumFontName, System.Guid EnumFontSize, byte IsCombinedPackingSlip, byte IsPrintAdditionalCopy, System.Guid EnumChangeStatusWhenPrinted, byte IsShowWebsiteURL, byte IsIncludeInvoiceNotes, string Notes, string Prefix, string Suffix, int NumericalPaddingLength, int Number, System.Guid EnumPrintPageSize, byte IsShowBorder, string PrinterName, decimal PageMarginTop, decimal PageMarginBottom, decimal PageMarginLeft, decimal PageMarginRight, System.Guid version, System.Guid CreatedBy, System.DateTime CreatedDate, System.Guid LastUpdatedBy, System.DateTime LastUpdatedDate, byte IsCalculateVATOnTotalValue, byte RoundByDecimalPlaces) {
                InvoiceSettingsRow rowInvoiceSettingsRow = ((InvoiceSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InvoiceSettingsID,
                        CompanyLogo,
                        CompanyLogoPath,
                        EnumCompanyLogoPosition,
                        EnumFontName,
                        EnumFontSize,
                        IsCombinedPackingSlip,
                        IsPrintAdditionalCopy,
                        EnumChangeStatusWhenPrinted,
                        IsShowWebsiteURL,
                        IsIncludeInvoiceNotes,
                        Notes,
                        Prefix,
                        Suffix,
                        NumericalPaddingLength,
                        Number,
                        EnumPrintPageSize,
                        IsShowBorder,
                        PrinterName,
                        PageMarginTop,
                        PageMarginBottom,
                        PageMarginLeft,
                        PageMarginRight,
                        version,
                        CreatedBy,
                        CreatedDate,
                        LastUpdatedBy,
                        LastUpdatedDate,
                        IsCalculateVATOnTotalValue,
                        RoundByDecimalPlaces};
                // The values are set while the row is still detached. Because of that, the
                // read-only Prefix, Suffix, NumericalPaddingLength and Number columns accept them,
                // and the uniqueness of InvoiceSettingsID is checked at Rows.Add below.
                rowInvoiceSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceSettingsRow);
                return rowInvoiceSettingsRow;
            }
            
            /// <summary>
            /// Primary-key lookup. It works because InitClass registers the unique constraint on
            /// InvoiceSettingsID as the primary key. It returns null when no row has that ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSettingsRow FindByInvoiceSettingsID(System.Guid InvoiceSettingsID) {
                return ((InvoiceSettingsRow)(this.Rows.Find(new object[] {
                            InvoiceSettingsID})));
            }
            
            /// <summary>
            /// Enumerates Rows as plain objects. Each item is an InvoiceSettingsRow because
            /// NewRowFromBuilder builds only that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Cloning copies the structure without rows. CreateInstance makes the base produce
            /// this typed class, and InitVars then points the clone's column fields at the clone's
            /// own columns instead of this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceSettingsDataTable cln = ((InvoiceSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base operations such as Clone a new instance of the typed class, fully built
            /// through the default constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceSettingsDataTable();
            }
            
            /// <summary>
            /// Binds every column field by name after the columns were created elsewhere, for
            /// example by Merge, ReadXml or deserialization. The names must match those used in
            /// InitClass exactly. A name that is not found leaves its field null, and row accessors
            /// that pass that column then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoiceSettingsID = base.Columns["InvoiceSettingsID"];
                this.columnCompanyLogo = base.Columns["CompanyLogo"];
                this.columnCompanyLogoPath = base.Columns["CompanyLogoPath"];
                this.columnEnumCompanyLogoPosition = base.Columns["EnumCompanyLogoPosition"];
                this.columnEnumFontName = base.Columns["EnumFontName"];
                this.columnEnumFontSize = base.Columns["EnumFontSize"];
                this.columnIsCombinedPackingSlip = base.Columns["IsCombinedPackingSlip"];
                this.columnIsPrintAdditionalCopy = base.Columns["IsPrintAdditionalCopy"];
                this.columnEnumChangeStatusWhenPrinted = base.Columns["EnumChangeStatusWhenPrinted"];
                this.columnIsShowWebsiteURL = base.Columns["IsShowWebsiteURL"];
                this.columnIsIncludeInvoiceNotes = base.Columns["IsIncludeInvoiceNotes"];
                this.columnNotes = base.Columns["Notes"];
                this.columnPrefix = base.Columns["Prefix"];
                this.columnSuffix = base.Columns["Suffix"];
                this.columnNumericalPaddingLength = base.Columns["NumericalPaddingLength"];
                this.columnNumber = base.Columns["Number"];
                this.columnEnumPrintPageSize = base.Columns["EnumPrintPageSize"];
                this.columnIsShowBorder = base.Columns["IsShowBorder"];
                this.columnPrinterName = base.Columns["PrinterName"];
                this.columnPageMarginTop = base.Columns["PageMarginTop"];
                this.columnPageMarginBottom = base.Columns["PageMarginBottom"];
                this.columnPageMarginLeft = base.Columns["PageMarginLeft"];
                this.columnPageMarginRight = base.Columns["PageMarginRight"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
                this.columnIsCalculateVATOnTotalValue = base.Columns["IsCalculateVATOnTotalValue"];
                this.columnRoundByDecimalPlaces = base.Columns["RoundByDecimalPlaces"];
            }
            
            /// <summary>
            /// Creates the 30 columns in a fixed order, all mapped as XML elements, then applies
            /// the constraints and limits. The column order here defines the ItemArray positions
            /// that AddInvoiceSettingsRow relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoiceSettingsID = new global::System.Data.DataColumn("InvoiceSettingsID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceSettingsID);
                this.columnCompanyLogo = new global::System.Data.DataColumn("CompanyLogo", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogo);
                this.columnCompanyLogoPath = new global::System.Data.DataColumn("CompanyLogoPath", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogoPath);
                this.columnEnumCompanyLogoPosition = new global::System.Data.DataColumn("EnumCompanyLogoPosition", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumCompanyLogoPosition);
                this.columnEnumFontName = new global::System.Data.DataColumn("EnumFontName", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontName);
                this.columnEnumFontSize = new global::System.Data.DataColumn("EnumFontSize", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumFontSize);
                this.columnIsCombinedPackingSlip = new global::System.Data.DataColumn("IsCombinedPackingSlip", typeof(byte), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCombinedPackingSlip);
                this.columnIsPrintAdditionalCopy = new global::System.Data.DataColumn("IsPrintAdditionalCopy", typeof(byte), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrintAdditionalCopy);
                this.columnEnumChangeStatusWhenPrinted = new global::System.Data.DataColumn("EnumChangeStatusWhenPrinted", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumChangeStatusWhenPrinted);
                this.columnIsShowWebsiteURL = new global::System.Data.DataColumn("IsShowWebsiteURL", typeof(byte), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowWebsiteURL);
                this.columnIsIncludeInvoiceNotes = new global::System.Data.DataColumn("IsIncludeInvoiceNotes", typeof(byte), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncludeInvoiceNotes);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnPrefix = new global::System.Data.DataColumn("Prefix", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix);
                this.columnSuffix = new global::System.Data.DataColumn("Suffix", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuffix);
                this.columnNumericalPaddingLength = new global::System.Data.DataColumn("NumericalPaddingLength", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumericalPaddingLength);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnEnumPrintPageSize = new global::System.Data.DataColumn("EnumPrintPageSize", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumPrintPageSize);
                this.columnIsShowBorder = new global::System.Data.DataColumn("IsShowBorder", typeof(byte), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowBorder);
                this.columnPrinterName = new global::System.Data.DataColumn("PrinterName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterName);
                this.columnPageMarginTop = new global::System.Data.DataColumn("PageMarginTop", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginTop);
                this.columnPageMarginBottom = new global::System.Data.DataColumn("PageMarginBottom", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginBottom);
                this.columnPageMarginLeft = new global::System.Data.DataColumn("PageMarginLeft", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginLeft);
                this.columnPageMarginRight = new global::System.Data.DataColumn("PageMarginRight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMarginRight);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnLastUpdatedBy = new global::System.Data.DataColumn("LastUpdatedBy", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.columnLastUpdatedDate = new global::System.Data.DataColumn("LastUpdatedDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedDate);
                this.columnIsCalculateVATOnTotalValue = new global::System.Data.DataColumn("IsCalculateVATOnTotalValue", typeof(byte), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCalculateVATOnTotalValue);
                this.columnRoundByDecimalPlaces = new global::System.Data.DataColumn("RoundByDecimalPlaces", typeof(byte), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundByDecimalPlaces);
                // A unique constraint with isPrimaryKey true makes InvoiceSettingsID the table's
                // PrimaryKey, which FindByInvoiceSettingsID depends on. Together with the next two
                // lines, every row must carry a distinct, non-null ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvoiceSettingsID}, true));
                this.columnInvoiceSettingsID.AllowDBNull = false;
                this.columnInvoiceSettingsID.Unique = true;
                // MaxLength applies to the string columns. A value longer than the limit is
                // rejected when assigned; for example, a 256-character CompanyLogoPath fails.
                this.columnCompanyLogoPath.MaxLength = 255;
                this.columnEnumFontName.AllowDBNull = false;
                this.columnEnumFontSize.AllowDBNull = false;
                this.columnIsCombinedPackingSlip.AllowDBNull = false;
                this.columnIsPrintAdditionalCopy.AllowDBNull = false;
                this.columnIsShowWebsiteURL.AllowDBNull = false;
                this.columnIsIncludeInvoiceNotes.AllowDBNull = false;
                this.columnNotes.MaxLength = 250;
                // ReadOnly columns refuse new values once a row is in the table, while a detached
                // row, such as the one built in AddInvoiceSettingsRow, can still receive them.
                // They are also left nullable.
                this.columnPrefix.ReadOnly = true;
                this.columnPrefix.MaxLength = 25;
                this.columnSuffix.ReadOnly = true;
                this.columnSuffix.MaxLength = 25;
                this.columnNumericalPaddingLength.ReadOnly = true;
                this.columnNumber.ReadOnly = true;
                // EnumPrintPageSize, the margins, version and the audit columns are required.
                // IsShowBorder, which lies among them, gets no such line, so its row getter guards
                // against DBNull.
                this.columnEnumPrintPageSize.AllowDBNull = false;
                this.columnPrinterName.MaxLength = 100;
                this.columnPageMarginTop.AllowDBNull = false;
                this.columnPageMarginBottom.AllowDBNull = false;
                this.columnPageMarginLeft.AllowDBNull = false;
                this.columnPageMarginRight.AllowDBNull = false;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
                this.columnIsCalculateVATOnTotalValue.AllowDBNull = false;
                this.columnRoundByDecimalPlaces.AllowDBNull = false;
                // Extended properties record the names used for the typed property and the table.
                // They are carried with the table's schema and do not affect how rows are handled.
                this.ExtendedProperties.Add("Generator_TablePropName", "_InvoiceSettings");
                this.ExtendedProperties.Add("Generator_UserTableName", "InvoiceSettings");
            }
            
            /// <summary>
            /// Returns a detached row that has this table's columns. It is not in Rows until it is
            /// passed to AddInvoiceSettingsRow, and the cast holds because NewRowFromBuilder
            /// creates InvoiceSettingsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSettingsRow NewInvoiceSettingsRow() {
                return ((InvoiceSettingsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory that NewRow and row loading use, so every row of this table is an
            /// InvoiceSettingsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceSettingsRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base, which uses it wherever it needs the row
            /// type, for example when allocating row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceSettingsRow);
            }
            
            /// <summary>
            /// Calls the base first so untyped RowChanged handlers run, then raises the typed event
            /// with the row cast. The three overrides below follow the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceSettingsRowChanged != null)) {
                    this.InvoiceSettingsRowChanged(this, new InvoiceSettingsRowChangeEvent(((InvoiceSettingsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowChanging fires before a change takes effect; an exception thrown by a handler
            /// propagates out of the operation that caused the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceSettingsRowChanging != null)) {
                    this.InvoiceSettingsRowChanging(this, new InvoiceSettingsRowChangeEvent(((InvoiceSettingsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row is marked deleted, so reading its current values in a handler
            /// throws; the Row property still identifies the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceSettingsRowDeleted != null)) {
                    this.InvoiceSettingsRowDeleted(this, new InvoiceSettingsRowChangeEvent(((InvoiceSettingsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceSettingsRowDeleting != null)) {
                    this.InvoiceSettingsRowDeleting(this, new InvoiceSettingsRowChangeEvent(((InvoiceSettingsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table outright, unlike DataRow.Delete, which
            /// only marks it deleted. The row must belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceSettingsRow(InvoiceSettingsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider named by the table's XmlSchemaProvider attribute. It registers the
            /// DataSet schema and returns a type with two wildcards: an optional, repeatable one in
            /// the XML Schema namespace for an inline schema, then one required element in the
            /// diffgram namespace for the data. Both use lax processing, so content is validated
            /// only where a matching schema is known.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                InvoiceSettings ds = new InvoiceSettings();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes identify the table in the XML: namespace carries the
                // DataSet's namespace, and tableTypeName carries the typed table's class name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "InvoiceSettingsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        /// Row type with one typed property per column. Every accessor goes through the table
        /// reference cached at construction, so a row always reads the column objects of the table
        /// that created it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceSettingsRow : global::System.Data.DataRow {
            
            private InvoiceSettingsDataTable tableInvoiceSettings;
            
            /// <summary>
            /// Rows are created only through the table's NewRowFromBuilder. The builder ties the
            /// row to that table, and the cast succeeds because the table is an
            /// InvoiceSettingsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceSettings = ((InvoiceSettingsDataTable)(this.Table));
            }
            
            /// <summary>
            /// The column is required, so the getter casts without a guard; a DBNull value would
            /// throw InvalidCastException directly, not StrongTypingException. Assigning an ID
            /// already used by another row in the table violates the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid InvoiceSettingsID {
                get {
                    return ((System.Guid)(this[this.tableInvoiceSettings.InvoiceSettingsIDColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.InvoiceSettingsIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The column allows DBNull, and DBNull cannot be cast to byte[]. The resulting
            /// InvalidCastException is rethrown as StrongTypingException naming the column, so call
            /// IsCompanyLogoNull first to avoid it, and SetCompanyLogoNull to clear the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CompanyLogo {
                get {
                    try {
                        return ((byte[])(this[this.tableInvoiceSettings.CompanyLogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogo\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.CompanyLogoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded the same way as CompanyLogo; a value assigned through the setter must stay
            /// within the column's 255-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyLogoPath {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSettings.CompanyLogoPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogoPath\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.CompanyLogoPathColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable Guid. Read it only after IsEnumCompanyLogoPositionNull returns false, or
            /// the getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumCompanyLogoPosition {
                get {
                    try {
                        return ((System.Guid)(this[this.tableInvoiceSettings.EnumCompanyLogoPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumCompanyLogoPosition\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.EnumCompanyLogoPositionColumn] = value;
                }
            }
            
            /// <summary>
            /// Required column with no guard; EnumFontSize below works the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumFontName {
                get {
                    return ((System.Guid)(this[this.tableInvoiceSettings.EnumFontNameColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.EnumFontNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumFontSize {
                get {
                    return ((System.Guid)(this[this.tableInvoiceSettings.EnumFontSizeColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.EnumFontSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// The byte is passed through unchanged, so any value from 0 to 255 is stored as given,
            /// not only 0 and 1. The other required flags follow this pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsCombinedPackingSlip {
                get {
                    return ((byte)(this[this.tableInvoiceSettings.IsCombinedPackingSlipColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.IsCombinedPackingSlipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsPrintAdditionalCopy {
                get {
                    return ((byte)(this[this.tableInvoiceSettings.IsPrintAdditionalCopyColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.IsPrintAdditionalCopyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable Guid, guarded like EnumCompanyLogoPosition and tested with
            /// IsEnumChangeStatusWhenPrintedNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumChangeStatusWhenPrinted {
                get {
                    try {
                        return ((System.Guid)(this[this.tableInvoiceSettings.EnumChangeStatusWhenPrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumChangeStatusWhenPrinted\' in table \'InvoiceSettings\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.EnumChangeStatusWhenPrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsShowWebsiteURL {
                get {
                    return ((byte)(this[this.tableInvoiceSettings.IsShowWebsiteURLColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.IsShowWebsiteURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsIncludeInvoiceNotes {
                get {
                    return ((byte)(this[this.tableInvoiceSettings.IsIncludeInvoiceNotesColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.IsIncludeInvoiceNotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 250 characters, guarded against DBNull like the other
            /// nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSettings.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded because the column is nullable. The setter writes through the row indexer,
            /// so the column's ReadOnly flag applies: the write is accepted on a detached row and
            /// throws once the row belongs to the table. Suffix below behaves the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSettings.PrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prefix\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.PrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Suffix {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSettings.SuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Suffix\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.SuffixColumn] = value;
                }
            }
            
            /// <summary>
            /// Read-only, nullable int. A DBNull value is reported as StrongTypingException; check
            /// IsNumericalPaddingLengthNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumericalPaddingLength {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceSettings.NumericalPaddingLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumericalPaddingLength\' in table \'InvoiceSettings\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.NumericalPaddingLengthColumn] = value;
                }
            }
            
            /// <summary>
            /// Read-only, nullable int with the same guard and ReadOnly behavior as
            /// NumericalPaddingLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceSettings.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Required Guid, read without a guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumPrintPageSize {
                get {
                    return ((System.Guid)(this[this.tableInvoiceSettings.EnumPrintPageSizeColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.EnumPrintPageSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other byte flags, this column allows DBNull, so the getter is guarded and
            /// a null test exists for it. That test's name is Is followed by the column name, hence
            /// IsIsShowBorderNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsShowBorder {
                get {
                    try {
                        return ((byte)(this[this.tableInvoiceSettings.IsShowBorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowBorder\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.IsShowBorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string of at most 100 characters, guarded and tested with
            /// IsPrinterNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrinterName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSettings.PrinterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrinterName\' in table \'InvoiceSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSettings.PrinterNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The margins are required decimals read without a guard; the same holds for the other
            /// three sides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PageMarginTop {
                get {
                    return ((decimal)(this[this.tableInvoiceSettings.PageMarginTopColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.PageMarginTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PageMarginBottom {
                get {
                    return ((decimal)(this[this.tableInvoiceSettings.PageMarginBottomColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.PageMarginBottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PageMarginLeft {
                get {
                    return ((decimal)(this[this.tableInvoiceSettings.PageMarginLeftColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.PageMarginLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PageMarginRight {
                get {
                    return ((decimal)(this[this.tableInvoiceSettings.PageMarginRightColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.PageMarginRightColumn] = value;
                }
            }
            
            /// <summary>
            /// Required Guid whose property name keeps the column's lower-case spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid version {
                get {
                    return ((System.Guid)(this[this.tableInvoiceSettings.versionColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.versionColumn] = value;
                }
            }
            
            /// <summary>
            /// Audit values are ordinary required columns that this class never fills. While
            /// constraints are enforced, a row with DBNull in any of them is rejected when it is
            /// added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedBy {
                get {
                    return ((System.Guid)(this[this.tableInvoiceSettings.CreatedByColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(this[this.tableInvoiceSettings.CreatedDateColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LastUpdatedBy {
                get {
                    return ((System.Guid)(this[this.tableInvoiceSettings.LastUpdatedByColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.LastUpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdatedDate {
                get {
                    return ((System.DateTime)(this[this.tableInvoiceSettings.LastUpdatedDateColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.LastUpdatedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Required bytes. RoundByDecimalPlaces can therefore hold 0 to 255, and nothing here
            /// uses it in any calculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsCalculateVATOnTotalValue {
                get {
                    return ((byte)(this[this.tableInvoiceSettings.IsCalculateVATOnTotalValueColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.IsCalculateVATOnTotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte RoundByDecimalPlaces {
                get {
                    return ((byte)(this[this.tableInvoiceSettings.RoundByDecimalPlacesColumn]));
                }
                set {
                    this[this.tableInvoiceSettings.RoundByDecimalPlacesColumn] = value;
                }
            }
            
            /// <summary>
            /// Null tests and setters exist only for the columns that allow DBNull. IsNull reads
            /// the row's current value, and each Set method writes DBNull through the row indexer,
            /// so the column's checks apply to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyLogoNull() {
                return this.IsNull(this.tableInvoiceSettings.CompanyLogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyLogoNull() {
                this[this.tableInvoiceSettings.CompanyLogoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyLogoPathNull() {
                return this.IsNull(this.tableInvoiceSettings.CompanyLogoPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyLogoPathNull() {
                this[this.tableInvoiceSettings.CompanyLogoPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnumCompanyLogoPositionNull() {
                return this.IsNull(this.tableInvoiceSettings.EnumCompanyLogoPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnumCompanyLogoPositionNull() {
                this[this.tableInvoiceSettings.EnumCompanyLogoPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnumChangeStatusWhenPrintedNull() {
                return this.IsNull(this.tableInvoiceSettings.EnumChangeStatusWhenPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnumChangeStatusWhenPrintedNull() {
                this[this.tableInvoiceSettings.EnumChangeStatusWhenPrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableInvoiceSettings.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableInvoiceSettings.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Writing DBNull goes through the same ReadOnly check as any other value. On a row
            /// already in the table this throws, as it does for Suffix, NumericalPaddingLength and
            /// Number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrefixNull() {
                return this.IsNull(this.tableInvoiceSettings.PrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrefixNull() {
                this[this.tableInvoiceSettings.PrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuffixNull() {
                return this.IsNull(this.tableInvoiceSettings.SuffixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuffixNull() {
                this[this.tableInvoiceSettings.SuffixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumericalPaddingLengthNull() {
                return this.IsNull(this.tableInvoiceSettings.NumericalPaddingLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumericalPaddingLengthNull() {
                this[this.tableInvoiceSettings.NumericalPaddingLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableInvoiceSettings.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableInvoiceSettings.NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Exists because IsShowBorder is the only byte column that allows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowBorderNull() {
                return this.IsNull(this.tableInvoiceSettings.IsShowBorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowBorderNull() {
                this[this.tableInvoiceSettings.IsShowBorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrinterNameNull() {
                return this.IsNull(this.tableInvoiceSettings.PrinterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrinterNameNull() {
                this[this.tableInvoiceSettings.PrinterNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event data for the typed row events. It holds the affected row and the DataRowAction
        /// reported by the base event, for example Add when a new row joins the table or Change
        /// after an edit.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceSettingsRowChangeEvent : global::System.EventArgs {
            
            private InvoiceSettingsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are fixed here and exposed only through read-only properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSettingsRowChangeEvent(InvoiceSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSettingsRow Row {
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
