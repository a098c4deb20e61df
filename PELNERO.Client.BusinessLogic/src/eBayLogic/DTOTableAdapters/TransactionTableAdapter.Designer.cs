#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.eBayLogic.DTOTableAdapters {
    public partial class TransactionTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    global::System.Nullable<global::System.Guid> UserID, 
                    global::System.Nullable<global::System.Guid> ContextID, 
                    string TransactionID, 
                    global::System.Nullable<global::System.DateTime> Timestamp, 
                    string ItemID, 
                    string ItemTitle, 
                    string ItemSubtitle, 
                    global::System.Nullable<decimal> TransactionPrice, 
                    global::System.Nullable<int> SellingManagerSalesRecordNumber, 
                    global::System.Nullable<byte> BestOfferSale, 
                    string ShippingService, 
                    global::System.Nullable<decimal> ShippingServiceCost, 
                    global::System.Nullable<decimal> ShippingInsuranceCost, 
                    global::System.Nullable<decimal> AmountPaid, 
                    global::System.Nullable<decimal> AdjustmentAmount, 
                    global::System.Nullable<decimal> ConvertedAdjustmentAmount, 
                    string EIASToken, 
                    string Email, 
                    global::System.Nullable<int> FeedbackScore, 
                    global::System.Nullable<byte> FeedbackPrivate, 
                    string FeedbackRatingStar, 
                    global::System.Nullable<byte> beBayGoodStanding, 
                    global::System.Nullable<byte> bNewUser, 
                    global::System.Nullable<global::System.DateTime> bRegistrationDate, 
                    string bSite, 
                    string bStatus, 
                    string bUserID, 
                    global::System.Nullable<byte> bUserIDChanged, 
                    global::System.Nullable<global::System.DateTime> bUserIDLastChanged, 
                    string bVatStatus, 
                    string bsaName, 
                    string bsaCompanyName, 
                    string bsaStreet1, 
                    string bsaStreet2, 
                    string bsaCityName, 
                    string bsaStateOrProvince, 
                    string bsaPostalCode, 
                    string bsaCountry, 
                    string bsaCountryName, 
                    string bsaPhone, 
                    string bsaAddressOwner, 
                    global::System.Nullable<byte> sdChangePaymentInstructions, 
                    global::System.Nullable<decimal> sdInsuranceFee, 
                    string sdInsuranceOption, 
                    global::System.Nullable<byte> sdInsuranceWanted, 
                    global::System.Nullable<byte> sdPaymentEdited, 
                    string sdPaymentInstructions, 
                    global::System.Nullable<double> sdSalesTaxPercent, 
                    global::System.Nullable<byte> sdShippingIncludedInTax, 
                    global::System.Nullable<byte> sdGetItFast, 
                    global::System.Nullable<byte> iAutoPay, 
                    string iBuyerProtection, 
                    string iCurrency, 
                    string iListingType, 
                    global::System.Nullable<byte> iPrivateListing, 
                    global::System.Nullable<decimal> iCurrentPrice, 
                    string iListingStatus, 
                    global::System.Nullable<byte> iGetItFast, 
                    global::System.Nullable<int> iQuantityPurchased, 
                    string eBayPaymentStatus, 
                    string CheckoutStatus, 
                    global::System.Nullable<global::System.DateTime> LastTimeModified, 
                    string PaymentMethodUsed, 
                    string CompleteStatus, 
                    global::System.Nullable<byte> BuyerSelectedShipping, 
                    string ShippingServiceCostCurrencyCode, 
                    string ShippingInsuranceCostCurrencyCode, 
                    string AmountPaidCurrencyCode, 
                    string AdjustmentAmountCurrencyCode, 
                    string ConvertedAdjustmentAmountCurrencyCode, 
                    string sdInsuranceFeeCurrencyCode, 
                    string TransactionPriceCurrencyCode, 
                    string iCurrentPriceCurrencyCode, 
                    global::System.Nullable<global::System.DateTime> PaidTime, 
                    global::System.Nullable<global::System.DateTime> ShippedTime, 
                    string sdShipmentTrackingNumber, 
                    global::System.Nullable<int> smpdPartNumber, 
                    string smpdProductName, 
                    string smpdProductPartNumber, 
                    global::System.Nullable<global::System.DateTime> TransactionCreatedDate, 
                    string feedbackLeftCommentText, 
                    string feedbackLeftCommentType, 
                    string feedbackLeftTargetUser, 
                    string feedbackRecievedCommentText, 
                    string feedbackRecievedCommentType, 
                    string feedbackRecievedTargetUser, 
                    global::System.Nullable<decimal> FinalValueFee, 
                    string FinalValueFeeCurrencyCode, 
                    global::System.Nullable<byte> ApplyShippingDiscount, 
                    string BuyerVATStatus, 
                    string BuyerSite, 
                    string SellerVATStatus, 
                    global::System.Nullable<byte> SellerQualifiesForB2BVAT, 
                    string iApplicationData, 
                    string iRelistedItemID, 
                    global::System.Nullable<int> iLotSize, 
                    string iSKU, 
                    ref global::System.Nullable<int> ErrorNo, 
                    ref string ErrorDesc) {
            if ((UserID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ContextID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((TransactionID == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(TransactionID));
            }
            if ((Timestamp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(Timestamp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ItemID == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ItemID));
            }
            if ((ItemTitle == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ItemTitle));
            }
            if ((ItemSubtitle == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(ItemSubtitle));
            }
            if ((TransactionPrice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(TransactionPrice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((SellingManagerSalesRecordNumber.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(SellingManagerSalesRecordNumber.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((BestOfferSale.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((byte)(BestOfferSale.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ShippingService == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(ShippingService));
            }
            if ((ShippingServiceCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(ShippingServiceCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ShippingInsuranceCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(ShippingInsuranceCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((AmountPaid.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(AmountPaid.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((AdjustmentAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(AdjustmentAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ConvertedAdjustmentAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(ConvertedAdjustmentAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((EIASToken == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(EIASToken));
            }
            if ((Email == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Email));
            }
            if ((FeedbackScore.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(FeedbackScore.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((FeedbackPrivate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((byte)(FeedbackPrivate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((FeedbackRatingStar == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(FeedbackRatingStar));
            }
            if ((beBayGoodStanding.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((byte)(beBayGoodStanding.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((bNewUser.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((byte)(bNewUser.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((bRegistrationDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(bRegistrationDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((bSite == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(bSite));
            }
            if ((bStatus == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(bStatus));
            }
            if ((bUserID == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(bUserID));
            }
            if ((bUserIDChanged.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((byte)(bUserIDChanged.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((bUserIDLastChanged.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(bUserIDLastChanged.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((bVatStatus == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(bVatStatus));
            }
            if ((bsaName == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(bsaName));
            }
            if ((bsaCompanyName == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(bsaCompanyName));
            }
            if ((bsaStreet1 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(bsaStreet1));
            }
            if ((bsaStreet2 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(bsaStreet2));
            }
            if ((bsaCityName == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(bsaCityName));
            }
            if ((bsaStateOrProvince == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(bsaStateOrProvince));
            }
            if ((bsaPostalCode == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(bsaPostalCode));
            }
            if ((bsaCountry == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(bsaCountry));
            }
            if ((bsaCountryName == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(bsaCountryName));
            }
            if ((bsaPhone == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(bsaPhone));
            }
            if ((bsaAddressOwner == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(bsaAddressOwner));
            }
            if ((sdChangePaymentInstructions.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((byte)(sdChangePaymentInstructions.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((sdInsuranceFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(sdInsuranceFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((sdInsuranceOption == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(sdInsuranceOption));
            }
            if ((sdInsuranceWanted.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((byte)(sdInsuranceWanted.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((sdPaymentEdited.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((byte)(sdPaymentEdited.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((sdPaymentInstructions == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(sdPaymentInstructions));
            }
            if ((sdSalesTaxPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(sdSalesTaxPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((sdShippingIncludedInTax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((byte)(sdShippingIncludedInTax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((sdGetItFast.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((byte)(sdGetItFast.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((iAutoPay.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((byte)(iAutoPay.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((iBuyerProtection == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(iBuyerProtection));
            }
            if ((iCurrency == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(iCurrency));
            }
            if ((iListingType == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(iListingType));
            }
            if ((iPrivateListing.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((byte)(iPrivateListing.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((iCurrentPrice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(iCurrentPrice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((iListingStatus == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(iListingStatus));
            }
            if ((iGetItFast.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((byte)(iGetItFast.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((iQuantityPurchased.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((int)(iQuantityPurchased.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((eBayPaymentStatus == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(eBayPaymentStatus));
            }
            if ((CheckoutStatus == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(CheckoutStatus));
            }
            if ((LastTimeModified.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((System.DateTime)(LastTimeModified.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((PaymentMethodUsed == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(PaymentMethodUsed));
            }
            if ((CompleteStatus == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(CompleteStatus));
            }
            if ((BuyerSelectedShipping.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((byte)(BuyerSelectedShipping.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((ShippingServiceCostCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(ShippingServiceCostCurrencyCode));
            }
            if ((ShippingInsuranceCostCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(ShippingInsuranceCostCurrencyCode));
            }
            if ((AmountPaidCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(AmountPaidCurrencyCode));
            }
            if ((AdjustmentAmountCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(AdjustmentAmountCurrencyCode));
            }
            if ((ConvertedAdjustmentAmountCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(ConvertedAdjustmentAmountCurrencyCode));
            }
            if ((sdInsuranceFeeCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(sdInsuranceFeeCurrencyCode));
            }
            if ((TransactionPriceCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(TransactionPriceCurrencyCode));
            }
            if ((iCurrentPriceCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(iCurrentPriceCurrencyCode));
            }
            if ((PaidTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((System.DateTime)(PaidTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((ShippedTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((System.DateTime)(ShippedTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((sdShipmentTrackingNumber == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(sdShipmentTrackingNumber));
            }
            if ((smpdPartNumber.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((int)(smpdPartNumber.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((smpdProductName == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(smpdProductName));
            }
            if ((smpdProductPartNumber == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(smpdProductPartNumber));
            }
            if ((TransactionCreatedDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((System.DateTime)(TransactionCreatedDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((feedbackLeftCommentText == null)) {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(feedbackLeftCommentText));
            }
            if ((feedbackLeftCommentType == null)) {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(feedbackLeftCommentType));
            }
            if ((feedbackLeftTargetUser == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(feedbackLeftTargetUser));
            }
            if ((feedbackRecievedCommentText == null)) {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(feedbackRecievedCommentText));
            }
            if ((feedbackRecievedCommentType == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(feedbackRecievedCommentType));
            }
            if ((feedbackRecievedTargetUser == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(feedbackRecievedTargetUser));
            }
            if ((FinalValueFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(FinalValueFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((FinalValueFeeCurrencyCode == null)) {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(FinalValueFeeCurrencyCode));
            }
            if ((ApplyShippingDiscount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((byte)(ApplyShippingDiscount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((BuyerVATStatus == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(BuyerVATStatus));
            }
            if ((BuyerSite == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(BuyerSite));
            }
            if ((SellerVATStatus == null)) {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = ((string)(SellerVATStatus));
            }
            if ((SellerQualifiesForB2BVAT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((byte)(SellerQualifiesForB2BVAT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((iApplicationData == null)) {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = ((string)(iApplicationData));
            }
            if ((iRelistedItemID == null)) {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = ((string)(iRelistedItemID));
            }
            if ((iLotSize.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((int)(iLotSize.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((iSKU == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(iSKU));
            }
            if ((ErrorNo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((int)(ErrorNo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((ErrorDesc == null)) {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(ErrorDesc));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                if (((Adapter.InsertCommand.Parameters[98].Value == null) 
                            || (Adapter.InsertCommand.Parameters[98].Value.GetType() == typeof(global::System.DBNull)))) {
                    ErrorNo = ((global::System.Nullable<int>)(null));
                }
                else {
                    ErrorNo = ((global::System.Nullable<int>)(Adapter.InsertCommand.Parameters[98].Value));
                }
                if (((Adapter.InsertCommand.Parameters[99].Value == null) 
                            || (Adapter.InsertCommand.Parameters[99].Value.GetType() == typeof(global::System.DBNull)))) {
                    ErrorDesc = null;
                }
                else {
                    ErrorDesc = ((string)(Adapter.InsertCommand.Parameters[99].Value));
                }
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
