namespace PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AccountWizard : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VATRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDefaultNull() {
                this[this.tableVAT.IsDefaultColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserContactDetailsByUserIDRow : global::System.Data.DataRow {
            
            private UserContactDetailsByUserIDDataTable tableUserContactDetailsByUserID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserContactDetailsByUserIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserContactDetailsByUserID = ((UserContactDetailsByUserIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UserID {
                get {
                    return ((global::System.Guid)(this[this.tableUserContactDetailsByUserID.UserIDColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableUserContactDetailsByUserID.FirstNameColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableUserContactDetailsByUserID.LastNameColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'UserContactDetailsByUserID\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    return ((string)(this[this.tableUserContactDetailsByUserID.EmailAddressColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine1\' in table \'UserContactDetailsByUserID\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOAddressLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine2\' in table \'UserContactDetailsByUserID\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOAddressLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOAddressLine3\' in table \'UserContactDetailsByUserID\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOAddressLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOCounty {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOCountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOCounty\' in table \'UserContactDetailsByUserID\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOCountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOPostCode {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOPostCode\' in table \'UserContactDetailsByUserID\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid HOEnumCountry {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableUserContactDetailsByUserID.HOEnumCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumCountry\' in table \'UserContactDetailsByUserID\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumCountryDescription {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEnumCountryDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumCountryDescription\' in table \'UserContactDetails" +
                                "ByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumCountryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumCountryValue {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEnumCountryValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumCountryValue\' in table \'UserContactDetailsByUse" +
                                "rID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumCountryValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEmailAddress\' in table \'UserContactDetailsByUserID" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid HOEnumTelephoneCountryCode {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumTelephoneCountryCode\' in table \'UserContactDetai" +
                                "lsByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumTelephoneCountryCodeDescription {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumTelephoneCountryCodeDescription\' in table \'UserC" +
                                "ontactDetailsByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumTelephoneCountryCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumTelephoneCountryCodeValue\' in table \'UserContac" +
                                "tDetailsByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOTelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOTelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOTelephoneNumber\' in table \'UserContactDetailsByUser" +
                                "ID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOTelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOTelephoneExtension {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOTelephoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOTelephoneExtension\' in table \'UserContactDetailsBy" +
                                "UserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOTelephoneExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid HOEnumMobileCountryCode {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumMobileCountryCode\' in table \'UserContactDetails" +
                                "ByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumMobileCountryCodeDescription {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumMobileCountryCodeDescription\' in table \'UserCon" +
                                "tactDetailsByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumMobileCountryCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumMobileCountryCodeValue\' in table \'UserContactD" +
                                "etailsByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOMobileNumber {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOMobileNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOMobileNumber\' in table \'UserContactDetailsByUserID" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOMobileNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOMobileExtension {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOMobileExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOMobileExtension\' in table \'UserContactDetailsByUs" +
                                "erID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOMobileExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid HOEnumFaxCountryCode {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumFaxCountryCode\' in table \'UserContactDetailsByU" +
                                "serID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumFaxCountryCodeDescription {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumFaxCountryCodeDescription\' in table \'UserContac" +
                                "tDetailsByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOEnumFaxCountryCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOEnumFaxCountryCodeValue\' in table \'UserContactDetail" +
                                "sByUserID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOFaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOFaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOFaxNumber\' in table \'UserContactDetailsByUserID\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOFaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOFaxExtension {
                get {
                    try {
                        return ((string)(this[this.tableUserContactDetailsByUserID.HOFaxExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOFaxExtension\' in table \'UserContactDetailsByUserID" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserContactDetailsByUserID.HOFaxExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableUserContactDetailsByUserID.versionColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableUserContactDetailsByUserID.CreatedByColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableUserContactDetailsByUserID.CreatedDateColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LastUpdatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableUserContactDetailsByUserID.LastUpdatedByColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.LastUpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableUserContactDetailsByUserID.LastUpdatedDateColumn]));
                }
                set {
                    this[this.tableUserContactDetailsByUserID.LastUpdatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableUserContactDetailsByUserID.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOAddressLine1Null() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOAddressLine1Null() {
                this[this.tableUserContactDetailsByUserID.HOAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOAddressLine2Null() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOAddressLine2Null() {
                this[this.tableUserContactDetailsByUserID.HOAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOAddressLine3Null() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOAddressLine3Null() {
                this[this.tableUserContactDetailsByUserID.HOAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOCountyNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOCountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOCountyNull() {
                this[this.tableUserContactDetailsByUserID.HOCountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOPostCodeNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOPostCodeNull() {
                this[this.tableUserContactDetailsByUserID.HOPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumCountryNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumCountryNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumCountryDescriptionNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumCountryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumCountryDescriptionNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumCountryDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumCountryValueNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumCountryValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumCountryValueNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumCountryValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEmailAddressNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEmailAddressNull() {
                this[this.tableUserContactDetailsByUserID.HOEmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumTelephoneCountryCodeNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumTelephoneCountryCodeNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumTelephoneCountryCodeDescriptionNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumTelephoneCountryCodeDescriptionNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumTelephoneCountryCodeValueNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumTelephoneCountryCodeValueNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumTelephoneCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOTelephoneNumberNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOTelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOTelephoneNumberNull() {
                this[this.tableUserContactDetailsByUserID.HOTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOTelephoneExtensionNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOTelephoneExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOTelephoneExtensionNull() {
                this[this.tableUserContactDetailsByUserID.HOTelephoneExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumMobileCountryCodeNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumMobileCountryCodeNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumMobileCountryCodeDescriptionNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumMobileCountryCodeDescriptionNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumMobileCountryCodeValueNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumMobileCountryCodeValueNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumMobileCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOMobileNumberNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOMobileNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOMobileNumberNull() {
                this[this.tableUserContactDetailsByUserID.HOMobileNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOMobileExtensionNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOMobileExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOMobileExtensionNull() {
                this[this.tableUserContactDetailsByUserID.HOMobileExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumFaxCountryCodeNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumFaxCountryCodeNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumFaxCountryCodeDescriptionNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumFaxCountryCodeDescriptionNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumFaxCountryCodeValueNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumFaxCountryCodeValueNull() {
                this[this.tableUserContactDetailsByUserID.HOEnumFaxCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOFaxNumberNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOFaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOFaxNumberNull() {
                this[this.tableUserContactDetailsByUserID.HOFaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOFaxExtensionNull() {
                return this.IsNull(this.tableUserContactDetailsByUserID.HOFaxExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOFaxExtensionNull() {
                this[this.tableUserContactDetailsByUserID.HOFaxExtensionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AvailableContextsRow : global::System.Data.DataRow {
            
            private AvailableContextsDataTable tableAvailableContexts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvailableContextsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvailableContexts = ((AvailableContextsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ContextID {
                get {
                    return ((global::System.Guid)(this[this.tableAvailableContexts.ContextIDColumn]));
                }
                set {
                    this[this.tableAvailableContexts.ContextIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableAvailableContexts.DescriptionColumn]));
                }
                set {
                    this[this.tableAvailableContexts.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstanceDisplay {
                get {
                    try {
                        return ((string)(this[this.tableAvailableContexts.InstanceDisplayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstanceDisplay\' in table \'AvailableContexts\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAvailableContexts.InstanceDisplayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid InstanceIdentity {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAvailableContexts.InstanceIdentityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstanceIdentity\' in table \'AvailableContexts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAvailableContexts.InstanceIdentityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableAvailableContexts.versionColumn]));
                }
                set {
                    this[this.tableAvailableContexts.versionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
