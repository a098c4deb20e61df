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
    public partial class OrderTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderTableAdapter() {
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
            tableMapping.DataSetTable = "Order";
            tableMapping.ColumnMappings.Add("UserID", "UserID");
            tableMapping.ColumnMappings.Add("ContextID", "ContextID");
            tableMapping.ColumnMappings.Add("OnlineOrderID", "OnlineOrderID");
            tableMapping.ColumnMappings.Add("Timestamp", "Timestamp");
            tableMapping.ColumnMappings.Add("OrderStatus", "OrderStatus");
            tableMapping.ColumnMappings.Add("bUserID", "bUserID");
            tableMapping.ColumnMappings.Add("AdjustmentAmount", "AdjustmentAmount");
            tableMapping.ColumnMappings.Add("AmountSaved", "AmountSaved");
            tableMapping.ColumnMappings.Add("CreatingUserRole", "CreatingUserRole");
            tableMapping.ColumnMappings.Add("OrderCreatedTime", "OrderCreatedTime");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("SubTotal", "SubTotal");
            tableMapping.ColumnMappings.Add("InvoiceID", "InvoiceID");
            tableMapping.ColumnMappings.Add("csPaymentStatus", "csPaymentStatus");
            tableMapping.ColumnMappings.Add("csLastModifiedTime", "csLastModifiedTime");
            tableMapping.ColumnMappings.Add("csPaymentMethod", "csPaymentMethod");
            tableMapping.ColumnMappings.Add("CheckoutStatus", "CheckoutStatus");
            tableMapping.ColumnMappings.Add("DigitalDelivery", "DigitalDelivery");
            tableMapping.ColumnMappings.Add("sdInsuranceFee", "sdInsuranceFee");
            tableMapping.ColumnMappings.Add("sdInsuranceOption", "sdInsuranceOption");
            tableMapping.ColumnMappings.Add("sdInsuranceWanted", "sdInsuranceWanted");
            tableMapping.ColumnMappings.Add("sdSalesTaxPercent", "sdSalesTaxPercent");
            tableMapping.ColumnMappings.Add("sdSalesTaxState", "sdSalesTaxState");
            tableMapping.ColumnMappings.Add("sdShippingIncludedInTax", "sdShippingIncludedInTax");
            tableMapping.ColumnMappings.Add("sdSalesTaxAmount", "sdSalesTaxAmount");
            tableMapping.ColumnMappings.Add("sdGetItFast", "sdGetItFast");
            tableMapping.ColumnMappings.Add("ShippingService", "ShippingService");
            tableMapping.ColumnMappings.Add("ShippingInsuranceCost", "ShippingInsuranceCost");
            tableMapping.ColumnMappings.Add("ShippingServiceCost", "ShippingServiceCost");
            tableMapping.ColumnMappings.Add("ShippingTimeMin", "ShippingTimeMin");
            tableMapping.ColumnMappings.Add("ShippingTimeMax", "ShippingTimeMax");
            tableMapping.ColumnMappings.Add("saAddressID", "saAddressID");
            tableMapping.ColumnMappings.Add("saName", "saName");
            tableMapping.ColumnMappings.Add("saStreet1", "saStreet1");
            tableMapping.ColumnMappings.Add("saStreet2", "saStreet2");
            tableMapping.ColumnMappings.Add("saCityName", "saCityName");
            tableMapping.ColumnMappings.Add("saStateOrProvince", "saStateOrProvince");
            tableMapping.ColumnMappings.Add("saCountry", "saCountry");
            tableMapping.ColumnMappings.Add("saCountryName", "saCountryName");
            tableMapping.ColumnMappings.Add("saPhone", "saPhone");
            tableMapping.ColumnMappings.Add("saPostalCode", "saPostalCode");
            tableMapping.ColumnMappings.Add("saAddressOwner", "saAddressOwner");
            tableMapping.ColumnMappings.Add("saExternalAddressID", "saExternalAddressID");
            tableMapping.ColumnMappings.Add("AdjustmentAmountCurrencyCode", "AdjustmentAmountCurrencyCode");
            tableMapping.ColumnMappings.Add("AmountSavedCurrencyCode", "AmountSavedCurrencyCode");
            tableMapping.ColumnMappings.Add("TotalCurrencyCode", "TotalCurrencyCode");
            tableMapping.ColumnMappings.Add("SubTotalCurrencyCode", "SubTotalCurrencyCode");
            tableMapping.ColumnMappings.Add("sdInsuranceFeeCurrencyCode", "sdInsuranceFeeCurrencyCode");
            tableMapping.ColumnMappings.Add("sdSalesTaxAmountCurrencyCode", "sdSalesTaxAmountCurrencyCode");
            tableMapping.ColumnMappings.Add("ShippingInsuranceCostCurrencyCode", "ShippingInsuranceCostCurrencyCode");
            tableMapping.ColumnMappings.Add("ShippingServiceCostCurrencyCode", "ShippingServiceCostCurrencyCode");
            tableMapping.ColumnMappings.Add("AmountPaid", "AmountPaid");
            tableMapping.ColumnMappings.Add("ErrorNo", "ErrorNo");
            tableMapping.ColumnMappings.Add("ErrorDesc", "ErrorDesc");
            tableMapping.ColumnMappings.Add("AmountPaidCurrencyCode", "AmountPaidCurrencyCode");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "CreateeBayOrderByContextID";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "UserID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ContextID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@OnlineOrderID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "OnlineOrderID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Timestamp", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Timestamp", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@OrderStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "OrderStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bUserID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdjustmentAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "AdjustmentAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountSaved", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "AmountSaved", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CreatingUserRole", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "CreatingUserRole", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@OrderCreatedTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "OrderCreatedTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Total", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "Total", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SubTotal", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "SubTotal", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@InvoiceID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "InvoiceID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@csPaymentStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "csPaymentStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@csLastModifiedTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "csLastModifiedTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@csPaymentMethod", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "csPaymentMethod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CheckoutStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "CheckoutStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DigitalDelivery", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "DigitalDelivery", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceFee", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "sdInsuranceFee", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceOption", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceOption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceWanted", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceWanted", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdSalesTaxPercent", global::MySqlConnector.MySqlDbType.Double, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdSalesTaxPercent", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdSalesTaxState", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdSalesTaxState", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdShippingIncludedInTax", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdShippingIncludedInTax", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdSalesTaxAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "sdSalesTaxAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdGetItFast", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdGetItFast", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingService", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingService", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingInsuranceCost", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "ShippingInsuranceCost", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingServiceCost", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "ShippingServiceCost", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingTimeMin", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingTimeMin", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingTimeMax", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingTimeMax", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saAddressID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saAddressID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saStreet1", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saStreet1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saStreet2", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saStreet2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saCityName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saCityName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saStateOrProvince", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saStateOrProvince", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saCountry", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saCountry", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saCountryName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saCountryName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saPhone", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saPhone", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saPostalCode", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saPostalCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saAddressOwner", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saAddressOwner", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@saExternalAddressID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "saExternalAddressID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdjustmentAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "AdjustmentAmountCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountSavedCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "AmountSavedCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TotalCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "TotalCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SubTotalCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "SubTotalCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceFeeCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceFeeCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdSalesTaxAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdSalesTaxAmountCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingInsuranceCostCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingInsuranceCostCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingServiceCostCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingServiceCostCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountPaid", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "AmountPaid", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountPaidCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "AmountPaidCurrencyCode", global::System.Data.DataRowVersion.Current, null));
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
