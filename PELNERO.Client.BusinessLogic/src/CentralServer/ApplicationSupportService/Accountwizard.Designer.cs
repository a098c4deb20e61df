namespace PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("AccountWizard")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public partial class AccountWizard : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ApplicationUserContactDetailsRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOAddressLine2 {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOAddressLine2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine2\' in table \'ApplicationUserContactDetails" +
								"\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOAddressLine2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOAddressLine3 {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOAddressLine3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine3\' in table \'ApplicationUserContactDetails" +
								"\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOAddressLine3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOCounty {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOCountyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOCounty\' in table \'ApplicationUserContactDetails\' is " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOCountyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOPostCode {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOPostCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOPostCode\' in table \'ApplicationUserContactDetails\' is" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOPostCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid HOEnumCountry {
				get {
					try {
						return ((global::System.Guid)(this[this.tableApplicationUserContactDetails.HOEnumCountryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOEnumCountry\' in table \'ApplicationUserContactDetails" +
								"\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOEnumCountryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOEnumCountryDescription {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOEnumCountryDescriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOEnumCountryDescription\' in table \'ApplicationUserConta" +
								"ctDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOEnumCountryDescriptionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOEnumCountryValue {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOEnumCountryValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOEnumCountryValue\' in table \'ApplicationUserContactDeta" +
								"ils\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOEnumCountryValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOEmailAddress {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOEmailAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOEmailAddress\' in table \'ApplicationUserContactDetails" +
								"\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOEmailAddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid HOEnumTelephoneCountryCode {
				get {
					try {
						return ((global::System.Guid)(this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOEnumTelephoneCountryCode\' in table \'ApplicationUserCont" +
								"actDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOEnumTelephoneCountryCodeDescription {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeDescriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOEnumTelephoneCountryCodeDescription\' in table \'Appli" +
								"cationUserContactDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeDescriptionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOEnumTelephoneCountryCodeValue {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOEnumTelephoneCountryCodeValue\' in table \'Applicatio" +
								"nUserContactDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOTelephoneNumber {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOTelephoneNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOTelephoneNumber\' in table \'ApplicationUserContactDeta" +
								"ils\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOTelephoneNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HOTelephoneExtension {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.HOTelephoneExtensionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HOTelephoneExtension\' in table \'ApplicationUserContact" +
								"Details\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.HOTelephoneExtensionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CompanyRegistrationNumber {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.CompanyRegistrationNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CompanyRegistrationNumber\' in table \'ApplicationUserCon" +
								"tactDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.CompanyRegistrationNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VATRegistrationNumber {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.VATRegistrationNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'VATRegistrationNumber\' in table \'ApplicationUserContac" +
								"tDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.VATRegistrationNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid EnumVATCode {
				get {
					return ((global::System.Guid)(this[this.tableApplicationUserContactDetails.EnumVATCodeColumn]));
				}
				set {
					this[this.tableApplicationUserContactDetails.EnumVATCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EnumVATCodeDescription {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.EnumVATCodeDescriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EnumVATCodeDescription\' in table \'ApplicationUserConta" +
								"ctDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.EnumVATCodeDescriptionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EnumVATCodeValue {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.EnumVATCodeValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EnumVATCodeValue\' in table \'ApplicationUserContactDeta" +
								"ils\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.EnumVATCodeValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WebsiteAddress {
				get {
					try {
						return ((string)(this[this.tableApplicationUserContactDetails.WebsiteAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WebsiteAddress\' in table \'ApplicationUserContactDetai" +
								"ls\' is DBNull.", e);
					}
				}
				set {
					this[this.tableApplicationUserContactDetails.WebsiteAddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid version {
				get {
					return ((global::System.Guid)(this[this.tableApplicationUserContactDetails.versionColumn]));
				}
				set {
					this[this.tableApplicationUserContactDetails.versionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid CreatedBy {
				get {
					return ((global::System.Guid)(this[this.tableApplicationUserContactDetails.CreatedByColumn]));
				}
				set {
					this[this.tableApplicationUserContactDetails.CreatedByColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime CreatedDate {
				get {
					return ((global::System.DateTime)(this[this.tableApplicationUserContactDetails.CreatedDateColumn]));
				}
				set {
					this[this.tableApplicationUserContactDetails.CreatedDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid LastUpdatedBy {
				get {
					return ((global::System.Guid)(this[this.tableApplicationUserContactDetails.LastUpdatedByColumn]));
				}
				set {
					this[this.tableApplicationUserContactDetails.LastUpdatedByColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime LastUpdatedDate {
				get {
					return ((global::System.DateTime)(this[this.tableApplicationUserContactDetails.LastUpdatedDateColumn]));
				}
				set {
					this[this.tableApplicationUserContactDetails.LastUpdatedDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompanyNameNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.CompanyNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCompanyNameNull() {
				this[this.tableApplicationUserContactDetails.CompanyNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOAddressLine1Null() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOAddressLine1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOAddressLine1Null() {
				this[this.tableApplicationUserContactDetails.HOAddressLine1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOAddressLine2Null() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOAddressLine2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOAddressLine2Null() {
				this[this.tableApplicationUserContactDetails.HOAddressLine2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOAddressLine3Null() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOAddressLine3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOAddressLine3Null() {
				this[this.tableApplicationUserContactDetails.HOAddressLine3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOCountyNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOCountyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOCountyNull() {
				this[this.tableApplicationUserContactDetails.HOCountyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOPostCodeNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOPostCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOPostCodeNull() {
				this[this.tableApplicationUserContactDetails.HOPostCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOEnumCountryNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOEnumCountryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOEnumCountryNull() {
				this[this.tableApplicationUserContactDetails.HOEnumCountryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOEnumCountryDescriptionNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOEnumCountryDescriptionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOEnumCountryDescriptionNull() {
				this[this.tableApplicationUserContactDetails.HOEnumCountryDescriptionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOEnumCountryValueNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOEnumCountryValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOEnumCountryValueNull() {
				this[this.tableApplicationUserContactDetails.HOEnumCountryValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOEmailAddressNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOEmailAddressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOEmailAddressNull() {
				this[this.tableApplicationUserContactDetails.HOEmailAddressColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOEnumTelephoneCountryCodeNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOEnumTelephoneCountryCodeNull() {
				this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOEnumTelephoneCountryCodeDescriptionNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeDescriptionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOEnumTelephoneCountryCodeDescriptionNull() {
				this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOEnumTelephoneCountryCodeValueNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOEnumTelephoneCountryCodeValueNull() {
				this[this.tableApplicationUserContactDetails.HOEnumTelephoneCountryCodeValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOTelephoneNumberNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOTelephoneNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOTelephoneNumberNull() {
				this[this.tableApplicationUserContactDetails.HOTelephoneNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHOTelephoneExtensionNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.HOTelephoneExtensionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHOTelephoneExtensionNull() {
				this[this.tableApplicationUserContactDetails.HOTelephoneExtensionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompanyRegistrationNumberNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.CompanyRegistrationNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCompanyRegistrationNumberNull() {
				this[this.tableApplicationUserContactDetails.CompanyRegistrationNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVATRegistrationNumberNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.VATRegistrationNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVATRegistrationNumberNull() {
				this[this.tableApplicationUserContactDetails.VATRegistrationNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEnumVATCodeDescriptionNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.EnumVATCodeDescriptionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEnumVATCodeDescriptionNull() {
				this[this.tableApplicationUserContactDetails.EnumVATCodeDescriptionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEnumVATCodeValueNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.EnumVATCodeValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEnumVATCodeValueNull() {
				this[this.tableApplicationUserContactDetails.EnumVATCodeValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWebsiteAddressNull() {
				return this.IsNull(this.tableApplicationUserContactDetails.WebsiteAddressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWebsiteAddressNull() {
				this[this.tableApplicationUserContactDetails.WebsiteAddressColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class UserByEmailAddressRow : global::System.Data.DataRow {
			
			private UserByEmailAddressDataTable tableUserByEmailAddress;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal UserByEmailAddressRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableUserByEmailAddress = ((UserByEmailAddressDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid UserID {
				get {
					return ((global::System.Guid)(this[this.tableUserByEmailAddress.UserIDColumn]));
				}
				set {
					this[this.tableUserByEmailAddress.UserIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EmailAddress {
				get {
					return ((string)(this[this.tableUserByEmailAddress.EmailAddressColumn]));
				}
				set {
					this[this.tableUserByEmailAddress.EmailAddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FirstName {
				get {
					return ((string)(this[this.tableUserByEmailAddress.FirstNameColumn]));
				}
				set {
					this[this.tableUserByEmailAddress.FirstNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LastName {
				get {
					return ((string)(this[this.tableUserByEmailAddress.LastNameColumn]));
				}
				set {
					this[this.tableUserByEmailAddress.LastNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UserName {
				get {
					return ((string)(this[this.tableUserByEmailAddress.UserNameColumn]));
				}
				set {
					this[this.tableUserByEmailAddress.UserNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] Password {
				get {
					return ((byte[])(this[this.tableUserByEmailAddress.PasswordColumn]));
				}
				set {
					this[this.tableUserByEmailAddress.PasswordColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CompanyName {
				get {
					try {
						return ((string)(this[this.tableUserByEmailAddress.CompanyNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'UserByEmailAddress\' is DBNull.", e);
					}
				}
				set {
					this[this.tableUserByEmailAddress.CompanyNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompanyNameNull() {
				return this.IsNull(this.tableUserByEmailAddress.CompanyNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCompanyNameNull() {
				this[this.tableUserByEmailAddress.CompanyNameColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class LicenseMachinesByContextIDRow : global::System.Data.DataRow {
			
			private LicenseMachinesByContextIDDataTable tableLicenseMachinesByContextID;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LicenseMachinesByContextIDRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableLicenseMachinesByContextID = ((LicenseMachinesByContextIDDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid LicenseMachineID {
				get {
					return ((global::System.Guid)(this[this.tableLicenseMachinesByContextID.LicenseMachineIDColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.LicenseMachineIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] MachineID {
				get {
					return ((byte[])(this[this.tableLicenseMachinesByContextID.MachineIDColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.MachineIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ComputerName {
				get {
					try {
						return ((string)(this[this.tableLicenseMachinesByContextID.ComputerNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ComputerName\' in table \'LicenseMachinesByContextID\' is D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableLicenseMachinesByContextID.ComputerNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] DateLastUsed {
				get {
					return ((byte[])(this[this.tableLicenseMachinesByContextID.DateLastUsedColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.DateLastUsedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid version {
				get {
					return ((global::System.Guid)(this[this.tableLicenseMachinesByContextID.versionColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.versionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid CreatedBy {
				get {
					return ((global::System.Guid)(this[this.tableLicenseMachinesByContextID.CreatedByColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.CreatedByColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime CreatedDate {
				get {
					return ((global::System.DateTime)(this[this.tableLicenseMachinesByContextID.CreatedDateColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.CreatedDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid LastUpdatedBy {
				get {
					return ((global::System.Guid)(this[this.tableLicenseMachinesByContextID.LastUpdatedByColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.LastUpdatedByColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime LastUpdatedDate {
				get {
					return ((global::System.DateTime)(this[this.tableLicenseMachinesByContextID.LastUpdatedDateColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.LastUpdatedDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime StartDate {
				get {
					return ((global::System.DateTime)(this[this.tableLicenseMachinesByContextID.StartDateColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.StartDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime ExpiryDate {
				get {
					return ((global::System.DateTime)(this[this.tableLicenseMachinesByContextID.ExpiryDateColumn]));
				}
				set {
					this[this.tableLicenseMachinesByContextID.ExpiryDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DisplayComputerName {
				get {
					try {
						return ((string)(this[this.tableLicenseMachinesByContextID.DisplayComputerNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DisplayComputerName\' in table \'LicenseMachinesByContext" +
								"ID\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseMachinesByContextID.DisplayComputerNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsComputerNameNull() {
				return this.IsNull(this.tableLicenseMachinesByContextID.ComputerNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetComputerNameNull() {
				this[this.tableLicenseMachinesByContextID.ComputerNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDisplayComputerNameNull() {
				return this.IsNull(this.tableLicenseMachinesByContextID.DisplayComputerNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDisplayComputerNameNull() {
				this[this.tableLicenseMachinesByContextID.DisplayComputerNameColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class VATRow : global::System.Data.DataRow {
			
			private VATDataTable tableVAT;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal VATRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableVAT = ((VATDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Guid EnumVATCodeID {
				get {
					return ((global::System.Guid)(this[this.tableVAT.EnumVATCodeIDColumn]));
				}
				set {
					this[this.tableVAT.EnumVATCodeIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EnumVATCodeValue {
				get {
					return ((string)(this[this.tableVAT.EnumVATCodeValueColumn]));
				}
				set {
					this[this.tableVAT.EnumVATCodeValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal VATPercentage {
				get {
					return ((decimal)(this[this.tableVAT.VATPercentageColumn]));
				}
				set {
					this[this.tableVAT.VATPercentageColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDefault {
				get {
					try {
						return ((bool)(this[this.tableVAT.IsDefaultColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'VAT\' is DBNull.", e);
					}
				}
				set {
					this[this.tableVAT.IsDefaultColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsDefaultNull() {
				return this.IsNull(this.tableVAT.IsDefaultColumn);
			}
		}
	}
}
