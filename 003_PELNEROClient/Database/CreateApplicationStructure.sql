-- The tables of the local database.
USE SolbeLix
GO

-- ==========================================================================================
-- Core: customers, orders, items, invoices
-- ==========================================================================================





-- ==========================================================================================
-- eBay: staged downloads (DTO) and imports
-- ==========================================================================================





-- ==========================================================================================
-- Central-server data: stores, users, licences, enumerations, settings
-- ==========================================================================================





-- ==========================================================================================
-- Options: invoice, label and delivery note settings
-- ==========================================================================================

-- One row of invoice settings per store (ContextID); Prefix/Suffix/NumericalPaddingLength/Number number the invoices.
CREATE TABLE InvoiceSettings (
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


