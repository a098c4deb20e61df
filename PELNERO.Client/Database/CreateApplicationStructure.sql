-- The tables of the local database.
USE SolbeLix
GO

-- ==========================================================================================
-- Core: customers, orders, items, invoices
-- ==========================================================================================

-- Enum* columns hold EnumerationValue IDs (no foreign key); amounts are DECIMAL(19,4), flags TINYINT UNSIGNED.
CREATE TABLE IF NOT EXISTS Customer (
    CustomerID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    CustomerNumber VARCHAR(25) NOT NULL,
    FirstName VARCHAR(50) NULL,
    LastName VARCHAR(50) NULL,
    eBayBuyerID VARCHAR(50) NULL,
    Notes VARCHAR(1000) NULL,
    DELFirstName VARCHAR(50) NULL,
    DELLastName VARCHAR(50) NULL,
    DELCompanyName VARCHAR(50) NULL,
    DELAddressLine1 VARCHAR(100) NULL,
    DELAddressLine2 VARCHAR(100) NULL,
    DELAddressLine3 VARCHAR(100) NULL,
    DELCounty VARCHAR(100) NULL,
    DELPostCode VARCHAR(25) NULL,
    DELEnumCountry CHAR(36) NULL,
    DELEnumTelephoneCountryCode CHAR(36) NULL,
    DELTelephoneNumber VARCHAR(25) NULL,
    DELTelephoneExtension VARCHAR(10) NULL,
    DELEnumMobileCountryCode CHAR(36) NULL,
    DELMobileNumber VARCHAR(25) NULL,
    DELMobileExtension VARCHAR(10) NULL,
    DELEnumFaxCountryCode CHAR(36) NULL,
    DELFaxNumber VARCHAR(25) NULL,
    DELFaxExtension VARCHAR(10) NULL,
    DELEmailAddress VARCHAR(50) NULL,
    DELWebsiteAddress VARCHAR(75) NULL,
    INVFirstName VARCHAR(50) NULL,
    INVLastName VARCHAR(50) NULL,
    INVCompanyName VARCHAR(50) NULL,
    INVAddressLine1 VARCHAR(100) NULL,
    INVAddressLine2 VARCHAR(100) NULL,
    INVAddressLine3 VARCHAR(100) NULL,
    INVCounty VARCHAR(100) NULL,
    INVPostCode VARCHAR(25) NULL,
    INVEnumCountry CHAR(36) NULL,
    INVEnumTelephoneCountryCode CHAR(36) NULL,
    INVTelephoneNumber VARCHAR(25) NULL,
    INVTelephoneExtension VARCHAR(10) NULL,
    INVEnumMobileCountryCode CHAR(36) NULL,
    INVMobileNumber VARCHAR(25) NULL,
    INVMobileExtension VARCHAR(10) NULL,
    INVEnumFaxCountryCode CHAR(36) NULL,
    INVFaxNumber VARCHAR(25) NULL,
    INVFaxExtension VARCHAR(10) NULL,
    INVEmailAddress VARCHAR(50) NULL,
    INVWebsiteAddress VARCHAR(75) NULL,
    EnumRecordOwner CHAR(36) NOT NULL,
    IsArchived TINYINT UNSIGNED NOT NULL DEFAULT 0,
    version CHAR(36) NOT NULL,
    CreatedBy CHAR(36) NOT NULL,
    CreatedDate DATETIME NOT NULL,
    LastUpdatedBy CHAR(36) NOT NULL,
    LastUpdatedDate DATETIME NOT NULL,
    PRIMARY KEY (CustomerID),
    KEY IX_Customer_ContextID (ContextID)
)
GO

CREATE TABLE IF NOT EXISTS `Order` (
    OrderID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    CustomerID CHAR(36) NOT NULL,
    OrderNumber VARCHAR(25) NOT NULL,
    OrderDate DATETIME NULL,
    NetAmount DECIMAL(19,4) NOT NULL DEFAULT 0,
    EnumLocalOrderStatus CHAR(36) NULL,
    EnumOnlineOrderStatus CHAR(36) NULL,
    EnumPaymentMethod CHAR(36) NULL,
    Notes VARCHAR(1000) NULL,
    DELFirstName VARCHAR(50) NULL,
    DELLastName VARCHAR(50) NULL,
    DELCompanyName VARCHAR(50) NULL,
    DELAddressLine1 VARCHAR(100) NULL,
    DELAddressLine2 VARCHAR(100) NULL,
    DELAddressLine3 VARCHAR(100) NULL,
    DELCounty VARCHAR(100) NULL,
    DELPostCode VARCHAR(25) NULL,
    DELEnumCountry CHAR(36) NULL,
    INVFirstName VARCHAR(50) NULL,
    INVLastName VARCHAR(50) NULL,
    INVCompanyName VARCHAR(50) NULL,
    INVAddressLine1 VARCHAR(100) NULL,
    INVAddressLine2 VARCHAR(100) NULL,
    INVAddressLine3 VARCHAR(100) NULL,
    INVCounty VARCHAR(100) NULL,
    INVPostCode VARCHAR(25) NULL,
    INVEnumCountry CHAR(36) NULL,
    EnumDeliveryMethod CHAR(36) NULL,
    EnumDeliveryService CHAR(36) NULL,
    DeliveryAmount DECIMAL(19,4) NULL,
    DeliveryVATAmount DECIMAL(19,4) NULL,
    EnumDeliveryVATCode CHAR(36) NULL,
    TrackingReferenceNumber VARCHAR(50) NULL,
    TrackingReferenceURL VARCHAR(255) NULL,
    DespatchDate DATETIME NULL,
    PackageLength DECIMAL(19,4) NULL,
    PackageWidth DECIMAL(19,4) NULL,
    PackageDepth DECIMAL(19,4) NULL,
    Weight DECIMAL(19,4) NULL,
    InsuranceAmount DECIMAL(19,4) NULL,
    InsuranceVATAmount DECIMAL(19,4) NULL,
    EnumInsuranceVATCode CHAR(36) NULL,
    DiscountAmount DECIMAL(19,4) NULL,
    DiscountVATAmount DECIMAL(19,4) NULL,
    DiscountDescription VARCHAR(100) NULL,
    EnumDiscountVATCode CHAR(36) NULL,
    EnumRecordOwner CHAR(36) NOT NULL,
    IsArchived TINYINT UNSIGNED NOT NULL DEFAULT 0,
    version CHAR(36) NOT NULL,
    CreatedBy CHAR(36) NOT NULL,
    CreatedDate DATETIME NOT NULL,
    LastUpdatedBy CHAR(36) NOT NULL,
    LastUpdatedDate DATETIME NOT NULL,
    PRIMARY KEY (OrderID),
    KEY IX_Order_ContextID (ContextID),
    CONSTRAINT FK_Order_Customer FOREIGN KEY (CustomerID) REFERENCES Customer (CustomerID)
)
GO

CREATE TABLE IF NOT EXISTS Invoice (
    InvoiceID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    CustomerID CHAR(36) NOT NULL,
    InvoiceNumber VARCHAR(25) NOT NULL,
    InvoiceDate DATETIME NOT NULL,
    EnumInvoiceStatus CHAR(36) NULL,
    NetTotalAmount DECIMAL(19,4) NOT NULL DEFAULT 0,
    VATTotalAmount DECIMAL(19,4) NOT NULL DEFAULT 0,
    GrossTotalAmount DECIMAL(19,4) NOT NULL DEFAULT 0,
    Notes VARCHAR(1000) NULL,
    DELFirstName VARCHAR(50) NULL,
    DELLastName VARCHAR(50) NULL,
    DELCompanyName VARCHAR(50) NULL,
    DELAddressLine1 VARCHAR(100) NULL,
    DELAddressLine2 VARCHAR(100) NULL,
    DELAddressLine3 VARCHAR(100) NULL,
    DELCounty VARCHAR(100) NULL,
    DELPostCode VARCHAR(25) NULL,
    DELEnumCountry CHAR(36) NULL,
    INVFirstName VARCHAR(50) NULL,
    INVLastName VARCHAR(50) NULL,
    INVCompanyName VARCHAR(50) NULL,
    INVAddressLine1 VARCHAR(100) NULL,
    INVAddressLine2 VARCHAR(100) NULL,
    INVAddressLine3 VARCHAR(100) NULL,
    INVCounty VARCHAR(100) NULL,
    INVPostCode VARCHAR(25) NULL,
    INVEnumCountry CHAR(36) NULL,
    EnumDeliveryMethod CHAR(36) NULL,
    EnumDeliveryService CHAR(36) NULL,
    DeliveryAmount DECIMAL(19,4) NULL,
    InsuranceAmount DECIMAL(19,4) NULL,
    DiscountAmount DECIMAL(19,4) NULL,
    DiscountDescription VARCHAR(100) NULL,
    EnumRecordOwner CHAR(36) NOT NULL,
    IsArchived TINYINT UNSIGNED NOT NULL DEFAULT 0,
    version CHAR(36) NOT NULL,
    CreatedBy CHAR(36) NOT NULL,
    CreatedDate DATETIME NOT NULL,
    LastUpdatedBy CHAR(36) NOT NULL,
    LastUpdatedDate DATETIME NOT NULL,
    PRIMARY KEY (InvoiceID),
    KEY IX_Invoice_ContextID (ContextID),
    CONSTRAINT FK_Invoice_Customer FOREIGN KEY (CustomerID) REFERENCES Customer (CustomerID)
)
GO

CREATE TABLE IF NOT EXISTS OrderInvoice (
    OrderID CHAR(36) NOT NULL,
    InvoiceID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    CreatedBy CHAR(36) NOT NULL,
    CreatedDate DATETIME NOT NULL,
    PRIMARY KEY (OrderID, InvoiceID),
    KEY IX_OrderInvoice_InvoiceID (InvoiceID),
    CONSTRAINT FK_OrderInvoice_Order FOREIGN KEY (OrderID) REFERENCES `Order` (OrderID),
    CONSTRAINT FK_OrderInvoice_Invoice FOREIGN KEY (InvoiceID) REFERENCES Invoice (InvoiceID)
)
GO

CREATE TABLE IF NOT EXISTS Item (
    ItemID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    OrderID CHAR(36) NOT NULL,
    InvoiceID CHAR(36) NULL,
    ItemNumber VARCHAR(25) NULL,
    Description VARCHAR(100) NULL,
    SubDescription VARCHAR(100) NULL,
    Quantity DECIMAL(19,4) NOT NULL DEFAULT 1,
    NetAmount DECIMAL(19,4) NOT NULL DEFAULT 0,
    VATAmount DECIMAL(19,4) NOT NULL DEFAULT 0,
    VATPercentage DECIMAL(19,4) NULL,
    EnumVATCode CHAR(36) NULL,
    IsGetItFast TINYINT UNSIGNED NOT NULL DEFAULT 0,
    EnumRecordOwner CHAR(36) NOT NULL,
    version CHAR(36) NOT NULL,
    CreatedBy CHAR(36) NOT NULL,
    CreatedDate DATETIME NOT NULL,
    LastUpdatedBy CHAR(36) NOT NULL,
    LastUpdatedDate DATETIME NOT NULL,
    PRIMARY KEY (ItemID),
    KEY IX_Item_ContextID (ContextID),
    CONSTRAINT FK_Item_Order FOREIGN KEY (OrderID) REFERENCES `Order` (OrderID),
    CONSTRAINT FK_Item_Invoice FOREIGN KEY (InvoiceID) REFERENCES Invoice (InvoiceID)
)
GO

CREATE TABLE IF NOT EXISTS ItemeBayDetail (
    ItemeBayDetailID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    ItemID CHAR(36) NOT NULL,
    eBayItemID VARCHAR(50) NULL,
    TransactionID VARCHAR(50) NULL,
    eBayBuyerID VARCHAR(50) NULL,
    TransactionDate DATETIME NULL,
    IsSingleTransaction TINYINT UNSIGNED NOT NULL DEFAULT 0,
    SKU VARCHAR(255) NULL,
    SMSalesRecordNumber INT NULL,
    PaidDate DATETIME NULL,
    ShippedDate DATETIME NULL,
    IsPaid TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsShipped TINYINT UNSIGNED NOT NULL DEFAULT 0,
    BuyerFeedback VARCHAR(255) NULL,
    EnumBuyerFeedbackRating CHAR(36) NULL,
    SellerFeedback VARCHAR(255) NULL,
    EnumSellerFeedbackRating CHAR(36) NULL,
    ProcessBuyerFeedback TINYINT UNSIGNED NOT NULL DEFAULT 0,
    ProcessPaid TINYINT UNSIGNED NOT NULL DEFAULT 0,
    ProcessShipped TINYINT UNSIGNED NOT NULL DEFAULT 0,
    version CHAR(36) NOT NULL,
    CreatedBy CHAR(36) NOT NULL,
    CreatedDate DATETIME NOT NULL,
    LastUpdatedBy CHAR(36) NOT NULL,
    LastUpdatedDate DATETIME NOT NULL,
    PRIMARY KEY (ItemeBayDetailID),
    KEY IX_ItemeBayDetail_ContextID (ContextID),
    CONSTRAINT FK_ItemeBayDetail_Item FOREIGN KEY (ItemID) REFERENCES Item (ItemID)
)
GO




-- ==========================================================================================
-- eBay: staged downloads (DTO) and imports
-- ==========================================================================================

-- Staging copies of the rows of the eBay download (DTO Order, Transaction, OrderTransaction), written by
-- the DTO table adapters with the UserID/ContextID of the signed-in store; the import procedures turn them
-- into customers, orders and items.
CREATE TABLE IF NOT EXISTS eBayOrder (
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
CREATE TABLE IF NOT EXISTS eBayTransaction (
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

CREATE TABLE IF NOT EXISTS eBayOrderTransaction (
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

CREATE TABLE IF NOT EXISTS Application (
    ApplicationID               CHAR(36)        NOT NULL,
    Description                 VARCHAR(100)    NOT NULL,
    AvailableAppMajorVersionNo  INT             NOT NULL DEFAULT 0,
    AvailableAppMinorVersionNo  INT             NOT NULL DEFAULT 0,
    DBMajorVersionNo            INT             NOT NULL DEFAULT 0,
    DBMinorVersionNo            INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (ApplicationID)
) ENGINE=InnoDB
GO

-- One row per store (context) of the central server; LastLSSynchronisationDate holds the date of the last
-- synchronisation encrypted as the server sent it (EncryptionHelper).
CREATE TABLE IF NOT EXISTS Context (
    ContextID                   CHAR(36)        NOT NULL,
    ApplicationID               CHAR(36)        NOT NULL,
    UserID                      CHAR(36)        NULL,
    Description                 VARCHAR(100)    NULL,
    InstanceIdentity            CHAR(36)        NULL,
    LastLSSynchronisationDate   LONGBLOB        NULL,
    IsAutomaticDownload         TINYINT UNSIGNED NULL,
    version                     CHAR(36)        NOT NULL,
    CreatedBy                   CHAR(36)        NULL,
    CreatedDate                 DATETIME        NOT NULL,
    LastUpdatedBy               CHAR(36)        NULL,
    LastUpdatedDate             DATETIME        NOT NULL,
    PRIMARY KEY (ContextID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS `User` (
    UserID                      CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NULL,
    UserName                    VARCHAR(100)    NOT NULL,
    Password                    LONGBLOB        NOT NULL,
    EmailAddress                VARCHAR(100)    NULL,
    FirstName                   VARCHAR(100)    NOT NULL,
    LastName                    VARCHAR(100)    NOT NULL,
    CompanyName                 VARCHAR(128)    NULL,
    version                     CHAR(36)        NOT NULL,
    CreatedBy                   CHAR(36)        NULL,
    CreatedDate                 DATETIME        NOT NULL,
    LastUpdatedBy               CHAR(36)        NULL,
    LastUpdatedDate             DATETIME        NOT NULL,
    PRIMARY KEY (UserID)
) ENGINE=InnoDB
GO

-- Licence rows come only from the central server, encrypted as it sent them.
CREATE TABLE IF NOT EXISTS LicenseMachine (
    LicenseMachineID            CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    MachineID                   LONGBLOB        NOT NULL,
    ComputerName                VARCHAR(100)    NULL,
    DateLastUsed                LONGBLOB        NULL,
    StartDate                   LONGBLOB        NOT NULL,
    ExpiryDate                  LONGBLOB        NOT NULL,
    version                     CHAR(36)        NOT NULL,
    CreatedBy                   CHAR(36)        NULL,
    CreatedDate                 DATETIME        NOT NULL,
    LastUpdatedBy               CHAR(36)        NULL,
    LastUpdatedDate             DATETIME        NOT NULL,
    PRIMARY KEY (LicenseMachineID),
    KEY IX_LicenseMachine_ContextID (ContextID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS LicenseModule (
    LicenseModuleID             CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    ModuleID                    CHAR(36)        NOT NULL,
    ActivationDate              DATETIME        NOT NULL,
    version                     CHAR(36)        NOT NULL,
    PRIMARY KEY (LicenseModuleID),
    KEY IX_LicenseModule_ContextID (ContextID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS EnumerationType (
    EnumerationTypeID           CHAR(36)        NOT NULL,
    Description                 VARCHAR(100)    NOT NULL,
    Value                       VARCHAR(100)    NOT NULL,
    PRIMARY KEY (EnumerationTypeID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS RelatedEnumerationType (
    RelatedEnumerationTypeID    CHAR(36)        NOT NULL,
    ParentEnumerationTypeID     CHAR(36)        NOT NULL,
    ChildEnumerationTypeID      CHAR(36)        NOT NULL,
    Description                 VARCHAR(100)    NOT NULL,
    Value                       VARCHAR(100)    NOT NULL,
    PRIMARY KEY (RelatedEnumerationTypeID)
) ENGINE=InnoDB
GO

-- The values of each enumeration type, per store; other tables refer to a value by its EnumerationValueID
-- (columns named Enum...).
CREATE TABLE IF NOT EXISTS EnumerationValue (
    EnumerationValueID          CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    EnumerationTypeID           CHAR(36)        NOT NULL,
    Description                 VARCHAR(100)    NOT NULL,
    Value                       VARCHAR(100)    NOT NULL,
    ExternalValue               VARCHAR(100)    NULL,
    Sequence                    INT             NOT NULL DEFAULT 0,
    IsDefault                   TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsVisible                   TINYINT UNSIGNED NOT NULL DEFAULT 1,
    IsAllowModify               TINYINT UNSIGNED NOT NULL DEFAULT 0,
    PRIMARY KEY (EnumerationValueID),
    UNIQUE KEY UX_EnumerationValue_Context_Type_Value (ContextID, EnumerationTypeID, Value)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS RelatedEnumerationValue (
    RelatedEnumerationValueID   CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    RelatedEnumerationTypeID    CHAR(36)        NOT NULL,
    ParentValue                 VARCHAR(100)    NOT NULL,
    ChildValue                  VARCHAR(100)    NOT NULL,
    PRIMARY KEY (RelatedEnumerationValueID),
    KEY IX_RelatedEnumerationValue_Context_Type (ContextID, RelatedEnumerationTypeID)
) ENGINE=InnoDB
GO

-- The store's own contact details (head office); CompanyLogo, CompanyLogoPath, DecimalPlacesDisplayed and
-- GridRowsDisplayed are kept on this machine only.
CREATE TABLE IF NOT EXISTS ApplicationUserContact (
    ApplicationUserContactID            CHAR(36)        NOT NULL,
    UserID                              CHAR(36)        NULL,
    ContextID                           CHAR(36)        NOT NULL,
    FirstName                           VARCHAR(100)    NOT NULL,
    LastName                            VARCHAR(100)    NOT NULL,
    CompanyName                         VARCHAR(128)    NULL,
    HOApplicationUserContactAddressID   CHAR(36)        NULL,
    HOAddressID                         CHAR(36)        NULL,
    HOAddressLine1                      VARCHAR(50)     NULL,
    HOAddressLine2                      VARCHAR(50)     NULL,
    HOAddressLine3                      VARCHAR(50)     NULL,
    HOCounty                            VARCHAR(50)     NULL,
    HOPostCode                          VARCHAR(50)     NULL,
    HOEnumCountry                       CHAR(36)        NULL,
    HOEmailAddress                      VARCHAR(50)     NULL,
    HOTelephoneTelecomID                CHAR(36)        NULL,
    HOEnumTelephoneCountryCode          CHAR(36)        NULL,
    HOTelephoneNumber                   VARCHAR(30)     NULL,
    HOTelephoneExtension                VARCHAR(30)     NULL,
    HOMobileTelecomID                   CHAR(36)        NULL,
    HOEnumMobileCountryCode             CHAR(36)        NULL,
    HOMobileNumber                      VARCHAR(30)     NULL,
    HOMobileExtension                   VARCHAR(30)     NULL,
    HOFaxTelecomID                      CHAR(36)        NULL,
    HOEnumFaxCountryCode                CHAR(36)        NULL,
    HOFaxNumber                         VARCHAR(30)     NULL,
    HOFaxExtension                      VARCHAR(30)     NULL,
    CompanyRegistrationNumber           VARCHAR(50)     NULL,
    EnumVATCode                         CHAR(36)        NULL,
    VATRegistrationNumber               VARCHAR(30)     NULL,
    WebsiteAddress                      VARCHAR(50)     NULL,
    Notes                               TEXT            NULL,
    CompanyLogo                         LONGBLOB        NULL,
    CompanyLogoPath                     VARCHAR(255)    NULL,
    DecimalPlacesDisplayed              TINYINT UNSIGNED NOT NULL DEFAULT 2,
    GridRowsDisplayed                   INT             NOT NULL DEFAULT 20,
    version                             CHAR(36)        NOT NULL,
    CreatedBy                           CHAR(36)        NULL,
    CreatedDate                         DATETIME        NOT NULL,
    LastUpdatedBy                       CHAR(36)        NULL,
    LastUpdatedDate                     DATETIME        NOT NULL,
    PRIMARY KEY (ApplicationUserContactID),
    KEY IX_ApplicationUserContact_ContextID (ContextID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS eBaySetting (
    eBaySettingID               CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    eBayUserName                VARCHAR(100)    NOT NULL,
    eBayEIASToken               TEXT            NOT NULL,
    eBayTokenExpiryDate         DATETIME        NOT NULL,
    LastSynchronisationDate     DATETIME        NOT NULL,
    IsAutomaticDownload         TINYINT UNSIGNED NOT NULL DEFAULT 0,
    AutomaticDownloadFrequency  INT             NOT NULL DEFAULT 60,
    IsHideDownloadResults       TINYINT UNSIGNED NOT NULL DEFAULT 0,
    version                     CHAR(36)        NOT NULL,
    CreatedBy                   CHAR(36)        NULL,
    CreatedDate                 DATETIME        NOT NULL,
    LastUpdatedBy               CHAR(36)        NULL,
    LastUpdatedDate             DATETIME        NOT NULL,
    PRIMARY KEY (eBaySettingID),
    KEY IX_eBaySetting_ContextID (ContextID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS PPIStampType (
    PPIStampTypeID              CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    EnumPPIStampType            CHAR(36)        NOT NULL,
    EnumPostageClass            CHAR(36)        NOT NULL,
    EnumPPIStampSize            CHAR(36)        NOT NULL,
    PPIImage                    LONGBLOB        NULL,
    PRIMARY KEY (PPIStampTypeID),
    KEY IX_PPIStampType_ContextID (ContextID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS LabelType (
    LabelTypeID                 CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    EnumLabelType               CHAR(36)        NOT NULL,
    TopMargin                   DECIMAL(19,4)   NOT NULL,
    SideMargin                  DECIMAL(19,4)   NOT NULL,
    VerticalPitch               DECIMAL(19,4)   NOT NULL,
    HorizontalPitch             DECIMAL(19,4)   NOT NULL,
    LabelHeight                 DECIMAL(19,4)   NOT NULL,
    LabelWidth                  DECIMAL(19,4)   NOT NULL,
    NumberAcross                INT             NOT NULL,
    NumberDown                  INT             NOT NULL,
    EnumPrintPageSize           CHAR(36)        NULL,
    version                     CHAR(36)        NOT NULL,
    CreatedBy                   CHAR(36)        NULL,
    CreatedDate                 DATETIME        NOT NULL,
    LastUpdatedBy               CHAR(36)        NULL,
    LastUpdatedDate             DATETIME        NOT NULL,
    PRIMARY KEY (LabelTypeID),
    KEY IX_LabelType_ContextID (ContextID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS RecordOwner (
    RecordOwnerID               CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    EnumRecordOwner             CHAR(36)        NOT NULL,
    Logo                        LONGBLOB        NULL,
    PRIMARY KEY (RecordOwnerID),
    KEY IX_RecordOwner_ContextID (ContextID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS VATCode (
    VATCodeID                   CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    EnumVATCode                 CHAR(36)        NOT NULL,
    VATPercentage               DECIMAL(19,4)   NOT NULL,
    PRIMARY KEY (VATCodeID),
    KEY IX_VATCode_ContextID (ContextID)
) ENGINE=InnoDB
GO

-- The value another record owner (eBay, ...) uses for an enumeration value (type + Value).
CREATE TABLE IF NOT EXISTS EnumerationExternalValue (
    EnumerationExternalValueID  CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    EnumerationTypeID           CHAR(36)        NOT NULL,
    Value                       VARCHAR(100)    NOT NULL,
    ExternalValue               VARCHAR(100)    NOT NULL,
    EnumRecordOwnerTypeID       CHAR(36)        NOT NULL,
    EnumRecordOwnerTypeValue    VARCHAR(100)    NOT NULL,
    PRIMARY KEY (EnumerationExternalValueID),
    KEY IX_EnumerationExternalValue_Context_Type (ContextID, EnumerationTypeID)
) ENGINE=InnoDB
GO

-- The columns of the grids: ColumnName is the central server's GridColumnDefinitionValue (a Value of the
-- enumeration type GridColumnDefinitionType), EnumEntityColumnType tells the grid.
CREATE TABLE IF NOT EXISTS GridColumnDefinition (
    GridColumnDefinitionID      CHAR(36)        NOT NULL,
    UserID                      CHAR(36)        NULL,
    ContextID                   CHAR(36)        NOT NULL,
    GridColumnDefinitionType    CHAR(36)        NOT NULL,
    ColumnName                  VARCHAR(100)    NOT NULL,
    EnumEntityColumnType        CHAR(36)        NOT NULL,
    IsVisible                   TINYINT UNSIGNED NOT NULL DEFAULT 1,
    Sequence                    INT             NOT NULL DEFAULT 0,
    ColumnSortOrder             INT             NOT NULL DEFAULT 0,
    IsAscending                 TINYINT UNSIGNED NOT NULL DEFAULT 1,
    version                     CHAR(36)        NOT NULL,
    CreatedBy                   CHAR(36)        NULL,
    CreatedDate                 DATETIME        NOT NULL,
    LastUpdatedBy               CHAR(36)        NULL,
    LastUpdatedDate             DATETIME        NOT NULL,
    PRIMARY KEY (GridColumnDefinitionID),
    KEY IX_GridColumnDefinition_Context_Entity (ContextID, EnumEntityColumnType)
) ENGINE=InnoDB
GO





-- ==========================================================================================
-- Options: invoice, label and delivery note settings
-- ==========================================================================================

-- One row of invoice settings per store (ContextID); Prefix/Suffix/NumericalPaddingLength/Number number the invoices.
CREATE TABLE IF NOT EXISTS InvoiceSettings (
    InvoiceSettingsID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    CompanyLogo LONGBLOB NULL,
    CompanyLogoPath VARCHAR(255) NULL,
    EnumCompanyLogoPosition CHAR(36) NULL,
    EnumFontName CHAR(36) NOT NULL,
    EnumFontSize CHAR(36) NOT NULL,
    IsCombinedPackingSlip TINYINT UNSIGNED NOT NULL,
    IsPrintAdditionalCopy TINYINT UNSIGNED NOT NULL,
    EnumChangeStatusWhenPrinted CHAR(36) NULL,
    IsShowWebsiteURL TINYINT UNSIGNED NOT NULL,
    IsIncludeInvoiceNotes TINYINT UNSIGNED NOT NULL,
    Notes VARCHAR(250) NULL,
    Prefix VARCHAR(25) NULL,
    Suffix VARCHAR(25) NULL,
    NumericalPaddingLength INT NULL,
    Number INT NULL,
    EnumPrintPageSize CHAR(36) NOT NULL,
    IsShowBorder TINYINT UNSIGNED NULL,
    PrinterName VARCHAR(100) NULL,
    PageMarginTop DECIMAL(19,4) NOT NULL,
    PageMarginBottom DECIMAL(19,4) NOT NULL,
    PageMarginLeft DECIMAL(19,4) NOT NULL,
    PageMarginRight DECIMAL(19,4) NOT NULL,
    IsCalculateVATOnTotalValue TINYINT UNSIGNED NOT NULL,
    RoundByDecimalPlaces TINYINT UNSIGNED NOT NULL,
    version CHAR(36) NOT NULL,
    CreatedBy CHAR(36) NOT NULL,
    CreatedDate DATETIME NOT NULL,
    LastUpdatedBy CHAR(36) NOT NULL,
    LastUpdatedDate DATETIME NOT NULL,
    PRIMARY KEY (InvoiceSettingsID),
    UNIQUE KEY UX_InvoiceSettings_ContextID (ContextID)
)
GO

-- ==========================================================================================
-- Main window: navigation, summary, record owners
-- ==========================================================================================
CREATE TABLE IF NOT EXISTS ApplicationMenu (
    ApplicationMenuID           INT             NOT NULL,
    ApplicationMenuParentID     INT             NOT NULL DEFAULT 0,
    DisplayName                 VARCHAR(100)    NOT NULL,
    NavigateTo                  VARCHAR(100)    NULL,
    Filter                      VARCHAR(1000)   NULL,
    Sequence                    INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (ApplicationMenuID)
) ENGINE=InnoDB
GO

CREATE TABLE IF NOT EXISTS SummaryMenu (
    SummaryMenuID               INT             NOT NULL,
    SummaryMenuParentID         INT             NOT NULL DEFAULT 0,
    DisplayName                 VARCHAR(100)    NOT NULL,
    NavigateTo                  VARCHAR(100)    NULL,
    Filter                      VARCHAR(1000)   NULL,
    ImageKey                    VARCHAR(100)    NULL,
    Sequence                    INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (SummaryMenuID)
) ENGINE=InnoDB
GO





-- ==========================================================================================
-- Grids: customers, orders, invoices, items, grid columns
-- ==========================================================================================





-- ==========================================================================================
-- Record details: customers, orders, invoices, items
-- ==========================================================================================





-- ==========================================================================================
-- Printing labels
-- ==========================================================================================

-- The label settings of a store: the Enum* columns are EnumerationValue IDs; the label size comes from LabelType
-- (by EnumLabelType).
CREATE TABLE IF NOT EXISTS LabelSettings (
    LabelSettingsID             CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    CompanyLogo                 LONGBLOB        NULL,
    CompanyLogoPath             VARCHAR(255)    NULL,
    IsAcrossThenDown            TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsPrintLogo                 TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsResizeAddress             TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsCapitaliseAddress         TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsPrintInvoiceNumber        TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsPrintItemNumber           TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsPrintItemDescription      TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsPrintItemSKU              TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsPrintDeliveryService      TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsPrintAdditionalCopy       TINYINT UNSIGNED NOT NULL DEFAULT 0,
    AdditionalPrinterName       VARCHAR(255)    NULL,
    SendersAddress              VARCHAR(1000)   NULL,
    IsPrintSendersAddress       TINYINT UNSIGNED NOT NULL DEFAULT 0,
    EnumFontName                CHAR(36)        NOT NULL,
    EnumFontSize                CHAR(36)        NOT NULL,
    EnumFontColour              CHAR(36)        NOT NULL,
    EnumLabelProduct            CHAR(36)        NOT NULL,
    EnumLabelStyle              CHAR(36)        NOT NULL,
    EnumLabelType               CHAR(36)        NOT NULL,
    EnumChangeStatusWhenPrinted CHAR(36)        NULL,
    IsShowBorder                TINYINT UNSIGNED NOT NULL DEFAULT 0,
    PrinterName                 VARCHAR(255)    NULL,
    PageMarginTop               DECIMAL(19,4)   NOT NULL DEFAULT 0,
    PageMarginBottom            DECIMAL(19,4)   NOT NULL DEFAULT 0,
    PageMarginLeft              DECIMAL(19,4)   NOT NULL DEFAULT 0,
    PageMarginRight             DECIMAL(19,4)   NOT NULL DEFAULT 0,
    version                     CHAR(36)        NOT NULL,
    LastUpdatedBy               CHAR(36)        NULL,
    LastUpdatedDate             DATETIME        NOT NULL,
    PRIMARY KEY (LabelSettingsID),
    UNIQUE KEY UX_LabelSettings_ContextID (ContextID)
) ENGINE=InnoDB
GO

-- The Royal Mail postage-paid impression of a store; the stamp image is PPIStampType.PPIImage.
CREATE TABLE IF NOT EXISTS PPISettings (
    PPISettingsID               CHAR(36)        NOT NULL,
    ContextID                   CHAR(36)        NOT NULL,
    PPINumber                   VARCHAR(50)     NULL,
    PPINumberImage              LONGBLOB        NULL,
    EnumPPIStampType            CHAR(36)        NULL,
    IsIncludeOnInvoices         TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsIncludeOnLabels           TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsIncludeOnDeliveryNotes    TINYINT UNSIGNED NOT NULL DEFAULT 0,
    version                     CHAR(36)        NOT NULL,
    LastUpdatedBy               CHAR(36)        NULL,
    LastUpdatedDate             DATETIME        NOT NULL,
    PRIMARY KEY (PPISettingsID),
    UNIQUE KEY UX_PPISettings_ContextID (ContextID)
) ENGINE=InnoDB
GO




-- ==========================================================================================
-- Printing documents: invoices, delivery notes, picking lists
-- ==========================================================================================






-- ==========================================================================================
-- Options pages
-- ==========================================================================================

-- The store's numbering of new orders and customers (EntityName 'Order' / 'Customer'): a new record gets
-- Prefix + Number (at least one more than the highest number already given) padded with zeros to NumericalPaddingLength digits + Suffix.
CREATE TABLE IF NOT EXISTS AutoSequenceNumber (
    AutoSequenceNumberID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    EntityName VARCHAR(25) NOT NULL,
    Prefix VARCHAR(25) NULL,
    Suffix VARCHAR(25) NULL,
    NumericalPaddingLength INT NOT NULL,
    Number INT NOT NULL,
    IsUpdateCustomerAddress TINYINT(1) NOT NULL DEFAULT 0,
    version CHAR(36) NOT NULL,
    LastUpdatedBy CHAR(36) NULL,
    LastUpdatedDate DATETIME NULL,
    PRIMARY KEY (AutoSequenceNumberID),
    UNIQUE KEY UX_AutoSequenceNumber_Context_Entity (ContextID, EntityName)
) ENGINE=InnoDB
GO

-- One row of delivery note settings per store.
CREATE TABLE IF NOT EXISTS DeliveryNoteSettings (
    DeliveryNoteSettingsID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    CompanyLogo LONGBLOB NULL,
    CompanyLogoPath VARCHAR(255) NULL,
    EnumCompanyLogoPosition CHAR(36) NULL,
    EnumFontName CHAR(36) NULL,
    EnumFontSize CHAR(36) NULL,
    IsShowWebsiteURL TINYINT UNSIGNED NOT NULL DEFAULT 0,
    IsIncludeDeliveryNotes TINYINT UNSIGNED NOT NULL DEFAULT 0,
    Notes VARCHAR(250) NULL,
    EnumPrintPageSize CHAR(36) NULL,
    IsShowBorder TINYINT UNSIGNED NOT NULL DEFAULT 0,
    PrinterName VARCHAR(100) NULL,
    PageMarginTop DECIMAL(19,4) NOT NULL DEFAULT 0,
    PageMarginBottom DECIMAL(19,4) NOT NULL DEFAULT 0,
    PageMarginLeft DECIMAL(19,4) NOT NULL DEFAULT 0,
    PageMarginRight DECIMAL(19,4) NOT NULL DEFAULT 0,
    version CHAR(36) NOT NULL,
    CreatedBy CHAR(36) NULL,
    CreatedDate DATETIME NULL,
    LastUpdatedBy CHAR(36) NULL,
    LastUpdatedDate DATETIME NULL,
    PRIMARY KEY (DeliveryNoteSettingsID),
    UNIQUE KEY UX_DeliveryNoteSettings_ContextID (ContextID)
) ENGINE=InnoDB
GO






-- ==========================================================================================
-- eBay: imports, results, feedback
-- ==========================================================================================

-- A batch is one install of an eBay package; its results (what each import did, and each order it could not
-- take) are listed in the results window.
CREATE TABLE IF NOT EXISTS ProcessBatch (
    ProcessBatchID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    UserID CHAR(36) NOT NULL,
    StartDate DATETIME NOT NULL,
    FinishDate DATETIME NULL,
    PRIMARY KEY (ProcessBatchID),
    KEY IX_ProcessBatch_ContextID (ContextID)
)
GO

CREATE TABLE IF NOT EXISTS ProcessBatchResult (
    ProcessBatchResultID CHAR(36) NOT NULL,
    ProcessBatchID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    ProcessType VARCHAR(50) NOT NULL,
    ErrorNumber INT NOT NULL DEFAULT 0,
    ErrorResult VARCHAR(4000) NULL,
    Description VARCHAR(1000) NULL,
    ResultDate DATETIME NOT NULL,
    PRIMARY KEY (ProcessBatchResultID),
    KEY IX_ProcessBatchResult_Batch (ProcessBatchID),
    CONSTRAINT FK_ProcessBatchResult_Batch FOREIGN KEY (ProcessBatchID) REFERENCES ProcessBatch (ProcessBatchID)
)
GO

-- Staging copies of the feedback rows of the eBay download (DTO Feedback); ImportFeedback puts them on the items.
CREATE TABLE IF NOT EXISTS eBayFeedback (
    eBayFeedbackID CHAR(36) NOT NULL,
    UserID CHAR(36) NOT NULL,
    ContextID CHAR(36) NOT NULL,
    Role VARCHAR(50) NULL,
    ItemID VARCHAR(50) NULL,
    TransactionID VARCHAR(50) NULL,
    CommentType VARCHAR(50) NULL,
    CommentText VARCHAR(1000) NULL,
    CommentTime DATETIME NULL,
    CommentReplaced TINYINT UNSIGNED NULL,
    CommentingUser VARCHAR(50) NULL,
    FeedbackID VARCHAR(50) NULL,
    FeedbackResponse VARCHAR(1000) NULL,
    PRIMARY KEY (eBayFeedbackID),
    KEY IX_eBayFeedback_Context (ContextID, ItemID, TransactionID)
)
GO




-- ==========================================================================================
-- Housekeeping: backup, reports
-- ==========================================================================================

-- The backup reminder of the local database: one row (ID 1).
CREATE TABLE IF NOT EXISTS BackupSetting (
    BackupSettingID TINYINT UNSIGNED NOT NULL,
    LastBackupDate DATETIME NULL,
    IsPromptForBackupReminder TINYINT(1) NOT NULL DEFAULT 1,
    ReminderDays INT NOT NULL DEFAULT 7,
    PRIMARY KEY (BackupSettingID)
)
GO




