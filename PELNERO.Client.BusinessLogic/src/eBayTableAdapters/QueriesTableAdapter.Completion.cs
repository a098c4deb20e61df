#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.eBayTableAdapters {
    
    
    public partial class QueriesTableAdapter {
        
        private global::System.Data.IDbCommand[] _commandCollection;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        public global::System.Data.IDbCommand[] AdapterCommandCollection {
            get {
                return this.CommandCollection;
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.IDbCommand[12];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandText = "UpdateCustomerDetailsByEbayID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Name", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayBuyerID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Notes", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompanyName", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AddressLine1", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AddressLine2", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AddressLine3", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@County", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PostCode", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CountryCode", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TelephoneNumber", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EmailAddress", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[0])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[1] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).CommandText = "UpdateeBaySynchronisationDateByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastSynchronisationDate", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[1])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[2] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).CommandText = "UpdateOrderTransactionExternalTransactionByeBayOrderID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayOrderID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ExternalTransactionID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ExternalTransactionTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeeOrCreditAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeeOrCreditAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[2])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[3] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).CommandText = "UpdateeBayTransactionExternalTransactionByeBayOrderID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Timestamp", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ExternalTransactionID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ExternalTransactionTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeeOrCreditAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeeOrCreditAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaymentOrRefundAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaymentOrRefundAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[3])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[4] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).CommandText = "UpdateeBayFeedbackByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Role", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CommentType", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CommentText", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CommentTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CommentReplaced", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CommentingUser", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackID", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackResponse", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayFeedbackID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[4])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[5] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).CommandText = "UpdateeBayTransactionByID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Timestamp", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemTitle", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemSubtitle", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionPrice", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellingManagerSalesRecordNumber", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@BestOfferSale", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingService", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingServiceCost", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingInsuranceCost", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountPaid", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdjustmentAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ConvertedAdjustmentAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@EIASToken", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@Email", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackScore", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackPrivate", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackRatingStar", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@beBayGoodStanding", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bNewUser", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bRegistrationDate", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bSite", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserIDChanged", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserIDLastChanged", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bVatStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCompanyName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStreet1", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStreet2", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCityName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStateOrProvince", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaPostalCode", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCountry", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCountryName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaPhone", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaAddressOwner", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdChangePaymentInstructions", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceFee", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceOption", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceWanted", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdPaymentEdited", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdPaymentInstructions", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdSalesTaxPercent", global::MySqlConnector.MySqlDbType.Double, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdShippingIncludedInTax", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdGetItFast", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iAutoPay", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iBuyerProtection", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrency", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iListingType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iPrivateListing", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrentPrice", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iListingStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iGetItFast", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iQuantityPurchased", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayPaymentStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CheckoutStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastTimeModified", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaymentMethodUsed", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompleteStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerSelectedShipping", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingServiceCostCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingInsuranceCostCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountPaidCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdjustmentAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ConvertedAdjustmentAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceFeeCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionPriceCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrentPriceCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaidTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippedTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdShipmentTrackingNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdPartNumber", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdProductName", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdProductPartNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionCreatedDate", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftCommentText", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftCommentType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftTargetUser", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedCommentText", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedCommentType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedTargetUser", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FinalValueFee", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FinalValueFeeCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ApplyShippingDiscount", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerVATStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerSite", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellerVATStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellerQualifiesForB2BVAT", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            // The procedure also takes the last four values of the Transaction adapter's layout; this query leaves them NULL.
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iApplicationData", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iRelistedItemID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iLotSize", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[5])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@iSKU", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[6] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).CommandText = "UpdateItemeBayDetailsFromeBayByContextID";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackListXML", global::MySqlConnector.MySqlDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayOfficialTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[6])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[7] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).CommandText = "ImportTransactions";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ProcessBatchID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[7])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[8] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).CommandText = "ImportOrders";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ProcessBatchID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[8])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[9] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).CommandText = "ImportFeedback";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ProcessBatchID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[9])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[10] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).CommandText = "StartBatch";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ProcessBatchID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[10])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[11] = new global::MySqlConnector.MySqlCommand();
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Connection = this.Connection;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).CommandText = "FinishBatch";
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ProcessBatchID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            ((global::MySqlConnector.MySqlCommand)(this._commandCollection[11])).Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        public void SetCommandsTimeout(int timeout) {
            for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                if ((this.CommandCollection[i] != null)) {
                    this.CommandCollection[i].CommandTimeout = timeout;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int ImportTransactions(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, System.Nullable<System.Guid> ProcessBatchID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[7]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ProcessBatchID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((System.Guid)(ProcessBatchID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(ErrorDesc));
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
            if (((activeCommand.Parameters[4].Value == null) 
                        || (activeCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[4].Value)));
            }
            if (((activeCommand.Parameters[5].Value == null) 
                        || (activeCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[5].Value));
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int ImportOrders(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, System.Nullable<System.Guid> ProcessBatchID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[8]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ProcessBatchID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((System.Guid)(ProcessBatchID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(ErrorDesc));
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
            if (((activeCommand.Parameters[4].Value == null) 
                        || (activeCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[4].Value)));
            }
            if (((activeCommand.Parameters[5].Value == null) 
                        || (activeCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[5].Value));
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int ImportFeedback(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, System.Nullable<System.Guid> ProcessBatchID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[9]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ProcessBatchID.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((System.Guid)(ProcessBatchID.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(ErrorDesc));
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
            if (((activeCommand.Parameters[4].Value == null) 
                        || (activeCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[4].Value)));
            }
            if (((activeCommand.Parameters[5].Value == null) 
                        || (activeCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[5].Value));
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int StartBatch(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, ref System.Guid ProcessBatchID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[10]));
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            activeCommand.Parameters[3].Value = ((System.Guid)(ProcessBatchID));
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(ErrorDesc));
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
            if (((activeCommand.Parameters[3].Value == null) 
                        || (activeCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull)))) {
                ProcessBatchID = new global::System.Guid();
            }
            else {
                ProcessBatchID = ((global::System.Guid)(activeCommand.Parameters[3].Value));
            }
            if (((activeCommand.Parameters[4].Value == null) 
                        || (activeCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[4].Value)));
            }
            if (((activeCommand.Parameters[5].Value == null) 
                        || (activeCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[5].Value));
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FinishBatch(System.Nullable<System.Guid> ContextID, System.Nullable<System.Guid> ProcessBatchID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[11]));
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ProcessBatchID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((System.Guid)(ProcessBatchID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(ErrorDesc));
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
            if (((activeCommand.Parameters[3].Value == null) 
                        || (activeCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[3].Value)));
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
