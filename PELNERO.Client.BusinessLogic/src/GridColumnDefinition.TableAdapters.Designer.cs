#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.GridColumnDefinitionTableAdapters {
    
    
    public partial class GridColumnDefinitionTableAdapter {
        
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
            this._commandCollection[0].CommandText = "UpdateGridColumnDefinitionByID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@GridColumnDefinitionID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsVisible", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@Sequence", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ColumnSortOrder", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsAscending", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@Version", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Guid UserID, System.Guid ContextID, System.Guid GridColumnDefinitionID, byte IsVisible, int Sequence, int ColumnSortOrder, byte IsAscending, System.Guid Version) {
            global::MySqlConnector.MySqlCommand command = this.CommandCollection[0];
            command.Parameters[1].Value = ((System.Guid)(UserID));
            command.Parameters[2].Value = ((System.Guid)(ContextID));
            command.Parameters[3].Value = ((System.Guid)(GridColumnDefinitionID));
            command.Parameters[4].Value = ((byte)(IsVisible));
            command.Parameters[5].Value = ((int)(Sequence));
            command.Parameters[6].Value = ((int)(ColumnSortOrder));
            command.Parameters[7].Value = ((byte)(IsAscending));
            command.Parameters[8].Value = ((System.Guid)(Version));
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
            return returnValue;
        }
        
    }
}

#pragma warning restore 1591
