#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.InvoiceSettingsTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class InvoiceSettingsTableAdapter : global::System.ComponentModel.Component {

        private global::MySqlConnector.MySqlDataAdapter _adapter;

        private global::MySqlConnector.MySqlConnection _connection;

        private global::MySqlConnector.MySqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceSettingsTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceSettings";
            tableMapping.ColumnMappings.Add("InvoiceSettingsID", "InvoiceSettingsID");
            tableMapping.ColumnMappings.Add("CompanyLogo", "CompanyLogo");
            tableMapping.ColumnMappings.Add("CompanyLogoPath", "CompanyLogoPath");
            tableMapping.ColumnMappings.Add("EnumCompanyLogoPosition", "EnumCompanyLogoPosition");
            tableMapping.ColumnMappings.Add("EnumFontName", "EnumFontName");
            tableMapping.ColumnMappings.Add("EnumFontSize", "EnumFontSize");
            tableMapping.ColumnMappings.Add("IsCombinedPackingSlip", "IsCombinedPackingSlip");
            tableMapping.ColumnMappings.Add("IsPrintAdditionalCopy", "IsPrintAdditionalCopy");
            tableMapping.ColumnMappings.Add("EnumChangeStatusWhenPrinted", "EnumChangeStatusWhenPrinted");
            tableMapping.ColumnMappings.Add("IsShowWebsiteURL", "IsShowWebsiteURL");
            tableMapping.ColumnMappings.Add("IsIncludeInvoiceNotes", "IsIncludeInvoiceNotes");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("Prefix", "Prefix");
            tableMapping.ColumnMappings.Add("Suffix", "Suffix");
            tableMapping.ColumnMappings.Add("NumericalPaddingLength", "NumericalPaddingLength");
            tableMapping.ColumnMappings.Add("Number", "Number");
            tableMapping.ColumnMappings.Add("EnumPrintPageSize", "EnumPrintPageSize");
            tableMapping.ColumnMappings.Add("IsShowBorder", "IsShowBorder");
            tableMapping.ColumnMappings.Add("PrinterName", "PrinterName");
            tableMapping.ColumnMappings.Add("PageMarginTop", "PageMarginTop");
            tableMapping.ColumnMappings.Add("PageMarginBottom", "PageMarginBottom");
            tableMapping.ColumnMappings.Add("PageMarginLeft", "PageMarginLeft");
            tableMapping.ColumnMappings.Add("PageMarginRight", "PageMarginRight");
            tableMapping.ColumnMappings.Add("version", "version");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("CreatedDate", "CreatedDate");
            tableMapping.ColumnMappings.Add("LastUpdatedBy", "LastUpdatedBy");
            tableMapping.ColumnMappings.Add("LastUpdatedDate", "LastUpdatedDate");
            tableMapping.ColumnMappings.Add("IsCalculateVATOnTotalValue", "IsCalculateVATOnTotalValue");
            tableMapping.ColumnMappings.Add("RoundByDecimalPlaces", "RoundByDecimalPlaces");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UpdateInvoiceSettingsByContextID";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyLogo", global::MySqlConnector.MySqlDbType.LongBlob, 2147483647, global::System.Data.ParameterDirection.Input, true, 0, 0, "CompanyLogo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyLogoPath", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "CompanyLogoPath", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumCompanyLogoPosition", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumCompanyLogoPosition", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumFontName", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumFontName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumFontSize", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumFontSize", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsCombinedPackingSlip", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsCombinedPackingSlip", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsPrintAdditionalCopy", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsPrintAdditionalCopy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumChangeStatusWhenPrinted", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumChangeStatusWhenPrinted", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsShowWebsiteURL", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsShowWebsiteURL", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsIncludeInvoiceNotes", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsIncludeInvoiceNotes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Notes", global::MySqlConnector.MySqlDbType.VarChar, 250, global::System.Data.ParameterDirection.Input, true, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Prefix", global::MySqlConnector.MySqlDbType.VarChar, 25, global::System.Data.ParameterDirection.Input, true, 0, 0, "Prefix", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Suffix", global::MySqlConnector.MySqlDbType.VarChar, 25, global::System.Data.ParameterDirection.Input, true, 0, 0, "Suffix", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@NumericalPaddingLength", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "NumericalPaddingLength", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Number", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "Number", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPrintPageSize", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumPrintPageSize", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsCalculateVATOnTotalValue", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsCalculateVATOnTotalValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RoundByDecimalPlaces", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "RoundByDecimalPlaces", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsShowBorder", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsShowBorder", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PrinterName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "PrinterName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginTop", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "PageMarginTop", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginBottom", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "PageMarginBottom", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginLeft", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "PageMarginLeft", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginRight", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "PageMarginRight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "version", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@InvoiceSettingsID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "InvoiceSettingsID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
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
            this._commandCollection[0].CommandText = "RetrieveInvoiceSettingsByContextID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual global::PELNERO.Client.BusinessLogic.InvoiceSettings.InvoiceSettingsDataTable GetData(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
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
            global::PELNERO.Client.BusinessLogic.InvoiceSettings.InvoiceSettingsDataTable dataTable = new global::PELNERO.Client.BusinessLogic.InvoiceSettings.InvoiceSettingsDataTable();
            this.Adapter.Fill(dataTable);
            if (((this.Adapter.SelectCommand.Parameters[3].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = ((global::System.Nullable<int>)(null));
            }
            else {
                ErrorNo = ((global::System.Nullable<int>)(this.Adapter.SelectCommand.Parameters[3].Value));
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
        public virtual int Update(
                    global::System.Nullable<global::System.Guid> UserID, 
                    global::System.Nullable<global::System.Guid> ContextID, 
                    byte[] CompanyLogo, 
                    string CompanyLogoPath, 
                    global::System.Nullable<global::System.Guid> EnumCompanyLogoPosition, 
                    global::System.Nullable<global::System.Guid> EnumFontName, 
                    global::System.Nullable<global::System.Guid> EnumFontSize, 
                    global::System.Nullable<byte> IsCombinedPackingSlip, 
                    global::System.Nullable<byte> IsPrintAdditionalCopy, 
                    global::System.Nullable<global::System.Guid> EnumChangeStatusWhenPrinted, 
                    global::System.Nullable<byte> IsShowWebsiteURL, 
                    global::System.Nullable<byte> IsIncludeInvoiceNotes, 
                    string Notes, 
                    string Prefix, 
                    string Suffix, 
                    global::System.Nullable<int> NumericalPaddingLength, 
                    global::System.Nullable<int> Number, 
                    global::System.Nullable<global::System.Guid> EnumPrintPageSize, 
                    global::System.Nullable<byte> IsCalculateVATOnTotalValue, 
                    global::System.Nullable<byte> RoundByDecimalPlaces, 
                    global::System.Nullable<byte> IsShowBorder, 
                    string PrinterName, 
                    global::System.Nullable<decimal> PageMarginTop, 
                    global::System.Nullable<decimal> PageMarginBottom, 
                    global::System.Nullable<decimal> PageMarginLeft, 
                    global::System.Nullable<decimal> PageMarginRight, 
                    ref global::System.Nullable<global::System.Guid> version, 
                    ref global::System.Nullable<global::System.Guid> InvoiceSettingsID, 
                    ref global::System.Nullable<int> ErrorNo, 
                    ref string ErrorDesc) {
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
            if ((CompanyLogo == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((byte[])(CompanyLogo));
            }
            if ((CompanyLogoPath == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(CompanyLogoPath));
            }
            if ((EnumCompanyLogoPosition.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((global::System.Guid)(EnumCompanyLogoPosition.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((EnumFontName.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((global::System.Guid)(EnumFontName.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((EnumFontSize.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((global::System.Guid)(EnumFontSize.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((IsCombinedPackingSlip.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((byte)(IsCombinedPackingSlip.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((IsPrintAdditionalCopy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((byte)(IsPrintAdditionalCopy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((EnumChangeStatusWhenPrinted.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((global::System.Guid)(EnumChangeStatusWhenPrinted.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((IsShowWebsiteURL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((byte)(IsShowWebsiteURL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((IsIncludeInvoiceNotes.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((byte)(IsIncludeInvoiceNotes.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Notes == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Notes));
            }
            if ((Prefix == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Prefix));
            }
            if ((Suffix == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Suffix));
            }
            if ((NumericalPaddingLength.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(NumericalPaddingLength.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Number.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(Number.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((EnumPrintPageSize.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((global::System.Guid)(EnumPrintPageSize.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((IsCalculateVATOnTotalValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((byte)(IsCalculateVATOnTotalValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((RoundByDecimalPlaces.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((byte)(RoundByDecimalPlaces.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((IsShowBorder.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((byte)(IsShowBorder.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((PrinterName == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(PrinterName));
            }
            if ((PageMarginTop.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(PageMarginTop.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((PageMarginBottom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(PageMarginBottom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((PageMarginLeft.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(PageMarginLeft.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PageMarginRight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(PageMarginRight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((version.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((global::System.Guid)(version.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((InvoiceSettingsID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((global::System.Guid)(InvoiceSettingsID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                if (((this.Adapter.UpdateCommand.Parameters[27].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[27].Value.GetType() == typeof(global::System.DBNull)))) {
                    version = ((global::System.Nullable<global::System.Guid>)(null));
                }
                else {
                    version = ((global::System.Nullable<global::System.Guid>)(this.Adapter.UpdateCommand.Parameters[27].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[28].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[28].Value.GetType() == typeof(global::System.DBNull)))) {
                    InvoiceSettingsID = ((global::System.Nullable<global::System.Guid>)(null));
                }
                else {
                    InvoiceSettingsID = ((global::System.Nullable<global::System.Guid>)(this.Adapter.UpdateCommand.Parameters[28].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[29].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[29].Value.GetType() == typeof(global::System.DBNull)))) {
                    ErrorNo = ((global::System.Nullable<int>)(null));
                }
                else {
                    ErrorNo = ((global::System.Nullable<int>)(this.Adapter.UpdateCommand.Parameters[29].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[30].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[30].Value.GetType() == typeof(global::System.DBNull)))) {
                    ErrorDesc = null;
                }
                else {
                    ErrorDesc = ((string)(this.Adapter.UpdateCommand.Parameters[30].Value));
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
