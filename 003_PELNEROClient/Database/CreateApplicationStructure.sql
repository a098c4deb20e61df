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




