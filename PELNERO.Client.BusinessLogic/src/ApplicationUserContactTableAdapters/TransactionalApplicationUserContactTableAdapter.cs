/*
 * Exposes the contact table adapter's query commands and data adapter commands as one array, as
 * ITransactionalQueriesTableAdapter requires.
 */
using PELNERO.Common.DAL;

namespace PELNERO.Client.BusinessLogic.ApplicationUserContactTableAdapters {
    public class TransactionalApplicationUserContactTableAdapter : ApplicationUserContactTableAdapter, ITransactionalQueriesTableAdapter {
        public System.Data.IDbCommand[] AdapterCommandCollection {
            get {
                System.Collections.Generic.List<System.Data.IDbCommand> CommandList = new System.Collections.Generic.List<System.Data.IDbCommand>(CommandCollection);
                // Queries from CommandCollection come first, then update, select, insert and
                // delete; each read builds a new array.
                CommandList.AddRange(new System.Data.IDbCommand[] { PrivateAdapter.UpdateCommand, PrivateAdapter.SelectCommand, PrivateAdapter.InsertCommand, PrivateAdapter.DeleteCommand });
                return CommandList.ToArray();
            }
        }
    }
}
