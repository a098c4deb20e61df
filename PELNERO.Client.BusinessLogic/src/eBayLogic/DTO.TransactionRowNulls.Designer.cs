namespace PELNERO.Client.BusinessLogic.eBayLogic {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DTO : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TransactionRow : global::System.Data.DataRow
        {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string feedbackRecievedCommentType {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.feedbackRecievedCommentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'feedbackRecievedCommentType\' in table \'Transaction\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTransaction.feedbackRecievedCommentTypeColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string feedbackRecievedTargetUser {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.feedbackRecievedTargetUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'feedbackRecievedTargetUser\' in table \'Transaction\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTransaction.feedbackRecievedTargetUserColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinalValueFee {
                get {
                    try {
                        return ((decimal)(this[this.tableTransaction.FinalValueFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalValueFee\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.FinalValueFeeColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinalValueFeeCurrencyCode {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.FinalValueFeeCurrencyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalValueFeeCurrencyCode\' in table \'Transaction\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTransaction.FinalValueFeeCurrencyCodeColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ApplyShippingDiscount {
                get {
                    try {
                        return ((byte)(this[this.tableTransaction.ApplyShippingDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyShippingDiscount\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ApplyShippingDiscountColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerVATStatus {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.BuyerVATStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerVATStatus\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.BuyerVATStatusColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerSite {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.BuyerSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerSite\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.BuyerSiteColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SellerQualifiesForB2BVAT {
                get {
                    try {
                        return ((byte)(this[this.tableTransaction.SellerQualifiesForB2BVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerQualifiesForB2BVAT\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.SellerQualifiesForB2BVATColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerVATStatus {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.SellerVATStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerVATStatus\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.SellerVATStatusColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iApplicationData {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.iApplicationDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iApplicationData\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.iApplicationDataColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iRelistedItemID {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.iRelistedItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iRelistedItemID\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.iRelistedItemIDColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iLotSize {
                get {
                    try {
                        return ((int)(this[this.tableTransaction.iLotSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iLotSize\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.iLotSizeColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorNo {
                get {
                    try {
                        return ((int)(this[this.tableTransaction.ErrorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorNo\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ErrorNoColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorDesc {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.ErrorDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorDesc\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.ErrorDescColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string iSKU {
                get {
                    try {
                        return ((string)(this[this.tableTransaction.iSKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iSKU\' in table \'Transaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransaction.iSKUColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableTransaction.UserIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableTransaction.UserIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContextIDNull() {
                return this.IsNull(this.tableTransaction.ContextIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContextIDNull() {
                this[this.tableTransaction.ContextIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimestampNull() {
                return this.IsNull(this.tableTransaction.TimestampColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimestampNull() {
                this[this.tableTransaction.TimestampColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTitleNull() {
                return this.IsNull(this.tableTransaction.ItemTitleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTitleNull() {
                this[this.tableTransaction.ItemTitleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemSubtitleNull() {
                return this.IsNull(this.tableTransaction.ItemSubtitleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemSubtitleNull() {
                this[this.tableTransaction.ItemSubtitleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionPriceNull() {
                return this.IsNull(this.tableTransaction.TransactionPriceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionPriceNull() {
                this[this.tableTransaction.TransactionPriceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBestOfferSaleNull() {
                return this.IsNull(this.tableTransaction.BestOfferSaleColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBestOfferSaleNull() {
                this[this.tableTransaction.BestOfferSaleColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingServiceNull() {
                return this.IsNull(this.tableTransaction.ShippingServiceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingServiceNull() {
                this[this.tableTransaction.ShippingServiceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingServiceCostNull() {
                return this.IsNull(this.tableTransaction.ShippingServiceCostColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingServiceCostNull() {
                this[this.tableTransaction.ShippingServiceCostColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingInsuranceCostNull() {
                return this.IsNull(this.tableTransaction.ShippingInsuranceCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingInsuranceCostNull() {
                this[this.tableTransaction.ShippingInsuranceCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountPaidNull() {
                return this.IsNull(this.tableTransaction.AmountPaidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountPaidNull() {
                this[this.tableTransaction.AmountPaidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdjustmentAmountNull() {
                return this.IsNull(this.tableTransaction.AdjustmentAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdjustmentAmountNull() {
                this[this.tableTransaction.AdjustmentAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedAdjustmentAmountNull() {
                return this.IsNull(this.tableTransaction.ConvertedAdjustmentAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedAdjustmentAmountNull() {
                this[this.tableTransaction.ConvertedAdjustmentAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEIASTokenNull() {
                return this.IsNull(this.tableTransaction.EIASTokenColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEIASTokenNull() {
                this[this.tableTransaction.EIASTokenColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableTransaction.EmailColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableTransaction.EmailColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellingManagerSalesRecordNumberNull() {
                return this.IsNull(this.tableTransaction.SellingManagerSalesRecordNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellingManagerSalesRecordNumberNull() {
                this[this.tableTransaction.SellingManagerSalesRecordNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeedbackScoreNull() {
                return this.IsNull(this.tableTransaction.FeedbackScoreColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeedbackScoreNull() {
                this[this.tableTransaction.FeedbackScoreColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeedbackPrivateNull() {
                return this.IsNull(this.tableTransaction.FeedbackPrivateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeedbackPrivateNull() {
                this[this.tableTransaction.FeedbackPrivateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeedbackRatingStarNull() {
                return this.IsNull(this.tableTransaction.FeedbackRatingStarColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeedbackRatingStarNull() {
                this[this.tableTransaction.FeedbackRatingStarColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeBayGoodStandingNull() {
                return this.IsNull(this.tableTransaction.beBayGoodStandingColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeBayGoodStandingNull() {
                this[this.tableTransaction.beBayGoodStandingColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbNewUserNull() {
                return this.IsNull(this.tableTransaction.bNewUserColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbNewUserNull() {
                this[this.tableTransaction.bNewUserColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbRegistrationDateNull() {
                return this.IsNull(this.tableTransaction.bRegistrationDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbRegistrationDateNull() {
                this[this.tableTransaction.bRegistrationDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbSiteNull() {
                return this.IsNull(this.tableTransaction.bSiteColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbSiteNull() {
                this[this.tableTransaction.bSiteColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbStatusNull() {
                return this.IsNull(this.tableTransaction.bStatusColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbStatusNull() {
                this[this.tableTransaction.bStatusColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbUserIDNull() {
                return this.IsNull(this.tableTransaction.bUserIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbUserIDNull() {
                this[this.tableTransaction.bUserIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbUserIDChangedNull() {
                return this.IsNull(this.tableTransaction.bUserIDChangedColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbUserIDChangedNull() {
                this[this.tableTransaction.bUserIDChangedColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbUserIDLastChangedNull() {
                return this.IsNull(this.tableTransaction.bUserIDLastChangedColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbUserIDLastChangedNull() {
                this[this.tableTransaction.bUserIDLastChangedColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbVatStatusNull() {
                return this.IsNull(this.tableTransaction.bVatStatusColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbVatStatusNull() {
                this[this.tableTransaction.bVatStatusColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaNameNull() {
                return this.IsNull(this.tableTransaction.bsaNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaNameNull() {
                this[this.tableTransaction.bsaNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaCompanyNameNull() {
                return this.IsNull(this.tableTransaction.bsaCompanyNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaCompanyNameNull() {
                this[this.tableTransaction.bsaCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaStreet1Null() {
                return this.IsNull(this.tableTransaction.bsaStreet1Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaStreet1Null() {
                this[this.tableTransaction.bsaStreet1Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaStreet2Null() {
                return this.IsNull(this.tableTransaction.bsaStreet2Column);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaStreet2Null() {
                this[this.tableTransaction.bsaStreet2Column] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaCityNameNull() {
                return this.IsNull(this.tableTransaction.bsaCityNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaCityNameNull() {
                this[this.tableTransaction.bsaCityNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaStateOrProvinceNull() {
                return this.IsNull(this.tableTransaction.bsaStateOrProvinceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaStateOrProvinceNull() {
                this[this.tableTransaction.bsaStateOrProvinceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaPostalCodeNull() {
                return this.IsNull(this.tableTransaction.bsaPostalCodeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaPostalCodeNull() {
                this[this.tableTransaction.bsaPostalCodeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaCountryNull() {
                return this.IsNull(this.tableTransaction.bsaCountryColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaCountryNull() {
                this[this.tableTransaction.bsaCountryColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaCountryNameNull() {
                return this.IsNull(this.tableTransaction.bsaCountryNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaCountryNameNull() {
                this[this.tableTransaction.bsaCountryNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaPhoneNull() {
                return this.IsNull(this.tableTransaction.bsaPhoneColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaPhoneNull() {
                this[this.tableTransaction.bsaPhoneColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbsaAddressOwnerNull() {
                return this.IsNull(this.tableTransaction.bsaAddressOwnerColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbsaAddressOwnerNull() {
                this[this.tableTransaction.bsaAddressOwnerColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdChangePaymentInstructionsNull() {
                return this.IsNull(this.tableTransaction.sdChangePaymentInstructionsColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdChangePaymentInstructionsNull() {
                this[this.tableTransaction.sdChangePaymentInstructionsColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdInsuranceFeeNull() {
                return this.IsNull(this.tableTransaction.sdInsuranceFeeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdInsuranceFeeNull() {
                this[this.tableTransaction.sdInsuranceFeeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdInsuranceOptionNull() {
                return this.IsNull(this.tableTransaction.sdInsuranceOptionColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdInsuranceOptionNull() {
                this[this.tableTransaction.sdInsuranceOptionColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdInsuranceWantedNull() {
                return this.IsNull(this.tableTransaction.sdInsuranceWantedColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdInsuranceWantedNull() {
                this[this.tableTransaction.sdInsuranceWantedColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdPaymentEditedNull() {
                return this.IsNull(this.tableTransaction.sdPaymentEditedColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdPaymentEditedNull() {
                this[this.tableTransaction.sdPaymentEditedColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdPaymentInstructionsNull() {
                return this.IsNull(this.tableTransaction.sdPaymentInstructionsColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdPaymentInstructionsNull() {
                this[this.tableTransaction.sdPaymentInstructionsColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdSalesTaxPercentNull() {
                return this.IsNull(this.tableTransaction.sdSalesTaxPercentColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdSalesTaxPercentNull() {
                this[this.tableTransaction.sdSalesTaxPercentColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdShippingIncludedInTaxNull() {
                return this.IsNull(this.tableTransaction.sdShippingIncludedInTaxColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdShippingIncludedInTaxNull() {
                this[this.tableTransaction.sdShippingIncludedInTaxColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdGetItFastNull() {
                return this.IsNull(this.tableTransaction.sdGetItFastColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdGetItFastNull() {
                this[this.tableTransaction.sdGetItFastColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiAutoPayNull() {
                return this.IsNull(this.tableTransaction.iAutoPayColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiAutoPayNull() {
                this[this.tableTransaction.iAutoPayColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiBuyerProtectionNull() {
                return this.IsNull(this.tableTransaction.iBuyerProtectionColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiBuyerProtectionNull() {
                this[this.tableTransaction.iBuyerProtectionColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiCurrencyNull() {
                return this.IsNull(this.tableTransaction.iCurrencyColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiCurrencyNull() {
                this[this.tableTransaction.iCurrencyColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiListingTypeNull() {
                return this.IsNull(this.tableTransaction.iListingTypeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiListingTypeNull() {
                this[this.tableTransaction.iListingTypeColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiPrivateListingNull() {
                return this.IsNull(this.tableTransaction.iPrivateListingColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiPrivateListingNull() {
                this[this.tableTransaction.iPrivateListingColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiCurrentPriceNull() {
                return this.IsNull(this.tableTransaction.iCurrentPriceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiCurrentPriceNull() {
                this[this.tableTransaction.iCurrentPriceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiListingStatusNull() {
                return this.IsNull(this.tableTransaction.iListingStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiListingStatusNull() {
                this[this.tableTransaction.iListingStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiGetItFastNull() {
                return this.IsNull(this.tableTransaction.iGetItFastColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiGetItFastNull() {
                this[this.tableTransaction.iGetItFastColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiQuantityPurchasedNull() {
                return this.IsNull(this.tableTransaction.iQuantityPurchasedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiQuantityPurchasedNull() {
                this[this.tableTransaction.iQuantityPurchasedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseBayPaymentStatusNull() {
                return this.IsNull(this.tableTransaction.eBayPaymentStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteBayPaymentStatusNull() {
                this[this.tableTransaction.eBayPaymentStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckoutStatusNull() {
                return this.IsNull(this.tableTransaction.CheckoutStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckoutStatusNull() {
                this[this.tableTransaction.CheckoutStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastTimeModifiedNull() {
                return this.IsNull(this.tableTransaction.LastTimeModifiedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastTimeModifiedNull() {
                this[this.tableTransaction.LastTimeModifiedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethodUsedNull() {
                return this.IsNull(this.tableTransaction.PaymentMethodUsedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethodUsedNull() {
                this[this.tableTransaction.PaymentMethodUsedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteStatusNull() {
                return this.IsNull(this.tableTransaction.CompleteStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteStatusNull() {
                this[this.tableTransaction.CompleteStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerSelectedShippingNull() {
                return this.IsNull(this.tableTransaction.BuyerSelectedShippingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerSelectedShippingNull() {
                this[this.tableTransaction.BuyerSelectedShippingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingServiceCostCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.ShippingServiceCostCurrencyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingServiceCostCurrencyCodeNull() {
                this[this.tableTransaction.ShippingServiceCostCurrencyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingInsuranceCostCurrencyCodeNull() {
                return this.IsNull(this.tableTransaction.ShippingInsuranceCostCurrencyCodeColumn);
            }
        }
    }
}
