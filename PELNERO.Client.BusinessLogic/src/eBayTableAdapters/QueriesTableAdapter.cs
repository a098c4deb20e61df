/*
 * Sends five kinds of update through cached MySqlConnector commands, each fetched by a fixed
 * position in a command array that is built on first use. Every method follows the same path. It
 * writes each argument into a positional parameter, using DBNull.Value for null or empty values.
 * It opens the command's connection only if it is not already open, executes, and closes it again
 * only if it was closed on entry. It then copies the ErrorNo and ErrorDesc slots back into the
 * caller's ref arguments. Commands and their parameter values persist on the instance between
 * calls, so calls on one instance must not overlap.
 */
#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.eBayTableAdapters {
    
    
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
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component, PELNERO.Common.DAL.ITransactionalQueriesTableAdapter {
        
        /// <summary>
        /// Builds the command array lazily. The first read finds the backing field null and calls
        /// InitCommandCollection; later reads return the same array, so every call reuses the same
        /// command and parameter objects. The public methods read indices 0 to 4, one each, so the
        /// array's order must stay aligned with them.
        /// </summary>
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Writes fourteen customer fields into command 0 at parameter indices 1 to 14, with
        /// ErrorNo at 15 and ErrorDesc at 16, and returns the command's scalar result. Index 0 is
        /// never assigned by this method. Because parameters are addressed by position only, the
        /// argument-to-slot mapping here must match the parameter order the command was built with.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object UpdateCustomerDetailsByEbayID(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, string Name, string eBayBuyerID, string Notes, string CompanyName, string AddressLine1, string AddressLine2, string AddressLine3, string County, string PostCode, string CountryCode, string TelephoneNumber, string EmailAddress, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            // The explicit cast throws InvalidCastException if the object at index 0 is not a
            // MySqlConnector command. Reading CommandCollection here also triggers the lazy build
            // on the first call of any method.
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[0]));
            // An empty Nullable is sent as DBNull.Value, the ADO.NET marker for SQL NULL. For
            // example, UserID = null writes DBNull into slot 1, while a Guid value is written
            // unchanged.
            if ((UserID.HasValue == true)) {
                activeCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                // This assignment replaces whatever the previous call left in slot 1, because the
                // parameter objects are reused.
                activeCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                activeCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                activeCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Strings are tested only for null, so any non-null string, including whitespace, is
            // passed through unchanged with no trimming or length check at this level.
            if ((Name == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                // The cast to string is a no-op on a value already typed as string; the parameter
                // receives the same reference.
                activeCommand.Parameters[3].Value = ((string)(Name));
            }
            if ((eBayBuyerID == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(eBayBuyerID));
            }
            if ((Notes == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(Notes));
            }
            if ((CompanyName == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(CompanyName));
            }
            if ((AddressLine1 == null)) {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[7].Value = ((string)(AddressLine1));
            }
            if ((AddressLine2 == null)) {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[8].Value = ((string)(AddressLine2));
            }
            if ((AddressLine3 == null)) {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[9].Value = ((string)(AddressLine3));
            }
            if ((County == null)) {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[10].Value = ((string)(County));
            }
            if ((PostCode == null)) {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[11].Value = ((string)(PostCode));
            }
            if ((CountryCode == null)) {
                activeCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[12].Value = ((string)(CountryCode));
            }
            if ((TelephoneNumber == null)) {
                activeCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[13].Value = ((string)(TelephoneNumber));
            }
            if ((EmailAddress == null)) {
                activeCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[14].Value = ((string)(EmailAddress));
            }
            // ErrorNo and ErrorDesc are also sent as inputs, because their current values go into
            // slots 15 and 16 before execution. After the command runs, the same slots are read
            // back into the ref arguments.
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[15].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[16].Value = ((string)(ErrorDesc));
            }
            // The state is captured before any Open so the finally block can tell whether this
            // method opened the connection. A connection the caller had already opened stays open
            // after the call.
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit. For example, a
            // state of Open|Fetching is 1|8 = 9, and 9 & 1 = 1, so no second Open is attempted.
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar yields the first column of the first row of the first result set,
                // or null when there is no row.
                returnValue = activeCommand.ExecuteScalar();
            }
            finally {
                // This close runs even when ExecuteScalar throws. In that case the exception
                // leaves the method before the ref arguments are reassigned, so they keep the
                // values the caller passed in.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            // The read-back works after the connection is closed because the values live on the
            // parameter objects. Null or DBNull becomes an empty Nullable. Any other value is
            // unboxed with an (int) cast, which throws InvalidCastException unless the boxed value
            // is exactly an int.
            if (((activeCommand.Parameters[15].Value == null) 
                        || (activeCommand.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                // If slot 15 was never changed by the command, this returns the ErrorNo the caller
                // sent in. For example, passing 7 and getting no new value back yields 7.
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[15].Value)));
            }
            // ErrorDesc becomes null for null or DBNull, otherwise the slot's value cast to
            // string.
            if (((activeCommand.Parameters[16].Value == null) 
                        || (activeCommand.Parameters[16].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[16].Value));
            }
            // A DBNull scalar is folded into a plain null, so callers have a single case to test
            // for "no result".
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Sends a last-synchronisation date for a user and context through command 1. The date
        /// uses slots 1 to 3, with ErrorNo at 4 and ErrorDesc at 5. Connection handling and error
        /// read-back match UpdateCustomerDetailsByEbayID, only with these smaller indices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object UpdateeBaySynchronisationDateByContextID(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, System.Nullable<System.DateTime> LastSynchronisationDate, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            // Index 1 selects this method's command; every public method uses its own distinct
            // index.
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[1]));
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
            // The DateTime is passed with no time-zone conversion in this method. An empty
            // Nullable sends DBNull rather than a default date.
            if ((LastSynchronisationDate.HasValue == true)) {
                activeCommand.Parameters[3].Value = ((System.DateTime)(LastSynchronisationDate.Value));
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
            // Uses the same open-only-if-needed, close-only-if-opened sequence as the customer
            // update.
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = activeCommand.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            // Slot 4 here is the ErrorNo slot, not the fourth argument. Read-back indices must use
            // the same numbering as the writes above, so adding a parameter means shifting both.
            if (((activeCommand.Parameters[4].Value == null) 
                        || (activeCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                // A non-null value must be a boxed int for this unboxing cast to succeed.
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[4].Value)));
            }
            if (((activeCommand.Parameters[5].Value == null) 
                        || (activeCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[5].Value));
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                // As in the other scalar methods, both "no row" and a DBNull value end up as null
                // here.
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Writes order and transaction identifiers, an external transaction time, and a fee or
        /// credit amount with its currency code into command 2 at slots 1 to 9. ErrorNo goes to
        /// slot 10 and ErrorDesc to slot 11. The result is the command's scalar, or null for no row
        /// or DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object UpdateOrderTransactionExternalTransactionByeBayOrderID(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, string eBayOrderID, string TransactionID, string ItemID, string ExternalTransactionID, System.Nullable<System.DateTime> ExternalTransactionTime, System.Nullable<decimal> FeeOrCreditAmount, string FeeOrCreditAmountCurrencyCode, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[2]));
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
            // eBayOrderID occupies slot 3 and TransactionID slot 4; the related method on command
            // 3 uses slot 3 for TransactionID instead.
            if ((eBayOrderID == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((string)(eBayOrderID));
            }
            if ((TransactionID == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(TransactionID));
            }
            if ((ItemID == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(ItemID));
            }
            if ((ExternalTransactionID == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(ExternalTransactionID));
            }
            // An empty ExternalTransactionTime sends DBNull, so the database does not receive
            // DateTime.MinValue in place of a missing time.
            if ((ExternalTransactionTime.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((System.DateTime)(ExternalTransactionTime.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // The amount is boxed as decimal. An empty Nullable sends DBNull rather than zero, so
            // a missing fee and a fee of 0m reach the database as different values.
            if ((FeeOrCreditAmount.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((decimal)(FeeOrCreditAmount.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // Nothing here ties the currency code to the amount. Either one may be null while the
            // other is set, and each is sent as given.
            if ((FeeOrCreditAmountCurrencyCode == null)) {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[9].Value = ((string)(FeeOrCreditAmountCurrencyCode));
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
            // Uses the same connection sequence as the methods above; an already open connection
            // is not reopened or closed.
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = activeCommand.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            // The caller gets back whatever slot 10 holds after execution. That is the value sent
            // in unless the command wrote a new one.
            if (((activeCommand.Parameters[10].Value == null) 
                        || (activeCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[10].Value)));
            }
            if (((activeCommand.Parameters[11].Value == null) 
                        || (activeCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[11].Value));
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Works like UpdateOrderTransactionExternalTransactionByeBayOrderID but on command 3, and
        /// it takes no order identifier. TransactionID is at slot 3, a Timestamp at 4, and the fee
        /// fields at 8 and 9. A payment or refund amount and its currency code take slots 10 and
        /// 11, which moves ErrorNo and ErrorDesc to 12 and 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object UpdateeBayTransactionExternalTransactionByeBayOrderID(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, string TransactionID, System.Nullable<System.DateTime> Timestamp, string ItemID, string ExternalTransactionID, System.Nullable<System.DateTime> ExternalTransactionTime, System.Nullable<decimal> FeeOrCreditAmount, string FeeOrCreditAmountCurrencyCode, System.Nullable<decimal> PaymentOrRefundAmount, string PaymentOrRefundAmountCurrencyCode, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            // Index 3 selects this method's command. If the array order changed, this method would
            // fill the wrong command's parameters by position.
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[3]));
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
            if ((TransactionID == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((string)(TransactionID));
            }
            // Timestamp and ExternalTransactionTime are independent values in slots 4 and 7. Each
            // is sent as DBNull when empty.
            if ((Timestamp.HasValue == true)) {
                activeCommand.Parameters[4].Value = ((System.DateTime)(Timestamp.Value));
            }
            else {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ItemID == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(ItemID));
            }
            if ((ExternalTransactionID == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(ExternalTransactionID));
            }
            if ((ExternalTransactionTime.HasValue == true)) {
                activeCommand.Parameters[7].Value = ((System.DateTime)(ExternalTransactionTime.Value));
            }
            else {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((FeeOrCreditAmount.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((decimal)(FeeOrCreditAmount.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((FeeOrCreditAmountCurrencyCode == null)) {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[9].Value = ((string)(FeeOrCreditAmountCurrencyCode));
            }
            // The payment or refund amount follows the fee rule. An empty value sends DBNull,
            // while 0m sends zero.
            if ((PaymentOrRefundAmount.HasValue == true)) {
                activeCommand.Parameters[10].Value = ((decimal)(PaymentOrRefundAmount.Value));
            }
            else {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((PaymentOrRefundAmountCurrencyCode == null)) {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[11].Value = ((string)(PaymentOrRefundAmountCurrencyCode));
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
            // Same open and close sequence; the finally block below restores a connection that was
            // closed on entry.
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = activeCommand.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            // Error values are read from slots 12 and 13 here. These indices differ from those in
            // the other methods and must move if a parameter is inserted before them.
            if (((activeCommand.Parameters[12].Value == null) 
                        || (activeCommand.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[12].Value)));
            }
            if (((activeCommand.Parameters[13].Value == null) 
                        || (activeCommand.Parameters[13].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[13].Value));
            }
            // A DBNull scalar is returned as null; any other value is returned boxed as the
            // provider produced it.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Writes a feedback record's fields into command 4 at slots 1 to 12 and runs it with
        /// ExecuteNonQuery, so it returns an int rather than a scalar. Slot 13 is never written. It
        /// is only read afterwards into the out argument eBayFeedbackID, and ErrorNo and ErrorDesc
        /// sit at slots 14 and 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateeBayFeedbackByContextID(System.Nullable<System.Guid> UserID, System.Nullable<System.Guid> ContextID, string Role, string ItemID, string TransactionID, string CommentType, string CommentText, System.Nullable<System.DateTime> CommentTime, System.Nullable<byte> CommentReplaced, string CommentingUser, string FeedbackID, string FeedbackResponse, out System.Nullable<System.Guid> eBayFeedbackID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            // Index 4 is the last command used in this class.
            global::MySqlConnector.MySqlCommand activeCommand = ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[4]));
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
            // Role and the other string fields below are sent unchanged when non-null and as
            // DBNull when null.
            if ((Role == null)) {
                activeCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[3].Value = ((string)(Role));
            }
            if ((ItemID == null)) {
                activeCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[4].Value = ((string)(ItemID));
            }
            if ((TransactionID == null)) {
                activeCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[5].Value = ((string)(TransactionID));
            }
            if ((CommentType == null)) {
                activeCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[6].Value = ((string)(CommentType));
            }
            if ((CommentText == null)) {
                activeCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[7].Value = ((string)(CommentText));
            }
            // An empty CommentTime sends DBNull instead of a default date.
            if ((CommentTime.HasValue == true)) {
                activeCommand.Parameters[8].Value = ((System.DateTime)(CommentTime.Value));
            }
            else {
                activeCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // CommentReplaced is sent as a byte. An empty Nullable sends DBNull, so 0 and "no
            // value" stay distinct.
            if ((CommentReplaced.HasValue == true)) {
                activeCommand.Parameters[9].Value = ((byte)(CommentReplaced.Value));
            }
            else {
                activeCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((CommentingUser == null)) {
                activeCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[10].Value = ((string)(CommentingUser));
            }
            if ((FeedbackID == null)) {
                activeCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[11].Value = ((string)(FeedbackID));
            }
            if ((FeedbackResponse == null)) {
                activeCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[12].Value = ((string)(FeedbackResponse));
            }
            // The index jumps from 12 to 14 because slot 13 carries eBayFeedbackID, which this
            // method only reads.
            if ((ErrorNo.HasValue == true)) {
                activeCommand.Parameters[14].Value = ((int)(ErrorNo.Value));
            }
            else {
                activeCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                activeCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                activeCommand.Parameters[15].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = activeCommand.Connection.State;
            if (((activeCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                activeCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the affected-row count reported by the provider. No
                // result set is read, so any value the command produces reaches the caller only
                // through the parameter slots.
                returnValue = activeCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    activeCommand.Connection.Close();
                }
            }
            // eBayFeedbackID is assigned only after execution succeeds; if ExecuteNonQuery throws,
            // no out or ref argument is set here. A non-null value must be a boxed Guid for the
            // cast to work, while null or DBNull gives an empty Nullable.
            if (((activeCommand.Parameters[13].Value == null) 
                        || (activeCommand.Parameters[13].Value.GetType() == typeof(global::System.DBNull)))) {
                // Because slot 13 is never written in this method, a value left from an earlier
                // call on the same instance can still be read here if the command does not set it.
                eBayFeedbackID = new System.Nullable<System.Guid>();
            }
            else {
                eBayFeedbackID = new System.Nullable<System.Guid>(((System.Guid)(activeCommand.Parameters[13].Value)));
            }
            if (((activeCommand.Parameters[14].Value == null) 
                        || (activeCommand.Parameters[14].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(activeCommand.Parameters[14].Value)));
            }
            if (((activeCommand.Parameters[15].Value == null) 
                        || (activeCommand.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(activeCommand.Parameters[15].Value));
            }
            // The row count is returned unchanged. A count of zero is not turned into an error
            // here, so callers must also inspect ErrorNo and ErrorDesc.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
