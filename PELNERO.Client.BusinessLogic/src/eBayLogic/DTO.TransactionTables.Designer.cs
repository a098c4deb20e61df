#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.eBayLogic {
    
    
    public partial class DTO : global::System.Data.DataSet {
        public partial class TransactionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnContextID = new global::System.Data.DataColumn("ContextID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContextID);
                this.columnTransactionID = new global::System.Data.DataColumn("TransactionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionID);
                this.columnTimestamp = new global::System.Data.DataColumn("Timestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimestamp);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnItemTitle = new global::System.Data.DataColumn("ItemTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTitle);
                this.columnItemSubtitle = new global::System.Data.DataColumn("ItemSubtitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemSubtitle);
                this.columnTransactionPrice = new global::System.Data.DataColumn("TransactionPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionPrice);
                this.columnBestOfferSale = new global::System.Data.DataColumn("BestOfferSale", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestOfferSale);
                this.columnShippingService = new global::System.Data.DataColumn("ShippingService", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingService);
                this.columnShippingServiceCost = new global::System.Data.DataColumn("ShippingServiceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingServiceCost);
                this.columnShippingInsuranceCost = new global::System.Data.DataColumn("ShippingInsuranceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingInsuranceCost);
                this.columnAmountPaid = new global::System.Data.DataColumn("AmountPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountPaid);
                this.columnAdjustmentAmount = new global::System.Data.DataColumn("AdjustmentAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmount);
                this.columnConvertedAdjustmentAmount = new global::System.Data.DataColumn("ConvertedAdjustmentAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedAdjustmentAmount);
                this.columnEIASToken = new global::System.Data.DataColumn("EIASToken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEIASToken);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnSellingManagerSalesRecordNumber = new global::System.Data.DataColumn("SellingManagerSalesRecordNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellingManagerSalesRecordNumber);
                this.columnFeedbackScore = new global::System.Data.DataColumn("FeedbackScore", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeedbackScore);
                this.columnFeedbackPrivate = new global::System.Data.DataColumn("FeedbackPrivate", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeedbackPrivate);
                this.columnFeedbackRatingStar = new global::System.Data.DataColumn("FeedbackRatingStar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeedbackRatingStar);
                this.columnbeBayGoodStanding = new global::System.Data.DataColumn("beBayGoodStanding", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeBayGoodStanding);
                this.columnbNewUser = new global::System.Data.DataColumn("bNewUser", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbNewUser);
                this.columnbRegistrationDate = new global::System.Data.DataColumn("bRegistrationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbRegistrationDate);
                this.columnbSite = new global::System.Data.DataColumn("bSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbSite);
                this.columnbStatus = new global::System.Data.DataColumn("bStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbStatus);
                this.columnbUserID = new global::System.Data.DataColumn("bUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbUserID);
                this.columnbUserIDChanged = new global::System.Data.DataColumn("bUserIDChanged", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbUserIDChanged);
                this.columnbUserIDLastChanged = new global::System.Data.DataColumn("bUserIDLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbUserIDLastChanged);
                this.columnbVatStatus = new global::System.Data.DataColumn("bVatStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbVatStatus);
                this.columnbsaName = new global::System.Data.DataColumn("bsaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaName);
                this.columnbsaCompanyName = new global::System.Data.DataColumn("bsaCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaCompanyName);
                this.columnbsaStreet1 = new global::System.Data.DataColumn("bsaStreet1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaStreet1);
                this.columnbsaStreet2 = new global::System.Data.DataColumn("bsaStreet2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaStreet2);
                this.columnbsaCityName = new global::System.Data.DataColumn("bsaCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaCityName);
                this.columnbsaStateOrProvince = new global::System.Data.DataColumn("bsaStateOrProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaStateOrProvince);
                this.columnbsaPostalCode = new global::System.Data.DataColumn("bsaPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaPostalCode);
                this.columnbsaCountry = new global::System.Data.DataColumn("bsaCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaCountry);
                this.columnbsaCountryName = new global::System.Data.DataColumn("bsaCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaCountryName);
                this.columnbsaPhone = new global::System.Data.DataColumn("bsaPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaPhone);
                this.columnbsaAddressOwner = new global::System.Data.DataColumn("bsaAddressOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsaAddressOwner);
                this.columnsdChangePaymentInstructions = new global::System.Data.DataColumn("sdChangePaymentInstructions", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdChangePaymentInstructions);
                this.columnsdInsuranceFee = new global::System.Data.DataColumn("sdInsuranceFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdInsuranceFee);
                this.columnsdInsuranceOption = new global::System.Data.DataColumn("sdInsuranceOption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdInsuranceOption);
                this.columnsdInsuranceWanted = new global::System.Data.DataColumn("sdInsuranceWanted", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdInsuranceWanted);
                this.columnsdPaymentEdited = new global::System.Data.DataColumn("sdPaymentEdited", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdPaymentEdited);
                this.columnsdPaymentInstructions = new global::System.Data.DataColumn("sdPaymentInstructions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdPaymentInstructions);
                this.columnsdSalesTaxPercent = new global::System.Data.DataColumn("sdSalesTaxPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdSalesTaxPercent);
                this.columnsdShippingIncludedInTax = new global::System.Data.DataColumn("sdShippingIncludedInTax", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdShippingIncludedInTax);
                this.columnsdGetItFast = new global::System.Data.DataColumn("sdGetItFast", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdGetItFast);
                this.columniAutoPay = new global::System.Data.DataColumn("iAutoPay", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniAutoPay);
                this.columniBuyerProtection = new global::System.Data.DataColumn("iBuyerProtection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniBuyerProtection);
                this.columniCurrency = new global::System.Data.DataColumn("iCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniCurrency);
                this.columniListingType = new global::System.Data.DataColumn("iListingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniListingType);
                this.columniPrivateListing = new global::System.Data.DataColumn("iPrivateListing", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniPrivateListing);
                this.columniCurrentPrice = new global::System.Data.DataColumn("iCurrentPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniCurrentPrice);
                this.columniListingStatus = new global::System.Data.DataColumn("iListingStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniListingStatus);
                this.columniGetItFast = new global::System.Data.DataColumn("iGetItFast", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniGetItFast);
                this.columniQuantityPurchased = new global::System.Data.DataColumn("iQuantityPurchased", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniQuantityPurchased);
                this.columneBayPaymentStatus = new global::System.Data.DataColumn("eBayPaymentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneBayPaymentStatus);
                this.columnCheckoutStatus = new global::System.Data.DataColumn("CheckoutStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckoutStatus);
                this.columnLastTimeModified = new global::System.Data.DataColumn("LastTimeModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastTimeModified);
                this.columnPaymentMethodUsed = new global::System.Data.DataColumn("PaymentMethodUsed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethodUsed);
                this.columnCompleteStatus = new global::System.Data.DataColumn("CompleteStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleteStatus);
                this.columnBuyerSelectedShipping = new global::System.Data.DataColumn("BuyerSelectedShipping", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerSelectedShipping);
                this.columnShippingServiceCostCurrencyCode = new global::System.Data.DataColumn("ShippingServiceCostCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingServiceCostCurrencyCode);
                this.columnShippingInsuranceCostCurrencyCode = new global::System.Data.DataColumn("ShippingInsuranceCostCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingInsuranceCostCurrencyCode);
                this.columnAmountPaidCurrencyCode = new global::System.Data.DataColumn("AmountPaidCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountPaidCurrencyCode);
                this.columnAdjustmentAmountCurrencyCode = new global::System.Data.DataColumn("AdjustmentAmountCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmountCurrencyCode);
                this.columnConvertedAdjustmentAmountCurrencyCode = new global::System.Data.DataColumn("ConvertedAdjustmentAmountCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedAdjustmentAmountCurrencyCode);
                this.columnsdInsuranceFeeCurrencyCode = new global::System.Data.DataColumn("sdInsuranceFeeCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdInsuranceFeeCurrencyCode);
                this.columnTransactionPriceCurrencyCode = new global::System.Data.DataColumn("TransactionPriceCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionPriceCurrencyCode);
                this.columniCurrentPriceCurrencyCode = new global::System.Data.DataColumn("iCurrentPriceCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniCurrentPriceCurrencyCode);
                this.columnPaidTime = new global::System.Data.DataColumn("PaidTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidTime);
                this.columnShippedTime = new global::System.Data.DataColumn("ShippedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippedTime);
                this.columnsdShipmentTrackingNumber = new global::System.Data.DataColumn("sdShipmentTrackingNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdShipmentTrackingNumber);
                this.columnsmpdPartNumber = new global::System.Data.DataColumn("smpdPartNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmpdPartNumber);
                this.columnsmpdProductName = new global::System.Data.DataColumn("smpdProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmpdProductName);
                this.columnsmpdProductPartNumber = new global::System.Data.DataColumn("smpdProductPartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmpdProductPartNumber);
                this.columnTransactionCreatedDate = new global::System.Data.DataColumn("TransactionCreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionCreatedDate);
                this.columnfeedbackLeftCommentText = new global::System.Data.DataColumn("feedbackLeftCommentText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedbackLeftCommentText);
                this.columnfeedbackLeftCommentType = new global::System.Data.DataColumn("feedbackLeftCommentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedbackLeftCommentType);
                this.columnfeedbackLeftTargetUser = new global::System.Data.DataColumn("feedbackLeftTargetUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedbackLeftTargetUser);
                this.columnfeedbackRecievedCommentText = new global::System.Data.DataColumn("feedbackRecievedCommentText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedbackRecievedCommentText);
                this.columnfeedbackRecievedCommentType = new global::System.Data.DataColumn("feedbackRecievedCommentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedbackRecievedCommentType);
                this.columnfeedbackRecievedTargetUser = new global::System.Data.DataColumn("feedbackRecievedTargetUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedbackRecievedTargetUser);
                this.columnFinalValueFee = new global::System.Data.DataColumn("FinalValueFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalValueFee);
                this.columnFinalValueFeeCurrencyCode = new global::System.Data.DataColumn("FinalValueFeeCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalValueFeeCurrencyCode);
                this.columnApplyShippingDiscount = new global::System.Data.DataColumn("ApplyShippingDiscount", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyShippingDiscount);
                this.columnBuyerVATStatus = new global::System.Data.DataColumn("BuyerVATStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerVATStatus);
                this.columnBuyerSite = new global::System.Data.DataColumn("BuyerSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerSite);
                this.columnSellerQualifiesForB2BVAT = new global::System.Data.DataColumn("SellerQualifiesForB2BVAT", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerQualifiesForB2BVAT);
                this.columnSellerVATStatus = new global::System.Data.DataColumn("SellerVATStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerVATStatus);
                this.columniApplicationData = new global::System.Data.DataColumn("iApplicationData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniApplicationData);
                this.columniRelistedItemID = new global::System.Data.DataColumn("iRelistedItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniRelistedItemID);
                this.columniLotSize = new global::System.Data.DataColumn("iLotSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniLotSize);
                this.columnErrorNo = new global::System.Data.DataColumn("ErrorNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorNo);
                this.columnErrorDesc = new global::System.Data.DataColumn("ErrorDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorDesc);
                this.columniSKU = new global::System.Data.DataColumn("iSKU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniSKU);
                this.columnTransactionID.AllowDBNull = false;
                this.columnTransactionID.MaxLength = 50;
                this.columnItemID.AllowDBNull = false;
                this.columnItemID.MaxLength = 50;
                this.columnItemTitle.MaxLength = 100;
                this.columnItemSubtitle.MaxLength = 100;
                this.columnShippingService.MaxLength = 50;
                this.columnEIASToken.MaxLength = 255;
                this.columnEmail.MaxLength = 100;
                this.columnFeedbackRatingStar.MaxLength = 50;
                this.columnbSite.MaxLength = 50;
                this.columnbStatus.MaxLength = 50;
                this.columnbUserID.MaxLength = 50;
                this.columnbVatStatus.MaxLength = 50;
                this.columnbsaName.MaxLength = 50;
                this.columnbsaCompanyName.MaxLength = 50;
                this.columnbsaStreet1.MaxLength = 255;
                this.columnbsaStreet2.MaxLength = 255;
                this.columnbsaCityName.MaxLength = 50;
                this.columnbsaStateOrProvince.MaxLength = 50;
                this.columnbsaPostalCode.MaxLength = 50;
                this.columnbsaCountry.MaxLength = 50;
                this.columnbsaCountryName.MaxLength = 50;
                this.columnbsaPhone.MaxLength = 50;
                this.columnbsaAddressOwner.MaxLength = 50;
                this.columnsdInsuranceOption.MaxLength = 50;
                this.columnsdPaymentInstructions.MaxLength = 4000;
                this.columniBuyerProtection.MaxLength = 50;
                this.columniCurrency.MaxLength = 50;
                this.columniListingType.MaxLength = 50;
                this.columniListingStatus.MaxLength = 50;
                this.columneBayPaymentStatus.MaxLength = 50;
                this.columnCheckoutStatus.MaxLength = 50;
                this.columnPaymentMethodUsed.MaxLength = 50;
                this.columnCompleteStatus.MaxLength = 50;
                this.columnShippingServiceCostCurrencyCode.MaxLength = 10;
                this.columnShippingInsuranceCostCurrencyCode.MaxLength = 10;
                this.columnAmountPaidCurrencyCode.MaxLength = 10;
                this.columnAdjustmentAmountCurrencyCode.MaxLength = 10;
                this.columnConvertedAdjustmentAmountCurrencyCode.MaxLength = 10;
                this.columnsdInsuranceFeeCurrencyCode.MaxLength = 10;
                this.columnTransactionPriceCurrencyCode.MaxLength = 10;
                this.columniCurrentPriceCurrencyCode.MaxLength = 10;
                this.columnsdShipmentTrackingNumber.MaxLength = 50;
                this.columnsmpdProductName.MaxLength = 255;
                this.columnsmpdProductPartNumber.MaxLength = 50;
                this.columnfeedbackLeftCommentText.MaxLength = 255;
                this.columnfeedbackLeftCommentType.MaxLength = 50;
                this.columnfeedbackLeftTargetUser.MaxLength = 50;
                this.columnfeedbackRecievedCommentText.MaxLength = 255;
                this.columnfeedbackRecievedCommentType.MaxLength = 50;
                this.columnfeedbackRecievedTargetUser.MaxLength = 50;
                this.columnFinalValueFeeCurrencyCode.MaxLength = 10;
                this.columnBuyerVATStatus.MaxLength = 50;
                this.columnBuyerSite.MaxLength = 50;
                this.columnSellerVATStatus.MaxLength = 50;
                this.columniApplicationData.MaxLength = 255;
                this.columniRelistedItemID.MaxLength = 50;
                this.columniSKU.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow NewTransactionRow() {
                return ((TransactionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TransactionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TransactionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransactionRowChanged != null)) {
                    this.TransactionRowChanged(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransactionRowChanging != null)) {
                    this.TransactionRowChanging(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransactionRowDeleted != null)) {
                    this.TransactionRowDeleted(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransactionRowDeleting != null)) {
                    this.TransactionRowDeleting(this, new TransactionRowChangeEvent(((TransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTransactionRow(TransactionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DTO ds = new DTO();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TransactionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderTransactionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnContextID;
            
            private global::System.Data.DataColumn columnOnlineOrderID;
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnItemTitle;
            
            private global::System.Data.DataColumn columnbUserID;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnSellingManagerSalesRecordNumber;
            
            private global::System.Data.DataColumn columnQuantityPurchased;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnEIASToken;
            
            private global::System.Data.DataColumn columnVATStatus;
            
            private global::System.Data.DataColumn columnBuyerPaidStatus;
            
            private global::System.Data.DataColumn columnFinalValueFee;
            
            private global::System.Data.DataColumn columnFinalValueFeeCurrencyCode;
            
            private global::System.Data.DataColumn columnPaidTime;
            
            private global::System.Data.DataColumn columnShippedTime;
            
            private global::System.Data.DataColumn columnsmpdPartNumber;
            
            private global::System.Data.DataColumn columnsmpdProductName;
            
            private global::System.Data.DataColumn columnsmpdProductPartNumber;
            
            private global::System.Data.DataColumn columniApplicationData;
            
            private global::System.Data.DataColumn columniRelistedItemID;
            
            private global::System.Data.DataColumn columniLotSize;
            
            private global::System.Data.DataColumn columniSKU;
            
            private global::System.Data.DataColumn columnErrorNo;
            
            private global::System.Data.DataColumn columnErrorDesc;
            
            private global::System.Data.DataColumn columniBuyerProtection;
            
            private OrderTransactionRowChangeEventHandler dz;
            
            private OrderTransactionRowChangeEventHandler ea;
            
            private OrderTransactionRowChangeEventHandler eb;
            
            private OrderTransactionRowChangeEventHandler ec;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTransactionDataTable() {
                this.TableName = "OrderTransaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderTransactionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OrderTransactionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContextIDColumn {
                get {
                    return this.columnContextID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineOrderIDColumn {
                get {
                    return this.columnOnlineOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.columnTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTitleColumn {
                get {
                    return this.columnItemTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bUserIDColumn {
                get {
                    return this.columnbUserID;
                }
            }
        }
    }
}

#pragma warning restore 1591
