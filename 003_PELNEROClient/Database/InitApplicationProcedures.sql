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

-- Central-server synchronisation (SynchronisationDataTableAdapters.QueriesTableAdapter): each Create... inserts
-- the row or updates it when it exists (by its ID, or by the store and the enumeration value where the server
-- sends no ID). Values given as an enumeration type and Value are stored as the local EnumerationValueID;
-- an unknown type or value is refused with ErrorNo 50001 / 50002.
DROP PROCEDURE IF EXISTS CreateApplicationByApplicationID
GO
CREATE PROCEDURE CreateApplicationByApplicationID(
    IN UserID CHAR(36),
    IN Description VARCHAR(100),
    IN AvailableAppMajorVersionNo INT,
    IN AvailableAppMinorVersionNo INT,
    IN ApplicationID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    IF EXISTS (SELECT 1 FROM Application a WHERE a.ApplicationID = ApplicationID) THEN
        UPDATE Application a
           SET a.Description = Description,
               a.AvailableAppMajorVersionNo = AvailableAppMajorVersionNo,
               a.AvailableAppMinorVersionNo = AvailableAppMinorVersionNo
         WHERE a.ApplicationID = ApplicationID;
    ELSE
        INSERT INTO Application (ApplicationID, Description, AvailableAppMajorVersionNo, AvailableAppMinorVersionNo)
        VALUES (ApplicationID, Description, AvailableAppMajorVersionNo, AvailableAppMinorVersionNo);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- Description and version may be NULL (the call that only stores the synchronisation date): they keep their value.
DROP PROCEDURE IF EXISTS CreateContextByContextID
GO
CREATE PROCEDURE CreateContextByContextID(
    IN UserID CHAR(36),
    IN ApplicationID CHAR(36),
    IN Description VARCHAR(100),
    IN InstanceIdentity CHAR(36),
    IN LastLSSynchronisationDate LONGBLOB,
    IN version CHAR(36),
    INOUT ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    IF EXISTS (SELECT 1 FROM Context c WHERE c.ContextID = ContextID) THEN
        UPDATE Context c
           SET c.ApplicationID = ApplicationID,
               c.Description = COALESCE(Description, c.Description),
               c.InstanceIdentity = InstanceIdentity,
               c.LastLSSynchronisationDate = LastLSSynchronisationDate,
               c.version = COALESCE(version, c.version),
               c.LastUpdatedBy = UserID,
               c.LastUpdatedDate = NOW()
         WHERE c.ContextID = ContextID;
    ELSE
        SET ContextID = COALESCE(ContextID, UUID());
        INSERT INTO Context (ContextID, ApplicationID, UserID, Description, InstanceIdentity, LastLSSynchronisationDate,
                             version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (ContextID, ApplicationID, UserID, Description, InstanceIdentity, LastLSSynchronisationDate,
                COALESCE(version, UUID()), UserID, NOW(), UserID, NOW());
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateUserDetailsByContextID
GO
CREATE PROCEDURE CreateUserDetailsByContextID(
    IN ContextID CHAR(36),
    IN UserName VARCHAR(100),
    IN Password LONGBLOB,
    IN EmailAddress VARCHAR(100),
    IN FirstName VARCHAR(100),
    IN LastName VARCHAR(100),
    IN CompanyName VARCHAR(128),
    IN version CHAR(36),
    INOUT UserID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    IF EXISTS (SELECT 1 FROM `User` u WHERE u.UserID = UserID) THEN
        UPDATE `User` u
           SET u.ContextID = ContextID,
               u.UserName = UserName,
               u.Password = Password,
               u.EmailAddress = EmailAddress,
               u.FirstName = FirstName,
               u.LastName = LastName,
               u.CompanyName = CompanyName,
               u.version = COALESCE(version, u.version),
               u.LastUpdatedBy = UserID,
               u.LastUpdatedDate = NOW()
         WHERE u.UserID = UserID;
    ELSE
        SET UserID = COALESCE(UserID, UUID());
        INSERT INTO `User` (UserID, ContextID, UserName, Password, EmailAddress, FirstName, LastName, CompanyName,
                            version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (UserID, ContextID, UserName, Password, EmailAddress, FirstName, LastName, CompanyName,
                COALESCE(version, UUID()), UserID, NOW(), UserID, NOW());
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS DeleteLicenseMachineByContextID
GO
CREATE PROCEDURE DeleteLicenseMachineByContextID(
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DELETE FROM LicenseMachine WHERE LicenseMachine.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateLicenseMachineByContextID
GO
CREATE PROCEDURE CreateLicenseMachineByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN MachineID LONGBLOB,
    IN ComputerName VARCHAR(100),
    IN DateLastUsed LONGBLOB,
    IN StartDate LONGBLOB,
    IN ExpiryDate LONGBLOB,
    IN version CHAR(36),
    INOUT LicenseMachineID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    IF EXISTS (SELECT 1 FROM LicenseMachine lm WHERE lm.LicenseMachineID = LicenseMachineID) THEN
        UPDATE LicenseMachine lm
           SET lm.ContextID = ContextID,
               lm.MachineID = MachineID,
               lm.ComputerName = ComputerName,
               lm.DateLastUsed = DateLastUsed,
               lm.StartDate = StartDate,
               lm.ExpiryDate = ExpiryDate,
               lm.version = COALESCE(version, lm.version),
               lm.LastUpdatedBy = UserID,
               lm.LastUpdatedDate = NOW()
         WHERE lm.LicenseMachineID = LicenseMachineID;
    ELSE
        SET LicenseMachineID = COALESCE(LicenseMachineID, UUID());
        INSERT INTO LicenseMachine (LicenseMachineID, ContextID, MachineID, ComputerName, DateLastUsed, StartDate, ExpiryDate,
                                    version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (LicenseMachineID, ContextID, MachineID, ComputerName, DateLastUsed, StartDate, ExpiryDate,
                COALESCE(version, UUID()), UserID, NOW(), UserID, NOW());
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS DeleteLicenseModuleByContextID
GO
CREATE PROCEDURE DeleteLicenseModuleByContextID(
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DELETE FROM LicenseModule WHERE LicenseModule.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateLicenseModuleByContextID
GO
CREATE PROCEDURE CreateLicenseModuleByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN ModuleID CHAR(36),
    IN ActivationDate DATETIME,
    IN version CHAR(36),
    INOUT LicenseModuleID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    IF EXISTS (SELECT 1 FROM LicenseModule lm WHERE lm.LicenseModuleID = LicenseModuleID) THEN
        UPDATE LicenseModule lm
           SET lm.ContextID = ContextID,
               lm.ModuleID = ModuleID,
               lm.ActivationDate = ActivationDate,
               lm.version = COALESCE(version, lm.version)
         WHERE lm.LicenseModuleID = LicenseModuleID;
    ELSE
        SET LicenseModuleID = COALESCE(LicenseModuleID, UUID());
        INSERT INTO LicenseModule (LicenseModuleID, ContextID, ModuleID, ActivationDate, version)
        VALUES (LicenseModuleID, ContextID, ModuleID, ActivationDate, COALESCE(version, UUID()));
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateEnumerationTypeByTypeID
GO
CREATE PROCEDURE CreateEnumerationTypeByTypeID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN Description VARCHAR(100),
    IN Value VARCHAR(100),
    INOUT EnumerationTypeID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    IF EXISTS (SELECT 1 FROM EnumerationType et WHERE et.EnumerationTypeID = EnumerationTypeID) THEN
        UPDATE EnumerationType et
           SET et.Description = Description,
               et.Value = Value
         WHERE et.EnumerationTypeID = EnumerationTypeID;
    ELSE
        SET EnumerationTypeID = COALESCE(EnumerationTypeID, UUID());
        INSERT INTO EnumerationType (EnumerationTypeID, Description, Value)
        VALUES (EnumerationTypeID, Description, Value);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateRelatedEnumerationTypeByTypeID
GO
CREATE PROCEDURE CreateRelatedEnumerationTypeByTypeID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN ParentEnumerationTypeID CHAR(36),
    IN ChildEnumerationTypeID CHAR(36),
    IN Description VARCHAR(100),
    IN Value VARCHAR(100),
    INOUT RelatedEnumerationTypeID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    IF NOT EXISTS (SELECT 1 FROM EnumerationType et WHERE et.EnumerationTypeID = ParentEnumerationTypeID)
       OR NOT EXISTS (SELECT 1 FROM EnumerationType et WHERE et.EnumerationTypeID = ChildEnumerationTypeID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = CONCAT('The related enumeration type ''', COALESCE(Description, ''), ''' refers to an unknown enumeration type.');
        LEAVE proc;
    END IF;
    IF EXISTS (SELECT 1 FROM RelatedEnumerationType rt WHERE rt.RelatedEnumerationTypeID = RelatedEnumerationTypeID) THEN
        UPDATE RelatedEnumerationType rt
           SET rt.ParentEnumerationTypeID = ParentEnumerationTypeID,
               rt.ChildEnumerationTypeID = ChildEnumerationTypeID,
               rt.Description = Description,
               rt.Value = Value
         WHERE rt.RelatedEnumerationTypeID = RelatedEnumerationTypeID;
    ELSE
        SET RelatedEnumerationTypeID = COALESCE(RelatedEnumerationTypeID, UUID());
        INSERT INTO RelatedEnumerationType (RelatedEnumerationTypeID, ParentEnumerationTypeID, ChildEnumerationTypeID, Description, Value)
        VALUES (RelatedEnumerationTypeID, ParentEnumerationTypeID, ChildEnumerationTypeID, Description, Value);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateEnumerationValueByContextID
GO
CREATE PROCEDURE CreateEnumerationValueByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumerationTypeID CHAR(36),
    IN Description VARCHAR(100),
    IN Value VARCHAR(100),
    IN ExternalValue VARCHAR(100),
    IN Sequence INT,
    IN IsDefault TINYINT UNSIGNED,
    IN IsVisible TINYINT UNSIGNED,
    IN IsAllowModify TINYINT UNSIGNED,
    INOUT EnumerationValueID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE existingID CHAR(36) DEFAULT NULL;
    IF NOT EXISTS (SELECT 1 FROM EnumerationType et WHERE et.EnumerationTypeID = EnumerationTypeID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = CONCAT('The enumeration value ''', COALESCE(Value, ''), ''' belongs to an unknown enumeration type.');
        LEAVE proc;
    END IF;
    SET existingID = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                       WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = EnumerationTypeID AND ev.Value = Value);
    IF existingID IS NOT NULL THEN
        UPDATE EnumerationValue ev
           SET ev.Description = Description,
               ev.ExternalValue = ExternalValue,
               ev.Sequence = Sequence,
               ev.IsDefault = IsDefault,
               ev.IsVisible = IsVisible,
               ev.IsAllowModify = IsAllowModify
         WHERE ev.EnumerationValueID = existingID;
        SET EnumerationValueID = existingID;
    ELSE
        SET EnumerationValueID = COALESCE(EnumerationValueID, UUID());
        INSERT INTO EnumerationValue (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value, ExternalValue,
                                      Sequence, IsDefault, IsVisible, IsAllowModify)
        VALUES (EnumerationValueID, ContextID, EnumerationTypeID, Description, Value, ExternalValue,
                Sequence, IsDefault, IsVisible, IsAllowModify);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateRelatedEnumerationValueByContextID
GO
CREATE PROCEDURE CreateRelatedEnumerationValueByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN RelatedEnumerationTypeID CHAR(36),
    IN ParentEnumerationTypeID CHAR(36),
    IN ParentValue VARCHAR(100),
    IN ChildEnumerationTypeID CHAR(36),
    IN ChildValue VARCHAR(100),
    INOUT RelatedEnumerationValueID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE existingID CHAR(36) DEFAULT NULL;
    IF NOT EXISTS (SELECT 1 FROM RelatedEnumerationType rt WHERE rt.RelatedEnumerationTypeID = RelatedEnumerationTypeID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = CONCAT('The related enumeration value ''', COALESCE(ParentValue, ''), ' - ', COALESCE(ChildValue, ''), ''' belongs to an unknown related enumeration type.');
        LEAVE proc;
    END IF;
    SET existingID = (SELECT rv.RelatedEnumerationValueID FROM RelatedEnumerationValue rv
                       WHERE rv.ContextID = ContextID AND rv.RelatedEnumerationTypeID = RelatedEnumerationTypeID
                         AND rv.ParentValue = ParentValue AND rv.ChildValue = ChildValue
                       LIMIT 1);
    IF existingID IS NOT NULL THEN
        SET RelatedEnumerationValueID = existingID;
    ELSE
        SET RelatedEnumerationValueID = COALESCE(RelatedEnumerationValueID, UUID());
        INSERT INTO RelatedEnumerationValue (RelatedEnumerationValueID, ContextID, RelatedEnumerationTypeID, ParentValue, ChildValue)
        VALUES (RelatedEnumerationValueID, ContextID, RelatedEnumerationTypeID, ParentValue, ChildValue);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- The country, telephone country codes and VAT code come as Values of the enumeration types 'Country',
-- 'Telecom Country Code Type' and 'VAT Code'; a value the store does not know is stored as NULL.
DROP PROCEDURE IF EXISTS CreateApplicationUserContact
GO
CREATE PROCEDURE CreateApplicationUserContact(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN ApplicationUserContactAddressID CHAR(36),
    IN FirstName VARCHAR(100),
    IN LastName VARCHAR(100),
    IN CompanyName VARCHAR(128),
    IN AddressID CHAR(36),
    IN AddressLine1 VARCHAR(50),
    IN AddressLine2 VARCHAR(50),
    IN AddressLine3 VARCHAR(50),
    IN County VARCHAR(50),
    IN PostCode VARCHAR(50),
    IN EnumCountryValue VARCHAR(100),
    IN EmailAddress VARCHAR(50),
    IN EnumTelephoneCountryCodeValue VARCHAR(15),
    IN TelephoneTelecomID CHAR(36),
    IN TelephoneNumber VARCHAR(30),
    IN TelephoneExtension VARCHAR(30),
    IN EnumMobileCountryCodeValue VARCHAR(15),
    IN MobileTelecomID CHAR(36),
    IN MobileNumber VARCHAR(30),
    IN MobileExtension VARCHAR(30),
    IN EnumFaxCountryCodeValue VARCHAR(15),
    IN FaxTelecomID CHAR(36),
    IN FaxNumber VARCHAR(30),
    IN FaxExtension VARCHAR(30),
    IN CompanyRegistrationNumber VARCHAR(50),
    IN EnumVATCodeValue VARCHAR(50),
    IN VATRegistrationNumber VARCHAR(30),
    IN WebsiteAddress VARCHAR(50),
    IN Notes TEXT,
    IN version CHAR(36),
    IN ApplicationUserContactID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE foundCountry CHAR(36) DEFAULT NULL;
    DECLARE foundTelephoneCountryCode CHAR(36) DEFAULT NULL;
    DECLARE foundMobileCountryCode CHAR(36) DEFAULT NULL;
    DECLARE foundFaxCountryCode CHAR(36) DEFAULT NULL;
    DECLARE foundVATCode CHAR(36) DEFAULT NULL;
    SET foundCountry = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                         JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                        WHERE ev.ContextID = ContextID AND et.Description = 'Country' AND ev.Value = EnumCountryValue LIMIT 1);
    SET foundTelephoneCountryCode = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                         JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                        WHERE ev.ContextID = ContextID AND et.Description = 'Telecom Country Code Type' AND ev.Value = EnumTelephoneCountryCodeValue LIMIT 1);
    SET foundMobileCountryCode = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                         JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                        WHERE ev.ContextID = ContextID AND et.Description = 'Telecom Country Code Type' AND ev.Value = EnumMobileCountryCodeValue LIMIT 1);
    SET foundFaxCountryCode = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                         JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                        WHERE ev.ContextID = ContextID AND et.Description = 'Telecom Country Code Type' AND ev.Value = EnumFaxCountryCodeValue LIMIT 1);
    SET foundVATCode = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                         JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                        WHERE ev.ContextID = ContextID AND et.Description = 'VAT Code' AND ev.Value = EnumVATCodeValue LIMIT 1);
    IF EXISTS (SELECT 1 FROM ApplicationUserContact auc WHERE auc.ApplicationUserContactID = ApplicationUserContactID) THEN
        UPDATE ApplicationUserContact auc
           SET auc.UserID = UserID,
               auc.ContextID = ContextID,
               auc.FirstName = FirstName,
               auc.LastName = LastName,
               auc.CompanyName = CompanyName,
               auc.HOApplicationUserContactAddressID = ApplicationUserContactAddressID,
               auc.HOAddressID = AddressID,
               auc.HOAddressLine1 = AddressLine1,
               auc.HOAddressLine2 = AddressLine2,
               auc.HOAddressLine3 = AddressLine3,
               auc.HOCounty = County,
               auc.HOPostCode = PostCode,
               auc.HOEnumCountry = foundCountry,
               auc.HOEmailAddress = EmailAddress,
               auc.HOTelephoneTelecomID = TelephoneTelecomID,
               auc.HOEnumTelephoneCountryCode = foundTelephoneCountryCode,
               auc.HOTelephoneNumber = TelephoneNumber,
               auc.HOTelephoneExtension = TelephoneExtension,
               auc.HOMobileTelecomID = MobileTelecomID,
               auc.HOEnumMobileCountryCode = foundMobileCountryCode,
               auc.HOMobileNumber = MobileNumber,
               auc.HOMobileExtension = MobileExtension,
               auc.HOFaxTelecomID = FaxTelecomID,
               auc.HOEnumFaxCountryCode = foundFaxCountryCode,
               auc.HOFaxNumber = FaxNumber,
               auc.HOFaxExtension = FaxExtension,
               auc.CompanyRegistrationNumber = CompanyRegistrationNumber,
               auc.EnumVATCode = foundVATCode,
               auc.VATRegistrationNumber = VATRegistrationNumber,
               auc.WebsiteAddress = WebsiteAddress,
               auc.Notes = Notes,
               auc.version = COALESCE(version, auc.version),
               auc.LastUpdatedBy = UserID,
               auc.LastUpdatedDate = NOW()
         WHERE auc.ApplicationUserContactID = ApplicationUserContactID;
    ELSE
        INSERT INTO ApplicationUserContact (ApplicationUserContactID, UserID, ContextID, FirstName, LastName, CompanyName,
            HOApplicationUserContactAddressID, HOAddressID, HOAddressLine1, HOAddressLine2, HOAddressLine3, HOCounty, HOPostCode,
            HOEnumCountry, HOEmailAddress,
            HOTelephoneTelecomID, HOEnumTelephoneCountryCode, HOTelephoneNumber, HOTelephoneExtension,
            HOMobileTelecomID, HOEnumMobileCountryCode, HOMobileNumber, HOMobileExtension,
            HOFaxTelecomID, HOEnumFaxCountryCode, HOFaxNumber, HOFaxExtension,
            CompanyRegistrationNumber, EnumVATCode, VATRegistrationNumber, WebsiteAddress, Notes,
            version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (COALESCE(ApplicationUserContactID, UUID()), UserID, ContextID, FirstName, LastName, CompanyName,
            ApplicationUserContactAddressID, AddressID, AddressLine1, AddressLine2, AddressLine3, County, PostCode,
            foundCountry, EmailAddress,
            TelephoneTelecomID, foundTelephoneCountryCode, TelephoneNumber, TelephoneExtension,
            MobileTelecomID, foundMobileCountryCode, MobileNumber, MobileExtension,
            FaxTelecomID, foundFaxCountryCode, FaxNumber, FaxExtension,
            CompanyRegistrationNumber, foundVATCode, VATRegistrationNumber, WebsiteAddress, Notes,
            COALESCE(version, UUID()), UserID, NOW(), UserID, NOW());
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateeBaySettingByContextID
GO
CREATE PROCEDURE CreateeBaySettingByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN eBayUserName VARCHAR(100),
    IN eBayEIASToken TEXT,
    IN eBayTokenExpiryDate DATETIME,
    IN LastSynchronisationDate DATETIME,
    IN version CHAR(36),
    INOUT eBaySettingID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    IF EXISTS (SELECT 1 FROM eBaySetting es WHERE es.eBaySettingID = eBaySettingID) THEN
        UPDATE eBaySetting es
           SET es.ContextID = ContextID,
               es.eBayUserName = eBayUserName,
               es.eBayEIASToken = eBayEIASToken,
               es.eBayTokenExpiryDate = eBayTokenExpiryDate,
               es.LastSynchronisationDate = LastSynchronisationDate,
               es.version = COALESCE(version, es.version),
               es.LastUpdatedBy = UserID,
               es.LastUpdatedDate = NOW()
         WHERE es.eBaySettingID = eBaySettingID;
    ELSE
        SET eBaySettingID = COALESCE(eBaySettingID, UUID());
        INSERT INTO eBaySetting (eBaySettingID, ContextID, eBayUserName, eBayEIASToken, eBayTokenExpiryDate, LastSynchronisationDate,
                                 version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (eBaySettingID, ContextID, eBayUserName, eBayEIASToken, eBayTokenExpiryDate, LastSynchronisationDate,
                COALESCE(version, UUID()), UserID, NOW(), UserID, NOW());
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreatePPIStampTypeByContextID
GO
CREATE PROCEDURE CreatePPIStampTypeByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumPPIStampTypeID CHAR(36),
    IN EnumPPIStampTypeValue VARCHAR(100),
    IN EnumPostageClassTypeID CHAR(36),
    IN EnumPostageClassValue VARCHAR(100),
    IN EnumPPIStampSizeTypeID CHAR(36),
    IN EnumPPIStampSizeValue VARCHAR(100),
    IN PPIImage LONGBLOB,
    INOUT PPIStampTypeID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE foundPPIStampType CHAR(36) DEFAULT NULL;
    DECLARE foundPostageClass CHAR(36) DEFAULT NULL;
    DECLARE foundPPIStampSize CHAR(36) DEFAULT NULL;
    DECLARE existingID CHAR(36) DEFAULT NULL;
    SET foundPPIStampType = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                             WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = EnumPPIStampTypeID AND ev.Value = EnumPPIStampTypeValue);
    SET foundPostageClass = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                             WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = EnumPostageClassTypeID AND ev.Value = EnumPostageClassValue);
    SET foundPPIStampSize = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                             WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = EnumPPIStampSizeTypeID AND ev.Value = EnumPPIStampSizeValue);
    IF foundPPIStampType IS NULL OR foundPostageClass IS NULL OR foundPPIStampSize IS NULL THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = CONCAT('The PPI stamp type ''', COALESCE(EnumPPIStampTypeValue, ''), ''' refers to an unknown enumeration value.');
        LEAVE proc;
    END IF;
    SET existingID = (SELECT pst.PPIStampTypeID FROM PPIStampType pst
                       WHERE pst.ContextID = ContextID AND pst.EnumPPIStampType = foundPPIStampType LIMIT 1);
    IF existingID IS NOT NULL THEN
        UPDATE PPIStampType pst
           SET pst.EnumPostageClass = foundPostageClass,
               pst.EnumPPIStampSize = foundPPIStampSize,
               pst.PPIImage = PPIImage
         WHERE pst.PPIStampTypeID = existingID;
        SET PPIStampTypeID = existingID;
    ELSE
        SET PPIStampTypeID = COALESCE(PPIStampTypeID, UUID());
        INSERT INTO PPIStampType (PPIStampTypeID, ContextID, EnumPPIStampType, EnumPostageClass, EnumPPIStampSize, PPIImage)
        VALUES (PPIStampTypeID, ContextID, foundPPIStampType, foundPostageClass, foundPPIStampSize, PPIImage);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateLabelTypeByContextID
GO
CREATE PROCEDURE CreateLabelTypeByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumLabelTypeID CHAR(36),
    IN EnumLabelTypeValue VARCHAR(100),
    IN TopMargin DECIMAL(19,4),
    IN SideMargin DECIMAL(19,4),
    IN VerticalPitch DECIMAL(19,4),
    IN HorizontalPitch DECIMAL(19,4),
    IN LabelHeight DECIMAL(19,4),
    IN LabelWidth DECIMAL(19,4),
    IN NumberAcross INT,
    IN NumberDown INT,
    IN EnumPrintPageSizeTypeID CHAR(36),
    IN EnumPrintPageSizeValue VARCHAR(100),
    INOUT LabelTypeID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE foundLabelType CHAR(36) DEFAULT NULL;
    DECLARE foundPrintPageSize CHAR(36) DEFAULT NULL;
    DECLARE existingID CHAR(36) DEFAULT NULL;
    SET foundLabelType = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                          WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = EnumLabelTypeID AND ev.Value = EnumLabelTypeValue);
    SET foundPrintPageSize = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                              WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = EnumPrintPageSizeTypeID AND ev.Value = EnumPrintPageSizeValue);
    IF foundLabelType IS NULL OR (EnumPrintPageSizeValue IS NOT NULL AND foundPrintPageSize IS NULL) THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = CONCAT('The label type ''', COALESCE(EnumLabelTypeValue, ''), ''' refers to an unknown enumeration value.');
        LEAVE proc;
    END IF;
    SET existingID = (SELECT lt.LabelTypeID FROM LabelType lt
                       WHERE lt.ContextID = ContextID AND lt.EnumLabelType = foundLabelType LIMIT 1);
    IF existingID IS NOT NULL THEN
        UPDATE LabelType lt
           SET lt.TopMargin = TopMargin,
               lt.SideMargin = SideMargin,
               lt.VerticalPitch = VerticalPitch,
               lt.HorizontalPitch = HorizontalPitch,
               lt.LabelHeight = LabelHeight,
               lt.LabelWidth = LabelWidth,
               lt.NumberAcross = NumberAcross,
               lt.NumberDown = NumberDown,
               lt.EnumPrintPageSize = foundPrintPageSize,
               lt.version = UUID(),
               lt.LastUpdatedBy = UserID,
               lt.LastUpdatedDate = NOW()
         WHERE lt.LabelTypeID = existingID;
        SET LabelTypeID = existingID;
    ELSE
        SET LabelTypeID = COALESCE(LabelTypeID, UUID());
        INSERT INTO LabelType (LabelTypeID, ContextID, EnumLabelType, TopMargin, SideMargin, VerticalPitch, HorizontalPitch,
                               LabelHeight, LabelWidth, NumberAcross, NumberDown, EnumPrintPageSize,
                               version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (LabelTypeID, ContextID, foundLabelType, TopMargin, SideMargin, VerticalPitch, HorizontalPitch,
                LabelHeight, LabelWidth, NumberAcross, NumberDown, foundPrintPageSize,
                UUID(), UserID, NOW(), UserID, NOW());
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateRecordOwnerByContextID
GO
CREATE PROCEDURE CreateRecordOwnerByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumRecordOwnerTypeID CHAR(36),
    IN EnumRecordOwnerTypeValue VARCHAR(100),
    IN Logo LONGBLOB,
    INOUT RecordOwnerID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE foundRecordOwner CHAR(36) DEFAULT NULL;
    DECLARE existingID CHAR(36) DEFAULT NULL;
    SET foundRecordOwner = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                            WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = EnumRecordOwnerTypeID AND ev.Value = EnumRecordOwnerTypeValue);
    IF foundRecordOwner IS NULL THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = CONCAT('The record owner ''', COALESCE(EnumRecordOwnerTypeValue, ''), ''' is an unknown enumeration value.');
        LEAVE proc;
    END IF;
    SET existingID = (SELECT ro.RecordOwnerID FROM RecordOwner ro
                       WHERE ro.ContextID = ContextID AND ro.EnumRecordOwner = foundRecordOwner LIMIT 1);
    IF existingID IS NOT NULL THEN
        UPDATE RecordOwner ro SET ro.Logo = Logo WHERE ro.RecordOwnerID = existingID;
        SET RecordOwnerID = existingID;
    ELSE
        SET RecordOwnerID = COALESCE(RecordOwnerID, UUID());
        INSERT INTO RecordOwner (RecordOwnerID, ContextID, EnumRecordOwner, Logo)
        VALUES (RecordOwnerID, ContextID, foundRecordOwner, Logo);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateVATCodeByContextID
GO
CREATE PROCEDURE CreateVATCodeByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumVATCodeTypeID CHAR(36),
    IN EnumVATCodeValue VARCHAR(100),
    IN VATPercentage DECIMAL(19,4),
    INOUT VATCodeID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE foundVATCode CHAR(36) DEFAULT NULL;
    DECLARE existingID CHAR(36) DEFAULT NULL;
    SET foundVATCode = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                        WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = EnumVATCodeTypeID AND ev.Value = EnumVATCodeValue);
    IF foundVATCode IS NULL THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = CONCAT('The VAT code ''', COALESCE(EnumVATCodeValue, ''), ''' is an unknown enumeration value.');
        LEAVE proc;
    END IF;
    SET existingID = (SELECT vc.VATCodeID FROM VATCode vc
                       WHERE vc.ContextID = ContextID AND vc.EnumVATCode = foundVATCode LIMIT 1);
    IF existingID IS NOT NULL THEN
        UPDATE VATCode vc SET vc.VATPercentage = VATPercentage WHERE vc.VATCodeID = existingID;
        SET VATCodeID = existingID;
    ELSE
        SET VATCodeID = COALESCE(VATCodeID, UUID());
        INSERT INTO VATCode (VATCodeID, ContextID, EnumVATCode, VATPercentage)
        VALUES (VATCodeID, ContextID, foundVATCode, VATPercentage);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateEnumerationExternalValueByContextID
GO
CREATE PROCEDURE CreateEnumerationExternalValueByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumerationTypeID CHAR(36),
    IN Value VARCHAR(100),
    IN ExternalValue VARCHAR(100),
    IN EnumRecordOwnerTypeID CHAR(36),
    IN EnumRecordOwnerTypeValue VARCHAR(100),
    INOUT EnumerationExternalValueID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE existingID CHAR(36) DEFAULT NULL;
    IF NOT EXISTS (SELECT 1 FROM EnumerationType et WHERE et.EnumerationTypeID = EnumerationTypeID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = CONCAT('The external value of ''', COALESCE(Value, ''), ''' belongs to an unknown enumeration type.');
        LEAVE proc;
    END IF;
    SET existingID = (SELECT eev.EnumerationExternalValueID FROM EnumerationExternalValue eev
                       WHERE eev.ContextID = ContextID AND eev.EnumerationTypeID = EnumerationTypeID AND eev.Value = Value
                         AND eev.EnumRecordOwnerTypeID = EnumRecordOwnerTypeID AND eev.EnumRecordOwnerTypeValue = EnumRecordOwnerTypeValue
                       LIMIT 1);
    IF existingID IS NOT NULL THEN
        UPDATE EnumerationExternalValue eev SET eev.ExternalValue = ExternalValue WHERE eev.EnumerationExternalValueID = existingID;
        SET EnumerationExternalValueID = existingID;
    ELSE
        SET EnumerationExternalValueID = COALESCE(EnumerationExternalValueID, UUID());
        INSERT INTO EnumerationExternalValue (EnumerationExternalValueID, ContextID, EnumerationTypeID, Value, ExternalValue,
                                              EnumRecordOwnerTypeID, EnumRecordOwnerTypeValue)
        VALUES (EnumerationExternalValueID, ContextID, EnumerationTypeID, Value, ExternalValue,
                EnumRecordOwnerTypeID, EnumRecordOwnerTypeValue);
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateGridColumnDefinitionByContextID
GO
CREATE PROCEDURE CreateGridColumnDefinitionByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN GridColumnDefinitionTypeID CHAR(36),
    IN GridColumnDefinitionValue VARCHAR(100),
    IN EnumEntityColumnType CHAR(36),
    IN IsVisible TINYINT UNSIGNED,
    IN ColumnSortOrder INT,
    IN IsAscending TINYINT UNSIGNED,
    IN Sequence INT,
    INOUT GridColumnDefinitionID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE existingID CHAR(36) DEFAULT NULL;
    SET existingID = (SELECT gcd.GridColumnDefinitionID FROM GridColumnDefinition gcd
                       WHERE gcd.ContextID = ContextID AND gcd.EnumEntityColumnType = EnumEntityColumnType
                         AND gcd.ColumnName = GridColumnDefinitionValue LIMIT 1);
    IF existingID IS NOT NULL THEN
        UPDATE GridColumnDefinition gcd
           SET gcd.GridColumnDefinitionType = GridColumnDefinitionTypeID,
               gcd.IsVisible = IsVisible,
               gcd.Sequence = Sequence,
               gcd.ColumnSortOrder = ColumnSortOrder,
               gcd.IsAscending = IsAscending,
               gcd.version = UUID(),
               gcd.LastUpdatedBy = UserID,
               gcd.LastUpdatedDate = NOW()
         WHERE gcd.GridColumnDefinitionID = existingID;
        SET GridColumnDefinitionID = existingID;
    ELSE
        SET GridColumnDefinitionID = COALESCE(GridColumnDefinitionID, UUID());
        INSERT INTO GridColumnDefinition (GridColumnDefinitionID, UserID, ContextID, GridColumnDefinitionType, ColumnName,
                                          EnumEntityColumnType, IsVisible, Sequence, ColumnSortOrder, IsAscending,
                                          version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (GridColumnDefinitionID, UserID, ContextID, GridColumnDefinitionTypeID, GridColumnDefinitionValue,
                EnumEntityColumnType, IsVisible, Sequence, ColumnSortOrder, IsAscending,
                UUID(), UserID, NOW(), UserID, NOW());
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- LocalApplicationSettings (ContextSettingsTableAdapters.ContextSettingsTableAdapter): the current store's row.
DROP PROCEDURE IF EXISTS RetrieveContextSettingsByContextID
GO
CREATE PROCEDURE RetrieveContextSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT c.ContextID, c.InstanceIdentity, c.LastLSSynchronisationDate
      FROM Context c
     WHERE c.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- General options (ApplicationUserContactTableAdapters.ApplicationUserContactTableAdapter): the store's contact
-- details with the Values of its enumerations, the percentage of its VAT code and the store name.
DROP PROCEDURE IF EXISTS RetrieveApplicationUserContactByContextID
GO
CREATE PROCEDURE RetrieveApplicationUserContactByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT auc.ApplicationUserContactID, auc.FirstName, auc.LastName, auc.CompanyName,
           auc.HOAddressLine1, auc.HOAddressLine2, auc.HOAddressLine3, auc.HOCounty, auc.HOPostCode,
           auc.HOEnumCountry, country.Value AS HOEnumCountryValue, auc.HOEmailAddress,
           auc.HOEnumTelephoneCountryCode, telephone.Value AS HOEnumTelephoneCountryCodeValue, auc.HOTelephoneNumber, auc.HOTelephoneExtension,
           auc.HOEnumMobileCountryCode, auc.HOMobileNumber, auc.HOMobileExtension,
           auc.HOEnumFaxCountryCode, auc.HOFaxNumber, auc.HOFaxExtension,
           auc.CompanyRegistrationNumber, auc.EnumVATCode, vat.Value AS EnumVATCodeValue, vc.VATPercentage, auc.VATRegistrationNumber,
           auc.DecimalPlacesDisplayed, auc.GridRowsDisplayed, auc.CompanyLogo, auc.CompanyLogoPath, auc.WebsiteAddress, auc.Notes,
           auc.version, c.Description AS NewStoreName
      FROM ApplicationUserContact auc
      LEFT JOIN EnumerationValue country ON country.EnumerationValueID = auc.HOEnumCountry
      LEFT JOIN EnumerationValue telephone ON telephone.EnumerationValueID = auc.HOEnumTelephoneCountryCode
      LEFT JOIN EnumerationValue vat ON vat.EnumerationValueID = auc.EnumVATCode
      LEFT JOIN VATCode vc ON vc.ContextID = auc.ContextID AND vc.EnumVATCode = auc.EnumVATCode
      LEFT JOIN Context c ON c.ContextID = auc.ContextID
     WHERE auc.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- VATPercentage is the VAT code's and is not kept here; the row gets a new version.
DROP PROCEDURE IF EXISTS UpdateApplicationUserContactByContextID
GO
CREATE PROCEDURE UpdateApplicationUserContactByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN FirstName VARCHAR(100),
    IN LastName VARCHAR(100),
    IN CompanyName VARCHAR(128),
    IN HOAddressLine1 VARCHAR(50),
    IN HOAddressLine2 VARCHAR(50),
    IN HOAddressLine3 VARCHAR(50),
    IN HOCounty VARCHAR(50),
    IN HOPostCode VARCHAR(50),
    IN HOEnumCountry CHAR(36),
    IN HOEmailAddress VARCHAR(50),
    IN HOEnumTelephoneCountryCode CHAR(36),
    IN HOTelephoneNumber VARCHAR(30),
    IN HOTelephoneExtension VARCHAR(30),
    IN HOEnumMobileCountryCode CHAR(36),
    IN HOMobileNumber VARCHAR(30),
    IN HOMobileExtension VARCHAR(30),
    IN HOEnumFaxCountryCode CHAR(36),
    IN HOFaxNumber VARCHAR(30),
    IN HOFaxExtension VARCHAR(30),
    IN CompanyRegistrationNumber VARCHAR(50),
    IN EnumVATCode CHAR(36),
    IN VATPercentage DECIMAL(19,4),
    IN DecimalPlacesDisplayed TINYINT UNSIGNED,
    IN GridRowsDisplayed INT,
    IN VATRegistrationNumber VARCHAR(30),
    IN CompanyLogo LONGBLOB,
    IN CompanyLogoPath VARCHAR(255),
    IN WebsiteAddress VARCHAR(50),
    IN Notes TEXT,
    INOUT version CHAR(36),
    INOUT ApplicationUserContactID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    IF NOT EXISTS (SELECT 1 FROM ApplicationUserContact auc
                    WHERE auc.ApplicationUserContactID = ApplicationUserContactID AND auc.ContextID = ContextID) THEN
        SET ErrorNo = 50003;
        SET ErrorDesc = 'The contact details of this store were not found.';
        LEAVE proc;
    END IF;
    SET version = UUID();
    UPDATE ApplicationUserContact auc
       SET auc.FirstName = FirstName,
           auc.LastName = LastName,
           auc.CompanyName = CompanyName,
           auc.HOAddressLine1 = HOAddressLine1,
           auc.HOAddressLine2 = HOAddressLine2,
           auc.HOAddressLine3 = HOAddressLine3,
           auc.HOCounty = HOCounty,
           auc.HOPostCode = HOPostCode,
           auc.HOEnumCountry = HOEnumCountry,
           auc.HOEmailAddress = HOEmailAddress,
           auc.HOEnumTelephoneCountryCode = HOEnumTelephoneCountryCode,
           auc.HOTelephoneNumber = HOTelephoneNumber,
           auc.HOTelephoneExtension = HOTelephoneExtension,
           auc.HOEnumMobileCountryCode = HOEnumMobileCountryCode,
           auc.HOMobileNumber = HOMobileNumber,
           auc.HOMobileExtension = HOMobileExtension,
           auc.HOEnumFaxCountryCode = HOEnumFaxCountryCode,
           auc.HOFaxNumber = HOFaxNumber,
           auc.HOFaxExtension = HOFaxExtension,
           auc.CompanyRegistrationNumber = CompanyRegistrationNumber,
           auc.EnumVATCode = EnumVATCode,
           auc.DecimalPlacesDisplayed = DecimalPlacesDisplayed,
           auc.GridRowsDisplayed = GridRowsDisplayed,
           auc.VATRegistrationNumber = VATRegistrationNumber,
           auc.CompanyLogo = CompanyLogo,
           auc.CompanyLogoPath = CompanyLogoPath,
           auc.WebsiteAddress = WebsiteAddress,
           auc.Notes = Notes,
           auc.version = version,
           auc.LastUpdatedBy = UserID,
           auc.LastUpdatedDate = NOW()
     WHERE auc.ApplicationUserContactID = ApplicationUserContactID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO





-- ==========================================================================================
-- Options: invoice, label and delivery note settings
-- ==========================================================================================




