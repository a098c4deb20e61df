#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.SynchronisationDataTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.IDbCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.IDbCommand[20];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandText = "CreateApplicationByApplicationID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Description", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AvailableAppMajorVersionNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AvailableAppMinorVersionNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ApplicationID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[1] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).CommandText = "CreateContextByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ApplicationID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Description", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@InstanceIdentity", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastLSSynchronisationDate", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[2] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).CommandText = "CreateUserDetailsByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Password", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EmailAddress", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FirstName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyName", global::MySqlConnector.MySqlDbType.VarChar, 128, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).CommandText = "DeleteLicenseMachineByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).CommandText = "CreateLicenseMachineByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@MachineID", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ComputerName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@DateLastUsed", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@StartDate", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ExpiryDate", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LicenseMachineID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).CommandText = "DeleteLicenseModuleByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).CommandText = "CreateLicenseModuleByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ModuleID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ActivationDate", global::MySqlConnector.MySqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LicenseModuleID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[7] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).CommandText = "CreateEnumerationTypeByTypeID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Description", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Value", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[8] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).CommandText = "CreateRelatedEnumerationTypeByTypeID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ParentEnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ChildEnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Description", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Value", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RelatedEnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[9] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).CommandText = "CreateEnumerationValueByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Description", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Value", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ExternalValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Sequence", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsDefault", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsVisible", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsAllowModify", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumerationValueID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[10] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).CommandText = "CreateRelatedEnumerationValueByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RelatedEnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ParentEnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ParentValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ChildEnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ChildValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RelatedEnumerationValueID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[11] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).CommandText = "CreateApplicationUserContact";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ApplicationUserContactAddressID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FirstName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyName", global::MySqlConnector.MySqlDbType.VarChar, 128, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AddressID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AddressLine1", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AddressLine2", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AddressLine3", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@County", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PostCode", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumCountryValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EmailAddress", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumTelephoneCountryCodeValue", global::MySqlConnector.MySqlDbType.VarChar, 15, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TelephoneTelecomID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TelephoneNumber", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TelephoneExtension", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumMobileCountryCodeValue", global::MySqlConnector.MySqlDbType.VarChar, 15, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@MobileTelecomID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@MobileNumber", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@MobileExtension", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumFaxCountryCodeValue", global::MySqlConnector.MySqlDbType.VarChar, 15, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FaxTelecomID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FaxNumber", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FaxExtension", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyRegistrationNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumVATCodeValue", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@VATRegistrationNumber", global::MySqlConnector.MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@WebsiteAddress", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Notes", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ApplicationUserContactID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[12] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).CommandText = "CreateeBaySettingByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayUserName", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayEIASToken", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayTokenExpiryDate", global::MySqlConnector.MySqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastSynchronisationDate", global::MySqlConnector.MySqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBaySettingID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[12])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[13] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).CommandText = "CreatePPIStampTypeByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPPIStampTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPPIStampTypeValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPostageClassTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPostageClassValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPPIStampSizeTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPPIStampSizeValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PPIImage", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PPIStampTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[13])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[14] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).CommandText = "CreateLabelTypeByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumLabelTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumLabelTypeValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TopMargin", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@SideMargin", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@VerticalPitch", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@HorizontalPitch", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LabelHeight", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LabelWidth", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@NumberAcross", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@NumberDown", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPrintPageSizeTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPrintPageSizeValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LabelTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[14])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[15] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).CommandText = "CreateRecordOwnerByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumRecordOwnerTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumRecordOwnerTypeValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Logo", global::MySqlConnector.MySqlDbType.LongBlob, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RecordOwnerID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[15])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[16] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).CommandText = "CreateVATCodeByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumVATCodeTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumVATCodeValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@VATPercentage", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@VATCodeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[16])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[17] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).CommandText = "CreateEnumerationExternalValueByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumerationTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Value", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ExternalValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumRecordOwnerTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumRecordOwnerTypeValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumerationExternalValueID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[17])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[18] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).CommandText = "CreateGridColumnDefinitionByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@GridColumnDefinitionTypeID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@GridColumnDefinitionValue", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumEntityColumnType", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsVisible", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ColumnSortOrder", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsAscending", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Sequence", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Input, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@GridColumnDefinitionID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[18])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[19] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[19])).Connection = new global::MySqlConnector.MySqlConnection(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString);
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[19])).CommandText = "CreateDefaultDataByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[19])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[19])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, false, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[19])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[19])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 36, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[19])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[19])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateApplicationByApplicationID(global::System.Nullable<global::System.Guid> UserID, string Description, global::System.Nullable<int> AvailableAppMajorVersionNo, global::System.Nullable<int> AvailableAppMinorVersionNo, global::System.Nullable<global::System.Guid> ApplicationID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[0]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Description == null)) {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[2].Value = ((string)(Description));
            }
            if ((AvailableAppMajorVersionNo.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((int)(AvailableAppMajorVersionNo.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((AvailableAppMinorVersionNo.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((int)(AvailableAppMinorVersionNo.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ApplicationID.HasValue == true)) {
                activeCommand.Parameters[5].Value = ((global::System.Guid)(ApplicationID.Value));
            }
            else {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[7].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[6].Value == null) 
                        || (activeCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[6].Value)));
            }
            if (((activeCommand.Parameters[7].Value == null) 
                        || (activeCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[7].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateContextByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ApplicationID, string Description, global::System.Nullable<global::System.Guid> InstanceIdentity, byte[] LastLSSynchronisationDate, global::System.Nullable<global::System.Guid> version, ref global::System.Nullable<global::System.Guid> ContextID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[1]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ApplicationID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ApplicationID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Description == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((string)(Description));
            }
            if ((InstanceIdentity.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((global::System.Guid)(InstanceIdentity.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((LastLSSynchronisationDate == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((byte[])(LastLSSynchronisationDate));
            }
            if ((version.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((global::System.Guid)(version.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[9].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[7].Value == null) 
                        || (activeCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                ContextID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                ContextID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[7].Value)));
            }
            if (((activeCommand.Parameters[8].Value == null) 
                        || (activeCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[8].Value)));
            }
            if (((activeCommand.Parameters[9].Value == null) 
                        || (activeCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[9].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateUserDetailsByContextID(global::System.Nullable<global::System.Guid> ContextID, string UserName, byte[] Password, string EmailAddress, string FirstName, string LastName, string CompanyName, global::System.Nullable<global::System.Guid> version, ref global::System.Nullable<global::System.Guid> UserID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[2]));
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((UserName == null)) {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[2].Value = ((string)(UserName));
            }
            if ((Password == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((byte[])(Password));
            }
            if ((EmailAddress == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(EmailAddress));
            }
            if ((FirstName == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(FirstName));
            }
            if ((LastName == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(LastName));
            }
            if ((CompanyName == null)) {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[7].Value = ((string)(CompanyName));
            }
            if ((version.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((global::System.Guid)(version.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[10].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[11].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[9].Value == null) 
                        || (activeCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                UserID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                UserID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[9].Value)));
            }
            if (((activeCommand.Parameters[10].Value == null) 
                        || (activeCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[10].Value)));
            }
            if (((activeCommand.Parameters[11].Value == null) 
                        || (activeCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[11].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteLicenseMachineByContextID(global::System.Nullable<global::System.Guid> ContextID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[3]));
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[2].Value == null) 
                        || (activeCommand.Parameters[2].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[2].Value)));
            }
            if (((activeCommand.Parameters[3].Value == null) 
                        || (activeCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[3].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateLicenseMachineByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, byte[] MachineID, string ComputerName, byte[] DateLastUsed, byte[] StartDate, byte[] ExpiryDate, global::System.Nullable<global::System.Guid> version, ref global::System.Nullable<global::System.Guid> LicenseMachineID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[4]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((MachineID == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((byte[])(MachineID));
            }
            if ((ComputerName == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(ComputerName));
            }
            if ((DateLastUsed == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((byte[])(DateLastUsed));
            }
            if ((StartDate == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((byte[])(StartDate));
            }
            if ((ExpiryDate == null)) {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[7].Value = ((byte[])(ExpiryDate));
            }
            if ((version.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((global::System.Guid)(version.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((LicenseMachineID.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((global::System.Guid)(LicenseMachineID.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[10].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[11].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[9].Value == null) 
                        || (activeCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                LicenseMachineID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                LicenseMachineID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[9].Value)));
            }
            if (((activeCommand.Parameters[10].Value == null) 
                        || (activeCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[10].Value)));
            }
            if (((activeCommand.Parameters[11].Value == null) 
                        || (activeCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[11].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteLicenseModuleByContextID(global::System.Nullable<global::System.Guid> ContextID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[5]));
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[2].Value == null) 
                        || (activeCommand.Parameters[2].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[2].Value)));
            }
            if (((activeCommand.Parameters[3].Value == null) 
                        || (activeCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[3].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateLicenseModuleByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> ModuleID, global::System.Nullable<global::System.DateTime> ActivationDate, global::System.Nullable<global::System.Guid> version, ref global::System.Nullable<global::System.Guid> LicenseModuleID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[6]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ModuleID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(ModuleID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ActivationDate.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((global::System.DateTime)(ActivationDate.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((version.HasValue == true)) {
                activeCommand.Parameters[5].Value = ((global::System.Guid)(version.Value));
            }
            else {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LicenseModuleID.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((global::System.Guid)(LicenseModuleID.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[8].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[6].Value == null) 
                        || (activeCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                LicenseModuleID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                LicenseModuleID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[6].Value)));
            }
            if (((activeCommand.Parameters[7].Value == null) 
                        || (activeCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[7].Value)));
            }
            if (((activeCommand.Parameters[8].Value == null) 
                        || (activeCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[8].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateEnumerationTypeByTypeID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, string Description, string Value, ref global::System.Nullable<global::System.Guid> EnumerationTypeID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[7]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Description == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((string)(Description));
            }
            if ((Value == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(Value));
            }
            if ((EnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[5].Value = ((global::System.Guid)(EnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[7].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[5].Value == null) 
                        || (activeCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                EnumerationTypeID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                EnumerationTypeID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[5].Value)));
            }
            if (((activeCommand.Parameters[6].Value == null) 
                        || (activeCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[6].Value)));
            }
            if (((activeCommand.Parameters[7].Value == null) 
                        || (activeCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[7].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateRelatedEnumerationTypeByTypeID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> ParentEnumerationTypeID, global::System.Nullable<global::System.Guid> ChildEnumerationTypeID, string Description, string Value, ref global::System.Nullable<global::System.Guid> RelatedEnumerationTypeID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[8]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ParentEnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(ParentEnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ChildEnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((global::System.Guid)(ChildEnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Description == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(Description));
            }
            if ((Value == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(Value));
            }
            if ((RelatedEnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((global::System.Guid)(RelatedEnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[9].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[7].Value == null) 
                        || (activeCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                RelatedEnumerationTypeID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                RelatedEnumerationTypeID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[7].Value)));
            }
            if (((activeCommand.Parameters[8].Value == null) 
                        || (activeCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[8].Value)));
            }
            if (((activeCommand.Parameters[9].Value == null) 
                        || (activeCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[9].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateEnumerationValueByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> EnumerationTypeID, string Description, string Value, string ExternalValue, global::System.Nullable<int> Sequence, global::System.Nullable<byte> IsDefault, global::System.Nullable<byte> IsVisible, global::System.Nullable<byte> IsAllowModify, ref global::System.Nullable<global::System.Guid> EnumerationValueID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[9]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(EnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Description == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(Description));
            }
            if ((Value == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(Value));
            }
            if ((ExternalValue == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(ExternalValue));
            }
            if ((Sequence.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((int)(Sequence.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((IsDefault.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((byte)(IsDefault.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((IsVisible.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((byte)(IsVisible.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((IsAllowModify.HasValue == true)) {
                activeCommand.Parameters[10].Value = ((byte)(IsAllowModify.Value));
            }
            else {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((EnumerationValueID.HasValue == true)) {
                activeCommand.Parameters[11].Value = ((global::System.Guid)(EnumerationValueID.Value));
            }
            else {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[12].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[13].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[11].Value == null) 
                        || (activeCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                EnumerationValueID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                EnumerationValueID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[11].Value)));
            }
            if (((activeCommand.Parameters[12].Value == null) 
                        || (activeCommand.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[12].Value)));
            }
            if (((activeCommand.Parameters[13].Value == null) 
                        || (activeCommand.Parameters[13].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[13].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateRelatedEnumerationValueByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> RelatedEnumerationTypeID, global::System.Nullable<global::System.Guid> ParentEnumerationTypeID, string ParentValue, global::System.Nullable<global::System.Guid> ChildEnumerationTypeID, string ChildValue, ref global::System.Nullable<global::System.Guid> RelatedEnumerationValueID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[10]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((RelatedEnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(RelatedEnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ParentEnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((global::System.Guid)(ParentEnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ParentValue == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(ParentValue));
            }
            if ((ChildEnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((global::System.Guid)(ChildEnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ChildValue == null)) {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[7].Value = ((string)(ChildValue));
            }
            if ((RelatedEnumerationValueID.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((global::System.Guid)(RelatedEnumerationValueID.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[10].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[8].Value == null) 
                        || (activeCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                RelatedEnumerationValueID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                RelatedEnumerationValueID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[8].Value)));
            }
            if (((activeCommand.Parameters[9].Value == null) 
                        || (activeCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[9].Value)));
            }
            if (((activeCommand.Parameters[10].Value == null) 
                        || (activeCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[10].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateApplicationUserContact(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> ApplicationUserContactAddressID, string FirstName, string LastName, string CompanyName, global::System.Nullable<global::System.Guid> AddressID, string AddressLine1, string AddressLine2, string AddressLine3, string County, string PostCode, string EnumCountryValue, string EmailAddress, string EnumTelephoneCountryCodeValue, global::System.Nullable<global::System.Guid> TelephoneTelecomID, string TelephoneNumber, string TelephoneExtension, string EnumMobileCountryCodeValue, global::System.Nullable<global::System.Guid> MobileTelecomID, string MobileNumber, string MobileExtension, string EnumFaxCountryCodeValue, global::System.Nullable<global::System.Guid> FaxTelecomID, string FaxNumber, string FaxExtension, string CompanyRegistrationNumber, string EnumVATCodeValue, string VATRegistrationNumber, string WebsiteAddress, string Notes, global::System.Nullable<global::System.Guid> version, global::System.Nullable<global::System.Guid> ApplicationUserContactID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[11]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ApplicationUserContactAddressID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(ApplicationUserContactAddressID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FirstName == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(FirstName));
            }
            if ((LastName == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(LastName));
            }
            if ((CompanyName == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(CompanyName));
            }
            if ((AddressID.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((global::System.Guid)(AddressID.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((AddressLine1 == null)) {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[8].Value = ((string)(AddressLine1));
            }
            if ((AddressLine2 == null)) {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[9].Value = ((string)(AddressLine2));
            }
            if ((AddressLine3 == null)) {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[10].Value = ((string)(AddressLine3));
            }
            if ((County == null)) {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[11].Value = ((string)(County));
            }
            if ((PostCode == null)) {
                activeCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[12].Value = ((string)(PostCode));
            }
            if ((EnumCountryValue == null)) {
                activeCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[13].Value = ((string)(EnumCountryValue));
            }
            if ((EmailAddress == null)) {
                activeCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[14].Value = ((string)(EmailAddress));
            }
            if ((EnumTelephoneCountryCodeValue == null)) {
                activeCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[15].Value = ((string)(EnumTelephoneCountryCodeValue));
            }
            if ((TelephoneTelecomID.HasValue == true)) {
                activeCommand.Parameters[16].Value = ((global::System.Guid)(TelephoneTelecomID.Value));
            }
            else {
                activeCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((TelephoneNumber == null)) {
                activeCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[17].Value = ((string)(TelephoneNumber));
            }
            if ((TelephoneExtension == null)) {
                activeCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[18].Value = ((string)(TelephoneExtension));
            }
            if ((EnumMobileCountryCodeValue == null)) {
                activeCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[19].Value = ((string)(EnumMobileCountryCodeValue));
            }
            if ((MobileTelecomID.HasValue == true)) {
                activeCommand.Parameters[20].Value = ((global::System.Guid)(MobileTelecomID.Value));
            }
            else {
                activeCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((MobileNumber == null)) {
                activeCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[21].Value = ((string)(MobileNumber));
            }
            if ((MobileExtension == null)) {
                activeCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[22].Value = ((string)(MobileExtension));
            }
            if ((EnumFaxCountryCodeValue == null)) {
                activeCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[23].Value = ((string)(EnumFaxCountryCodeValue));
            }
            if ((FaxTelecomID.HasValue == true)) {
                activeCommand.Parameters[24].Value = ((global::System.Guid)(FaxTelecomID.Value));
            }
            else {
                activeCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((FaxNumber == null)) {
                activeCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[25].Value = ((string)(FaxNumber));
            }
            if ((FaxExtension == null)) {
                activeCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[26].Value = ((string)(FaxExtension));
            }
            if ((CompanyRegistrationNumber == null)) {
                activeCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[27].Value = ((string)(CompanyRegistrationNumber));
            }
            if ((EnumVATCodeValue == null)) {
                activeCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[28].Value = ((string)(EnumVATCodeValue));
            }
            if ((VATRegistrationNumber == null)) {
                activeCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[29].Value = ((string)(VATRegistrationNumber));
            }
            if ((WebsiteAddress == null)) {
                activeCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[30].Value = ((string)(WebsiteAddress));
            }
            if ((Notes == null)) {
                activeCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[31].Value = ((string)(Notes));
            }
            if ((version.HasValue == true)) {
                activeCommand.Parameters[32].Value = ((global::System.Guid)(version.Value));
            }
            else {
                activeCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((ApplicationUserContactID.HasValue == true)) {
                activeCommand.Parameters[33].Value = ((global::System.Guid)(ApplicationUserContactID.Value));
            }
            else {
                activeCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[34].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[35].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[34].Value == null) 
                        || (activeCommand.Parameters[34].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[34].Value)));
            }
            if (((activeCommand.Parameters[35].Value == null) 
                        || (activeCommand.Parameters[35].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[35].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateeBaySettingByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, string eBayUserName, string eBayEIASToken, global::System.Nullable<global::System.DateTime> eBayTokenExpiryDate, global::System.Nullable<global::System.DateTime> LastSynchronisationDate, global::System.Nullable<global::System.Guid> version, ref global::System.Nullable<global::System.Guid> eBaySettingID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[12]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((eBayUserName == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((string)(eBayUserName));
            }
            if ((eBayEIASToken == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(eBayEIASToken));
            }
            if ((eBayTokenExpiryDate.HasValue == true)) {
                activeCommand.Parameters[5].Value = ((global::System.DateTime)(eBayTokenExpiryDate.Value));
            }
            else {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LastSynchronisationDate.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((global::System.DateTime)(LastSynchronisationDate.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((version.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((global::System.Guid)(version.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((eBaySettingID.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((global::System.Guid)(eBaySettingID.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[10].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[8].Value == null) 
                        || (activeCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                eBaySettingID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                eBaySettingID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[8].Value)));
            }
            if (((activeCommand.Parameters[9].Value == null) 
                        || (activeCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[9].Value)));
            }
            if (((activeCommand.Parameters[10].Value == null) 
                        || (activeCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[10].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreatePPIStampTypeByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> EnumPPIStampTypeID, string EnumPPIStampTypeValue, global::System.Nullable<global::System.Guid> EnumPostageClassTypeID, string EnumPostageClassValue, global::System.Nullable<global::System.Guid> EnumPPIStampSizeTypeID, string EnumPPIStampSizeValue, byte[] PPIImage, ref global::System.Nullable<global::System.Guid> PPIStampTypeID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[13]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EnumPPIStampTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(EnumPPIStampTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EnumPPIStampTypeValue == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(EnumPPIStampTypeValue));
            }
            if ((EnumPostageClassTypeID.HasValue == true)) {
                activeCommand.Parameters[5].Value = ((global::System.Guid)(EnumPostageClassTypeID.Value));
            }
            else {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((EnumPostageClassValue == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(EnumPostageClassValue));
            }
            if ((EnumPPIStampSizeTypeID.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((global::System.Guid)(EnumPPIStampSizeTypeID.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((EnumPPIStampSizeValue == null)) {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[8].Value = ((string)(EnumPPIStampSizeValue));
            }
            if ((PPIImage == null)) {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[9].Value = ((byte[])(PPIImage));
            }
            if ((PPIStampTypeID.HasValue == true)) {
                activeCommand.Parameters[10].Value = ((global::System.Guid)(PPIStampTypeID.Value));
            }
            else {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[11].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[12].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[10].Value == null) 
                        || (activeCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                PPIStampTypeID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                PPIStampTypeID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[10].Value)));
            }
            if (((activeCommand.Parameters[11].Value == null) 
                        || (activeCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[11].Value)));
            }
            if (((activeCommand.Parameters[12].Value == null) 
                        || (activeCommand.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[12].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateLabelTypeByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> EnumLabelTypeID, string EnumLabelTypeValue, global::System.Nullable<decimal> TopMargin, global::System.Nullable<decimal> SideMargin, global::System.Nullable<decimal> VerticalPitch, global::System.Nullable<decimal> HorizontalPitch, global::System.Nullable<decimal> LabelHeight, global::System.Nullable<decimal> LabelWidth, global::System.Nullable<int> NumberAcross, global::System.Nullable<int> NumberDown, global::System.Nullable<global::System.Guid> EnumPrintPageSizeTypeID, string EnumPrintPageSizeValue, ref global::System.Nullable<global::System.Guid> LabelTypeID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[14]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EnumLabelTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(EnumLabelTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EnumLabelTypeValue == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(EnumLabelTypeValue));
            }
            if ((TopMargin.HasValue == true)) {
                activeCommand.Parameters[5].Value = ((decimal)(TopMargin.Value));
            }
            else {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SideMargin.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((decimal)(SideMargin.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VerticalPitch.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((decimal)(VerticalPitch.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HorizontalPitch.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((decimal)(HorizontalPitch.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((LabelHeight.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((decimal)(LabelHeight.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((LabelWidth.HasValue == true)) {
                activeCommand.Parameters[10].Value = ((decimal)(LabelWidth.Value));
            }
            else {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((NumberAcross.HasValue == true)) {
                activeCommand.Parameters[11].Value = ((int)(NumberAcross.Value));
            }
            else {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((NumberDown.HasValue == true)) {
                activeCommand.Parameters[12].Value = ((int)(NumberDown.Value));
            }
            else {
                activeCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((EnumPrintPageSizeTypeID.HasValue == true)) {
                activeCommand.Parameters[13].Value = ((global::System.Guid)(EnumPrintPageSizeTypeID.Value));
            }
            else {
                activeCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((EnumPrintPageSizeValue == null)) {
                activeCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[14].Value = ((string)(EnumPrintPageSizeValue));
            }
            if ((LabelTypeID.HasValue == true)) {
                activeCommand.Parameters[15].Value = ((global::System.Guid)(LabelTypeID.Value));
            }
            else {
                activeCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[16].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[17].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[15].Value == null) 
                        || (activeCommand.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                LabelTypeID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                LabelTypeID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[15].Value)));
            }
            if (((activeCommand.Parameters[16].Value == null) 
                        || (activeCommand.Parameters[16].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[16].Value)));
            }
            if (((activeCommand.Parameters[17].Value == null) 
                        || (activeCommand.Parameters[17].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[17].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateRecordOwnerByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> EnumRecordOwnerTypeID, string EnumRecordOwnerTypeValue, byte[] Logo, ref global::System.Nullable<global::System.Guid> RecordOwnerID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[15]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EnumRecordOwnerTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(EnumRecordOwnerTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EnumRecordOwnerTypeValue == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(EnumRecordOwnerTypeValue));
            }
            if ((Logo == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((byte[])(Logo));
            }
            if ((RecordOwnerID.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((global::System.Guid)(RecordOwnerID.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[8].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[6].Value == null) 
                        || (activeCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                RecordOwnerID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                RecordOwnerID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[6].Value)));
            }
            if (((activeCommand.Parameters[7].Value == null) 
                        || (activeCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[7].Value)));
            }
            if (((activeCommand.Parameters[8].Value == null) 
                        || (activeCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[8].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateVATCodeByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> EnumVATCodeTypeID, string EnumVATCodeValue, global::System.Nullable<decimal> VATPercentage, ref global::System.Nullable<global::System.Guid> VATCodeID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[16]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EnumVATCodeTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(EnumVATCodeTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EnumVATCodeValue == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(EnumVATCodeValue));
            }
            if ((VATPercentage.HasValue == true)) {
                activeCommand.Parameters[5].Value = ((decimal)(VATPercentage.Value));
            }
            else {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VATCodeID.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((global::System.Guid)(VATCodeID.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[8].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[6].Value == null) 
                        || (activeCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                VATCodeID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                VATCodeID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[6].Value)));
            }
            if (((activeCommand.Parameters[7].Value == null) 
                        || (activeCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[7].Value)));
            }
            if (((activeCommand.Parameters[8].Value == null) 
                        || (activeCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[8].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateEnumerationExternalValueByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> EnumerationTypeID, string Value, string ExternalValue, global::System.Nullable<global::System.Guid> EnumRecordOwnerTypeID, string EnumRecordOwnerTypeValue, ref global::System.Nullable<global::System.Guid> EnumerationExternalValueID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[17]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EnumerationTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(EnumerationTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Value == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(Value));
            }
            if ((ExternalValue == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(ExternalValue));
            }
            if ((EnumRecordOwnerTypeID.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((global::System.Guid)(EnumRecordOwnerTypeID.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((EnumRecordOwnerTypeValue == null)) {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[7].Value = ((string)(EnumRecordOwnerTypeValue));
            }
            if ((EnumerationExternalValueID.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((global::System.Guid)(EnumerationExternalValueID.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[10].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[8].Value == null) 
                        || (activeCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                EnumerationExternalValueID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                EnumerationExternalValueID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[8].Value)));
            }
            if (((activeCommand.Parameters[9].Value == null) 
                        || (activeCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[9].Value)));
            }
            if (((activeCommand.Parameters[10].Value == null) 
                        || (activeCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[10].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateGridColumnDefinitionByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, global::System.Nullable<global::System.Guid> GridColumnDefinitionTypeID, string GridColumnDefinitionValue, global::System.Nullable<global::System.Guid> EnumEntityColumnType, global::System.Nullable<byte> IsVisible, global::System.Nullable<int> ColumnSortOrder, global::System.Nullable<byte> IsAscending, global::System.Nullable<int> Sequence, ref global::System.Nullable<global::System.Guid> GridColumnDefinitionID, ref global::System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[18]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((GridColumnDefinitionTypeID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((global::System.Guid)(GridColumnDefinitionTypeID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((GridColumnDefinitionValue == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(GridColumnDefinitionValue));
            }
            if ((EnumEntityColumnType.HasValue == true)) {
                activeCommand.Parameters[5].Value = ((global::System.Guid)(EnumEntityColumnType.Value));
            }
            else {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((IsVisible.HasValue == true)) {
                activeCommand.Parameters[6].Value = ((byte)(IsVisible.Value));
            }
            else {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ColumnSortOrder.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((int)(ColumnSortOrder.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((IsAscending.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((byte)(IsAscending.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Sequence.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((int)(Sequence.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((GridColumnDefinitionID.HasValue == true)) {
                activeCommand.Parameters[10].Value = ((global::System.Guid)(GridColumnDefinitionID.Value));
            }
            else {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[11].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[12].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[10].Value == null) 
                        || (activeCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                GridColumnDefinitionID = new global::System.Nullable<global::System.Guid>();
            }
            else {
                GridColumnDefinitionID = new global::System.Nullable<global::System.Guid>(((global::System.Guid)(activeCommand.Parameters[10].Value)));
            }
            if (((activeCommand.Parameters[11].Value == null) 
                        || (activeCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[11].Value)));
            }
            if (((activeCommand.Parameters[12].Value == null) 
                        || (activeCommand.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[12].Value));
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int CreateDefaultDataByContextID(global::System.Nullable<global::System.Guid> UserID, global::System.Nullable<global::System.Guid> ContextID, out global::System.Nullable<int> ErrorNo, out string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[19]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((global::System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((global::System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            if (((activeCommand.Parameters[3].Value == null) 
                        || (activeCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new global::System.Nullable<int>();
            }
            else {
                ErrorNo = new global::System.Nullable<int>(((int)(activeCommand.Parameters[3].Value)));
            }
            if (((activeCommand.Parameters[4].Value == null) 
                        || (activeCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[4].Value));
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
