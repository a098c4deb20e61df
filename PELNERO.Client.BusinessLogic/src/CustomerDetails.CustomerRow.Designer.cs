namespace PELNERO.Client.BusinessLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomerDetails : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVEnumMobileCountryCodeDescription {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVEnumMobileCountryCodeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVEnumMobileCountryCodeDescription\' in table \'Customer\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVEnumMobileCountryCodeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVEnumMobileCountryCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVEnumMobileCountryCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVEnumMobileCountryCodeValue\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVEnumMobileCountryCodeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVMobileNumber {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVMobileNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVMobileNumber\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVMobileNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVMobileExtension {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVMobileExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVMobileExtension\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVMobileExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid INVEnumFaxCountryCode {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableCustomer.INVEnumFaxCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVEnumFaxCountryCode\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVEnumFaxCountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVEnumFaxCountryCodeDescription {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVEnumFaxCountryCodeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVEnumFaxCountryCodeDescription\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVEnumFaxCountryCodeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVEnumFaxCountryCodeValue {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVEnumFaxCountryCodeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVEnumFaxCountryCodeValue\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVEnumFaxCountryCodeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVFaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVFaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVFaxNumber\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVFaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVFaxExtension {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVFaxExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVFaxExtension\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVFaxExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVEmailAddress\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVWebsiteAddress {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.INVWebsiteAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVWebsiteAddress\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.INVWebsiteAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableCustomer.versionColumn]));
                }
                set {
                    this[this.tableCustomer.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableCustomer.CreatedByColumn]));
                }
                set {
                    this[this.tableCustomer.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCustomer.CreatedDateColumn]));
                }
                set {
                    this[this.tableCustomer.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LastUpdatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableCustomer.LastUpdatedByColumn]));
                }
                set {
                    this[this.tableCustomer.LastUpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCustomer.LastUpdatedDateColumn]));
                }
                set {
                    this[this.tableCustomer.LastUpdatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumRecordOwner {
                get {
                    return ((global::System.Guid)(this[this.tableCustomer.EnumRecordOwnerColumn]));
                }
                set {
                    this[this.tableCustomer.EnumRecordOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordInformation {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.RecordInformationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordInformation\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.RecordInformationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableCustomer.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableCustomer.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableCustomer.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableCustomer.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseBayBuyerIDNull() {
                return this.IsNull(this.tableCustomer.eBayBuyerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteBayBuyerIDNull() {
                this[this.tableCustomer.eBayBuyerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableCustomer.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCustomer.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELFirstNameNull() {
                return this.IsNull(this.tableCustomer.DELFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELFirstNameNull() {
                this[this.tableCustomer.DELFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELLastNameNull() {
                return this.IsNull(this.tableCustomer.DELLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELLastNameNull() {
                this[this.tableCustomer.DELLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELCompanyNameNull() {
                return this.IsNull(this.tableCustomer.DELCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELCompanyNameNull() {
                this[this.tableCustomer.DELCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELAddressLine1Null() {
                return this.IsNull(this.tableCustomer.DELAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELAddressLine1Null() {
                this[this.tableCustomer.DELAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELAddressLine2Null() {
                return this.IsNull(this.tableCustomer.DELAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELAddressLine2Null() {
                this[this.tableCustomer.DELAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELAddressLine3Null() {
                return this.IsNull(this.tableCustomer.DELAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELAddressLine3Null() {
                this[this.tableCustomer.DELAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELCountyNull() {
                return this.IsNull(this.tableCustomer.DELCountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELCountyNull() {
                this[this.tableCustomer.DELCountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELPostCodeNull() {
                return this.IsNull(this.tableCustomer.DELPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELPostCodeNull() {
                this[this.tableCustomer.DELPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumCountryNull() {
                return this.IsNull(this.tableCustomer.DELEnumCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumCountryNull() {
                this[this.tableCustomer.DELEnumCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumCountryDescriptionNull() {
                return this.IsNull(this.tableCustomer.DELEnumCountryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumCountryDescriptionNull() {
                this[this.tableCustomer.DELEnumCountryDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumCountryValueNull() {
                return this.IsNull(this.tableCustomer.DELEnumCountryValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumCountryValueNull() {
                this[this.tableCustomer.DELEnumCountryValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumTelephoneCountryCodeNull() {
                return this.IsNull(this.tableCustomer.DELEnumTelephoneCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumTelephoneCountryCodeNull() {
                this[this.tableCustomer.DELEnumTelephoneCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumTelephoneCountryCodeDescriptionNull() {
                return this.IsNull(this.tableCustomer.DELEnumTelephoneCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumTelephoneCountryCodeDescriptionNull() {
                this[this.tableCustomer.DELEnumTelephoneCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumTelephoneCountryCodeValueNull() {
                return this.IsNull(this.tableCustomer.DELEnumTelephoneCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumTelephoneCountryCodeValueNull() {
                this[this.tableCustomer.DELEnumTelephoneCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELTelephoneNumberNull() {
                return this.IsNull(this.tableCustomer.DELTelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELTelephoneNumberNull() {
                this[this.tableCustomer.DELTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELTelephoneExtensionNull() {
                return this.IsNull(this.tableCustomer.DELTelephoneExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELTelephoneExtensionNull() {
                this[this.tableCustomer.DELTelephoneExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumMobileCountryCodeNull() {
                return this.IsNull(this.tableCustomer.DELEnumMobileCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumMobileCountryCodeNull() {
                this[this.tableCustomer.DELEnumMobileCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumMobileCountryCodeDescriptionNull() {
                return this.IsNull(this.tableCustomer.DELEnumMobileCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumMobileCountryCodeDescriptionNull() {
                this[this.tableCustomer.DELEnumMobileCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumMobileCountryCodeValueNull() {
                return this.IsNull(this.tableCustomer.DELEnumMobileCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumMobileCountryCodeValueNull() {
                this[this.tableCustomer.DELEnumMobileCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELMobileNumberNull() {
                return this.IsNull(this.tableCustomer.DELMobileNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELMobileNumberNull() {
                this[this.tableCustomer.DELMobileNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELMobileExtensionNull() {
                return this.IsNull(this.tableCustomer.DELMobileExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELMobileExtensionNull() {
                this[this.tableCustomer.DELMobileExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumFaxCountryCodeNull() {
                return this.IsNull(this.tableCustomer.DELEnumFaxCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumFaxCountryCodeNull() {
                this[this.tableCustomer.DELEnumFaxCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumFaxCountryCodeDescriptionNull() {
                return this.IsNull(this.tableCustomer.DELEnumFaxCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumFaxCountryCodeDescriptionNull() {
                this[this.tableCustomer.DELEnumFaxCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEnumFaxCountryCodeValueNull() {
                return this.IsNull(this.tableCustomer.DELEnumFaxCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEnumFaxCountryCodeValueNull() {
                this[this.tableCustomer.DELEnumFaxCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELFaxNumberNull() {
                return this.IsNull(this.tableCustomer.DELFaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELFaxNumberNull() {
                this[this.tableCustomer.DELFaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELFaxExtensionNull() {
                return this.IsNull(this.tableCustomer.DELFaxExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELFaxExtensionNull() {
                this[this.tableCustomer.DELFaxExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELEmailAddressNull() {
                return this.IsNull(this.tableCustomer.DELEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELEmailAddressNull() {
                this[this.tableCustomer.DELEmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELWebsiteAddressNull() {
                return this.IsNull(this.tableCustomer.DELWebsiteAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELWebsiteAddressNull() {
                this[this.tableCustomer.DELWebsiteAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVFirstNameNull() {
                return this.IsNull(this.tableCustomer.INVFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVFirstNameNull() {
                this[this.tableCustomer.INVFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVLastNameNull() {
                return this.IsNull(this.tableCustomer.INVLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVLastNameNull() {
                this[this.tableCustomer.INVLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVCompanyNameNull() {
                return this.IsNull(this.tableCustomer.INVCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVCompanyNameNull() {
                this[this.tableCustomer.INVCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVAddressLine1Null() {
                return this.IsNull(this.tableCustomer.INVAddressLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVAddressLine1Null() {
                this[this.tableCustomer.INVAddressLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVAddressLine2Null() {
                return this.IsNull(this.tableCustomer.INVAddressLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVAddressLine2Null() {
                this[this.tableCustomer.INVAddressLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVAddressLine3Null() {
                return this.IsNull(this.tableCustomer.INVAddressLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVAddressLine3Null() {
                this[this.tableCustomer.INVAddressLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVCountyNull() {
                return this.IsNull(this.tableCustomer.INVCountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVCountyNull() {
                this[this.tableCustomer.INVCountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVPostCodeNull() {
                return this.IsNull(this.tableCustomer.INVPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVPostCodeNull() {
                this[this.tableCustomer.INVPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumCountryNull() {
                return this.IsNull(this.tableCustomer.INVEnumCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumCountryNull() {
                this[this.tableCustomer.INVEnumCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumCountryDescriptionNull() {
                return this.IsNull(this.tableCustomer.INVEnumCountryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumCountryDescriptionNull() {
                this[this.tableCustomer.INVEnumCountryDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumCountryValueNull() {
                return this.IsNull(this.tableCustomer.INVEnumCountryValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumCountryValueNull() {
                this[this.tableCustomer.INVEnumCountryValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumTelephoneCountryCodeNull() {
                return this.IsNull(this.tableCustomer.INVEnumTelephoneCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumTelephoneCountryCodeNull() {
                this[this.tableCustomer.INVEnumTelephoneCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumTelephoneCountryCodeDescriptionNull() {
                return this.IsNull(this.tableCustomer.INVEnumTelephoneCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumTelephoneCountryCodeDescriptionNull() {
                this[this.tableCustomer.INVEnumTelephoneCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumTelephoneCountryCodeValueNull() {
                return this.IsNull(this.tableCustomer.INVEnumTelephoneCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumTelephoneCountryCodeValueNull() {
                this[this.tableCustomer.INVEnumTelephoneCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVTelephoneNumberNull() {
                return this.IsNull(this.tableCustomer.INVTelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVTelephoneNumberNull() {
                this[this.tableCustomer.INVTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVTelephoneExtensionNull() {
                return this.IsNull(this.tableCustomer.INVTelephoneExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVTelephoneExtensionNull() {
                this[this.tableCustomer.INVTelephoneExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumMobileCountryCodeNull() {
                return this.IsNull(this.tableCustomer.INVEnumMobileCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumMobileCountryCodeNull() {
                this[this.tableCustomer.INVEnumMobileCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumMobileCountryCodeDescriptionNull() {
                return this.IsNull(this.tableCustomer.INVEnumMobileCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumMobileCountryCodeDescriptionNull() {
                this[this.tableCustomer.INVEnumMobileCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumMobileCountryCodeValueNull() {
                return this.IsNull(this.tableCustomer.INVEnumMobileCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumMobileCountryCodeValueNull() {
                this[this.tableCustomer.INVEnumMobileCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVMobileNumberNull() {
                return this.IsNull(this.tableCustomer.INVMobileNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVMobileNumberNull() {
                this[this.tableCustomer.INVMobileNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVMobileExtensionNull() {
                return this.IsNull(this.tableCustomer.INVMobileExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVMobileExtensionNull() {
                this[this.tableCustomer.INVMobileExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumFaxCountryCodeNull() {
                return this.IsNull(this.tableCustomer.INVEnumFaxCountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumFaxCountryCodeNull() {
                this[this.tableCustomer.INVEnumFaxCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumFaxCountryCodeDescriptionNull() {
                return this.IsNull(this.tableCustomer.INVEnumFaxCountryCodeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumFaxCountryCodeDescriptionNull() {
                this[this.tableCustomer.INVEnumFaxCountryCodeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEnumFaxCountryCodeValueNull() {
                return this.IsNull(this.tableCustomer.INVEnumFaxCountryCodeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEnumFaxCountryCodeValueNull() {
                this[this.tableCustomer.INVEnumFaxCountryCodeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVFaxNumberNull() {
                return this.IsNull(this.tableCustomer.INVFaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVFaxNumberNull() {
                this[this.tableCustomer.INVFaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVFaxExtensionNull() {
                return this.IsNull(this.tableCustomer.INVFaxExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVFaxExtensionNull() {
                this[this.tableCustomer.INVFaxExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVEmailAddressNull() {
                return this.IsNull(this.tableCustomer.INVEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVEmailAddressNull() {
                this[this.tableCustomer.INVEmailAddressColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
