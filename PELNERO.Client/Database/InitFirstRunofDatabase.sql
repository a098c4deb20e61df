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

-- ==========================================================================================
-- Main window: navigation, summary, record owners
-- ==========================================================================================
INSERT IGNORE INTO ApplicationMenu (ApplicationMenuID, ApplicationMenuParentID, DisplayName, NavigateTo, Filter, Sequence) VALUES
    (1, 0, 'Customers', 'grdCustomers', '', 1),
    (2, 0, 'Orders', 'grdOrders', '', 2),
    (3, 2, 'Not Despatched', 'grdOrders', 'AND o.DespatchDate IS NULL', 3),
    (4, 2, 'Despatched', 'grdOrders', 'AND o.DespatchDate IS NOT NULL', 4),
    (5, 0, 'Invoices', 'grdInvoices', '', 5)
GO

INSERT IGNORE INTO SummaryMenu (SummaryMenuID, SummaryMenuParentID, DisplayName, NavigateTo, Filter, ImageKey, Sequence) VALUES
    (1, 0, 'Customers', 'grdCustomers', '', 'Customers', 1),
    (2, 0, 'Orders', 'grdOrders', '', 'Orders', 2),
    (3, 2, 'Not Despatched', 'grdOrders', 'AND o.DespatchDate IS NULL', 'Orders', 3),
    (4, 2, 'Despatched', 'grdOrders', 'AND o.DespatchDate IS NOT NULL', 'Orders', 4),
    (5, 0, 'Invoices', 'grdInvoices', '', 'Invoices', 5),
    (6, 0, 'Customise Grid Columns', 'CustomiseOrderGrid', NULL, 'Options', 6)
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





-- ==========================================================================================
-- Printing documents: invoices, delivery notes, picking lists
-- ==========================================================================================





-- ==========================================================================================
-- Options pages
-- ==========================================================================================





-- ==========================================================================================
-- eBay: imports, results, feedback
-- ==========================================================================================





-- ==========================================================================================
-- Housekeeping: backup, reports
-- ==========================================================================================

-- The backup reminder starts from the day the database is made.
INSERT IGNORE INTO BackupSetting (BackupSettingID, LastBackupDate, IsPromptForBackupReminder, ReminderDays)
VALUES (1, NOW(), 1, 7)
GO




