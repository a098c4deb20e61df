#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.OrderDetailsTableAdapters {
    
    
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
    public partial class OrderDetailsTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderDetailsTableAdapter() {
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
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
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
            tableMapping.DataSetTable = "OrderDetails";
            tableMapping.ColumnMappings.Add("OrderID", "OrderID");
            tableMapping.ColumnMappings.Add("CustomerID", "CustomerID");
            tableMapping.ColumnMappings.Add("OrderNumber", "OrderNumber");
            tableMapping.ColumnMappings.Add("OrderDate", "OrderDate");
            tableMapping.ColumnMappings.Add("NetAmount", "NetAmount");
            tableMapping.ColumnMappings.Add("OrderVATAmount", "OrderVATAmount");
            tableMapping.ColumnMappings.Add("OrderGrossAmount", "OrderGrossAmount");
            tableMapping.ColumnMappings.Add("OrderItemCount", "OrderItemCount");
            tableMapping.ColumnMappings.Add("OrderItemNumber", "OrderItemNumber");
            tableMapping.ColumnMappings.Add("OrderItemDescription", "OrderItemDescription");
            tableMapping.ColumnMappings.Add("EnumLocalOrderStatus", "EnumLocalOrderStatus");
            tableMapping.ColumnMappings.Add("EnumLocalOrderStatusDescription", "EnumLocalOrderStatusDescription");
            tableMapping.ColumnMappings.Add("EnumLocalOrderStatusValue", "EnumLocalOrderStatusValue");
            tableMapping.ColumnMappings.Add("EnumOnlineOrderStatus", "EnumOnlineOrderStatus");
            tableMapping.ColumnMappings.Add("EnumOnlineOrderStatusDescription", "EnumOnlineOrderStatusDescription");
            tableMapping.ColumnMappings.Add("EnumOnlineOrderStatusValue", "EnumOnlineOrderStatusValue");
            tableMapping.ColumnMappings.Add("EnumPaymentMethod", "EnumPaymentMethod");
            tableMapping.ColumnMappings.Add("EnumPaymentMethodDescription", "EnumPaymentMethodDescription");
            tableMapping.ColumnMappings.Add("EnumPaymentMethodValue", "EnumPaymentMethodValue");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("CustomerNumber", "CustomerNumber");
            tableMapping.ColumnMappings.Add("CustomerName", "CustomerName");
            tableMapping.ColumnMappings.Add("eBayBuyerID", "eBayBuyerID");
            tableMapping.ColumnMappings.Add("TotalQTYOrders", "TotalQTYOrders");
            tableMapping.ColumnMappings.Add("NetTotalOrders", "NetTotalOrders");
            tableMapping.ColumnMappings.Add("DELFirstName", "DELFirstName");
            tableMapping.ColumnMappings.Add("DELLastName", "DELLastName");
            tableMapping.ColumnMappings.Add("DELCompanyName", "DELCompanyName");
            tableMapping.ColumnMappings.Add("DELAddressLine1", "DELAddressLine1");
            tableMapping.ColumnMappings.Add("DELAddressLine2", "DELAddressLine2");
            tableMapping.ColumnMappings.Add("DELAddressLine3", "DELAddressLine3");
            tableMapping.ColumnMappings.Add("DELCounty", "DELCounty");
            tableMapping.ColumnMappings.Add("DELPostCode", "DELPostCode");
            tableMapping.ColumnMappings.Add("DELEnumCountry", "DELEnumCountry");
            tableMapping.ColumnMappings.Add("DELEnumCountryDescription", "DELEnumCountryDescription");
            tableMapping.ColumnMappings.Add("DELEnumCountryValue", "DELEnumCountryValue");
            tableMapping.ColumnMappings.Add("INVFirstName", "INVFirstName");
            tableMapping.ColumnMappings.Add("INVLastName", "INVLastName");
            tableMapping.ColumnMappings.Add("INVCompanyName", "INVCompanyName");
            tableMapping.ColumnMappings.Add("INVAddressLine1", "INVAddressLine1");
            tableMapping.ColumnMappings.Add("INVAddressLine2", "INVAddressLine2");
            tableMapping.ColumnMappings.Add("INVAddressLine3", "INVAddressLine3");
            tableMapping.ColumnMappings.Add("INVCounty", "INVCounty");
            tableMapping.ColumnMappings.Add("INVPostCode", "INVPostCode");
            tableMapping.ColumnMappings.Add("INVEnumCountry", "INVEnumCountry");
            tableMapping.ColumnMappings.Add("INVEnumCountryDescription", "INVEnumCountryDescription");
            tableMapping.ColumnMappings.Add("INVEnumCountryValue", "INVEnumCountryValue");
            tableMapping.ColumnMappings.Add("EnumDeliveryMethod", "EnumDeliveryMethod");
            tableMapping.ColumnMappings.Add("EnumDeliveryMethodDescription", "EnumDeliveryMethodDescription");
            tableMapping.ColumnMappings.Add("EnumDeliveryMethodValue", "EnumDeliveryMethodValue");
            tableMapping.ColumnMappings.Add("EnumDeliveryService", "EnumDeliveryService");
            tableMapping.ColumnMappings.Add("EnumDeliveryServiceDescription", "EnumDeliveryServiceDescription");
            tableMapping.ColumnMappings.Add("EnumDeliveryServiceValue", "EnumDeliveryServiceValue");
            tableMapping.ColumnMappings.Add("DeliveryAmount", "DeliveryAmount");
            tableMapping.ColumnMappings.Add("DeliveryVATAmount", "DeliveryVATAmount");
            tableMapping.ColumnMappings.Add("EnumDeliveryVATCode", "EnumDeliveryVATCode");
            tableMapping.ColumnMappings.Add("TrackingReferenceNumber", "TrackingReferenceNumber");
            tableMapping.ColumnMappings.Add("TrackingReferenceURL", "TrackingReferenceURL");
            tableMapping.ColumnMappings.Add("DespatchDate", "DespatchDate");
            tableMapping.ColumnMappings.Add("PackageLength", "PackageLength");
            tableMapping.ColumnMappings.Add("PackageWidth", "PackageWidth");
            tableMapping.ColumnMappings.Add("PackageDepth", "PackageDepth");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("InsuranceAmount", "InsuranceAmount");
            tableMapping.ColumnMappings.Add("InsuranceVATAmount", "InsuranceVATAmount");
            tableMapping.ColumnMappings.Add("EnumInsuranceVATCode", "EnumInsuranceVATCode");
            tableMapping.ColumnMappings.Add("DiscountAmount", "DiscountAmount");
            tableMapping.ColumnMappings.Add("DiscountVATAmount", "DiscountVATAmount");
            tableMapping.ColumnMappings.Add("DiscountDescription", "DiscountDescription");
            tableMapping.ColumnMappings.Add("EnumDiscountVATCode", "EnumDiscountVATCode");
            tableMapping.ColumnMappings.Add("EnumRecordOwner", "EnumRecordOwner");
            tableMapping.ColumnMappings.Add("RecordInformation", "RecordInformation");
            tableMapping.ColumnMappings.Add("IsFormLocked", "IsFormLocked");
            tableMapping.ColumnMappings.Add("version", "version");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("CreatedDate", "CreatedDate");
            tableMapping.ColumnMappings.Add("LastUpdatedBy", "LastUpdatedBy");
            tableMapping.ColumnMappings.Add("LastUpdatedDate", "LastUpdatedDate");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DeleteOrderByID";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@OrderID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "OrderID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UpdateOrderDetailsByID";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CustomerID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@OrderDate", global::MySqlConnector.MySqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 23, 3, "OrderDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@NetAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "NetAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumLocalOrderStatus", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumLocalOrderStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumOnlineOrderStatus", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumOnlineOrderStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumPaymentMethod", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumPaymentMethod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Notes", global::MySqlConnector.MySqlDbType.VarChar, 1000, global::System.Data.ParameterDirection.Input, true, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELFirstName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELFirstName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELLastName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELLastName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELCompanyName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELCompanyName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELAddressLine1", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELAddressLine1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELAddressLine2", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELAddressLine2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELAddressLine3", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELAddressLine3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELCounty", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELCounty", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELPostCode", global::MySqlConnector.MySqlDbType.VarChar, 25, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELPostCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DELEnumCountry", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "DELEnumCountry", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVFirstName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVFirstName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVLastName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVLastName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVCompanyName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVCompanyName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVAddressLine1", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVAddressLine1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVAddressLine2", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVAddressLine2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVAddressLine3", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVAddressLine3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVCounty", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVCounty", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVPostCode", global::MySqlConnector.MySqlDbType.VarChar, 25, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVPostCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@INVEnumCountry", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "INVEnumCountry", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumDeliveryMethod", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumDeliveryMethod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumDeliveryService", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumDeliveryService", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DeliveryAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "DeliveryAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumDeliveryVATCode", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumDeliveryVATCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TrackingReferenceNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "TrackingReferenceNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TrackingReferenceURL", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "TrackingReferenceURL", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DespatchDate", global::MySqlConnector.MySqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 23, 3, "DespatchDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PackageLength", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "PackageLength", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PackageWidth", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "PackageWidth", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PackageDepth", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "PackageDepth", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Weight", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "Weight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@InsuranceAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "InsuranceAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumInsuranceVATCode", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumInsuranceVATCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DiscountAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 9, global::System.Data.ParameterDirection.Input, true, 19, 4, "DiscountAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumDiscountVATCode", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumDiscountVATCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@DiscountDescription", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "DiscountDescription", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumRecordOwner", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "EnumRecordOwner", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@IsArchived", global::MySqlConnector.MySqlDbType.UByte, 1, global::System.Data.ParameterDirection.Input, true, 3, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@version", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "version", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@OrderID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "OrderID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "RetrieveOrderDetailsByID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ParentID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@EnumRecordOwner", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@OrderID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::PELNERO.Client.BusinessLogic.OrderDetails.OrderDetailsDataTable dataTable, System.Nullable<global::System.Guid> UserID, System.Nullable<global::System.Guid> ContextID, System.Nullable<global::System.Guid> ParentID, System.Nullable<global::System.Guid> EnumRecordOwner, ref System.Nullable<global::System.Guid> OrderID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((UserID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ParentID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.Guid)(ParentID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EnumRecordOwner.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.Guid)(EnumRecordOwner.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((OrderID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.Guid)(OrderID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(ErrorDesc));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            if (((this.Adapter.SelectCommand.Parameters[5].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                OrderID = new System.Nullable<System.Guid>();
            }
            else {
                OrderID = new System.Nullable<System.Guid>(((System.Guid)(this.Adapter.SelectCommand.Parameters[5].Value)));
            }
            if (((this.Adapter.SelectCommand.Parameters[6].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(this.Adapter.SelectCommand.Parameters[6].Value)));
            }
            if (((this.Adapter.SelectCommand.Parameters[7].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(this.Adapter.SelectCommand.Parameters[7].Value));
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Nullable<global::System.Guid> UserID, System.Nullable<global::System.Guid> ContextID, System.Nullable<global::System.Guid> CustomerID, System.Nullable<global::System.DateTime> OrderDate, System.Nullable<decimal> NetAmount, System.Nullable<global::System.Guid> EnumLocalOrderStatus, System.Nullable<global::System.Guid> EnumOnlineOrderStatus, System.Nullable<global::System.Guid> EnumPaymentMethod, string Notes, string DELFirstName, string DELLastName, string DELCompanyName, string DELAddressLine1, string DELAddressLine2, string DELAddressLine3, string DELCounty, string DELPostCode, System.Nullable<global::System.Guid> DELEnumCountry, string INVFirstName, string INVLastName, string INVCompanyName, string INVAddressLine1, string INVAddressLine2, string INVAddressLine3, string INVCounty, string INVPostCode, System.Nullable<global::System.Guid> INVEnumCountry, System.Nullable<global::System.Guid> EnumDeliveryMethod, System.Nullable<global::System.Guid> EnumDeliveryService, System.Nullable<decimal> DeliveryAmount, System.Nullable<global::System.Guid> EnumDeliveryVATCode, string TrackingReferenceNumber, string TrackingReferenceURL, System.Nullable<global::System.DateTime> DespatchDate, System.Nullable<decimal> PackageLength, System.Nullable<decimal> PackageWidth, System.Nullable<decimal> PackageDepth, System.Nullable<decimal> Weight, System.Nullable<decimal> InsuranceAmount, System.Nullable<global::System.Guid> EnumInsuranceVATCode, System.Nullable<decimal> DiscountAmount, System.Nullable<global::System.Guid> EnumDiscountVATCode, string DiscountDescription, System.Nullable<global::System.Guid> EnumRecordOwner, System.Nullable<byte> IsArchived, ref System.Nullable<global::System.Guid> version, ref System.Nullable<global::System.Guid> OrderID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            int returnValue;
            if ((UserID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CustomerID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((System.Guid)(CustomerID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((OrderDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(OrderDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((NetAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(NetAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((EnumLocalOrderStatus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((System.Guid)(EnumLocalOrderStatus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((EnumOnlineOrderStatus.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((System.Guid)(EnumOnlineOrderStatus.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((EnumPaymentMethod.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.Guid)(EnumPaymentMethod.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Notes == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(Notes));
            }
            if ((DELFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(DELFirstName));
            }
            if ((DELLastName == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(DELLastName));
            }
            if ((DELCompanyName == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(DELCompanyName));
            }
            if ((DELAddressLine1 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(DELAddressLine1));
            }
            if ((DELAddressLine2 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(DELAddressLine2));
            }
            if ((DELAddressLine3 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(DELAddressLine3));
            }
            if ((DELCounty == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(DELCounty));
            }
            if ((DELPostCode == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(DELPostCode));
            }
            if ((DELEnumCountry.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((System.Guid)(DELEnumCountry.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((INVFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(INVFirstName));
            }
            if ((INVLastName == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(INVLastName));
            }
            if ((INVCompanyName == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(INVCompanyName));
            }
            if ((INVAddressLine1 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(INVAddressLine1));
            }
            if ((INVAddressLine2 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(INVAddressLine2));
            }
            if ((INVAddressLine3 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(INVAddressLine3));
            }
            if ((INVCounty == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(INVCounty));
            }
            if ((INVPostCode == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(INVPostCode));
            }
            if ((INVEnumCountry.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((System.Guid)(INVEnumCountry.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((EnumDeliveryMethod.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((System.Guid)(EnumDeliveryMethod.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((EnumDeliveryService.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((System.Guid)(EnumDeliveryService.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((DeliveryAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(DeliveryAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((EnumDeliveryVATCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((System.Guid)(EnumDeliveryVATCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((TrackingReferenceNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(TrackingReferenceNumber));
            }
            if ((TrackingReferenceURL == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(TrackingReferenceURL));
            }
            if ((DespatchDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((System.DateTime)(DespatchDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((PackageLength.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(PackageLength.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((PackageWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(PackageWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((PackageDepth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(PackageDepth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Weight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(Weight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((InsuranceAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(InsuranceAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((EnumInsuranceVATCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((System.Guid)(EnumInsuranceVATCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((DiscountAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(DiscountAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((EnumDiscountVATCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((System.Guid)(EnumDiscountVATCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((DiscountDescription == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(DiscountDescription));
            }
            if ((EnumRecordOwner.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((System.Guid)(EnumRecordOwner.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((IsArchived.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((byte)(IsArchived.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((version.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((System.Guid)(version.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((OrderID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((System.Guid)(OrderID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(ErrorDesc));
            }
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            if (((this.Adapter.UpdateCommand.Parameters[46].Value == null) 
                        || (this.Adapter.UpdateCommand.Parameters[46].Value.GetType() == typeof(global::System.DBNull)))) {
                version = new System.Nullable<System.Guid>();
            }
            else {
                version = new System.Nullable<System.Guid>(((System.Guid)(this.Adapter.UpdateCommand.Parameters[46].Value)));
            }
            if (((this.Adapter.UpdateCommand.Parameters[47].Value == null) 
                        || (this.Adapter.UpdateCommand.Parameters[47].Value.GetType() == typeof(global::System.DBNull)))) {
                OrderID = new System.Nullable<System.Guid>();
            }
            else {
                OrderID = new System.Nullable<System.Guid>(((System.Guid)(this.Adapter.UpdateCommand.Parameters[47].Value)));
            }
            if (((this.Adapter.UpdateCommand.Parameters[48].Value == null) 
                        || (this.Adapter.UpdateCommand.Parameters[48].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(this.Adapter.UpdateCommand.Parameters[48].Value)));
            }
            if (((this.Adapter.UpdateCommand.Parameters[49].Value == null) 
                        || (this.Adapter.UpdateCommand.Parameters[49].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(this.Adapter.UpdateCommand.Parameters[49].Value));
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(System.Nullable<global::System.Guid> UserID, System.Nullable<global::System.Guid> ContextID, System.Nullable<global::System.Guid> OrderID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            int returnValue;
            if ((UserID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((OrderID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((System.Guid)(OrderID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(ErrorDesc));
            }
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            if (((this.Adapter.DeleteCommand.Parameters[4].Value == null) 
                        || (this.Adapter.DeleteCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(this.Adapter.DeleteCommand.Parameters[4].Value)));
            }
            if (((this.Adapter.DeleteCommand.Parameters[5].Value == null) 
                        || (this.Adapter.DeleteCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(this.Adapter.DeleteCommand.Parameters[5].Value));
            }
            return returnValue;
        }
    }
    
    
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
    public partial class OrderItemsTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemsTableAdapter() {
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
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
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
            tableMapping.DataSetTable = "OrderItems";
            tableMapping.ColumnMappings.Add("ItemID", "ItemID");
            tableMapping.ColumnMappings.Add("ItemNumber", "ItemNumber");
            tableMapping.ColumnMappings.Add("ItemDescription", "ItemDescription");
            tableMapping.ColumnMappings.Add("ItemQTY", "ItemQTY");
            tableMapping.ColumnMappings.Add("NetTotal", "NetTotal");
            tableMapping.ColumnMappings.Add("version", "version");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("CreatedDate", "CreatedDate");
            tableMapping.ColumnMappings.Add("LastUpdatedBy", "LastUpdatedBy");
            tableMapping.ColumnMappings.Add("LastUpdatedDate", "LastUpdatedDate");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DeleteOrderItemByID";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "RetrieveOrderItemsByOrderID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@OrderID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::PELNERO.Client.BusinessLogic.OrderDetails.OrderItemsDataTable dataTable, System.Nullable<global::System.Guid> UserID, System.Nullable<global::System.Guid> ContextID, System.Nullable<global::System.Guid> OrderID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((UserID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((OrderID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.Guid)(OrderID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(ErrorDesc));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            if (((this.Adapter.SelectCommand.Parameters[4].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(this.Adapter.SelectCommand.Parameters[4].Value)));
            }
            if (((this.Adapter.SelectCommand.Parameters[5].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(this.Adapter.SelectCommand.Parameters[5].Value));
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(System.Nullable<global::System.Guid> UserID, System.Nullable<global::System.Guid> ContextID, System.Nullable<global::System.Guid> ItemID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            int returnValue;
            if ((UserID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ItemID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((System.Guid)(ItemID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(ErrorDesc));
            }
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            if (((this.Adapter.DeleteCommand.Parameters[4].Value == null) 
                        || (this.Adapter.DeleteCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(this.Adapter.DeleteCommand.Parameters[4].Value)));
            }
            if (((this.Adapter.DeleteCommand.Parameters[5].Value == null) 
                        || (this.Adapter.DeleteCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(this.Adapter.DeleteCommand.Parameters[5].Value));
            }
            return returnValue;
        }
    }
    
    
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
    public partial class InvoicesTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoicesTableAdapter() {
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
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::MySqlConnector.MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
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
            tableMapping.DataSetTable = "Invoices";
            tableMapping.ColumnMappings.Add("InvoiceID", "InvoiceID");
            tableMapping.ColumnMappings.Add("InvoiceNumber", "InvoiceNumber");
            tableMapping.ColumnMappings.Add("InvoiceDate", "InvoiceDate");
            tableMapping.ColumnMappings.Add("EnumInvoiceStatusDescription", "EnumInvoiceStatusDescription");
            tableMapping.ColumnMappings.Add("NetTotalAmount", "NetTotalAmount");
            tableMapping.ColumnMappings.Add("VATTotalAmount", "VATTotalAmount");
            tableMapping.ColumnMappings.Add("GrossTotalAmount", "GrossTotalAmount");
            tableMapping.ColumnMappings.Add("version", "version");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("CreatedDate", "CreatedDate");
            tableMapping.ColumnMappings.Add("LastUpdatedBy", "LastUpdatedBy");
            tableMapping.ColumnMappings.Add("LastUpdatedDate", "LastUpdatedDate");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::MySqlConnector.MySqlConnection();
            this._connection.ConnectionString = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[1];
            this._commandCollection[0] = new global::MySqlConnector.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "RetrieveInvoicesByOrderID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.Output, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@OrderID", global::MySqlConnector.MySqlDbType.Guid, 16, global::System.Data.ParameterDirection.Input, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 4, global::System.Data.ParameterDirection.InputOutput, true, 10, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[0].Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::PELNERO.Client.BusinessLogic.OrderDetails.InvoicesDataTable dataTable, System.Nullable<global::System.Guid> UserID, System.Nullable<global::System.Guid> ContextID, System.Nullable<global::System.Guid> OrderID, ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((UserID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((OrderID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.Guid)(OrderID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(ErrorDesc));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            if (((this.Adapter.SelectCommand.Parameters[4].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(this.Adapter.SelectCommand.Parameters[4].Value)));
            }
            if (((this.Adapter.SelectCommand.Parameters[5].Value == null) 
                        || (this.Adapter.SelectCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(this.Adapter.SelectCommand.Parameters[5].Value));
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
