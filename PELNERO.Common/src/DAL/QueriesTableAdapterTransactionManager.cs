/*
 * Runs all commands of one queries table adapter inside a single MySQL transaction. The
 * constructor creates the adapter; BeginTransaction takes the connection of the first command that
 * has one, opens it if needed, starts a transaction on it and assigns both to the commands.
 * CommitTransaction or RollbackTransaction then ends the transaction and closes the connection,
 * while Dispose only disposes the adapter if it is disposable.
 */
using System;
using MySqlConnector;
using System.Data;

namespace PELNERO.Common.DAL
{
    public class QueriesTableAdapterTransactionManager<QueriesTableAdapterType> : IDisposable
        where QueriesTableAdapterType : ITransactionalQueriesTableAdapter, new()
    {
        /// <summary>
        /// please do not forget to Dispose this object
        /// </summary>
        private ITransactionalQueriesTableAdapter _adapter;

        public QueriesTableAdapterType QueriesTableAdapter
        {
            get { return (QueriesTableAdapterType)_adapter; }
          
        }

        private MySqlConnection connectionCommonToAllCommands = null;
        private MySqlTransaction transactionCommonToAllCommands = null;
       

        /// <summary>
        ///  Constructor
        /// </summary>
        public QueriesTableAdapterTransactionManager()
        {
            _adapter =  new QueriesTableAdapterType();
        }

        public IsolationLevel IsolationLevel
        {
            get
            {
                // Valid only after BeginTransaction has captured a connection; until then the
                // transaction field is null and reading this throws.
                return this.transactionCommonToAllCommands.IsolationLevel;
            }
        }
        /// <summary>
        /// Set the connection and transaction for all the objects in collection
        /// </summary>
        public MySqlTransaction BeginTransaction()
        {
            return BeginTransaction(IsolationLevel.ReadCommitted);
        }

        /// <summary>
        /// Set the connection and transaction for all the objects in collection
        /// </summary>
        public MySqlTransaction BeginTransaction(IsolationLevel iso)
        {

            MySqlCommand cmd;
            foreach (IDbCommand adapterCommand in _adapter.AdapterCommandCollection)
            {
                // Each command must be a MySqlCommand or null; any other IDbCommand type throws
                // InvalidCastException.
                cmd = (MySqlCommand)adapterCommand;
                if (cmd != null)
                {
                    // Only the first command with a connection supplies it; later commands are
                    // moved onto that connection, and commands before it get a null connection and
                    // transaction. A second call reuses the captured transaction instead of
                    // starting another.
                    if (cmd.Connection != null && this.connectionCommonToAllCommands == null)
                    {
                        this.connectionCommonToAllCommands = cmd.Connection;

                        if (this.connectionCommonToAllCommands.State != ConnectionState.Open)
                        {
                            this.connectionCommonToAllCommands.Open();
                        }
                        this.transactionCommonToAllCommands = this.connectionCommonToAllCommands.BeginTransaction(iso);
                    }
                   
                    cmd.Connection = this.connectionCommonToAllCommands;
                    cmd.Transaction = this.transactionCommonToAllCommands;
                }
            }
            // Null when no command had a connection.
            return this.transactionCommonToAllCommands;
        }

        /// <summary>
        /// Commit the transaction saving the changes
        /// </summary>
        public void CommitTransaction()
        {
            // CloseConnection needs a captured connection, so ending without a prior
            // BeginTransaction that found one throws.
            if (this.transactionCommonToAllCommands != null)
                this.transactionCommonToAllCommands.Commit();
            CloseConnection();
        }

        /// <summary>
        /// Rollback the transaction discarding all the changes
        /// </summary>
        public void RollbackTransaction()
        {
            if (this.transactionCommonToAllCommands != null)
                this.transactionCommonToAllCommands.Rollback();
            CloseConnection();
        }

        private void CloseConnection()
        {
            if (this.connectionCommonToAllCommands.State == ConnectionState.Open)
                this.connectionCommonToAllCommands.Close();
        }

        #region IDisposable Members

        public void Dispose()
        {
            if (_adapter is IDisposable)
                ((IDisposable)_adapter).Dispose();
        }

        #endregion
    }
}
