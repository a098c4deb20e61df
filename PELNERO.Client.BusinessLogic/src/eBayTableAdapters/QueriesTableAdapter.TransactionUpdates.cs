/*
 * Binds a caller's values onto prepared MySqlConnector commands, runs each one as a non-query, and
 * returns the affected count along with the error number and text the command leaves in its last
 * two parameters. Both methods follow the same path. Each picks a fixed command from
 * CommandCollection and writes every argument into its parameter slot by position, turning a null
 * reference or an empty Nullable into DBNull. It opens the command's connection only if it is not
 * already open, executes, and closes it again only if it started closed. ErrorNo and ErrorDesc go
 * in as inputs and are overwritten from the parameters after execution, so callers read them after
 * the call returns.
 */
namespace PELNERO.Client.BusinessLogic.eBayTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using MySqlConnector;
    using System.ComponentModel;
    using PELNERO.Common.DAL;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class QueriesTableAdapter : Component, ITransactionalQueriesTableAdapter {
        
        /// <summary>
        /// Writes one transaction's fields into parameters 1 through 93 of the command at
        /// CommandCollection slot 5, and the two error values into 94 and 95, then runs it.
        /// Arguments map one-to-one onto parameter indices in declaration order, starting at 1;
        /// slot 0 is never written here. Adding, removing or reordering an argument means shifting
        /// every later index, including the read-back of 94 and 95. Otherwise values bind to the
        /// wrong parameter with no error raised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateeBayTransactionByID(
                    System.Nullable<System.Guid> UserID, 
                    System.Nullable<System.Guid> ContextID, 
                    string TransactionID, 
                    System.Nullable<System.DateTime> Timestamp, 
                    string ItemID, 
                    string ItemTitle, 
                    string ItemSubtitle, 
                    System.Nullable<decimal> TransactionPrice, 
                    System.Nullable<int> SellingManagerSalesRecordNumber, 
                    System.Nullable<byte> BestOfferSale, 
                    string ShippingService, 
                    System.Nullable<decimal> ShippingServiceCost, 
                    System.Nullable<decimal> ShippingInsuranceCost, 
                    System.Nullable<decimal> AmountPaid, 
                    System.Nullable<decimal> AdjustmentAmount, 
                    System.Nullable<decimal> ConvertedAdjustmentAmount, 
                    string EIASToken, 
                    string Email, 
                    System.Nullable<int> FeedbackScore, 
                    System.Nullable<byte> FeedbackPrivate, 
                    string FeedbackRatingStar, 
                    System.Nullable<byte> beBayGoodStanding, 
                    System.Nullable<byte> bNewUser, 
                    System.Nullable<System.DateTime> bRegistrationDate, 
                    string bSite, 
                    string bStatus, 
                    string bUserID, 
                    System.Nullable<byte> bUserIDChanged, 
                    System.Nullable<System.DateTime> bUserIDLastChanged, 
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
                    System.Nullable<byte> sdChangePaymentInstructions, 
                    System.Nullable<decimal> sdInsuranceFee, 
                    string sdInsuranceOption, 
                    System.Nullable<byte> sdInsuranceWanted, 
                    System.Nullable<byte> sdPaymentEdited, 
                    string sdPaymentInstructions, 
                    System.Nullable<double> sdSalesTaxPercent, 
                    System.Nullable<byte> sdShippingIncludedInTax, 
                    System.Nullable<byte> sdGetItFast, 
                    System.Nullable<byte> iAutoPay, 
                    string iBuyerProtection, 
                    string iCurrency, 
                    string iListingType, 
                    System.Nullable<byte> iPrivateListing, 
                    System.Nullable<decimal> iCurrentPrice, 
                    string iListingStatus, 
                    System.Nullable<byte> iGetItFast, 
                    System.Nullable<int> iQuantityPurchased, 
                    string eBayPaymentStatus, 
                    string CheckoutStatus, 
                    System.Nullable<System.DateTime> LastTimeModified, 
                    string PaymentMethodUsed, 
                    string CompleteStatus, 
                    System.Nullable<byte> BuyerSelectedShipping, 
                    string ShippingServiceCostCurrencyCode, 
                    string ShippingInsuranceCostCurrencyCode, 
                    string AmountPaidCurrencyCode, 
                    string AdjustmentAmountCurrencyCode, 
                    string ConvertedAdjustmentAmountCurrencyCode, 
                    string sdInsuranceFeeCurrencyCode, 
                    string TransactionPriceCurrencyCode, 
                    string iCurrentPriceCurrencyCode, 
                    System.Nullable<System.DateTime> PaidTime, 
                    System.Nullable<System.DateTime> ShippedTime, 
                    string sdShipmentTrackingNumber, 
                    System.Nullable<int> smpdPartNumber, 
                    string smpdProductName, 
                    string smpdProductPartNumber, 
                    System.Nullable<System.DateTime> TransactionCreatedDate, 
                    string feedbackLeftCommentText, 
                    string feedbackLeftCommentType, 
                    string feedbackLeftTargetUser, 
                    string feedbackRecievedCommentText, 
                    string feedbackRecievedCommentType, 
                    string feedbackRecievedTargetUser, 
                    System.Nullable<decimal> FinalValueFee, 
                    string FinalValueFeeCurrencyCode, 
                    System.Nullable<byte> ApplyShippingDiscount, 
                    string BuyerVATStatus, 
                    string BuyerSite, 
                    string SellerVATStatus, 
                    System.Nullable<byte> SellerQualifiesForB2BVAT, 
                    ref System.Nullable<int> ErrorNo, 
                    ref string ErrorDesc) {
            // The cast is not guarded by a type test. The slot must hold a MySqlCommand, or an
            // InvalidCastException is thrown before any parameter is set.
            MySqlConnector.MySqlCommand command = ((MySqlConnector.MySqlCommand)(this.CommandCollection[5]));
            // Every Nullable argument follows this rule: HasValue sends the unwrapped value,
            // otherwise DBNull.Value is sent. The database therefore sees SQL NULL rather than a
            // default such as Guid.Empty.
            if ((UserID.HasValue == true)) {
                command.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                command.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            // ContextID is bound independently of UserID, so either can be NULL while the other
            // holds a value; nothing here requires both.
            if ((ContextID.HasValue == true)) {
                command.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                command.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            // Reference-typed arguments test for null instead of HasValue. Only a null reference
            // becomes DBNull; any other string, whatever its length, is bound unchanged, with no
            // trimming or length check here.
            if ((TransactionID == null)) {
                command.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[3].Value = ((string)(TransactionID));
            }
            // DateTime values pass through as given, with no time-zone or Kind conversion in this
            // method. Whether Timestamp is local or UTC is therefore up to the caller.
            if ((Timestamp.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(Timestamp.Value));
            }
            else {
                command.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            if ((ItemID == null)) {
                command.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[5].Value = ((string)(ItemID));
            }
            if ((ItemTitle == null)) {
                command.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[6].Value = ((string)(ItemTitle));
            }
            if ((ItemSubtitle == null)) {
                command.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[7].Value = ((string)(ItemSubtitle));
            }
            // Money amounts are bound as decimal, which keeps their exact base-10 digits. For
            // example, 19.99 reaches the parameter as 19.99 rather than a binary approximation.
            if ((TransactionPrice.HasValue == true)) {
                command.Parameters[8].Value = ((decimal)(TransactionPrice.Value));
            }
            else {
                command.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            // The sales record number is an int with no range check, so zero or a negative number
            // is sent as given.
            if ((SellingManagerSalesRecordNumber.HasValue == true)) {
                command.Parameters[9].Value = ((int)(SellingManagerSalesRecordNumber.Value));
            }
            else {
                command.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            // Flags such as BestOfferSale are bytes, so any value from 0 to 255 passes through;
            // nothing here limits them to 0 or 1.
            if ((BestOfferSale.HasValue == true)) {
                command.Parameters[10].Value = ((byte)(BestOfferSale.Value));
            }
            else {
                command.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            if ((ShippingService == null)) {
                command.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[11].Value = ((string)(ShippingService));
            }
            // ShippingServiceCost in slot 12 has its currency code far away in slot 66, and the
            // amounts in 12 through 16 pair with codes in 66 through 70 in the same order. Each
            // amount and its code are bound separately, so an amount with a null code, or the
            // reverse, is sent as given.
            if ((ShippingServiceCost.HasValue == true)) {
                command.Parameters[12].Value = ((decimal)(ShippingServiceCost.Value));
            }
            else {
                command.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            if ((ShippingInsuranceCost.HasValue == true)) {
                command.Parameters[13].Value = ((decimal)(ShippingInsuranceCost.Value));
            }
            else {
                command.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            if ((AmountPaid.HasValue == true)) {
                command.Parameters[14].Value = ((decimal)(AmountPaid.Value));
            }
            else {
                command.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            if ((AdjustmentAmount.HasValue == true)) {
                command.Parameters[15].Value = ((decimal)(AdjustmentAmount.Value));
            }
            else {
                command.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            if ((ConvertedAdjustmentAmount.HasValue == true)) {
                command.Parameters[16].Value = ((decimal)(ConvertedAdjustmentAmount.Value));
            }
            else {
                command.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            // EIASToken and Email in slots 17 and 18 start the buyer-related strings; like every
            // string here, they are bound with no format check.
            if ((EIASToken == null)) {
                command.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[17].Value = ((string)(EIASToken));
            }
            if ((Email == null)) {
                command.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[18].Value = ((string)(Email));
            }
            // FeedbackScore is an int, so a negative score is accepted and bound unchanged.
            if ((FeedbackScore.HasValue == true)) {
                command.Parameters[19].Value = ((int)(FeedbackScore.Value));
            }
            else {
                command.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            if ((FeedbackPrivate.HasValue == true)) {
                command.Parameters[20].Value = ((byte)(FeedbackPrivate.Value));
            }
            else {
                command.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            if ((FeedbackRatingStar == null)) {
                command.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[21].Value = ((string)(FeedbackRatingStar));
            }
            // The b-prefixed arguments fill the contiguous slots 22 through 30 in their declared
            // order, mixing byte flags, dates and strings.
            if ((beBayGoodStanding.HasValue == true)) {
                command.Parameters[22].Value = ((byte)(beBayGoodStanding.Value));
            }
            else {
                command.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            if ((bNewUser.HasValue == true)) {
                command.Parameters[23].Value = ((byte)(bNewUser.Value));
            }
            else {
                command.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            // An empty bRegistrationDate becomes NULL; there is no fallback to DateTime.MinValue
            // or any other default date.
            if ((bRegistrationDate.HasValue == true)) {
                command.Parameters[24].Value = ((System.DateTime)(bRegistrationDate.Value));
            }
            else {
                command.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            if ((bSite == null)) {
                command.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[25].Value = ((string)(bSite));
            }
            if ((bStatus == null)) {
                command.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[26].Value = ((string)(bStatus));
            }
            if ((bUserID == null)) {
                command.Parameters[27].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[27].Value = ((string)(bUserID));
            }
            if ((bUserIDChanged.HasValue == true)) {
                command.Parameters[28].Value = ((byte)(bUserIDChanged.Value));
            }
            else {
                command.Parameters[28].Value = ((object)(System.DBNull.Value));
            }
            if ((bUserIDLastChanged.HasValue == true)) {
                command.Parameters[29].Value = ((System.DateTime)(bUserIDLastChanged.Value));
            }
            else {
                command.Parameters[29].Value = ((object)(System.DBNull.Value));
            }
            if ((bVatStatus == null)) {
                command.Parameters[30].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[30].Value = ((string)(bVatStatus));
            }
            // The bsa-prefixed strings take the contiguous slots 31 through 41, all following the
            // null-to-DBNull rule for references.
            if ((bsaName == null)) {
                command.Parameters[31].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[31].Value = ((string)(bsaName));
            }
            if ((bsaCompanyName == null)) {
                command.Parameters[32].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[32].Value = ((string)(bsaCompanyName));
            }
            if ((bsaStreet1 == null)) {
                command.Parameters[33].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[33].Value = ((string)(bsaStreet1));
            }
            if ((bsaStreet2 == null)) {
                command.Parameters[34].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[34].Value = ((string)(bsaStreet2));
            }
            if ((bsaCityName == null)) {
                command.Parameters[35].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[35].Value = ((string)(bsaCityName));
            }
            if ((bsaStateOrProvince == null)) {
                command.Parameters[36].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[36].Value = ((string)(bsaStateOrProvince));
            }
            if ((bsaPostalCode == null)) {
                command.Parameters[37].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[37].Value = ((string)(bsaPostalCode));
            }
            if ((bsaCountry == null)) {
                command.Parameters[38].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[38].Value = ((string)(bsaCountry));
            }
            if ((bsaCountryName == null)) {
                command.Parameters[39].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[39].Value = ((string)(bsaCountryName));
            }
            if ((bsaPhone == null)) {
                command.Parameters[40].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[40].Value = ((string)(bsaPhone));
            }
            if ((bsaAddressOwner == null)) {
                command.Parameters[41].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[41].Value = ((string)(bsaAddressOwner));
            }
            // The sd-prefixed arguments occupy slots 42 through 50. They interleave byte flags, a
            // decimal fee, strings and a double, so each slot's CLR type must match what the
            // command's parameter at that index accepts.
            if ((sdChangePaymentInstructions.HasValue == true)) {
                command.Parameters[42].Value = ((byte)(sdChangePaymentInstructions.Value));
            }
            else {
                command.Parameters[42].Value = ((object)(System.DBNull.Value));
            }
            if ((sdInsuranceFee.HasValue == true)) {
                command.Parameters[43].Value = ((decimal)(sdInsuranceFee.Value));
            }
            else {
                command.Parameters[43].Value = ((object)(System.DBNull.Value));
            }
            if ((sdInsuranceOption == null)) {
                command.Parameters[44].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[44].Value = ((string)(sdInsuranceOption));
            }
            if ((sdInsuranceWanted.HasValue == true)) {
                command.Parameters[45].Value = ((byte)(sdInsuranceWanted.Value));
            }
            else {
                command.Parameters[45].Value = ((object)(System.DBNull.Value));
            }
            if ((sdPaymentEdited.HasValue == true)) {
                command.Parameters[46].Value = ((byte)(sdPaymentEdited.Value));
            }
            else {
                command.Parameters[46].Value = ((object)(System.DBNull.Value));
            }
            if ((sdPaymentInstructions == null)) {
                command.Parameters[47].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[47].Value = ((string)(sdPaymentInstructions));
            }
            // sdSalesTaxPercent is bound as double, unlike the decimal money amounts. A percentage
            // such as 7.1 is therefore sent as the nearest binary value rather than an exact
            // decimal.
            if ((sdSalesTaxPercent.HasValue == true)) {
                command.Parameters[48].Value = ((double)(sdSalesTaxPercent.Value));
            }
            else {
                command.Parameters[48].Value = ((object)(System.DBNull.Value));
            }
            if ((sdShippingIncludedInTax.HasValue == true)) {
                command.Parameters[49].Value = ((byte)(sdShippingIncludedInTax.Value));
            }
            else {
                command.Parameters[49].Value = ((object)(System.DBNull.Value));
            }
            if ((sdGetItFast.HasValue == true)) {
                command.Parameters[50].Value = ((byte)(sdGetItFast.Value));
            }
            else {
                command.Parameters[50].Value = ((object)(System.DBNull.Value));
            }
            // The i-prefixed arguments take slots 51 through 59. iCurrentPrice in slot 56 has its
            // currency code in slot 73.
            if ((iAutoPay.HasValue == true)) {
                command.Parameters[51].Value = ((byte)(iAutoPay.Value));
            }
            else {
                command.Parameters[51].Value = ((object)(System.DBNull.Value));
            }
            if ((iBuyerProtection == null)) {
                command.Parameters[52].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[52].Value = ((string)(iBuyerProtection));
            }
            if ((iCurrency == null)) {
                command.Parameters[53].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[53].Value = ((string)(iCurrency));
            }
            if ((iListingType == null)) {
                command.Parameters[54].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[54].Value = ((string)(iListingType));
            }
            if ((iPrivateListing.HasValue == true)) {
                command.Parameters[55].Value = ((byte)(iPrivateListing.Value));
            }
            else {
                command.Parameters[55].Value = ((object)(System.DBNull.Value));
            }
            if ((iCurrentPrice.HasValue == true)) {
                command.Parameters[56].Value = ((decimal)(iCurrentPrice.Value));
            }
            else {
                command.Parameters[56].Value = ((object)(System.DBNull.Value));
            }
            if ((iListingStatus == null)) {
                command.Parameters[57].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[57].Value = ((string)(iListingStatus));
            }
            if ((iGetItFast.HasValue == true)) {
                command.Parameters[58].Value = ((byte)(iGetItFast.Value));
            }
            else {
                command.Parameters[58].Value = ((object)(System.DBNull.Value));
            }
            // iQuantityPurchased has no lower bound here, so a zero or negative quantity is bound
            // as given.
            if ((iQuantityPurchased.HasValue == true)) {
                command.Parameters[59].Value = ((int)(iQuantityPurchased.Value));
            }
            else {
                command.Parameters[59].Value = ((object)(System.DBNull.Value));
            }
            // The status arguments in slots 60, 61 and 64 are free strings; no set of allowed
            // values is enforced before binding.
            if ((eBayPaymentStatus == null)) {
                command.Parameters[60].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[60].Value = ((string)(eBayPaymentStatus));
            }
            if ((CheckoutStatus == null)) {
                command.Parameters[61].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[61].Value = ((string)(CheckoutStatus));
            }
            if ((LastTimeModified.HasValue == true)) {
                command.Parameters[62].Value = ((System.DateTime)(LastTimeModified.Value));
            }
            else {
                command.Parameters[62].Value = ((object)(System.DBNull.Value));
            }
            if ((PaymentMethodUsed == null)) {
                command.Parameters[63].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[63].Value = ((string)(PaymentMethodUsed));
            }
            if ((CompleteStatus == null)) {
                command.Parameters[64].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[64].Value = ((string)(CompleteStatus));
            }
            if ((BuyerSelectedShipping.HasValue == true)) {
                command.Parameters[65].Value = ((byte)(BuyerSelectedShipping.Value));
            }
            else {
                command.Parameters[65].Value = ((object)(System.DBNull.Value));
            }
            // Slots 66 through 73 hold only currency codes, one for each amount bound earlier. The
            // order is shipping cost, insurance cost, amount paid, adjustment, converted
            // adjustment, insurance fee, transaction price and current price.
            if ((ShippingServiceCostCurrencyCode == null)) {
                command.Parameters[66].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[66].Value = ((string)(ShippingServiceCostCurrencyCode));
            }
            if ((ShippingInsuranceCostCurrencyCode == null)) {
                command.Parameters[67].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[67].Value = ((string)(ShippingInsuranceCostCurrencyCode));
            }
            if ((AmountPaidCurrencyCode == null)) {
                command.Parameters[68].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[68].Value = ((string)(AmountPaidCurrencyCode));
            }
            if ((AdjustmentAmountCurrencyCode == null)) {
                command.Parameters[69].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[69].Value = ((string)(AdjustmentAmountCurrencyCode));
            }
            if ((ConvertedAdjustmentAmountCurrencyCode == null)) {
                command.Parameters[70].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[70].Value = ((string)(ConvertedAdjustmentAmountCurrencyCode));
            }
            if ((sdInsuranceFeeCurrencyCode == null)) {
                command.Parameters[71].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[71].Value = ((string)(sdInsuranceFeeCurrencyCode));
            }
            if ((TransactionPriceCurrencyCode == null)) {
                command.Parameters[72].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[72].Value = ((string)(TransactionPriceCurrencyCode));
            }
            if ((iCurrentPriceCurrencyCode == null)) {
                command.Parameters[73].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[73].Value = ((string)(iCurrentPriceCurrencyCode));
            }
            // An empty PaidTime is sent as NULL like any other empty argument. No path leaves a
            // slot unwritten, so the command receives a value in every slot from 1 through 95 on
            // each call.
            if ((PaidTime.HasValue == true)) {
                command.Parameters[74].Value = ((System.DateTime)(PaidTime.Value));
            }
            else {
                command.Parameters[74].Value = ((object)(System.DBNull.Value));
            }
            if ((ShippedTime.HasValue == true)) {
                command.Parameters[75].Value = ((System.DateTime)(ShippedTime.Value));
            }
            else {
                command.Parameters[75].Value = ((object)(System.DBNull.Value));
            }
            if ((sdShipmentTrackingNumber == null)) {
                command.Parameters[76].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[76].Value = ((string)(sdShipmentTrackingNumber));
            }
            // The smpd-prefixed arguments take slots 77 through 79: an int followed by two
            // strings.
            if ((smpdPartNumber.HasValue == true)) {
                command.Parameters[77].Value = ((int)(smpdPartNumber.Value));
            }
            else {
                command.Parameters[77].Value = ((object)(System.DBNull.Value));
            }
            if ((smpdProductName == null)) {
                command.Parameters[78].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[78].Value = ((string)(smpdProductName));
            }
            if ((smpdProductPartNumber == null)) {
                command.Parameters[79].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[79].Value = ((string)(smpdProductPartNumber));
            }
            if ((TransactionCreatedDate.HasValue == true)) {
                command.Parameters[80].Value = ((System.DateTime)(TransactionCreatedDate.Value));
            }
            else {
                command.Parameters[80].Value = ((object)(System.DBNull.Value));
            }
            // Slots 81 through 86 carry two groups of three feedback strings, left then received,
            // each as comment text, comment type and target user.
            if ((feedbackLeftCommentText == null)) {
                command.Parameters[81].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[81].Value = ((string)(feedbackLeftCommentText));
            }
            if ((feedbackLeftCommentType == null)) {
                command.Parameters[82].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[82].Value = ((string)(feedbackLeftCommentType));
            }
            if ((feedbackLeftTargetUser == null)) {
                command.Parameters[83].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[83].Value = ((string)(feedbackLeftTargetUser));
            }
            if ((feedbackRecievedCommentText == null)) {
                command.Parameters[84].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[84].Value = ((string)(feedbackRecievedCommentText));
            }
            if ((feedbackRecievedCommentType == null)) {
                command.Parameters[85].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[85].Value = ((string)(feedbackRecievedCommentType));
            }
            if ((feedbackRecievedTargetUser == null)) {
                command.Parameters[86].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[86].Value = ((string)(feedbackRecievedTargetUser));
            }
            // FinalValueFee and its currency code sit in adjacent slots 87 and 88, unlike the
            // earlier amounts whose codes are grouped in 66 through 73.
            if ((FinalValueFee.HasValue == true)) {
                command.Parameters[87].Value = ((decimal)(FinalValueFee.Value));
            }
            else {
                command.Parameters[87].Value = ((object)(System.DBNull.Value));
            }
            if ((FinalValueFeeCurrencyCode == null)) {
                command.Parameters[88].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[88].Value = ((string)(FinalValueFeeCurrencyCode));
            }
            if ((ApplyShippingDiscount.HasValue == true)) {
                command.Parameters[89].Value = ((byte)(ApplyShippingDiscount.Value));
            }
            else {
                command.Parameters[89].Value = ((object)(System.DBNull.Value));
            }
            // The VAT-related arguments and BuyerSite fill slots 90 through 93, the last data
            // slots before the two error values.
            if ((BuyerVATStatus == null)) {
                command.Parameters[90].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[90].Value = ((string)(BuyerVATStatus));
            }
            if ((BuyerSite == null)) {
                command.Parameters[91].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[91].Value = ((string)(BuyerSite));
            }
            if ((SellerVATStatus == null)) {
                command.Parameters[92].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[92].Value = ((string)(SellerVATStatus));
            }
            if ((SellerQualifiesForB2BVAT.HasValue == true)) {
                command.Parameters[93].Value = ((byte)(SellerQualifiesForB2BVAT.Value));
            }
            else {
                command.Parameters[93].Value = ((object)(System.DBNull.Value));
            }
            // ErrorNo and ErrorDesc are also sent as inputs. Whatever the caller passes in, for
            // example an ErrorNo of 5, is bound before execution, and the read-back later decides
            // what the caller gets back.
            if ((ErrorNo.HasValue == true)) {
                command.Parameters[94].Value = ((int)(ErrorNo.Value));
            }
            else {
                command.Parameters[94].Value = ((object)(System.DBNull.Value));
            }
            if ((ErrorDesc == null)) {
                command.Parameters[95].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[95].Value = ((string)(ErrorDesc));
            }
            // The state is captured before any Open call so that the finally block can tell
            // whether this method opened the connection or the caller did.
            System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit. A state that
            // combines Open with another flag still counts as open and is not opened again.
            if (((command.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            // If ExecuteNonQuery throws, the finally block still closes a connection this method
            // opened. The exception then skips the read-back below, so ErrorNo and ErrorDesc keep
            // the values the caller passed in.
            try {
                // The count ExecuteNonQuery reports is kept unchanged as the method's result;
                // nothing here checks that it is positive.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a connection that started Closed is closed again. A caller that opened it
                // beforehand, for example to run several commands together, keeps it open. A
                // connection that started in another non-open state, such as Broken, is opened
                // above but is not closed here.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A null or DBNull in slot 94 clears ErrorNo to an empty Nullable. Any other value is
            // unboxed with an int cast, which requires a boxed Int32; a value held as long, for
            // instance, would throw InvalidCastException.
            if (((command.Parameters[94].Value == null) 
                        || (command.Parameters[94].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(command.Parameters[94].Value)));
            }
            // A null or DBNull in slot 95 sets ErrorDesc to null. Otherwise the value is cast to
            // string, so an error text the caller passed in is replaced by whatever the parameter
            // now holds.
            if (((command.Parameters[95].Value == null) 
                        || (command.Parameters[95].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(command.Parameters[95].Value));
            }
            // The affected count is returned separately from the error values, so callers need
            // both: a count can come back alongside a non-empty ErrorNo.
            return returnValue;
        }
        
        /// <summary>
        /// Sends a user ID, a context ID, an XML string and a timestamp to the command at
        /// CommandCollection slot 6. It uses the same null-to-DBNull binding, connection handling
        /// and error read-back as UpdateeBayTransactionByID, but with the error values in slots 5
        /// and 6 instead of 94 and 95.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateItemeBayDetailsFromeBayByContextID(
                    System.Nullable<System.Guid> UserID, 
                    System.Nullable<System.Guid> ContextID, 
                    string FeedbackListXML, 
                    System.Nullable<System.DateTime> eBayOfficialTime, 
                    ref System.Nullable<int> ErrorNo, 
                    ref string ErrorDesc) {
            // As in the longer method, the slot must hold a MySqlCommand, and arguments bind by
            // position starting at index 1.
            MySqlConnector.MySqlCommand command = ((MySqlConnector.MySqlCommand)(this.CommandCollection[6]));
            if ((UserID.HasValue == true)) {
                command.Parameters[1].Value = ((System.Guid)(UserID.Value));
            }
            else {
                command.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            if ((ContextID.HasValue == true)) {
                command.Parameters[2].Value = ((System.Guid)(ContextID.Value));
            }
            else {
                command.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            // FeedbackListXML is bound as a plain string. Nothing here parses or validates it as
            // XML, so malformed text reaches the command unchanged.
            if ((FeedbackListXML == null)) {
                command.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[3].Value = ((string)(FeedbackListXML));
            }
            // eBayOfficialTime is passed with whatever Kind the caller gave it; an empty value
            // becomes NULL.
            if ((eBayOfficialTime.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(eBayOfficialTime.Value));
            }
            else {
                command.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            // The error values share the same input-then-output pattern: the caller's current
            // ErrorNo and ErrorDesc are bound before execution.
            if ((ErrorNo.HasValue == true)) {
                command.Parameters[5].Value = ((int)(ErrorNo.Value));
            }
            else {
                command.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            if ((ErrorDesc == null)) {
                command.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                command.Parameters[6].Value = ((string)(ErrorDesc));
            }
            // The pre-call state decides ownership: this method closes the connection afterwards
            // only if it found it Closed here.
            System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // An exception from ExecuteNonQuery leaves ErrorNo and ErrorDesc at the caller's
                // input values, because the read-back below is skipped.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // A connection the caller opened beforehand is left open, so a caller can group
                // this call with others on one open connection.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Slot 5 must hold null, DBNull or a boxed Int32; any other boxed numeric type makes
            // the int cast throw.
            if (((command.Parameters[5].Value == null) 
                        || (command.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorNo = new System.Nullable<int>();
            }
            else {
                ErrorNo = new System.Nullable<int>(((int)(command.Parameters[5].Value)));
            }
            // Null or DBNull in slot 6 gives the caller a null ErrorDesc; otherwise the string in
            // the parameter replaces the caller's input text.
            if (((command.Parameters[6].Value == null) 
                        || (command.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                ErrorDesc = null;
            }
            else {
                ErrorDesc = ((string)(command.Parameters[6].Value));
            }
            // The affected count from ExecuteNonQuery is returned as is, independent of whether an
            // error number came back.
            return returnValue;
        }
    }
}
