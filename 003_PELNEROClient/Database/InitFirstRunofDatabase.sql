-- The data a new database starts with.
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





-- The program's own row: the local database starts at version 1.0.
INSERT IGNORE INTO Application (ApplicationID, Description, DBMajorVersionNo, DBMinorVersionNo)
VALUES ('25FB2AE3-1FEB-46F8-A5BA-87BE460F8D9D', 'PELNERO', 1, 0)
GO

-- ==========================================================================================
-- Options: invoice, label and delivery note settings
-- ==========================================================================================




