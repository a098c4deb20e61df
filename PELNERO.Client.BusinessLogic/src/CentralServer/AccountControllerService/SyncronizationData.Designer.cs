namespace PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SyncronizationData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LabelTypeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberDown {
                get {
                    return ((int)(this[this.tableLabelType.NumberDownColumn]));
                }
                set {
                    this[this.tableLabelType.NumberDownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid EnumPrintPageSizeTypeID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLabelType.EnumPrintPageSizeTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumPrintPageSizeTypeID\' in table \'LabelType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelType.EnumPrintPageSizeTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnumPrintPageSizeValue {
                get {
                    try {
                        return ((string)(this[this.tableLabelType.EnumPrintPageSizeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnumPrintPageSizeValue\' in table \'LabelType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLabelType.EnumPrintPageSizeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnumPrintPageSizeTypeIDNull() {
                return this.IsNull(this.tableLabelType.EnumPrintPageSizeTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnumPrintPageSizeTypeIDNull() {
                this[this.tableLabelType.EnumPrintPageSizeTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnumPrintPageSizeValueNull() {
                return this.IsNull(this.tableLabelType.EnumPrintPageSizeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnumPrintPageSizeValueNull() {
                this[this.tableLabelType.EnumPrintPageSizeValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LicenseMachinesRow : global::System.Data.DataRow {
            
            private LicenseMachinesDataTable tableLicenseMachines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseMachinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLicenseMachines = ((LicenseMachinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid LicenseMachineID {
                get {
                    return ((global::System.Guid)(this[this.tableLicenseMachines.LicenseMachineIDColumn]));
                }
                set {
                    this[this.tableLicenseMachines.LicenseMachineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MachineID {
                get {
                    return ((byte[])(this[this.tableLicenseMachines.MachineIDColumn]));
                }
                set {
                    this[this.tableLicenseMachines.MachineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComputerName {
                get {
                    try {
                        return ((string)(this[this.tableLicenseMachines.ComputerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComputerName\' in table \'LicenseMachines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseMachines.ComputerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DateLastUsed {
                get {
                    return ((byte[])(this[this.tableLicenseMachines.DateLastUsedColumn]));
                }
                set {
                    this[this.tableLicenseMachines.DateLastUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableLicenseMachines.versionColumn]));
                }
                set {
                    this[this.tableLicenseMachines.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableLicenseMachines.CreatedByColumn]));
                }
                set {
                    this[this.tableLicenseMachines.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableLicenseMachines.CreatedDateColumn]));
                }
                set {
                    this[this.tableLicenseMachines.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid LastUpdatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableLicenseMachines.LastUpdatedByColumn]));
                }
                set {
                    this[this.tableLicenseMachines.LastUpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableLicenseMachines.LastUpdatedDateColumn]));
                }
                set {
                    this[this.tableLicenseMachines.LastUpdatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableLicenseMachines.StartDateColumn]));
                }
                set {
                    this[this.tableLicenseMachines.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpiryDate {
                get {
                    return ((global::System.DateTime)(this[this.tableLicenseMachines.ExpiryDateColumn]));
                }
                set {
                    this[this.tableLicenseMachines.ExpiryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputerNameNull() {
                return this.IsNull(this.tableLicenseMachines.ComputerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputerNameNull() {
                this[this.tableLicenseMachines.ComputerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EBaySettingDetailsRow : global::System.Data.DataRow {
            
            private EBaySettingDetailsDataTable tableEBaySettingDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EBaySettingDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEBaySettingDetails = ((EBaySettingDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid eBaySettingID {
                get {
                    return ((global::System.Guid)(this[this.tableEBaySettingDetails.eBaySettingIDColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.eBaySettingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eBayUserName {
                get {
                    return ((string)(this[this.tableEBaySettingDetails.eBayUserNameColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.eBayUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eBayEIASToken {
                get {
                    return ((string)(this[this.tableEBaySettingDetails.eBayEIASTokenColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.eBayEIASTokenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime eBayTokenExpiryDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEBaySettingDetails.eBayTokenExpiryDateColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.eBayTokenExpiryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastSynchronisationDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEBaySettingDetails.LastSynchronisationDateColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.LastSynchronisationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableEBaySettingDetails.versionColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableEBaySettingDetails.CreatedByColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEBaySettingDetails.CreatedDateColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid LastUpdatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableEBaySettingDetails.LastUpdatedByColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.LastUpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEBaySettingDetails.LastUpdatedDateColumn]));
                }
                set {
                    this[this.tableEBaySettingDetails.LastUpdatedDateColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GridColumnDefinitionRow : global::System.Data.DataRow {
            
            private GridColumnDefinitionDataTable tableGridColumnDefinition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GridColumnDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGridColumnDefinition = ((GridColumnDefinitionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GridColumnDefinitionTypeID {
                get {
                    return ((global::System.Guid)(this[this.tableGridColumnDefinition.GridColumnDefinitionTypeIDColumn]));
                }
                set {
                    this[this.tableGridColumnDefinition.GridColumnDefinitionTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GridColumnDefinitionValue {
                get {
                    return ((string)(this[this.tableGridColumnDefinition.GridColumnDefinitionValueColumn]));
                }
                set {
                    this[this.tableGridColumnDefinition.GridColumnDefinitionValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid EnumEntityColumnType {
                get {
                    return ((global::System.Guid)(this[this.tableGridColumnDefinition.EnumEntityColumnTypeColumn]));
                }
                set {
                    this[this.tableGridColumnDefinition.EnumEntityColumnTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsVisible {
                get {
                    return ((byte)(this[this.tableGridColumnDefinition.IsVisibleColumn]));
                }
                set {
                    this[this.tableGridColumnDefinition.IsVisibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sequence {
                get {
                    return ((int)(this[this.tableGridColumnDefinition.SequenceColumn]));
                }
                set {
                    this[this.tableGridColumnDefinition.SequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColumnSortOrder {
                get {
                    return ((int)(this[this.tableGridColumnDefinition.ColumnSortOrderColumn]));
                }
                set {
                    this[this.tableGridColumnDefinition.ColumnSortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte IsAscending {
                get {
                    return ((byte)(this[this.tableGridColumnDefinition.IsAscendingColumn]));
                }
                set {
                    this[this.tableGridColumnDefinition.IsAscendingColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContextDetailsRow : global::System.Data.DataRow {
            
            private ContextDetailsDataTable tableContextDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContextDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContextDetails = ((ContextDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ContextID {
                get {
                    return ((global::System.Guid)(this[this.tableContextDetails.ContextIDColumn]));
                }
                set {
                    this[this.tableContextDetails.ContextIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ApplicationID {
                get {
                    return ((global::System.Guid)(this[this.tableContextDetails.ApplicationIDColumn]));
                }
                set {
                    this[this.tableContextDetails.ApplicationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid UserID {
                get {
                    return ((global::System.Guid)(this[this.tableContextDetails.UserIDColumn]));
                }
                set {
                    this[this.tableContextDetails.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableContextDetails.DescriptionColumn]));
                }
                set {
                    this[this.tableContextDetails.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid InstanceIdentity {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableContextDetails.InstanceIdentityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstanceIdentity\' in table \'ContextDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContextDetails.InstanceIdentityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid version {
                get {
                    return ((global::System.Guid)(this[this.tableContextDetails.versionColumn]));
                }
                set {
                    this[this.tableContextDetails.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CreatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableContextDetails.CreatedByColumn]));
                }
                set {
                    this[this.tableContextDetails.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableContextDetails.CreatedDateColumn]));
                }
                set {
                    this[this.tableContextDetails.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid LastUpdatedBy {
                get {
                    return ((global::System.Guid)(this[this.tableContextDetails.LastUpdatedByColumn]));
                }
                set {
                    this[this.tableContextDetails.LastUpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdatedDate {
                get {
                    return ((global::System.DateTime)(this[this.tableContextDetails.LastUpdatedDateColumn]));
                }
                set {
                    this[this.tableContextDetails.LastUpdatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceIdentityNull() {
                return this.IsNull(this.tableContextDetails.InstanceIdentityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceIdentityNull() {
                this[this.tableContextDetails.InstanceIdentityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EntitiesToUpdateRow : global::System.Data.DataRow {
            
            private EntitiesToUpdateDataTable tableEntitiesToUpdate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EntitiesToUpdateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntitiesToUpdate = ((EntitiesToUpdateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderBy {
                get {
                    return ((int)(this[this.tableEntitiesToUpdate.OrderByColumn]));
                }
                set {
                    this[this.tableEntitiesToUpdate.OrderByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityName {
                get {
                    return ((string)(this[this.tableEntitiesToUpdate.EntityNameColumn]));
                }
                set {
                    this[this.tableEntitiesToUpdate.EntityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowCount {
                get {
                    return ((int)(this[this.tableEntitiesToUpdate.RowCountColumn]));
                }
                set {
                    this[this.tableEntitiesToUpdate.RowCountColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationRow : global::System.Data.DataRow {
            
            private ApplicationDataTable tableApplication;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplication = ((ApplicationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableApplication.DescriptionColumn]));
                }
                set {
                    this[this.tableApplication.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvailableAppMajorVersionNo {
                get {
                    return ((int)(this[this.tableApplication.AvailableAppMajorVersionNoColumn]));
                }
                set {
                    this[this.tableApplication.AvailableAppMajorVersionNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvailableAppMinorVersionNo {
                get {
                    return ((int)(this[this.tableApplication.AvailableAppMinorVersionNoColumn]));
                }
                set {
                    this[this.tableApplication.AvailableAppMinorVersionNoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LastLSSyncronisationDateRow : global::System.Data.DataRow {
            
            private LastLSSyncronisationDateDataTable tableLastLSSyncronisationDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LastLSSyncronisationDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLastLSSyncronisationDate = ((LastLSSyncronisationDateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DateValue {
                get {
                    try {
                        return ((byte[])(this[this.tableLastLSSyncronisationDate.DateValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateValue\' in table \'LastLSSyncronisationDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLastLSSyncronisationDate.DateValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateValueNull() {
                return this.IsNull(this.tableLastLSSyncronisationDate.DateValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateValueNull() {
                this[this.tableLastLSSyncronisationDate.DateValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ServiceDataRow : global::System.Data.DataRow {
            
            private ServiceDataDataTable tableServiceData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServiceDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServiceData = ((ServiceDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvailableUpdate {
                get {
                    return ((bool)(this[this.tableServiceData.IsAvailableUpdateColumn]));
                }
                set {
                    this[this.tableServiceData.IsAvailableUpdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorNo {
                get {
                    try {
                        return ((int)(this[this.tableServiceData.ErrorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorNo\' in table \'ServiceData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceData.ErrorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorDesc {
                get {
                    try {
                        return ((string)(this[this.tableServiceData.ErrorDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorDesc\' in table \'ServiceData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceData.ErrorDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNoNull() {
                return this.IsNull(this.tableServiceData.ErrorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNoNull() {
                this[this.tableServiceData.ErrorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorDescNull() {
                return this.IsNull(this.tableServiceData.ErrorDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorDescNull() {
                this[this.tableServiceData.ErrorDescColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LicenseModulesRowChangeEvent : global::System.EventArgs {
            
            private LicenseModulesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseModulesRowChangeEvent(LicenseModulesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseModulesRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserDetailsRowChangeEvent : global::System.EventArgs {
            
            private UserDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDetailsRowChangeEvent(UserDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDetailsRow Row {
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
        public class RecordOwnerRowChangeEvent : global::System.EventArgs {
            
            private RecordOwnerRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordOwnerRowChangeEvent(RecordOwnerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordOwnerRow Row {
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
        public class EnumerationTypeRowChangeEvent : global::System.EventArgs {
            
            private EnumerationTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationTypeRowChangeEvent(EnumerationTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationTypeRow Row {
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
        public class RelatedEnumerationTypeRowChangeEvent : global::System.EventArgs {
            
            private RelatedEnumerationTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationTypeRowChangeEvent(RelatedEnumerationTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationTypeRow Row {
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
        public class EnumerationValueRowChangeEvent : global::System.EventArgs {
            
            private EnumerationValueRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationValueRowChangeEvent(EnumerationValueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnumerationValueRow Row {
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
        public class RelatedEnumerationValueRowChangeEvent : global::System.EventArgs {
            
            private RelatedEnumerationValueRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationValueRowChangeEvent(RelatedEnumerationValueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RelatedEnumerationValueRow Row {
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
        public class PPIStampTypeRowChangeEvent : global::System.EventArgs {
            
            private PPIStampTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PPIStampTypeRowChangeEvent(PPIStampTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PPIStampTypeRow Row {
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
