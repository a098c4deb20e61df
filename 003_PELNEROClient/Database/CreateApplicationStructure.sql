-- The tables of the local database.
USE SolbeLix
GO

-- ==========================================================================================
-- Core: customers, orders, items, invoices
-- ==========================================================================================

-- Enum* columns hold EnumerationValue IDs (no foreign key); amounts are DECIMAL(19,4), flags TINYINT UNSIGNED.
CREATE TABLE Customer (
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

CREATE TABLE `Order` (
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

CREATE TABLE Invoice (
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

CREATE TABLE OrderInvoice (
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

CREATE TABLE Item (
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

CREATE TABLE ItemeBayDetail (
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





-- ==========================================================================================
-- Central-server data: stores, users, licences, enumerations, settings
-- ==========================================================================================





-- ==========================================================================================
-- Options: invoice, label and delivery note settings
-- ==========================================================================================




