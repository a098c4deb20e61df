#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.eBayLogic.DTOTableAdapters {
    
    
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
    public partial class OrderTransactionTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderTransactionTableAdapter() {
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
            tableMapping.DataSetTable = "OrderTransaction";
            tableMapping.ColumnMappings.Add("UserID", "UserID");
            tableMapping.ColumnMappings.Add("ContextID", "ContextID");
            tableMapping.ColumnMappings.Add("OnlineOrderID", "OnlineOrderID");
            tableMapping.ColumnMappings.Add("TransactionID", "TransactionID");
            tableMapping.ColumnMappings.Add("ItemID", "ItemID");
            tableMapping.ColumnMappings.Add("ItemTitle", "ItemTitle");
            tableMapping.ColumnMappings.Add("bUserID", "bUserID");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("SellingManagerSalesRecordNumber", "SellingManagerSalesRecordNumber");
            tableMapping.ColumnMappings.Add("QuantityPurchased", "QuantityPurchased");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("EIASToken", "EIASToken");
            tableMapping.ColumnMappings.Add("VATStatus", "VATStatus");
            tableMapping.ColumnMappings.Add("BuyerPaidStatus", "BuyerPaidStatus");
            tableMapping.ColumnMappings.Add("FinalValueFee", "FinalValueFee");
            tableMapping.ColumnMappings.Add("FinalValueFeeCurrencyCode", "FinalValueFeeCurrencyCode");
            tableMapping.ColumnMappings.Add("PaidTime", "PaidTime");
            tableMapping.ColumnMappings.Add("ShippedTime", "ShippedTime");
            tableMapping.ColumnMappings.Add("smpdPartNumber", "smpdPartNumber");
            tableMapping.ColumnMappings.Add("smpdProductName", "smpdProductName");
            tableMapping.ColumnMappings.Add("smpdProductPartNumber", "smpdProductPartNumber");
            tableMapping.ColumnMappings.Add("iApplicationData", "iApplicationData");
            tableMapping.ColumnMappings.Add("iRelistedItemID", "iRelistedItemID");
            tableMapping.ColumnMappings.Add("iLotSize", "iLotSize");
            tableMapping.ColumnMappings.Add("iSKU", "iSKU");
            tableMapping.ColumnMappings.Add("ErrorNo", "ErrorNo");
            tableMapping.ColumnMappings.Add("ErrorDesc", "ErrorDesc");
            tableMapping.ColumnMappings.Add("iBuyerProtection", "iBuyerProtection");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "CreateeBayOrderTransactionByContextID";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "UserID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ContextID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@OnlineOrderID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "OnlineOrderID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "TransactionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemTitle", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemTitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bUserID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Email", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "Email", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellingManagerSalesRecordNumber", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "SellingManagerSalesRecordNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@QuantityPurchased", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "QuantityPurchased", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Price", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "Price", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EIASToken", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "EIASToken", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@VATStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "VATStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerPaidStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "BuyerPaidStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FinalValueFee", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "FinalValueFee", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FinalValueFeeCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "FinalValueFeeCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaidTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "PaidTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippedTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippedTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdPartNumber", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdPartNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdProductName", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdProductName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdProductPartNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdProductPartNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iApplicationData", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "iApplicationData", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iRelistedItemID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iRelistedItemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iLotSize", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iLotSize", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iSKU", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "iSKU", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iBuyerProtection", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iBuyerProtection", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "ErrorNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "ErrorDesc", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
    }
}

#pragma warning restore 1591
