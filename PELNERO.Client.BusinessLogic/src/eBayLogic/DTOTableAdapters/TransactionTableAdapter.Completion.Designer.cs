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
    public partial class TransactionTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TransactionTableAdapter() {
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
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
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
            tableMapping.DataSetTable = "Transaction";
            tableMapping.ColumnMappings.Add("UserID", "UserID");
            tableMapping.ColumnMappings.Add("ContextID", "ContextID");
            tableMapping.ColumnMappings.Add("TransactionID", "TransactionID");
            tableMapping.ColumnMappings.Add("Timestamp", "Timestamp");
            tableMapping.ColumnMappings.Add("ItemID", "ItemID");
            tableMapping.ColumnMappings.Add("ItemTitle", "ItemTitle");
            tableMapping.ColumnMappings.Add("ItemSubtitle", "ItemSubtitle");
            tableMapping.ColumnMappings.Add("TransactionPrice", "TransactionPrice");
            tableMapping.ColumnMappings.Add("BestOfferSale", "BestOfferSale");
            tableMapping.ColumnMappings.Add("ShippingService", "ShippingService");
            tableMapping.ColumnMappings.Add("ShippingServiceCost", "ShippingServiceCost");
            tableMapping.ColumnMappings.Add("ShippingInsuranceCost", "ShippingInsuranceCost");
            tableMapping.ColumnMappings.Add("AmountPaid", "AmountPaid");
            tableMapping.ColumnMappings.Add("AdjustmentAmount", "AdjustmentAmount");
            tableMapping.ColumnMappings.Add("ConvertedAdjustmentAmount", "ConvertedAdjustmentAmount");
            tableMapping.ColumnMappings.Add("EIASToken", "EIASToken");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("SellingManagerSalesRecordNumber", "SellingManagerSalesRecordNumber");
            tableMapping.ColumnMappings.Add("FeedbackScore", "FeedbackScore");
            tableMapping.ColumnMappings.Add("FeedbackPrivate", "FeedbackPrivate");
            tableMapping.ColumnMappings.Add("FeedbackRatingStar", "FeedbackRatingStar");
            tableMapping.ColumnMappings.Add("beBayGoodStanding", "beBayGoodStanding");
            tableMapping.ColumnMappings.Add("bNewUser", "bNewUser");
            tableMapping.ColumnMappings.Add("bRegistrationDate", "bRegistrationDate");
            tableMapping.ColumnMappings.Add("bSite", "bSite");
            tableMapping.ColumnMappings.Add("bStatus", "bStatus");
            tableMapping.ColumnMappings.Add("bUserID", "bUserID");
            tableMapping.ColumnMappings.Add("bUserIDChanged", "bUserIDChanged");
            tableMapping.ColumnMappings.Add("bUserIDLastChanged", "bUserIDLastChanged");
            tableMapping.ColumnMappings.Add("bVatStatus", "bVatStatus");
            tableMapping.ColumnMappings.Add("bsaName", "bsaName");
            tableMapping.ColumnMappings.Add("bsaCompanyName", "bsaCompanyName");
            tableMapping.ColumnMappings.Add("bsaStreet1", "bsaStreet1");
            tableMapping.ColumnMappings.Add("bsaStreet2", "bsaStreet2");
            tableMapping.ColumnMappings.Add("bsaCityName", "bsaCityName");
            tableMapping.ColumnMappings.Add("bsaStateOrProvince", "bsaStateOrProvince");
            tableMapping.ColumnMappings.Add("bsaPostalCode", "bsaPostalCode");
            tableMapping.ColumnMappings.Add("bsaCountry", "bsaCountry");
            tableMapping.ColumnMappings.Add("bsaCountryName", "bsaCountryName");
            tableMapping.ColumnMappings.Add("bsaPhone", "bsaPhone");
            tableMapping.ColumnMappings.Add("bsaAddressOwner", "bsaAddressOwner");
            tableMapping.ColumnMappings.Add("sdChangePaymentInstructions", "sdChangePaymentInstructions");
            tableMapping.ColumnMappings.Add("sdInsuranceFee", "sdInsuranceFee");
            tableMapping.ColumnMappings.Add("sdInsuranceOption", "sdInsuranceOption");
            tableMapping.ColumnMappings.Add("sdInsuranceWanted", "sdInsuranceWanted");
            tableMapping.ColumnMappings.Add("sdPaymentEdited", "sdPaymentEdited");
            tableMapping.ColumnMappings.Add("sdPaymentInstructions", "sdPaymentInstructions");
            tableMapping.ColumnMappings.Add("sdSalesTaxPercent", "sdSalesTaxPercent");
            tableMapping.ColumnMappings.Add("sdShippingIncludedInTax", "sdShippingIncludedInTax");
            tableMapping.ColumnMappings.Add("sdGetItFast", "sdGetItFast");
            tableMapping.ColumnMappings.Add("iAutoPay", "iAutoPay");
            tableMapping.ColumnMappings.Add("iBuyerProtection", "iBuyerProtection");
            tableMapping.ColumnMappings.Add("iCurrency", "iCurrency");
            tableMapping.ColumnMappings.Add("iListingType", "iListingType");
            tableMapping.ColumnMappings.Add("iPrivateListing", "iPrivateListing");
            tableMapping.ColumnMappings.Add("iCurrentPrice", "iCurrentPrice");
            tableMapping.ColumnMappings.Add("iListingStatus", "iListingStatus");
            tableMapping.ColumnMappings.Add("iGetItFast", "iGetItFast");
            tableMapping.ColumnMappings.Add("iQuantityPurchased", "iQuantityPurchased");
            tableMapping.ColumnMappings.Add("eBayPaymentStatus", "eBayPaymentStatus");
            tableMapping.ColumnMappings.Add("CheckoutStatus", "CheckoutStatus");
            tableMapping.ColumnMappings.Add("LastTimeModified", "LastTimeModified");
            tableMapping.ColumnMappings.Add("PaymentMethodUsed", "PaymentMethodUsed");
            tableMapping.ColumnMappings.Add("CompleteStatus", "CompleteStatus");
            tableMapping.ColumnMappings.Add("BuyerSelectedShipping", "BuyerSelectedShipping");
            tableMapping.ColumnMappings.Add("ShippingServiceCostCurrencyCode", "ShippingServiceCostCurrencyCode");
            tableMapping.ColumnMappings.Add("ShippingInsuranceCostCurrencyCode", "ShippingInsuranceCostCurrencyCode");
            tableMapping.ColumnMappings.Add("AmountPaidCurrencyCode", "AmountPaidCurrencyCode");
            tableMapping.ColumnMappings.Add("AdjustmentAmountCurrencyCode", "AdjustmentAmountCurrencyCode");
            tableMapping.ColumnMappings.Add("ConvertedAdjustmentAmountCurrencyCode", "ConvertedAdjustmentAmountCurrencyCode");
            tableMapping.ColumnMappings.Add("sdInsuranceFeeCurrencyCode", "sdInsuranceFeeCurrencyCode");
            tableMapping.ColumnMappings.Add("TransactionPriceCurrencyCode", "TransactionPriceCurrencyCode");
            tableMapping.ColumnMappings.Add("iCurrentPriceCurrencyCode", "iCurrentPriceCurrencyCode");
            tableMapping.ColumnMappings.Add("PaidTime", "PaidTime");
            tableMapping.ColumnMappings.Add("ShippedTime", "ShippedTime");
            tableMapping.ColumnMappings.Add("sdShipmentTrackingNumber", "sdShipmentTrackingNumber");
            tableMapping.ColumnMappings.Add("smpdPartNumber", "smpdPartNumber");
            tableMapping.ColumnMappings.Add("smpdProductName", "smpdProductName");
            tableMapping.ColumnMappings.Add("smpdProductPartNumber", "smpdProductPartNumber");
            tableMapping.ColumnMappings.Add("TransactionCreatedDate", "TransactionCreatedDate");
            tableMapping.ColumnMappings.Add("feedbackLeftCommentText", "feedbackLeftCommentText");
            tableMapping.ColumnMappings.Add("feedbackLeftCommentType", "feedbackLeftCommentType");
            tableMapping.ColumnMappings.Add("feedbackLeftTargetUser", "feedbackLeftTargetUser");
            tableMapping.ColumnMappings.Add("feedbackRecievedCommentText", "feedbackRecievedCommentText");
            tableMapping.ColumnMappings.Add("feedbackRecievedCommentType", "feedbackRecievedCommentType");
            tableMapping.ColumnMappings.Add("feedbackRecievedTargetUser", "feedbackRecievedTargetUser");
            tableMapping.ColumnMappings.Add("FinalValueFee", "FinalValueFee");
            tableMapping.ColumnMappings.Add("FinalValueFeeCurrencyCode", "FinalValueFeeCurrencyCode");
            tableMapping.ColumnMappings.Add("ApplyShippingDiscount", "ApplyShippingDiscount");
            tableMapping.ColumnMappings.Add("BuyerVATStatus", "BuyerVATStatus");
            tableMapping.ColumnMappings.Add("BuyerSite", "BuyerSite");
            tableMapping.ColumnMappings.Add("SellerQualifiesForB2BVAT", "SellerQualifiesForB2BVAT");
            tableMapping.ColumnMappings.Add("SellerVATStatus", "SellerVATStatus");
            tableMapping.ColumnMappings.Add("iApplicationData", "iApplicationData");
            tableMapping.ColumnMappings.Add("iRelistedItemID", "iRelistedItemID");
            tableMapping.ColumnMappings.Add("iLotSize", "iLotSize");
            tableMapping.ColumnMappings.Add("ErrorNo", "ErrorNo");
            tableMapping.ColumnMappings.Add("ErrorDesc", "ErrorDesc");
            tableMapping.ColumnMappings.Add("iSKU", "iSKU");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "CreateeBayTransactionByContextID";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "UserID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ContextID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "TransactionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Timestamp", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Timestamp", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemTitle", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemTitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemSubtitle", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemSubtitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionPrice", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "TransactionPrice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellingManagerSalesRecordNumber", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "SellingManagerSalesRecordNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BestOfferSale", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "BestOfferSale", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingService", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingService", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingServiceCost", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "ShippingServiceCost", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingInsuranceCost", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "ShippingInsuranceCost", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountPaid", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "AmountPaid", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdjustmentAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "AdjustmentAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ConvertedAdjustmentAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "ConvertedAdjustmentAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EIASToken", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "EIASToken", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Email", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "Email", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackScore", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "FeedbackScore", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackPrivate", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "FeedbackPrivate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackRatingStar", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "FeedbackRatingStar", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@beBayGoodStanding", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "beBayGoodStanding", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bNewUser", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "bNewUser", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bRegistrationDate", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "bRegistrationDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bSite", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bSite", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bUserID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserIDChanged", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "bUserIDChanged", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserIDLastChanged", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "bUserIDLastChanged", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bVatStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bVatStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCompanyName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaCompanyName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStreet1", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaStreet1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStreet2", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaStreet2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCityName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaCityName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStateOrProvince", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaStateOrProvince", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaPostalCode", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaPostalCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCountry", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaCountry", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCountryName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaCountryName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaPhone", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaPhone", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaAddressOwner", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaAddressOwner", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdChangePaymentInstructions", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdChangePaymentInstructions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceFee", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "sdInsuranceFee", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceOption", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceOption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceWanted", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceWanted", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdPaymentEdited", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdPaymentEdited", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdPaymentInstructions", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdPaymentInstructions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdSalesTaxPercent", global::MySqlConnector.MySqlDbType.Double, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdSalesTaxPercent", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdShippingIncludedInTax", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdShippingIncludedInTax", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdGetItFast", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdGetItFast", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iAutoPay", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iAutoPay", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iBuyerProtection", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iBuyerProtection", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrency", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iCurrency", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iListingType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iListingType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iPrivateListing", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iPrivateListing", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrentPrice", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "iCurrentPrice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iListingStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iListingStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iGetItFast", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iGetItFast", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iQuantityPurchased", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iQuantityPurchased", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayPaymentStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "eBayPaymentStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CheckoutStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "CheckoutStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastTimeModified", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LastTimeModified", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaymentMethodUsed", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "PaymentMethodUsed", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompleteStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "CompleteStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerSelectedShipping", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "BuyerSelectedShipping", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingServiceCostCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingServiceCostCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingInsuranceCostCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingInsuranceCostCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountPaidCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "AmountPaidCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdjustmentAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "AdjustmentAmountCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ConvertedAdjustmentAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "ConvertedAdjustmentAmountCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceFeeCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceFeeCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionPriceCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "TransactionPriceCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrentPriceCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "iCurrentPriceCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaidTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "PaidTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippedTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippedTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdShipmentTrackingNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdShipmentTrackingNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdPartNumber", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdPartNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdProductName", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdProductName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdProductPartNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdProductPartNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionCreatedDate", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "TransactionCreatedDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftCommentText", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackLeftCommentText", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftCommentType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackLeftCommentType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftTargetUser", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackLeftTargetUser", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedCommentText", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackRecievedCommentText", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedCommentType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackRecievedCommentType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedTargetUser", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackRecievedTargetUser", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FinalValueFee", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "FinalValueFee", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FinalValueFeeCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "FinalValueFeeCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ApplyShippingDiscount", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ApplyShippingDiscount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerVATStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "BuyerVATStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerSite", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "BuyerSite", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellerVATStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "SellerVATStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellerQualifiesForB2BVAT", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "SellerQualifiesForB2BVAT", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iApplicationData", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "iApplicationData", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iRelistedItemID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iRelistedItemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iLotSize", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iLotSize", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iSKU", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "iSKU", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "ErrorNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "ErrorDesc", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::MySqlConnector.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UpdateeBayTransactionByID";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@RETURN_VALUE", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Output, true, 0, 0, null, global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@UserID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "UserID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ContextID", global::MySqlConnector.MySqlDbType.Guid, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ContextID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "TransactionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Timestamp", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "Timestamp", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemTitle", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemTitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ItemSubtitle", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "ItemSubtitle", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionPrice", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "TransactionPrice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellingManagerSalesRecordNumber", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "SellingManagerSalesRecordNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BestOfferSale", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "BestOfferSale", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingService", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingService", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingServiceCost", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "ShippingServiceCost", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingInsuranceCost", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "ShippingInsuranceCost", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountPaid", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "AmountPaid", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdjustmentAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "AdjustmentAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ConvertedAdjustmentAmount", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "ConvertedAdjustmentAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@EIASToken", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "EIASToken", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Email", global::MySqlConnector.MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "Email", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackScore", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "FeedbackScore", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackPrivate", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "FeedbackPrivate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FeedbackRatingStar", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "FeedbackRatingStar", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@beBayGoodStanding", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "beBayGoodStanding", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bNewUser", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "bNewUser", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bRegistrationDate", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "bRegistrationDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bSite", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bSite", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bUserID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserIDChanged", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "bUserIDChanged", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bUserIDLastChanged", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "bUserIDLastChanged", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bVatStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bVatStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCompanyName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaCompanyName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStreet1", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaStreet1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStreet2", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaStreet2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCityName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaCityName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaStateOrProvince", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaStateOrProvince", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaPostalCode", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaPostalCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCountry", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaCountry", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaCountryName", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaCountryName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaPhone", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaPhone", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@bsaAddressOwner", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "bsaAddressOwner", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdChangePaymentInstructions", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdChangePaymentInstructions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceFee", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "sdInsuranceFee", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceOption", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceOption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceWanted", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceWanted", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdPaymentEdited", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdPaymentEdited", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdPaymentInstructions", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdPaymentInstructions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdSalesTaxPercent", global::MySqlConnector.MySqlDbType.Double, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdSalesTaxPercent", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdShippingIncludedInTax", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdShippingIncludedInTax", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdGetItFast", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdGetItFast", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iAutoPay", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iAutoPay", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iBuyerProtection", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iBuyerProtection", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrency", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iCurrency", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iListingType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iListingType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iPrivateListing", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iPrivateListing", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrentPrice", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "iCurrentPrice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iListingStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iListingStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iGetItFast", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iGetItFast", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iQuantityPurchased", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iQuantityPurchased", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@eBayPaymentStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "eBayPaymentStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CheckoutStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "CheckoutStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@LastTimeModified", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "LastTimeModified", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaymentMethodUsed", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "PaymentMethodUsed", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@CompleteStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "CompleteStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerSelectedShipping", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "BuyerSelectedShipping", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingServiceCostCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingServiceCostCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippingInsuranceCostCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippingInsuranceCostCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AmountPaidCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "AmountPaidCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@AdjustmentAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "AdjustmentAmountCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ConvertedAdjustmentAmountCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "ConvertedAdjustmentAmountCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdInsuranceFeeCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdInsuranceFeeCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionPriceCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "TransactionPriceCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iCurrentPriceCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "iCurrentPriceCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@PaidTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "PaidTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ShippedTime", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ShippedTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@sdShipmentTrackingNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "sdShipmentTrackingNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdPartNumber", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdPartNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdProductName", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdProductName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@smpdProductPartNumber", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "smpdProductPartNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@TransactionCreatedDate", global::MySqlConnector.MySqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "TransactionCreatedDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftCommentText", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackLeftCommentText", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftCommentType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackLeftCommentType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackLeftTargetUser", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackLeftTargetUser", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedCommentText", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackRecievedCommentText", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedCommentType", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackRecievedCommentType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@feedbackRecievedTargetUser", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "feedbackRecievedTargetUser", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FinalValueFee", global::MySqlConnector.MySqlDbType.NewDecimal, 0, global::System.Data.ParameterDirection.Input, true, 19, 4, "FinalValueFee", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@FinalValueFeeCurrencyCode", global::MySqlConnector.MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "FinalValueFeeCurrencyCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ApplyShippingDiscount", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ApplyShippingDiscount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerVATStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "BuyerVATStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@BuyerSite", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "BuyerSite", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellerVATStatus", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "SellerVATStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@SellerQualifiesForB2BVAT", global::MySqlConnector.MySqlDbType.UByte, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "SellerQualifiesForB2BVAT", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iApplicationData", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "iApplicationData", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iRelistedItemID", global::MySqlConnector.MySqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, true, 0, 0, "iRelistedItemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iLotSize", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "iLotSize", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@iSKU", global::MySqlConnector.MySqlDbType.VarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "iSKU", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorNo", global::MySqlConnector.MySqlDbType.Int32, 0, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "ErrorNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@ErrorDesc", global::MySqlConnector.MySqlDbType.VarChar, 4000, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "ErrorDesc", global::System.Data.DataRowVersion.Current, null));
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
