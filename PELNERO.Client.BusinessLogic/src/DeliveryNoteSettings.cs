namespace PELNERO.Client.BusinessLogic.DeliveryNoteSettingsTableAdapters {
    
    
    public partial class DeliveryNoteSettingsTableAdapter {
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "UpdateDeliveryNoteSettingsByContextID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyLogo", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyLogoPath", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumCompanyLogoPosition", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumFontName", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumFontSize", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsShowWebsiteURL", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsIncludeDeliveryNotes", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@Notes", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPrintPageSize", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsShowBorder", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@PrinterName", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginTop", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginBottom", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginLeft", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@PageMarginRight", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, byte[] CompanyLogo, string CompanyLogoPath, System.Nullable<System.Guid> EnumCompanyLogoPosition, System.Nullable<System.Guid> EnumFontName, System.Nullable<System.Guid> EnumFontSize, System.Nullable<byte> IsShowWebsiteURL, System.Nullable<byte> IsIncludeDeliveryNotes, string Notes, System.Nullable<System.Guid> EnumPrintPageSize, System.Nullable<byte> IsShowBorder, string PrinterName, System.Nullable<decimal> PageMarginTop, System.Nullable<decimal> PageMarginBottom, System.Nullable<decimal> PageMarginLeft, System.Nullable<decimal> PageMarginRight, ref System.Nullable<System.Guid> version, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand command = this.CommandCollection[0];
            if ((UserID.HasValue == true)) {
                command.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                command.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CompanyLogo == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((byte[])(CompanyLogo));
            }
            if ((CompanyLogoPath == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(CompanyLogoPath));
            }
            if ((EnumCompanyLogoPosition.HasValue == true)) {
                command.Parameters[5].Value = ((System.Guid)(EnumCompanyLogoPosition.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((EnumFontName.HasValue == true)) {
                command.Parameters[6].Value = ((System.Guid)(EnumFontName.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((EnumFontSize.HasValue == true)) {
                command.Parameters[7].Value = ((System.Guid)(EnumFontSize.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((IsShowWebsiteURL.HasValue == true)) {
                command.Parameters[8].Value = ((byte)(IsShowWebsiteURL.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((IsIncludeDeliveryNotes.HasValue == true)) {
                command.Parameters[9].Value = ((byte)(IsIncludeDeliveryNotes.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Notes == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(Notes));
            }
            if ((EnumPrintPageSize.HasValue == true)) {
                command.Parameters[11].Value = ((System.Guid)(EnumPrintPageSize.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((IsShowBorder.HasValue == true)) {
                command.Parameters[12].Value = ((byte)(IsShowBorder.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((PrinterName == null)) {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[13].Value = ((string)(PrinterName));
            }
            if ((PageMarginTop.HasValue == true)) {
                command.Parameters[14].Value = ((decimal)(PageMarginTop.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((PageMarginBottom.HasValue == true)) {
                command.Parameters[15].Value = ((decimal)(PageMarginBottom.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PageMarginLeft.HasValue == true)) {
                command.Parameters[16].Value = ((decimal)(PageMarginLeft.Value));
            }
            else {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PageMarginRight.HasValue == true)) {
                command.Parameters[17].Value = ((decimal)(PageMarginRight.Value));
            }
            else {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((version.HasValue == true)) {
                command.Parameters[18].Value = ((System.Guid)(version.Value));
            }
            else {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                command.Parameters[19].Value = ((int)(ErrorNo.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[20].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((command.Parameters[18].Value == null) 
                        || (command.Parameters[18].Value.GetType() == typeof(global::System.DBNull)))) {
                version = new System.Nullable<System.Guid>();
            }
            else {
                version = new System.Nullable<System.Guid>(((System.Guid)(command.Parameters[18].Value)));
            }
            if (((command.Parameters[19].Value == null) 
                        || (command.Parameters[19].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(command.Parameters[19].Value)));
            }
            if (((command.Parameters[20].Value == null) 
                        || (command.Parameters[20].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(command.Parameters[20].Value));
            }
            return returnValue;
        }
        
    }
}
