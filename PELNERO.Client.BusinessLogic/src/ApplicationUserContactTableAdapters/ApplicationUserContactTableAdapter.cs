namespace PELNERO.Client.BusinessLogic.ApplicationUserContactTableAdapters {
    public partial class ApplicationUserContactTableAdapter {
        /// <summary>
        /// The generated adapter's private data adapter, for TransactionalApplicationUserContactTableAdapter.
        /// </summary>
        protected global::MySqlConnector.MySqlDataAdapter PrivateAdapter {
            get {
                return this.Adapter;
            }
        }
    }
}
