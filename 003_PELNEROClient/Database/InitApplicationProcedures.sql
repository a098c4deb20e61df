-- The stored procedures the table adapters call: parameters UserID, ContextID, the values,
-- then ErrorNo/ErrorDesc INOUT (ErrorNo 0 or NULL is success, 1100 is ignored by the client).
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

DROP PROCEDURE IF EXISTS RetrieveInvoiceSettingsByContextID
GO
CREATE PROCEDURE RetrieveInvoiceSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT s.InvoiceSettingsID, s.CompanyLogo, s.CompanyLogoPath, s.EnumCompanyLogoPosition, s.EnumFontName, s.EnumFontSize,
           s.IsCombinedPackingSlip, s.IsPrintAdditionalCopy, s.EnumChangeStatusWhenPrinted, s.IsShowWebsiteURL, s.IsIncludeInvoiceNotes,
           s.Notes, s.Prefix, s.Suffix, s.NumericalPaddingLength, s.Number, s.EnumPrintPageSize, s.IsShowBorder, s.PrinterName,
           s.PageMarginTop, s.PageMarginBottom, s.PageMarginLeft, s.PageMarginRight, s.version, s.CreatedBy, s.CreatedDate,
           s.LastUpdatedBy, s.LastUpdatedDate, s.IsCalculateVATOnTotalValue, s.RoundByDecimalPlaces
    FROM InvoiceSettings s
    WHERE s.ContextID = ContextID;
    SET ErrorNo = 0;
END
GO

-- Saves the store's invoice settings: updates its row, or adds it when the store has none yet.
DROP PROCEDURE IF EXISTS UpdateInvoiceSettingsByContextID
GO
CREATE PROCEDURE UpdateInvoiceSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN CompanyLogo LONGBLOB,
    IN CompanyLogoPath VARCHAR(255),
    IN EnumCompanyLogoPosition CHAR(36),
    IN EnumFontName CHAR(36),
    IN EnumFontSize CHAR(36),
    IN IsCombinedPackingSlip TINYINT UNSIGNED,
    IN IsPrintAdditionalCopy TINYINT UNSIGNED,
    IN EnumChangeStatusWhenPrinted CHAR(36),
    IN IsShowWebsiteURL TINYINT UNSIGNED,
    IN IsIncludeInvoiceNotes TINYINT UNSIGNED,
    IN Notes VARCHAR(250),
    IN Prefix VARCHAR(25),
    IN Suffix VARCHAR(25),
    IN NumericalPaddingLength INT,
    IN Number INT,
    IN EnumPrintPageSize CHAR(36),
    IN IsCalculateVATOnTotalValue TINYINT UNSIGNED,
    IN RoundByDecimalPlaces TINYINT UNSIGNED,
    IN IsShowBorder TINYINT UNSIGNED,
    IN PrinterName VARCHAR(100),
    IN PageMarginTop DECIMAL(19,4),
    IN PageMarginBottom DECIMAL(19,4),
    IN PageMarginLeft DECIMAL(19,4),
    IN PageMarginRight DECIMAL(19,4),
    INOUT version CHAR(36),
    INOUT InvoiceSettingsID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE NewVersion CHAR(36) DEFAULT UUID();
    IF EXISTS (SELECT 1 FROM InvoiceSettings s WHERE s.ContextID = ContextID) THEN
        UPDATE InvoiceSettings s
        SET s.CompanyLogo = CompanyLogo, s.CompanyLogoPath = CompanyLogoPath, s.EnumCompanyLogoPosition = EnumCompanyLogoPosition,
            s.EnumFontName = EnumFontName, s.EnumFontSize = EnumFontSize, s.IsCombinedPackingSlip = IsCombinedPackingSlip,
            s.IsPrintAdditionalCopy = IsPrintAdditionalCopy, s.EnumChangeStatusWhenPrinted = EnumChangeStatusWhenPrinted,
            s.IsShowWebsiteURL = IsShowWebsiteURL, s.IsIncludeInvoiceNotes = IsIncludeInvoiceNotes, s.Notes = Notes,
            s.Prefix = Prefix, s.Suffix = Suffix, s.NumericalPaddingLength = NumericalPaddingLength, s.Number = Number,
            s.EnumPrintPageSize = EnumPrintPageSize, s.IsCalculateVATOnTotalValue = IsCalculateVATOnTotalValue,
            s.RoundByDecimalPlaces = RoundByDecimalPlaces, s.IsShowBorder = IsShowBorder, s.PrinterName = PrinterName,
            s.PageMarginTop = PageMarginTop, s.PageMarginBottom = PageMarginBottom, s.PageMarginLeft = PageMarginLeft,
            s.PageMarginRight = PageMarginRight, s.version = NewVersion, s.LastUpdatedBy = UserID, s.LastUpdatedDate = NOW()
        WHERE s.ContextID = ContextID;
        SELECT s.InvoiceSettingsID INTO InvoiceSettingsID FROM InvoiceSettings s WHERE s.ContextID = ContextID;
    ELSE
        IF InvoiceSettingsID IS NULL THEN
            SET InvoiceSettingsID = UUID();
        END IF;
        INSERT INTO InvoiceSettings (InvoiceSettingsID, ContextID, CompanyLogo, CompanyLogoPath, EnumCompanyLogoPosition, EnumFontName,
            EnumFontSize, IsCombinedPackingSlip, IsPrintAdditionalCopy, EnumChangeStatusWhenPrinted, IsShowWebsiteURL,
            IsIncludeInvoiceNotes, Notes, Prefix, Suffix, NumericalPaddingLength, Number, EnumPrintPageSize, IsShowBorder, PrinterName,
            PageMarginTop, PageMarginBottom, PageMarginLeft, PageMarginRight, IsCalculateVATOnTotalValue, RoundByDecimalPlaces,
            version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (InvoiceSettingsID, ContextID, CompanyLogo, CompanyLogoPath, EnumCompanyLogoPosition, EnumFontName,
            EnumFontSize, IsCombinedPackingSlip, IsPrintAdditionalCopy, EnumChangeStatusWhenPrinted, IsShowWebsiteURL,
            IsIncludeInvoiceNotes, Notes, Prefix, Suffix, NumericalPaddingLength, Number, EnumPrintPageSize, IsShowBorder, PrinterName,
            PageMarginTop, PageMarginBottom, PageMarginLeft, PageMarginRight, IsCalculateVATOnTotalValue, RoundByDecimalPlaces,
            NewVersion, UserID, NOW(), UserID, NOW());
    END IF;
    SET version = NewVersion;
    SET ErrorNo = 0;
END
GO


