/*
 * Holds typed ADO.NET tables nested in AccountWizard: VAT codes keyed by a Guid, a user's contact
 * and audit columns, and part of a licensed-machines table. Each table builds its columns once in
 * its public constructor and keeps references to them in private fields; InitVars re-finds those
 * fields by column name whenever a table comes into being another way, such as deserialization or
 * Clone. Rows are created through NewRowFromBuilder, so every row in Rows is the matching typed
 * row, which the indexers, Find and event raisers rely on when they cast. Row change and delete
 * notifications go first to DataTable's own handlers, then to the typed events.
 * GetTypedTableSchema lets XML serialization describe each table as the AccountWizard schema plus
 * a diffgram.
 */
using System;
using PELNERO.Common;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;

namespace PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService 
{
	public partial class AccountWizard 
	{
		/// <summary>
		/// Table of VAT codes with a unique Guid key, a text value up to 100 characters, a decimal
		/// percentage and a default flag; rows are VATRow objects and can be enumerated directly or
		/// read by index.
		/// </summary>
		[global::System.Serializable()]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public class VATDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable 
		{
			/// <summary>
			/// Column references are null until InitClass or InitVars runs, so the public column
			/// properties return null on a table built by the internal constructor until InitVars
			/// is called.
			/// </summary>
			private global::System.Data.DataColumn columnEnumVATCodeID;

			private global::System.Data.DataColumn columnEnumVATCodeValue;

			private global::System.Data.DataColumn columnVATPercentage;

			private global::System.Data.DataColumn columnIsDefault;

			[DebuggerNonUserCode()]
			public VATDataTable()
			{
				this.TableName = "VAT";
				// BeginInit and EndInit bracket InitClass so the columns and the key constraint
				// are put in place as one step before the table is used.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode()]
			internal VATDataTable(global::System.Data.DataTable table)
			{
				// Copies only table-level settings from another table, and no columns or rows;
				// table must belong to a DataSet, because table.DataSet is read without a null
				// check and a detached table would throw NullReferenceException.
				this.TableName = table.TableName;
				// Settings that match the owning DataSet are left alone so this table keeps
				// inheriting them, and only values that differ are set explicitly.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their culture names, so two CultureInfo objects for the
				// same culture count as equal and the locale is not copied.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied whether or not they differ from the
				// DataSet's.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode()]
			protected VATDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
						base(info, context)
			{
				// The base constructor restores the columns from the serialized data, and InitVars
				// then points the cached fields at them; without it every column property would
				// return null after deserialization.
				this.InitVars();
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn EnumVATCodeIDColumn
			{
				get
				{
					return this.columnEnumVATCodeID;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn EnumVATCodeValueColumn
			{
				get
				{
					return this.columnEnumVATCodeValue;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn VATPercentageColumn
			{
				get
				{
					return this.columnVATPercentage;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn IsDefaultColumn
			{
				get
				{
					return this.columnIsDefault;
				}
			}

			/// <summary>
			/// Counts every row in Rows, including rows marked Deleted that have not yet been
			/// accepted, so it can be larger than the number of live rows.
			/// </summary>
			[DebuggerNonUserCode()]
			[Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[DebuggerNonUserCode()]
			public VATRow this[int index]
			{
				get
				{
					// Casts the row at that position to VATRow, which holds because
					// NewRowFromBuilder makes every row of this table a VATRow; an index outside 0
					// to Count-1 throws.
					return ((VATRow)(this.Rows[index]));
				}
			}

			/// <summary>
			/// Raised from the OnRow overrides below after the DataTable's own RowChanging,
			/// RowChanged, RowDeleting and RowDeleted handlers have run.
			/// </summary>
			public event VATRowChangeEventHandler VATRowChanging;

			public event VATRowChangeEventHandler VATRowChanged;

			public event VATRowChangeEventHandler VATRowDeleting;

			public event VATRowChangeEventHandler VATRowDeleted;

			[DebuggerNonUserCode()]
			public void AddVATRow(VATRow row)
			{
				// Row must have come from NewVATRow on this table and must not already be added; a
				// duplicate EnumVATCodeID or a null required value makes Rows.Add throw and leaves
				// the row out.
				this.Rows.Add(row);
			}

			[DebuggerNonUserCode()]
			public VATRow AddVATRow(global::System.Guid EnumVATCodeID, string EnumVATCodeValue, decimal VATPercentage, bool IsDefault)
			{
				// The object array must follow the column order set in InitClass: ID, value,
				// percentage, default flag.
				VATRow rowVATRow = ((VATRow)(this.NewRow()));
				// For example, AddVATRow(id, "Standard", 20m, false) fills columns 0 to 3 in that
				// order, so reordering the columns in InitClass would put values into the wrong
				// columns or fail on type.
				rowVATRow.ItemArray = new object[4] {
					EnumVATCodeID,
					EnumVATCodeValue,
					VATPercentage,
					IsDefault};
				// Adding can throw ConstraintException if the Guid is already present,
				// NoNullAllowedException if the value is null, or ArgumentException if the value
				// is longer than 100 characters.
				this.Rows.Add(rowVATRow);
				return rowVATRow;
			}

			[DebuggerNonUserCode()]
			public VATRow FindByEnumVATCodeID(global::System.Guid EnumVATCodeID)
			{
				// Rows.Find works because InitClass made EnumVATCodeID the primary key; it returns
				// null when no row has that Guid.
				return ((VATRow)(this.Rows.Find(new object[1] { EnumVATCodeID })));
			}

			[DebuggerNonUserCode()]
			public virtual global::System.Collections.IEnumerator GetEnumerator()
			{
				// Yields the rows as object; each item can be cast to VATRow.
				return this.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode()]
			public override global::System.Data.DataTable Clone()
			{
				// InitVars re-finds the columns by name in the clone so its column properties
				// refer to its own columns and not to this table's.
				VATDataTable cln = ((VATDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode()]
			protected override global::System.Data.DataTable CreateInstance()
			{
				// Lets the DataTable base create copies of this type rather than a plain
				// DataTable, so casts to VATDataTable in Clone succeed.
				return new VATDataTable();
			}

			[DebuggerNonUserCode()]
			internal void InitVars()
			{
				// Each name must match the name used in InitClass exactly; a mismatch leaves that
				// field null without any error.
				this.columnEnumVATCodeID = base.Columns["EnumVATCodeID"];
				this.columnEnumVATCodeValue = base.Columns["EnumVATCodeValue"];
				this.columnVATPercentage = base.Columns["VATPercentage"];
				this.columnIsDefault = base.Columns["IsDefault"];
			}

			[DebuggerNonUserCode()]
			private void InitClass()
			{
				// Column order set here fixes the positions that AddVATRow's object array relies
				// on.
				this.columnEnumVATCodeID = new global::System.Data.DataColumn("EnumVATCodeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEnumVATCodeID);
				this.columnEnumVATCodeValue = new global::System.Data.DataColumn("EnumVATCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEnumVATCodeValue);
				this.columnVATPercentage = new global::System.Data.DataColumn("VATPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVATPercentage);
				this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIsDefault);
				// The final true makes this unique constraint the table's primary key, which
				// FindByEnumVATCodeID needs.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnEnumVATCodeID}, true));
				this.columnEnumVATCodeID.AllowDBNull = false;
				this.columnEnumVATCodeID.Unique = true;
				this.columnEnumVATCodeValue.AllowDBNull = false;
				// Strings longer than 100 characters are refused when set on the row.
				this.columnEnumVATCodeValue.MaxLength = 100;
				this.columnVATPercentage.AllowDBNull = false;
				// IsDefault is read-only, so assigning it on a row already in the table throws;
				// its value comes in through AddVATRow's object array or when data is loaded.
				this.columnIsDefault.ReadOnly = true;
			}

			[DebuggerNonUserCode()]
			public VATRow NewVATRow()
			{
				// The cast is valid because NewRow builds rows through NewRowFromBuilder below;
				// the new row is detached until AddVATRow adds it.
				return ((VATRow)(this.NewRow()));
			}

			[DebuggerNonUserCode()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				// Every row this table creates is a VATRow, which all the casts to VATRow in this
				// class depend on.
				return new VATRow(builder);
			}

			[DebuggerNonUserCode()]
			protected override global::System.Type GetRowType()
			{
				return typeof(VATRow);
			}

			[DebuggerNonUserCode()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				// The base call runs first, so the plain RowChanged handlers see the change before
				// the typed VATRowChanged handlers; the event is raised only when at least one
				// handler is attached.
				base.OnRowChanged(e);
				if ((this.VATRowChanged != null))
				{
					this.VATRowChanged(this, new VATRowChangeEvent(((VATRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				// An exception thrown by a VATRowChanging handler propagates out of the change
				// that raised it.
				base.OnRowChanging(e);
				if ((this.VATRowChanging != null))
				{
					this.VATRowChanging(this, new VATRowChangeEvent(((VATRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				// After deletion the row's current values can no longer be read, so VATRowDeleted
				// handlers should use only the row reference and the action.
				base.OnRowDeleted(e);
				if ((this.VATRowDeleted != null))
				{
					this.VATRowDeleted(this, new VATRowChangeEvent(((VATRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				// Raised before the row is marked deleted, so VATRowDeleting handlers can still
				// read its values.
				base.OnRowDeleting(e);
				if ((this.VATRowDeleting != null))
				{
					this.VATRowDeleting(this, new VATRowChangeEvent(((VATRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode()]
			public void RemoveVATRow(VATRow row)
			{
				// Unlike VATRow.Delete, Rows.Remove takes the row out of the table at once, so no
				// Deleted row remains in the change set for a later update.
				this.Rows.Remove(row);
			}

			[DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A fresh AccountWizard is built on each call only to obtain its schema and
				// namespace.
				AccountWizard ds = new AccountWizard();
				// Adds the whole AccountWizard schema to the caller's schema set so the table type
				// can refer to its element definitions.
				xs.Add(ds.GetSchemaSerializable());
				// First particle allows any number of XML Schema elements, so an inline schema may
				// come before the data.
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				// Second particle requires exactly one diffgram element, which carries the rows
				// together with their change state.
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				// Fixed attributes tell the reader which DataSet namespace and which typed table
				// class the XML belongs to.
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				// Must match this class's name so the XML is tied to VATDataTable.
				attribute2.FixedValue = "VATDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}

		[global::System.Serializable()]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public partial class UserContactDetailsByUserIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Table of one user's contact details: name, company, e-mail, head-office address,
			/// country, telephone, mobile and fax numbers with their code columns, and audit
			/// columns; fields stay null until InitClass or InitVars sets them.
			/// </summary>
			private global::System.Data.DataColumn columnUserID;

			private global::System.Data.DataColumn columnFirstName;

			private global::System.Data.DataColumn columnLastName;

			private global::System.Data.DataColumn columnCompanyName;

			private global::System.Data.DataColumn columnEmailAddress;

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

			private global::System.Data.DataColumn columnHOEnumMobileCountryCode;

			private global::System.Data.DataColumn columnHOEnumMobileCountryCodeDescription;

			private global::System.Data.DataColumn columnHOEnumMobileCountryCodeValue;

			private global::System.Data.DataColumn columnHOMobileNumber;

			private global::System.Data.DataColumn columnHOMobileExtension;

			private global::System.Data.DataColumn columnHOEnumFaxCountryCode;

			private global::System.Data.DataColumn columnHOEnumFaxCountryCodeDescription;

			private global::System.Data.DataColumn columnHOEnumFaxCountryCodeValue;

			private global::System.Data.DataColumn columnHOFaxNumber;

			private global::System.Data.DataColumn columnHOFaxExtension;

			/// <summary>
			/// Column name is lowercase "version" and must be written exactly so when found by
			/// name.
			/// </summary>
			private global::System.Data.DataColumn columnversion;

			private global::System.Data.DataColumn columnCreatedBy;

			private global::System.Data.DataColumn columnCreatedDate;

			private global::System.Data.DataColumn columnLastUpdatedBy;

			private global::System.Data.DataColumn columnLastUpdatedDate;

			[DebuggerNonUserCode()]
			public UserContactDetailsByUserIDDataTable()
			{
				// Name set before InitClass, and BeginInit and EndInit let all the columns be
				// added as one step.
				this.TableName = "UserContactDetailsByUserID";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode()]
			internal UserContactDetailsByUserIDDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				// Same rule as the VAT copy constructor: only settings that differ from the owning
				// DataSet are copied, and table.DataSet must not be null.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode()]
			protected UserContactDetailsByUserIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				// Rebinds the cached column fields to the columns restored by deserialization so
				// the column properties do not return null.
				this.InitVars();
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn UserIDColumn
			{
				get
				{
					return this.columnUserID;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn FirstNameColumn
			{
				get
				{
					return this.columnFirstName;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn LastNameColumn
			{
				get
				{
					return this.columnLastName;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn CompanyNameColumn
			{
				get
				{
					return this.columnCompanyName;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn EmailAddressColumn
			{
				get
				{
					return this.columnEmailAddress;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOAddressLine1Column
			{
				get
				{
					return this.columnHOAddressLine1;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOAddressLine2Column
			{
				get
				{
					return this.columnHOAddressLine2;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOAddressLine3Column
			{
				get
				{
					return this.columnHOAddressLine3;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOCountyColumn
			{
				get
				{
					return this.columnHOCounty;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOPostCodeColumn
			{
				get
				{
					return this.columnHOPostCode;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumCountryColumn
			{
				get
				{
					return this.columnHOEnumCountry;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumCountryDescriptionColumn
			{
				get
				{
					return this.columnHOEnumCountryDescription;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumCountryValueColumn
			{
				get
				{
					return this.columnHOEnumCountryValue;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEmailAddressColumn
			{
				get
				{
					return this.columnHOEmailAddress;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumTelephoneCountryCodeColumn
			{
				get
				{
					return this.columnHOEnumTelephoneCountryCode;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumTelephoneCountryCodeDescriptionColumn
			{
				get
				{
					return this.columnHOEnumTelephoneCountryCodeDescription;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumTelephoneCountryCodeValueColumn
			{
				get
				{
					return this.columnHOEnumTelephoneCountryCodeValue;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOTelephoneNumberColumn
			{
				get
				{
					return this.columnHOTelephoneNumber;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOTelephoneExtensionColumn
			{
				get
				{
					return this.columnHOTelephoneExtension;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumMobileCountryCodeColumn
			{
				get
				{
					return this.columnHOEnumMobileCountryCode;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumMobileCountryCodeDescriptionColumn
			{
				get
				{
					return this.columnHOEnumMobileCountryCodeDescription;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumMobileCountryCodeValueColumn
			{
				get
				{
					return this.columnHOEnumMobileCountryCodeValue;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOMobileNumberColumn
			{
				get
				{
					return this.columnHOMobileNumber;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOMobileExtensionColumn
			{
				get
				{
					return this.columnHOMobileExtension;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumFaxCountryCodeColumn
			{
				get
				{
					return this.columnHOEnumFaxCountryCode;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumFaxCountryCodeDescriptionColumn
			{
				get
				{
					return this.columnHOEnumFaxCountryCodeDescription;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOEnumFaxCountryCodeValueColumn
			{
				get
				{
					return this.columnHOEnumFaxCountryCodeValue;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOFaxNumberColumn
			{
				get
				{
					return this.columnHOFaxNumber;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn HOFaxExtensionColumn
			{
				get
				{
					return this.columnHOFaxExtension;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn versionColumn
			{
				get
				{
					return this.columnversion;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn CreatedByColumn
			{
				get
				{
					return this.columnCreatedBy;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn CreatedDateColumn
			{
				get
				{
					return this.columnCreatedDate;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn LastUpdatedByColumn
			{
				get
				{
					return this.columnLastUpdatedBy;
				}
			}

			[DebuggerNonUserCode()]
			public global::System.Data.DataColumn LastUpdatedDateColumn
			{
				get
				{
					return this.columnLastUpdatedDate;
				}
			}

			/// <summary>
			/// Includes rows marked Deleted that have not been accepted, as Rows.Count does.
			/// </summary>
			[Browsable(false)]
			[DebuggerNonUserCode()]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			[DebuggerNonUserCode()]
			public UserContactDetailsByUserIDRow this[int index]
			{
				get
				{
					// Cast holds only while every row in the table is a
					// UserContactDetailsByUserIDRow; an index outside 0 to Count-1 throws.
					return ((UserContactDetailsByUserIDRow)(this.Rows[index]));
				}
			}

			/// <summary>
			/// Typed counterparts of the DataTable row events, each carrying the row cast to
			/// UserContactDetailsByUserIDRow together with the action.
			/// </summary>
			public event UserContactDetailsByUserIDRowChangeEventHandler UserContactDetailsByUserIDRowChanging;

			public event UserContactDetailsByUserIDRowChangeEventHandler UserContactDetailsByUserIDRowChanged;

			public event UserContactDetailsByUserIDRowChangeEventHandler UserContactDetailsByUserIDRowDeleting;

			public event UserContactDetailsByUserIDRowChangeEventHandler UserContactDetailsByUserIDRowDeleted;

			[DebuggerNonUserCode()]
			public void AddUserContactDetailsByUserIDRow(UserContactDetailsByUserIDRow row)
			{
				// Row must be a new row of this table and not already added; Rows.Add throws on a
				// second add or on a row from another table.
				this.Rows.Add(row);
			}
		}

		public partial class LicenseMachinesByContextIDDataTable
		{
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				// Base handlers run before the typed LicenseMachinesByContextIDRowChanging event,
				// which is raised only when a handler is attached.
				base.OnRowChanging(e);
				if ((this.LicenseMachinesByContextIDRowChanging != null))
				{
					this.LicenseMachinesByContextIDRowChanging(this, new LicenseMachinesByContextIDRowChangeEvent(((LicenseMachinesByContextIDRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				// After deletion the row's current values cannot be read, so handlers should rely
				// on the row reference and action only.
				base.OnRowDeleted(e);
				if ((this.LicenseMachinesByContextIDRowDeleted != null))
				{
					this.LicenseMachinesByContextIDRowDeleted(this, new LicenseMachinesByContextIDRowChangeEvent(((LicenseMachinesByContextIDRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				// Raised before the row is marked deleted, so its values can still be read here.
				base.OnRowDeleting(e);
				if ((this.LicenseMachinesByContextIDRowDeleting != null))
				{
					this.LicenseMachinesByContextIDRowDeleting(this, new LicenseMachinesByContextIDRowChangeEvent(((LicenseMachinesByContextIDRow)(e.Row)), e.Action));
				}
			}

			[DebuggerNonUserCode()]
			public void RemoveLicenseMachinesByContextIDRow(LicenseMachinesByContextIDRow row)
			{
				// Takes the row out immediately rather than marking it Deleted, so the removal
				// does not appear in the table's pending changes.
				this.Rows.Remove(row);
			}

			[DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// Builds a new AccountWizard on each call to supply its schema and namespace, the
				// same layout as the VAT table's schema.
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
				// Identifies this table's class in the XML; must match
				// LicenseMachinesByContextIDDataTable for the table to be read back as this type.
				attribute2.FixedValue = "LicenseMachinesByContextIDDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				return type;
			}
		}

	}
}
