namespace PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService {

    using System;
    using System.Data;

    public partial class SyncronizationData : System.Data.DataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationUserContactRow : System.Data.DataRow {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumMobileCountryCodeValueNull()
                => IsNull(tableApplicationUserContact.HOEnumMobileCountryCodeValueColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumMobileCountryCodeValueNull()
                => base[tableApplicationUserContact.HOEnumMobileCountryCodeValueColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOMobileTelecomIDNull()
                => IsNull(tableApplicationUserContact.HOMobileTelecomIDColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOMobileTelecomIDNull()
                => base[tableApplicationUserContact.HOMobileTelecomIDColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOMobileNumberNull()
                => IsNull(tableApplicationUserContact.HOMobileNumberColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOMobileNumberNull()
                => base[tableApplicationUserContact.HOMobileNumberColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOMobileExtensionNull()
                => IsNull(tableApplicationUserContact.HOMobileExtensionColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOMobileExtensionNull()
                => base[tableApplicationUserContact.HOMobileExtensionColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOMobileEnumTelecomTypeNull()
                => IsNull(tableApplicationUserContact.HOMobileEnumTelecomTypeColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOMobileEnumTelecomTypeNull()
                => base[tableApplicationUserContact.HOMobileEnumTelecomTypeColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOEnumFaxCountryCodeValueNull()
                => IsNull(tableApplicationUserContact.HOEnumFaxCountryCodeValueColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOEnumFaxCountryCodeValueNull()
                => base[tableApplicationUserContact.HOEnumFaxCountryCodeValueColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOFaxTelecomIDNull()
                => IsNull(tableApplicationUserContact.HOFaxTelecomIDColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOFaxTelecomIDNull()
                => base[tableApplicationUserContact.HOFaxTelecomIDColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOFaxNumberNull()
                => IsNull(tableApplicationUserContact.HOFaxNumberColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOFaxNumberNull()
                => base[tableApplicationUserContact.HOFaxNumberColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOFaxExtensionNull()
                => IsNull(tableApplicationUserContact.HOFaxExtensionColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOFaxExtensionNull()
                => base[tableApplicationUserContact.HOFaxExtensionColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOFaxEnumTelecomTypeNull()
                => IsNull(tableApplicationUserContact.HOFaxEnumTelecomTypeColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOFaxEnumTelecomTypeNull()
                => base[tableApplicationUserContact.HOFaxEnumTelecomTypeColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyRegistrationNumberNull()
                => IsNull(tableApplicationUserContact.CompanyRegistrationNumberColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyRegistrationNumberNull()
                => base[tableApplicationUserContact.CompanyRegistrationNumberColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegistrationNumberNull()
                => IsNull(tableApplicationUserContact.VATRegistrationNumberColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegistrationNumberNull()
                => base[tableApplicationUserContact.VATRegistrationNumberColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnumVATCodeValueNull()
                => IsNull(tableApplicationUserContact.EnumVATCodeValueColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnumVATCodeValueNull()
                => base[tableApplicationUserContact.EnumVATCodeValueColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteAddressNull()
                => IsNull(tableApplicationUserContact.WebsiteAddressColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteAddressNull()
                => base[tableApplicationUserContact.WebsiteAddressColumn] = System.Convert.DBNull;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull()
                => IsNull(tableApplicationUserContact.NotesColumn);
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull()
                => base[tableApplicationUserContact.NotesColumn] = System.Convert.DBNull;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserDetailsRow : System.Data.DataRow {
            
            private UserDetailsDataTable tableUserDetails;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserDetailsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserDetails = ((UserDetailsDataTable)(this.Table));
            }
            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UserID {
                get {
                    return ((System.Guid)(this[this.tableUserDetails.UserIDColumn]));
                }
                set {
                    this[this.tableUserDetails.UserIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    return ((string)(this[this.tableUserDetails.UserNameColumn]));
                }
                set {
                    this[this.tableUserDetails.UserNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Password {
                get {
                    return ((byte[])(this[this.tableUserDetails.PasswordColumn]));
                }
                set {
                    this[this.tableUserDetails.PasswordColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    return ((string)(this[this.tableUserDetails.EmailAddressColumn]));
                }
                set {
                    this[this.tableUserDetails.EmailAddressColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableUserDetails.FirstNameColumn]));
                }
                set {
                    this[this.tableUserDetails.FirstNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableUserDetails.LastNameColumn]));
                }
                set {
                    this[this.tableUserDetails.LastNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableUserDetails.CompanyNameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'UserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserDetails.CompanyNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid version {
                get {
                    return ((System.Guid)(this[this.tableUserDetails.versionColumn]));
                }
                set {
                    this[this.tableUserDetails.versionColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedBy {
                get {
                    return ((System.Guid)(this[this.tableUserDetails.CreatedByColumn]));
                }
                set {
                    this[this.tableUserDetails.CreatedByColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(this[this.tableUserDetails.CreatedDateColumn]));
                }
                set {
                    this[this.tableUserDetails.CreatedDateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LastUpdatedBy {
                get {
                    return ((System.Guid)(this[this.tableUserDetails.LastUpdatedByColumn]));
                }
                set {
                    this[this.tableUserDetails.LastUpdatedByColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdatedDate {
                get {
                    return ((System.DateTime)(this[this.tableUserDetails.LastUpdatedDateColumn]));
                }
                set {
                    this[this.tableUserDetails.LastUpdatedDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableUserDetails.CompanyNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableUserDetails.CompanyNameColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecordOwnerRow : System.Data.DataRow {
            
            private RecordOwnerDataTable tableRecordOwner;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecordOwnerRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecordOwner = ((RecordOwnerDataTable)(this.Table));
            }
            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumRecordOwnerTypeID {
                get {
                    return ((System.Guid)(this[this.tableRecordOwner.EnumRecordOwnerTypeIDColumn]));
                }
                set {
                    this[this.tableRecordOwner.EnumRecordOwnerTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumRecordOwnerTypeValue {
                get {
                    return ((string)(this[this.tableRecordOwner.EnumRecordOwnerTypeValueColumn]));
                }
                set {
                    this[this.tableRecordOwner.EnumRecordOwnerTypeValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Logo {
                get {
                    try {
                        return ((byte[])(this[this.tableRecordOwner.LogoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Logo\' in table \'RecordOwner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecordOwner.LogoColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoNull() {
                return this.IsNull(this.tableRecordOwner.LogoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoNull() {
                this[this.tableRecordOwner.LogoColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EnumerationTypeRow : System.Data.DataRow {
            
            private EnumerationTypeDataTable tableEnumerationType;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnumerationTypeRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEnumerationType = ((EnumerationTypeDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableEnumerationType.EnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableEnumerationType.EnumerationTypeIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableEnumerationType.DescriptionColumn]));
                }
                set {
                    this[this.tableEnumerationType.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tableEnumerationType.ValueColumn]));
                }
                set {
                    this[this.tableEnumerationType.ValueColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RelatedEnumerationTypeRow : System.Data.DataRow {
            
            private RelatedEnumerationTypeDataTable tableRelatedEnumerationType;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RelatedEnumerationTypeRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelatedEnumerationType = ((RelatedEnumerationTypeDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RelatedEnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableRelatedEnumerationType.RelatedEnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationType.RelatedEnumerationTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ParentEnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableRelatedEnumerationType.ParentEnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationType.ParentEnumerationTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ChildEnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableRelatedEnumerationType.ChildEnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationType.ChildEnumerationTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableRelatedEnumerationType.DescriptionColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationType.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tableRelatedEnumerationType.ValueColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationType.ValueColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EnumerationValueRow : System.Data.DataRow {
            
            private EnumerationValueDataTable tableEnumerationValue;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnumerationValueRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEnumerationValue = ((EnumerationValueDataTable)(this.Table));
            }
            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableEnumerationValue.EnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableEnumerationValue.EnumerationTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableEnumerationValue.DescriptionColumn]));
                }
                set {
                    this[this.tableEnumerationValue.DescriptionColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tableEnumerationValue.ValueColumn]));
                }
                set {
                    this[this.tableEnumerationValue.ValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalValue {
                get {
                    try {
                        return ((string)(this[this.tableEnumerationValue.ExternalValueColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ExternalValue\' in table \'EnumerationValue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEnumerationValue.ExternalValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sequence {
                get {
                    return ((int)(this[this.tableEnumerationValue.SequenceColumn]));
                }
                set {
                    this[this.tableEnumerationValue.SequenceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsDefault {
                get {
                    return ((byte)(this[this.tableEnumerationValue.IsDefaultColumn]));
                }
                set {
                    this[this.tableEnumerationValue.IsDefaultColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsVisible {
                get {
                    return ((byte)(this[this.tableEnumerationValue.IsVisibleColumn]));
                }
                set {
                    this[this.tableEnumerationValue.IsVisibleColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsAllowModify {
                get {
                    return ((byte)(this[this.tableEnumerationValue.IsAllowModifyColumn]));
                }
                set {
                    this[this.tableEnumerationValue.IsAllowModifyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalValueNull() {
                return this.IsNull(this.tableEnumerationValue.ExternalValueColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalValueNull() {
                this[this.tableEnumerationValue.ExternalValueColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RelatedEnumerationValueRow : System.Data.DataRow {
            
            private RelatedEnumerationValueDataTable tableRelatedEnumerationValue;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RelatedEnumerationValueRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelatedEnumerationValue = ((RelatedEnumerationValueDataTable)(this.Table));
            }
            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RelatedEnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableRelatedEnumerationValue.RelatedEnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationValue.RelatedEnumerationTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ParentEnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableRelatedEnumerationValue.ParentEnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationValue.ParentEnumerationTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentValue {
                get {
                    return ((string)(this[this.tableRelatedEnumerationValue.ParentValueColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationValue.ParentValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ChildEnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableRelatedEnumerationValue.ChildEnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationValue.ChildEnumerationTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChildValue {
                get {
                    return ((string)(this[this.tableRelatedEnumerationValue.ChildValueColumn]));
                }
                set {
                    this[this.tableRelatedEnumerationValue.ChildValueColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PPIStampTypeRow : System.Data.DataRow {
            
            private PPIStampTypeDataTable tablePPIStampType;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PPIStampTypeRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePPIStampType = ((PPIStampTypeDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumPPIStampTypeID {
                get {
                    return ((System.Guid)(this[this.tablePPIStampType.EnumPPIStampTypeIDColumn]));
                }
                set {
                    this[this.tablePPIStampType.EnumPPIStampTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumPPIStampTypeValue {
                get {
                    return ((string)(this[this.tablePPIStampType.EnumPPIStampTypeValueColumn]));
                }
                set {
                    this[this.tablePPIStampType.EnumPPIStampTypeValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumPostageClassTypeID {
                get {
                    return ((System.Guid)(this[this.tablePPIStampType.EnumPostageClassTypeIDColumn]));
                }
                set {
                    this[this.tablePPIStampType.EnumPostageClassTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumPostageClassValue {
                get {
                    return ((string)(this[this.tablePPIStampType.EnumPostageClassValueColumn]));
                }
                set {
                    this[this.tablePPIStampType.EnumPostageClassValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumPPIStampSizeTypeID {
                get {
                    return ((System.Guid)(this[this.tablePPIStampType.EnumPPIStampSizeTypeIDColumn]));
                }
                set {
                    this[this.tablePPIStampType.EnumPPIStampSizeTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumPPIStampSizeValue {
                get {
                    return ((string)(this[this.tablePPIStampType.EnumPPIStampSizeValueColumn]));
                }
                set {
                    this[this.tablePPIStampType.EnumPPIStampSizeValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] PPIImage {
                get {
                    try {
                        return ((byte[])(this[this.tablePPIStampType.PPIImageColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PPIImage\' in table \'PPIStampType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePPIStampType.PPIImageColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPIImageNull() {
                return this.IsNull(this.tablePPIStampType.PPIImageColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPIImageNull() {
                this[this.tablePPIStampType.PPIImageColumn] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VATCodeRow : System.Data.DataRow {
            
            private VATCodeDataTable tableVATCode;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VATCodeRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVATCode = ((VATCodeDataTable)(this.Table));
            }
            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumVATCodeTypeID {
                get {
                    return ((System.Guid)(this[this.tableVATCode.EnumVATCodeTypeIDColumn]));
                }
                set {
                    this[this.tableVATCode.EnumVATCodeTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumVATCodeValue {
                get {
                    return ((string)(this[this.tableVATCode.EnumVATCodeValueColumn]));
                }
                set {
                    this[this.tableVATCode.EnumVATCodeValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATPercentage {
                get {
                    return ((decimal)(this[this.tableVATCode.VATPercentageColumn]));
                }
                set {
                    this[this.tableVATCode.VATPercentageColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EnumerationExternalValueRow : System.Data.DataRow {
            
            private EnumerationExternalValueDataTable tableEnumerationExternalValue;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnumerationExternalValueRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEnumerationExternalValue = ((EnumerationExternalValueDataTable)(this.Table));
            }
            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumerationTypeID {
                get {
                    return ((System.Guid)(this[this.tableEnumerationExternalValue.EnumerationTypeIDColumn]));
                }
                set {
                    this[this.tableEnumerationExternalValue.EnumerationTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tableEnumerationExternalValue.ValueColumn]));
                }
                set {
                    this[this.tableEnumerationExternalValue.ValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalValue {
                get {
                    return ((string)(this[this.tableEnumerationExternalValue.ExternalValueColumn]));
                }
                set {
                    this[this.tableEnumerationExternalValue.ExternalValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumRecordOwnerTypeID {
                get {
                    return ((System.Guid)(this[this.tableEnumerationExternalValue.EnumRecordOwnerTypeIDColumn]));
                }
                set {
                    this[this.tableEnumerationExternalValue.EnumRecordOwnerTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumRecordOwnerTypeValue {
                get {
                    return ((string)(this[this.tableEnumerationExternalValue.EnumRecordOwnerTypeValueColumn]));
                }
                set {
                    this[this.tableEnumerationExternalValue.EnumRecordOwnerTypeValueColumn] = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LabelTypeRow : System.Data.DataRow {
            
            private LabelTypeDataTable tableLabelType;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LabelTypeRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelType = ((LabelTypeDataTable)(this.Table));
            }
            
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EnumLabelTypeID {
                get {
                    return ((System.Guid)(this[this.tableLabelType.EnumLabelTypeIDColumn]));
                }
                set {
                    this[this.tableLabelType.EnumLabelTypeIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumLabelTypeValue {
                get {
                    return ((string)(this[this.tableLabelType.EnumLabelTypeValueColumn]));
                }
                set {
                    this[this.tableLabelType.EnumLabelTypeValueColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TopMargin {
                get {
                    return ((decimal)(this[this.tableLabelType.TopMarginColumn]));
                }
                set {
                    this[this.tableLabelType.TopMarginColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideMargin {
                get {
                    return ((decimal)(this[this.tableLabelType.SideMarginColumn]));
                }
                set {
                    this[this.tableLabelType.SideMarginColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VerticalPitch {
                get {
                    return ((decimal)(this[this.tableLabelType.VerticalPitchColumn]));
                }
                set {
                    this[this.tableLabelType.VerticalPitchColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HorizontalPitch {
                get {
                    return ((decimal)(this[this.tableLabelType.HorizontalPitchColumn]));
                }
                set {
                    this[this.tableLabelType.HorizontalPitchColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LabelHeight {
                get {
                    return ((decimal)(this[this.tableLabelType.LabelHeightColumn]));
                }
                set {
                    this[this.tableLabelType.LabelHeightColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LabelWidth {
                get {
                    return ((decimal)(this[this.tableLabelType.LabelWidthColumn]));
                }
                set {
                    this[this.tableLabelType.LabelWidthColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberAcross {
                get {
                    return ((int)(this[this.tableLabelType.NumberAcrossColumn]));
                }
                set {
                    this[this.tableLabelType.NumberAcrossColumn] = value;
                }
            }
        }
    }
}
