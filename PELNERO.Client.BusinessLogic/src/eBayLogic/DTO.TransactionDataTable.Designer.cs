namespace PELNERO.Client.BusinessLogic.eBayLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DTO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TransactionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaCityNameColumn {
                get {
                    return this.columnbsaCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaStateOrProvinceColumn {
                get {
                    return this.columnbsaStateOrProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaPostalCodeColumn {
                get {
                    return this.columnbsaPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaCountryColumn {
                get {
                    return this.columnbsaCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaCountryNameColumn {
                get {
                    return this.columnbsaCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaPhoneColumn {
                get {
                    return this.columnbsaPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaAddressOwnerColumn {
                get {
                    return this.columnbsaAddressOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdChangePaymentInstructionsColumn {
                get {
                    return this.columnsdChangePaymentInstructions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdInsuranceFeeColumn {
                get {
                    return this.columnsdInsuranceFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdInsuranceOptionColumn {
                get {
                    return this.columnsdInsuranceOption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdInsuranceWantedColumn {
                get {
                    return this.columnsdInsuranceWanted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdPaymentEditedColumn {
                get {
                    return this.columnsdPaymentEdited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdPaymentInstructionsColumn {
                get {
                    return this.columnsdPaymentInstructions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdSalesTaxPercentColumn {
                get {
                    return this.columnsdSalesTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdShippingIncludedInTaxColumn {
                get {
                    return this.columnsdShippingIncludedInTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdGetItFastColumn {
                get {
                    return this.columnsdGetItFast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iAutoPayColumn {
                get {
                    return this.columniAutoPay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iBuyerProtectionColumn {
                get {
                    return this.columniBuyerProtection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iCurrencyColumn {
                get {
                    return this.columniCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iListingTypeColumn {
                get {
                    return this.columniListingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iPrivateListingColumn {
                get {
                    return this.columniPrivateListing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iCurrentPriceColumn {
                get {
                    return this.columniCurrentPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iListingStatusColumn {
                get {
                    return this.columniListingStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iGetItFastColumn {
                get {
                    return this.columniGetItFast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iQuantityPurchasedColumn {
                get {
                    return this.columniQuantityPurchased;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eBayPaymentStatusColumn {
                get {
                    return this.columneBayPaymentStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckoutStatusColumn {
                get {
                    return this.columnCheckoutStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastTimeModifiedColumn {
                get {
                    return this.columnLastTimeModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethodUsedColumn {
                get {
                    return this.columnPaymentMethodUsed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompleteStatusColumn {
                get {
                    return this.columnCompleteStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerSelectedShippingColumn {
                get {
                    return this.columnBuyerSelectedShipping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingServiceCostCurrencyCodeColumn {
                get {
                    return this.columnShippingServiceCostCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingInsuranceCostCurrencyCodeColumn {
                get {
                    return this.columnShippingInsuranceCostCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountPaidCurrencyCodeColumn {
                get {
                    return this.columnAmountPaidCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdjustmentAmountCurrencyCodeColumn {
                get {
                    return this.columnAdjustmentAmountCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedAdjustmentAmountCurrencyCodeColumn {
                get {
                    return this.columnConvertedAdjustmentAmountCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdInsuranceFeeCurrencyCodeColumn {
                get {
                    return this.columnsdInsuranceFeeCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionPriceCurrencyCodeColumn {
                get {
                    return this.columnTransactionPriceCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iCurrentPriceCurrencyCodeColumn {
                get {
                    return this.columniCurrentPriceCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidTimeColumn {
                get {
                    return this.columnPaidTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippedTimeColumn {
                get {
                    return this.columnShippedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdShipmentTrackingNumberColumn {
                get {
                    return this.columnsdShipmentTrackingNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn smpdPartNumberColumn {
                get {
                    return this.columnsmpdPartNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn smpdProductNameColumn {
                get {
                    return this.columnsmpdProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn smpdProductPartNumberColumn {
                get {
                    return this.columnsmpdProductPartNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionCreatedDateColumn {
                get {
                    return this.columnTransactionCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feedbackLeftCommentTextColumn {
                get {
                    return this.columnfeedbackLeftCommentText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feedbackLeftCommentTypeColumn {
                get {
                    return this.columnfeedbackLeftCommentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feedbackLeftTargetUserColumn {
                get {
                    return this.columnfeedbackLeftTargetUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feedbackRecievedCommentTextColumn {
                get {
                    return this.columnfeedbackRecievedCommentText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feedbackRecievedCommentTypeColumn {
                get {
                    return this.columnfeedbackRecievedCommentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feedbackRecievedTargetUserColumn {
                get {
                    return this.columnfeedbackRecievedTargetUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalValueFeeColumn {
                get {
                    return this.columnFinalValueFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalValueFeeCurrencyCodeColumn {
                get {
                    return this.columnFinalValueFeeCurrencyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyShippingDiscountColumn {
                get {
                    return this.columnApplyShippingDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerVATStatusColumn {
                get {
                    return this.columnBuyerVATStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerSiteColumn {
                get {
                    return this.columnBuyerSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerQualifiesForB2BVATColumn {
                get {
                    return this.columnSellerQualifiesForB2BVAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerVATStatusColumn {
                get {
                    return this.columnSellerVATStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iApplicationDataColumn {
                get {
                    return this.columniApplicationData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iRelistedItemIDColumn {
                get {
                    return this.columniRelistedItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iLotSizeColumn {
                get {
                    return this.columniLotSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorNoColumn {
                get {
                    return this.columnErrorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorDescColumn {
                get {
                    return this.columnErrorDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iSKUColumn {
                get {
                    return this.columniSKU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow this[int index] {
                get {
                    return ((TransactionRow)(this.Rows[index]));
                }
            }
            
            public event TransactionRowChangeEventHandler TransactionRowChanging;

            public event TransactionRowChangeEventHandler TransactionRowChanged;

            public event TransactionRowChangeEventHandler TransactionRowDeleting;

            public event TransactionRowChangeEventHandler TransactionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransactionRow(TransactionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionRow AddTransactionRow(System.Guid UserID, System.Guid ContextID, string TransactionID, System.DateTime Timestamp, string ItemID, string ItemTitle, string ItemSubtitle, decimal TransactionPrice, byte BestOfferSale, string ShippingService, decimal ShippingServiceCost, decimal ShippingInsuranceCost, decimal AmountPaid, decimal AdjustmentAmount, decimal ConvertedAdjustmentAmount, string EIASToken, string Email, int SellingManagerSalesRecordNumber, int FeedbackScore, byte FeedbackPrivate, string FeedbackRatingStar, byte beBayGoodStanding, byte bNewUser, System.DateTime bRegistrationDate, string bSite, string bStatus, string bUserID, byte bUserIDChanged, System.DateTime bUserIDLastChanged, string bVatStatus, string bsaName, string bsaCompanyName, string bsaStreet1, string bsaStreet2, string bsaCityName, string bsaStateOrProvince, string bsaPostalCode, string bsaCountry, string bsaCountryName, string bsaPhone, string bsaAddressOwner, byte sdChangePaymentInstructions, decimal sdInsuranceFee, string sdInsuranceOption, byte sdInsuranceWanted, byte sdPaymentEdited, string sdPaymentInstructions, decimal sdSalesTaxPercent, byte sdShippingIncludedInTax, byte sdGetItFast, byte iAutoPay, string iBuyerProtection, string iCurrency, string iListingType, byte iPrivateListing, decimal iCurrentPrice, string iListingStatus, byte iGetItFast, int iQuantityPurchased, string eBayPaymentStatus, string CheckoutStatus, System.DateTime LastTimeModified, string PaymentMethodUsed, string CompleteStatus, byte BuyerSelectedShipping, string ShippingServiceCostCurrencyCode, string ShippingInsuranceCostCurrencyCode, string AmountPaidCurrencyCode, string AdjustmentAmountCurrencyCode, string ConvertedAdjustmentAmountCurrencyCode, string sdInsuranceFeeCurrencyCode, string TransactionPriceCurrencyCode, string iCurrentPriceCurrencyCode, System.DateTime PaidTime, System.DateTime ShippedTime, string sdShipmentTrackingNumber, int smpdPartNumber, string smpdProductName, string smpdProductPartNumber, System.DateTime TransactionCreatedDate, string feedbackLeftCommentText, string feedbackLeftCommentType, string feedbackLeftTargetUser, string feedbackRecievedCommentText, string feedbackRecievedCommentType, string feedbackRecievedTargetUser, decimal FinalValueFee, string FinalValueFeeCurrencyCode, byte ApplyShippingDiscount, string BuyerVATStatus, string BuyerSite, byte SellerQualifiesForB2BVAT, string SellerVATStatus, string iApplicationData, string iRelistedItemID, int iLotSize, int ErrorNo, string ErrorDesc, string iSKU) {
                TransactionRow rowTransactionRow = ((TransactionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserID,
                        ContextID,
                        TransactionID,
                        Timestamp,
                        ItemID,
                        ItemTitle,
                        ItemSubtitle,
                        TransactionPrice,
                        BestOfferSale,
                        ShippingService,
                        ShippingServiceCost,
                        ShippingInsuranceCost,
                        AmountPaid,
                        AdjustmentAmount,
                        ConvertedAdjustmentAmount,
                        EIASToken,
                        Email,
                        SellingManagerSalesRecordNumber,
                        FeedbackScore,
                        FeedbackPrivate,
                        FeedbackRatingStar,
                        beBayGoodStanding,
                        bNewUser,
                        bRegistrationDate,
                        bSite,
                        bStatus,
                        bUserID,
                        bUserIDChanged,
                        bUserIDLastChanged,
                        bVatStatus,
                        bsaName,
                        bsaCompanyName,
                        bsaStreet1,
                        bsaStreet2,
                        bsaCityName,
                        bsaStateOrProvince,
                        bsaPostalCode,
                        bsaCountry,
                        bsaCountryName,
                        bsaPhone,
                        bsaAddressOwner,
                        sdChangePaymentInstructions,
                        sdInsuranceFee,
                        sdInsuranceOption,
                        sdInsuranceWanted,
                        sdPaymentEdited,
                        sdPaymentInstructions,
                        sdSalesTaxPercent,
                        sdShippingIncludedInTax,
                        sdGetItFast,
                        iAutoPay,
                        iBuyerProtection,
                        iCurrency,
                        iListingType,
                        iPrivateListing,
                        iCurrentPrice,
                        iListingStatus,
                        iGetItFast,
                        iQuantityPurchased,
                        eBayPaymentStatus,
                        CheckoutStatus,
                        LastTimeModified,
                        PaymentMethodUsed,
                        CompleteStatus,
                        BuyerSelectedShipping,
                        ShippingServiceCostCurrencyCode,
                        ShippingInsuranceCostCurrencyCode,
                        AmountPaidCurrencyCode,
                        AdjustmentAmountCurrencyCode,
                        ConvertedAdjustmentAmountCurrencyCode,
                        sdInsuranceFeeCurrencyCode,
                        TransactionPriceCurrencyCode,
                        iCurrentPriceCurrencyCode,
                        PaidTime,
                        ShippedTime,
                        sdShipmentTrackingNumber,
                        smpdPartNumber,
                        smpdProductName,
                        smpdProductPartNumber,
                        TransactionCreatedDate,
                        feedbackLeftCommentText,
                        feedbackLeftCommentType,
                        feedbackLeftTargetUser,
                        feedbackRecievedCommentText,
                        feedbackRecievedCommentType,
                        feedbackRecievedTargetUser,
                        FinalValueFee,
                        FinalValueFeeCurrencyCode,
                        ApplyShippingDiscount,
                        BuyerVATStatus,
                        BuyerSite,
                        SellerQualifiesForB2BVAT,
                        SellerVATStatus,
                        iApplicationData,
                        iRelistedItemID,
                        iLotSize,
                        ErrorNo,
                        ErrorDesc,
                        iSKU};
                rowTransactionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransactionRow);
                return rowTransactionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TransactionDataTable cln = ((TransactionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TransactionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
                this.columnContextID = base.Columns["ContextID"];
                this.columnTransactionID = base.Columns["TransactionID"];
                this.columnTimestamp = base.Columns["Timestamp"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnItemTitle = base.Columns["ItemTitle"];
                this.columnItemSubtitle = base.Columns["ItemSubtitle"];
                this.columnTransactionPrice = base.Columns["TransactionPrice"];
                this.columnBestOfferSale = base.Columns["BestOfferSale"];
                this.columnShippingService = base.Columns["ShippingService"];
                this.columnShippingServiceCost = base.Columns["ShippingServiceCost"];
                this.columnShippingInsuranceCost = base.Columns["ShippingInsuranceCost"];
                this.columnAmountPaid = base.Columns["AmountPaid"];
                this.columnAdjustmentAmount = base.Columns["AdjustmentAmount"];
                this.columnConvertedAdjustmentAmount = base.Columns["ConvertedAdjustmentAmount"];
                this.columnEIASToken = base.Columns["EIASToken"];
                this.columnEmail = base.Columns["Email"];
                this.columnSellingManagerSalesRecordNumber = base.Columns["SellingManagerSalesRecordNumber"];
                this.columnFeedbackScore = base.Columns["FeedbackScore"];
                this.columnFeedbackPrivate = base.Columns["FeedbackPrivate"];
                this.columnFeedbackRatingStar = base.Columns["FeedbackRatingStar"];
                this.columnbeBayGoodStanding = base.Columns["beBayGoodStanding"];
                this.columnbNewUser = base.Columns["bNewUser"];
                this.columnbRegistrationDate = base.Columns["bRegistrationDate"];
                this.columnbSite = base.Columns["bSite"];
                this.columnbStatus = base.Columns["bStatus"];
                this.columnbUserID = base.Columns["bUserID"];
                this.columnbUserIDChanged = base.Columns["bUserIDChanged"];
                this.columnbUserIDLastChanged = base.Columns["bUserIDLastChanged"];
                this.columnbVatStatus = base.Columns["bVatStatus"];
                this.columnbsaName = base.Columns["bsaName"];
                this.columnbsaCompanyName = base.Columns["bsaCompanyName"];
                this.columnbsaStreet1 = base.Columns["bsaStreet1"];
                this.columnbsaStreet2 = base.Columns["bsaStreet2"];
                this.columnbsaCityName = base.Columns["bsaCityName"];
                this.columnbsaStateOrProvince = base.Columns["bsaStateOrProvince"];
                this.columnbsaPostalCode = base.Columns["bsaPostalCode"];
                this.columnbsaCountry = base.Columns["bsaCountry"];
                this.columnbsaCountryName = base.Columns["bsaCountryName"];
                this.columnbsaPhone = base.Columns["bsaPhone"];
                this.columnbsaAddressOwner = base.Columns["bsaAddressOwner"];
                this.columnsdChangePaymentInstructions = base.Columns["sdChangePaymentInstructions"];
                this.columnsdInsuranceFee = base.Columns["sdInsuranceFee"];
                this.columnsdInsuranceOption = base.Columns["sdInsuranceOption"];
                this.columnsdInsuranceWanted = base.Columns["sdInsuranceWanted"];
                this.columnsdPaymentEdited = base.Columns["sdPaymentEdited"];
                this.columnsdPaymentInstructions = base.Columns["sdPaymentInstructions"];
                this.columnsdSalesTaxPercent = base.Columns["sdSalesTaxPercent"];
                this.columnsdShippingIncludedInTax = base.Columns["sdShippingIncludedInTax"];
                this.columnsdGetItFast = base.Columns["sdGetItFast"];
                this.columniAutoPay = base.Columns["iAutoPay"];
                this.columniBuyerProtection = base.Columns["iBuyerProtection"];
                this.columniCurrency = base.Columns["iCurrency"];
                this.columniListingType = base.Columns["iListingType"];
                this.columniPrivateListing = base.Columns["iPrivateListing"];
                this.columniCurrentPrice = base.Columns["iCurrentPrice"];
                this.columniListingStatus = base.Columns["iListingStatus"];
                this.columniGetItFast = base.Columns["iGetItFast"];
                this.columniQuantityPurchased = base.Columns["iQuantityPurchased"];
                this.columneBayPaymentStatus = base.Columns["eBayPaymentStatus"];
                this.columnCheckoutStatus = base.Columns["CheckoutStatus"];
                this.columnLastTimeModified = base.Columns["LastTimeModified"];
                this.columnPaymentMethodUsed = base.Columns["PaymentMethodUsed"];
                this.columnCompleteStatus = base.Columns["CompleteStatus"];
                this.columnBuyerSelectedShipping = base.Columns["BuyerSelectedShipping"];
                this.columnShippingServiceCostCurrencyCode = base.Columns["ShippingServiceCostCurrencyCode"];
                this.columnShippingInsuranceCostCurrencyCode = base.Columns["ShippingInsuranceCostCurrencyCode"];
                this.columnAmountPaidCurrencyCode = base.Columns["AmountPaidCurrencyCode"];
                this.columnAdjustmentAmountCurrencyCode = base.Columns["AdjustmentAmountCurrencyCode"];
                this.columnConvertedAdjustmentAmountCurrencyCode = base.Columns["ConvertedAdjustmentAmountCurrencyCode"];
                this.columnsdInsuranceFeeCurrencyCode = base.Columns["sdInsuranceFeeCurrencyCode"];
                this.columnTransactionPriceCurrencyCode = base.Columns["TransactionPriceCurrencyCode"];
                this.columniCurrentPriceCurrencyCode = base.Columns["iCurrentPriceCurrencyCode"];
                this.columnPaidTime = base.Columns["PaidTime"];
                this.columnShippedTime = base.Columns["ShippedTime"];
                this.columnsdShipmentTrackingNumber = base.Columns["sdShipmentTrackingNumber"];
                this.columnsmpdPartNumber = base.Columns["smpdPartNumber"];
                this.columnsmpdProductName = base.Columns["smpdProductName"];
                this.columnsmpdProductPartNumber = base.Columns["smpdProductPartNumber"];
                this.columnTransactionCreatedDate = base.Columns["TransactionCreatedDate"];
                this.columnfeedbackLeftCommentText = base.Columns["feedbackLeftCommentText"];
                this.columnfeedbackLeftCommentType = base.Columns["feedbackLeftCommentType"];
                this.columnfeedbackLeftTargetUser = base.Columns["feedbackLeftTargetUser"];
                this.columnfeedbackRecievedCommentText = base.Columns["feedbackRecievedCommentText"];
                this.columnfeedbackRecievedCommentType = base.Columns["feedbackRecievedCommentType"];
                this.columnfeedbackRecievedTargetUser = base.Columns["feedbackRecievedTargetUser"];
                this.columnFinalValueFee = base.Columns["FinalValueFee"];
                this.columnFinalValueFeeCurrencyCode = base.Columns["FinalValueFeeCurrencyCode"];
                this.columnApplyShippingDiscount = base.Columns["ApplyShippingDiscount"];
                this.columnBuyerVATStatus = base.Columns["BuyerVATStatus"];
                this.columnBuyerSite = base.Columns["BuyerSite"];
                this.columnSellerQualifiesForB2BVAT = base.Columns["SellerQualifiesForB2BVAT"];
                this.columnSellerVATStatus = base.Columns["SellerVATStatus"];
                this.columniApplicationData = base.Columns["iApplicationData"];
                this.columniRelistedItemID = base.Columns["iRelistedItemID"];
                this.columniLotSize = base.Columns["iLotSize"];
                this.columnErrorNo = base.Columns["ErrorNo"];
                this.columnErrorDesc = base.Columns["ErrorDesc"];
                this.columniSKU = base.Columns["iSKU"];
            }
        }
    }
}

#pragma warning restore 1591
