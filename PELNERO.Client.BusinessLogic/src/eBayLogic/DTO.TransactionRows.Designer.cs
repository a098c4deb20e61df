namespace PELNERO.Client.BusinessLogic.eBayLogic {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DTO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TransactionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingInsuranceCostCurrencyCodeNull() {
                this[this.tableTransaction.ShippingInsuranceCostCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountPaidCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.AmountPaidCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountPaidCurrencyCodeNull() {
                this[this.tableTransaction.AmountPaidCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdjustmentAmountCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.AdjustmentAmountCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdjustmentAmountCurrencyCodeNull() {
                this[this.tableTransaction.AdjustmentAmountCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedAdjustmentAmountCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.ConvertedAdjustmentAmountCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedAdjustmentAmountCurrencyCodeNull() {
                this[this.tableTransaction.ConvertedAdjustmentAmountCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdInsuranceFeeCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.sdInsuranceFeeCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdInsuranceFeeCurrencyCodeNull() {
                this[this.tableTransaction.sdInsuranceFeeCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionPriceCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.TransactionPriceCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionPriceCurrencyCodeNull() {
                this[this.tableTransaction.TransactionPriceCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiCurrentPriceCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.iCurrentPriceCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiCurrentPriceCurrencyCodeNull() {
                this[this.tableTransaction.iCurrentPriceCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidTimeNull() {
                return this.IsNull(this.tableTransaction.PaidTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidTimeNull() {
                this[this.tableTransaction.PaidTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippedTimeNull() {
                return this.IsNull(this.tableTransaction.ShippedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippedTimeNull() {
                this[this.tableTransaction.ShippedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdShipmentTrackingNumberNull() {
                return this.IsNull(this.tableTransaction.sdShipmentTrackingNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdShipmentTrackingNumberNull() {
                this[this.tableTransaction.sdShipmentTrackingNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssmpdPartNumberNull() {
                return this.IsNull(this.tableTransaction.smpdPartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsmpdPartNumberNull() {
                this[this.tableTransaction.smpdPartNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssmpdProductNameNull() {
                return this.IsNull(this.tableTransaction.smpdProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsmpdProductNameNull() {
                this[this.tableTransaction.smpdProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssmpdProductPartNumberNull() {
                return this.IsNull(this.tableTransaction.smpdProductPartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsmpdProductPartNumberNull() {
                this[this.tableTransaction.smpdProductPartNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionCreatedDateNull() {
                return this.IsNull(this.tableTransaction.TransactionCreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionCreatedDateNull() {
                this[this.tableTransaction.TransactionCreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeedbackLeftCommentTextNull() {
                return this.IsNull(this.tableTransaction.feedbackLeftCommentTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeedbackLeftCommentTextNull() {
                this[this.tableTransaction.feedbackLeftCommentTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeedbackLeftCommentTypeNull() {
                return this.IsNull(this.tableTransaction.feedbackLeftCommentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeedbackLeftCommentTypeNull() {
                this[this.tableTransaction.feedbackLeftCommentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeedbackLeftTargetUserNull() {
                return this.IsNull(this.tableTransaction.feedbackLeftTargetUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeedbackLeftTargetUserNull() {
                this[this.tableTransaction.feedbackLeftTargetUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeedbackRecievedCommentTextNull() {
                return this.IsNull(this.tableTransaction.feedbackRecievedCommentTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeedbackRecievedCommentTextNull() {
                this[this.tableTransaction.feedbackRecievedCommentTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeedbackRecievedCommentTypeNull() {
                return this.IsNull(this.tableTransaction.feedbackRecievedCommentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeedbackRecievedCommentTypeNull() {
                this[this.tableTransaction.feedbackRecievedCommentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeedbackRecievedTargetUserNull() {
                return this.IsNull(this.tableTransaction.feedbackRecievedTargetUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeedbackRecievedTargetUserNull() {
                this[this.tableTransaction.feedbackRecievedTargetUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalValueFeeNull() {
                return this.IsNull(this.tableTransaction.FinalValueFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalValueFeeNull() {
                this[this.tableTransaction.FinalValueFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalValueFeeCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.FinalValueFeeCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalValueFeeCurrencyCodeNull() {
                this[this.tableTransaction.FinalValueFeeCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyShippingDiscountNull() {
                return this.IsNull(this.tableTransaction.ApplyShippingDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyShippingDiscountNull() {
                this[this.tableTransaction.ApplyShippingDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerVATStatusNull() {
                return this.IsNull(this.tableTransaction.BuyerVATStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerVATStatusNull() {
                this[this.tableTransaction.BuyerVATStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerSiteNull() {
                return this.IsNull(this.tableTransaction.BuyerSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerSiteNull() {
                this[this.tableTransaction.BuyerSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerQualifiesForB2BVATNull() {
                return this.IsNull(this.tableTransaction.SellerQualifiesForB2BVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerQualifiesForB2BVATNull() {
                this[this.tableTransaction.SellerQualifiesForB2BVATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerVATStatusNull() {
                return this.IsNull(this.tableTransaction.SellerVATStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerVATStatusNull() {
                this[this.tableTransaction.SellerVATStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiApplicationDataNull() {
                return this.IsNull(this.tableTransaction.iApplicationDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiApplicationDataNull() {
                this[this.tableTransaction.iApplicationDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiRelistedItemIDNull() {
                return this.IsNull(this.tableTransaction.iRelistedItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiRelistedItemIDNull() {
                this[this.tableTransaction.iRelistedItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiLotSizeNull() {
                return this.IsNull(this.tableTransaction.iLotSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiLotSizeNull() {
                this[this.tableTransaction.iLotSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNoNull() {
                return this.IsNull(this.tableTransaction.ErrorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNoNull() {
                this[this.tableTransaction.ErrorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorDescNull() {
                return this.IsNull(this.tableTransaction.ErrorDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorDescNull() {
                this[this.tableTransaction.ErrorDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiSKUNull() {
                return this.IsNull(this.tableTransaction.iSKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiSKUNull() {
                this[this.tableTransaction.iSKUColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderTransactionRow : global::System.Data.DataRow {
            
            private OrderTransactionDataTable tableOrderTransaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderTransaction = ((OrderTransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableOrderTransaction.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ContextID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableOrderTransaction.ContextIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContextID\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.ContextIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OnlineOrderID {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.OnlineOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnlineOrderID\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.OnlineOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionID {
                get {
                    return ((string)(this[this.tableOrderTransaction.TransactionIDColumn]));
                }
                set {
                    this[this.tableOrderTransaction.TransactionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID {
                get {
                    return ((string)(this[this.tableOrderTransaction.ItemIDColumn]));
                }
                set {
                    this[this.tableOrderTransaction.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemTitle {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.ItemTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTitle\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.ItemTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bUserID {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.bUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bUserID\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.bUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellingManagerSalesRecordNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderTransaction.SellingManagerSalesRecordNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellingManagerSalesRecordNumber\' in table \'OrderTransaction\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.SellingManagerSalesRecordNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QuantityPurchased {
                get {
                    try {
                        return ((int)(this[this.tableOrderTransaction.QuantityPurchasedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityPurchased\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.QuantityPurchasedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderTransaction.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EIASToken {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.EIASTokenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EIASToken\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.EIASTokenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATStatus {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.VATStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATStatus\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.VATStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerPaidStatus {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.BuyerPaidStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerPaidStatus\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.BuyerPaidStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinalValueFee {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderTransaction.FinalValueFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalValueFee\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.FinalValueFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinalValueFeeCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.FinalValueFeeCurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalValueFeeCurrencyCode\' in table \'OrderTransaction\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.FinalValueFeeCurrencyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaidTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderTransaction.PaidTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidTime\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.PaidTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShippedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderTransaction.ShippedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippedTime\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.ShippedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int smpdPartNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrderTransaction.smpdPartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smpdPartNumber\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.smpdPartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smpdProductName {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.smpdProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smpdProductName\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.smpdProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smpdProductPartNumber {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.smpdProductPartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'smpdProductPartNumber\' in table \'OrderTransaction\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.smpdProductPartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iApplicationData {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.iApplicationDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iApplicationData\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.iApplicationDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iRelistedItemID {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.iRelistedItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iRelistedItemID\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.iRelistedItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iLotSize {
                get {
                    try {
                        return ((int)(this[this.tableOrderTransaction.iLotSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iLotSize\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.iLotSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iSKU {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.iSKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iSKU\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.iSKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorNo {
                get {
                    try {
                        return ((int)(this[this.tableOrderTransaction.ErrorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorNo\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.ErrorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorDesc {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.ErrorDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorDesc\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.ErrorDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iBuyerProtection {
                get {
                    try {
                        return ((string)(this[this.tableOrderTransaction.iBuyerProtectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iBuyerProtection\' in table \'OrderTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTransaction.iBuyerProtectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableOrderTransaction.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableOrderTransaction.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContextIDNull() {
                return this.IsNull(this.tableOrderTransaction.ContextIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContextIDNull() {
                this[this.tableOrderTransaction.ContextIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlineOrderIDNull() {
                return this.IsNull(this.tableOrderTransaction.OnlineOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnlineOrderIDNull() {
                this[this.tableOrderTransaction.OnlineOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTitleNull() {
                return this.IsNull(this.tableOrderTransaction.ItemTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTitleNull() {
                this[this.tableOrderTransaction.ItemTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbUserIDNull() {
                return this.IsNull(this.tableOrderTransaction.bUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbUserIDNull() {
                this[this.tableOrderTransaction.bUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableOrderTransaction.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableOrderTransaction.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellingManagerSalesRecordNumberNull() {
                return this.IsNull(this.tableOrderTransaction.SellingManagerSalesRecordNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellingManagerSalesRecordNumberNull() {
                this[this.tableOrderTransaction.SellingManagerSalesRecordNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityPurchasedNull() {
                return this.IsNull(this.tableOrderTransaction.QuantityPurchasedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityPurchasedNull() {
                this[this.tableOrderTransaction.QuantityPurchasedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableOrderTransaction.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableOrderTransaction.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEIASTokenNull() {
                return this.IsNull(this.tableOrderTransaction.EIASTokenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEIASTokenNull() {
                this[this.tableOrderTransaction.EIASTokenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATStatusNull() {
                return this.IsNull(this.tableOrderTransaction.VATStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATStatusNull() {
                this[this.tableOrderTransaction.VATStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerPaidStatusNull() {
                return this.IsNull(this.tableOrderTransaction.BuyerPaidStatusColumn);
            }
        }
    }
}

#pragma warning restore 1591
