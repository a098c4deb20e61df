-- The tables of the local database.
USE SolbeLix
GO

-- ==========================================================================================
-- Core: customers, orders, items, invoices
-- ==========================================================================================





-- ==========================================================================================
-- eBay: staged downloads (DTO) and imports
-- ==========================================================================================

-- Staging copies of the rows of the eBay download (DTO Order, Transaction, OrderTransaction), written by
-- the DTO table adapters with the UserID/ContextID of the signed-in store; the import procedures turn them
-- into customers, orders and items.
CREATE TABLE eBayOrder (
    eBayOrderStagingID CHAR(36) NOT NULL,
    UserID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    OnlineOrderID VARCHAR(50) NOT NULL,
    Timestamp DATETIME NOT NULL,
    OrderStatus VARCHAR(50) NOT NULL,
    bUserID VARCHAR(50) NULL,
    AdjustmentAmount DECIMAL(19,4) NULL,
    AmountSaved DECIMAL(19,4) NULL,
    CreatingUserRole VARCHAR(50) NULL,
    OrderCreatedTime DATETIME NULL,
    Total DECIMAL(19,4) NULL,
    SubTotal DECIMAL(19,4) NULL,
    InvoiceID CHAR(36) NULL,
    csPaymentStatus VARCHAR(50) NULL,
    csLastModifiedTime DATETIME NULL,
    csPaymentMethod VARCHAR(50) NULL,
    CheckoutStatus VARCHAR(50) NULL,
    DigitalDelivery TINYINT UNSIGNED NULL,
    sdInsuranceFee DECIMAL(19,4) NULL,
    sdInsuranceOption VARCHAR(50) NULL,
    sdInsuranceWanted TINYINT UNSIGNED NULL,
    sdSalesTaxPercent DOUBLE NULL,
    sdSalesTaxState VARCHAR(50) NULL,
    sdShippingIncludedInTax TINYINT UNSIGNED NULL,
    sdSalesTaxAmount DECIMAL(19,4) NULL,
    sdGetItFast TINYINT UNSIGNED NULL,
    ShippingService VARCHAR(50) NULL,
    ShippingInsuranceCost DECIMAL(19,4) NULL,
    ShippingServiceCost DECIMAL(19,4) NULL,
    ShippingTimeMin INT NULL,
    ShippingTimeMax INT NULL,
    saAddressID VARCHAR(50) NULL,
    saName VARCHAR(50) NULL,
    saStreet1 VARCHAR(50) NULL,
    saStreet2 VARCHAR(50) NULL,
    saCityName VARCHAR(50) NULL,
    saStateOrProvince VARCHAR(50) NULL,
    saCountry VARCHAR(50) NULL,
    saCountryName VARCHAR(50) NULL,
    saPhone VARCHAR(50) NULL,
    saPostalCode VARCHAR(50) NULL,
    saAddressOwner VARCHAR(50) NULL,
    saExternalAddressID VARCHAR(50) NULL,
    AdjustmentAmountCurrencyCode VARCHAR(10) NULL,
    AmountSavedCurrencyCode VARCHAR(10) NULL,
    TotalCurrencyCode VARCHAR(10) NULL,
    SubTotalCurrencyCode VARCHAR(10) NULL,
    sdInsuranceFeeCurrencyCode VARCHAR(10) NULL,
    sdSalesTaxAmountCurrencyCode VARCHAR(10) NULL,
    ShippingInsuranceCostCurrencyCode VARCHAR(10) NULL,
    ShippingServiceCostCurrencyCode VARCHAR(10) NULL,
    AmountPaid DECIMAL(19,4) NULL,
    AmountPaidCurrencyCode VARCHAR(10) NULL,
    PRIMARY KEY (eBayOrderStagingID),
    KEY IX_eBayOrder_Context (ContextID, OnlineOrderID)
)
GO

-- utf8mb3: in utf8mb4 the 97 inline columns pass InnoDB's row size limit (8126 bytes).
CREATE TABLE eBayTransaction (
    eBayTransactionStagingID CHAR(36) NOT NULL,
    UserID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    TransactionID VARCHAR(50) NOT NULL,
    Timestamp DATETIME NULL,
    ItemID VARCHAR(50) NOT NULL,
    ItemTitle VARCHAR(100) NULL,
    ItemSubtitle VARCHAR(100) NULL,
    TransactionPrice DECIMAL(19,4) NULL,
    BestOfferSale TINYINT UNSIGNED NULL,
    ShippingService VARCHAR(50) NULL,
    ShippingServiceCost DECIMAL(19,4) NULL,
    ShippingInsuranceCost DECIMAL(19,4) NULL,
    AmountPaid DECIMAL(19,4) NULL,
    AdjustmentAmount DECIMAL(19,4) NULL,
    ConvertedAdjustmentAmount DECIMAL(19,4) NULL,
    EIASToken VARCHAR(255) NULL,
    Email VARCHAR(100) NULL,
    SellingManagerSalesRecordNumber INT NULL,
    FeedbackScore INT NULL,
    FeedbackPrivate TINYINT UNSIGNED NULL,
    FeedbackRatingStar VARCHAR(50) NULL,
    beBayGoodStanding TINYINT UNSIGNED NULL,
    bNewUser TINYINT UNSIGNED NULL,
    bRegistrationDate DATETIME NULL,
    bSite VARCHAR(50) NULL,
    bStatus VARCHAR(50) NULL,
    bUserID VARCHAR(50) NULL,
    bUserIDChanged TINYINT UNSIGNED NULL,
    bUserIDLastChanged DATETIME NULL,
    bVatStatus VARCHAR(50) NULL,
    bsaName VARCHAR(50) NULL,
    bsaCompanyName VARCHAR(50) NULL,
    bsaStreet1 VARCHAR(255) NULL,
    bsaStreet2 VARCHAR(255) NULL,
    bsaCityName VARCHAR(50) NULL,
    bsaStateOrProvince VARCHAR(50) NULL,
    bsaPostalCode VARCHAR(50) NULL,
    bsaCountry VARCHAR(50) NULL,
    bsaCountryName VARCHAR(50) NULL,
    bsaPhone VARCHAR(50) NULL,
    bsaAddressOwner VARCHAR(50) NULL,
    sdChangePaymentInstructions TINYINT UNSIGNED NULL,
    sdInsuranceFee DECIMAL(19,4) NULL,
    sdInsuranceOption VARCHAR(50) NULL,
    sdInsuranceWanted TINYINT UNSIGNED NULL,
    sdPaymentEdited TINYINT UNSIGNED NULL,
    sdPaymentInstructions TEXT NULL,
    sdSalesTaxPercent DOUBLE NULL,
    sdShippingIncludedInTax TINYINT UNSIGNED NULL,
    sdGetItFast TINYINT UNSIGNED NULL,
    iAutoPay TINYINT UNSIGNED NULL,
    iBuyerProtection VARCHAR(50) NULL,
    iCurrency VARCHAR(50) NULL,
    iListingType VARCHAR(50) NULL,
    iPrivateListing TINYINT UNSIGNED NULL,
    iCurrentPrice DECIMAL(19,4) NULL,
    iListingStatus VARCHAR(50) NULL,
    iGetItFast TINYINT UNSIGNED NULL,
    iQuantityPurchased INT NULL,
    eBayPaymentStatus VARCHAR(50) NULL,
    CheckoutStatus VARCHAR(50) NULL,
    LastTimeModified DATETIME NULL,
    PaymentMethodUsed VARCHAR(50) NULL,
    CompleteStatus VARCHAR(50) NULL,
    BuyerSelectedShipping TINYINT UNSIGNED NULL,
    ShippingServiceCostCurrencyCode VARCHAR(10) NULL,
    ShippingInsuranceCostCurrencyCode VARCHAR(10) NULL,
    AmountPaidCurrencyCode VARCHAR(10) NULL,
    AdjustmentAmountCurrencyCode VARCHAR(10) NULL,
    ConvertedAdjustmentAmountCurrencyCode VARCHAR(10) NULL,
    sdInsuranceFeeCurrencyCode VARCHAR(10) NULL,
    TransactionPriceCurrencyCode VARCHAR(10) NULL,
    iCurrentPriceCurrencyCode VARCHAR(10) NULL,
    PaidTime DATETIME NULL,
    ShippedTime DATETIME NULL,
    sdShipmentTrackingNumber VARCHAR(50) NULL,
    smpdPartNumber INT NULL,
    smpdProductName VARCHAR(255) NULL,
    smpdProductPartNumber VARCHAR(50) NULL,
    TransactionCreatedDate DATETIME NULL,
    feedbackLeftCommentText VARCHAR(255) NULL,
    feedbackLeftCommentType VARCHAR(50) NULL,
    feedbackLeftTargetUser VARCHAR(50) NULL,
    feedbackRecievedCommentText VARCHAR(255) NULL,
    feedbackRecievedCommentType VARCHAR(50) NULL,
    feedbackRecievedTargetUser VARCHAR(50) NULL,
    FinalValueFee DECIMAL(19,4) NULL,
    FinalValueFeeCurrencyCode VARCHAR(10) NULL,
    ApplyShippingDiscount TINYINT UNSIGNED NULL,
    BuyerVATStatus VARCHAR(50) NULL,
    BuyerSite VARCHAR(50) NULL,
    SellerQualifiesForB2BVAT TINYINT UNSIGNED NULL,
    SellerVATStatus VARCHAR(50) NULL,
    iApplicationData VARCHAR(255) NULL,
    iRelistedItemID VARCHAR(50) NULL,
    iLotSize INT NULL,
    iSKU VARCHAR(255) NULL,
    PRIMARY KEY (eBayTransactionStagingID),
    KEY IX_eBayTransaction_Context (ContextID, TransactionID, ItemID)
) DEFAULT CHARSET=utf8mb3
GO

CREATE TABLE eBayOrderTransaction (
    eBayOrderTransactionStagingID CHAR(36) NOT NULL,
    UserID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    OnlineOrderID VARCHAR(50) NULL,
    TransactionID VARCHAR(50) NOT NULL,
    ItemID VARCHAR(50) NOT NULL,
    ItemTitle VARCHAR(100) NULL,
    bUserID VARCHAR(50) NULL,
    Email VARCHAR(100) NULL,
    SellingManagerSalesRecordNumber INT NULL,
    QuantityPurchased INT NULL,
    Price DECIMAL(19,4) NULL,
    EIASToken VARCHAR(100) NULL,
    VATStatus VARCHAR(50) NULL,
    BuyerPaidStatus VARCHAR(50) NULL,
    FinalValueFee DECIMAL(19,4) NULL,
    FinalValueFeeCurrencyCode VARCHAR(10) NULL,
    PaidTime DATETIME NULL,
    ShippedTime DATETIME NULL,
    smpdPartNumber INT NULL,
    smpdProductName VARCHAR(255) NULL,
    smpdProductPartNumber VARCHAR(50) NULL,
    iApplicationData VARCHAR(255) NULL,
    iRelistedItemID VARCHAR(50) NULL,
    iLotSize INT NULL,
    iSKU VARCHAR(255) NULL,
    iBuyerProtection VARCHAR(50) NULL,
    PRIMARY KEY (eBayOrderTransactionStagingID),
    KEY IX_eBayOrderTransaction_Context (ContextID, OnlineOrderID, TransactionID, ItemID)
)
GO





-- ==========================================================================================
-- Central-server data: stores, users, licences, enumerations, settings
-- ==========================================================================================





-- ==========================================================================================
-- Options: invoice, label and delivery note settings
-- ==========================================================================================




