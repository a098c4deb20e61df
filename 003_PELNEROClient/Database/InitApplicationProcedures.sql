-- The stored procedures the table adapters call: parameters UserID, ContextID, the values,
-- then ErrorNo/ErrorDesc INOUT (ErrorNo 0 or NULL is success, 1100 is ignored by the client).
USE SolbeLix
GO

-- ==========================================================================================
-- Core: customers, orders, items, invoices
-- ==========================================================================================

DROP PROCEDURE IF EXISTS RetrieveNextOrderNumberByContextID;
-- The number a new order of the store gets: one more than the highest numeric order number.
CREATE PROCEDURE RetrieveNextOrderNumberByContextID(IN ContextID CHAR(36), OUT OrderNumber VARCHAR(25))
BEGIN
    SET OrderNumber = (SELECT CAST(COALESCE(MAX(CAST(o.OrderNumber AS UNSIGNED)), 0) + 1 AS CHAR)
        FROM `Order` o WHERE o.ContextID = ContextID AND o.OrderNumber REGEXP '^[0-9]+$');
END
GO

DROP PROCEDURE IF EXISTS RetrieveOrderDetailsByID;
-- With OrderID the order of the store; without it (ParentID = the customer) a new, unsaved order of that customer
-- with the next order number and the customer's addresses. IsFormLocked: 2 (locked) once the order is on an invoice.
CREATE PROCEDURE RetrieveOrderDetailsByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN ParentID CHAR(36), IN EnumRecordOwner CHAR(36),
    INOUT OrderID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vOrderNumber VARCHAR(25);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    DROP TEMPORARY TABLE IF EXISTS tOrderDetails;
    CREATE TEMPORARY TABLE tOrderDetails LIKE `Order`;
    IF OrderID IS NULL THEN
        IF NOT EXISTS (SELECT 1 FROM Customer c WHERE c.CustomerID = ParentID AND c.ContextID = ContextID) THEN
            SET ErrorNo = 50001;
            SET ErrorDesc = 'The customer of the new order does not exist.';
        ELSE
            SET OrderID = UUID();
            CALL RetrieveNextOrderNumberByContextID(ContextID, vOrderNumber);
            INSERT INTO tOrderDetails (OrderID, ContextID, CustomerID, OrderNumber, OrderDate, DELFirstName, DELLastName, DELCompanyName, DELAddressLine1, DELAddressLine2, DELAddressLine3, DELCounty, DELPostCode, DELEnumCountry, INVFirstName, INVLastName, INVCompanyName, INVAddressLine1, INVAddressLine2, INVAddressLine3, INVCounty, INVPostCode, INVEnumCountry, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
            SELECT OrderID, ContextID, c.CustomerID, vOrderNumber, NOW(), c.DELFirstName, c.DELLastName, c.DELCompanyName, c.DELAddressLine1, c.DELAddressLine2, c.DELAddressLine3, c.DELCounty, c.DELPostCode, c.DELEnumCountry, c.INVFirstName, c.INVLastName, c.INVCompanyName, c.INVAddressLine1, c.INVAddressLine2, c.INVAddressLine3, c.INVCounty, c.INVPostCode, c.INVEnumCountry, EnumRecordOwner, UUID(), UserID, NOW(), UserID, NOW()
            FROM Customer c WHERE c.CustomerID = ParentID;
        END IF;
    ELSE
        INSERT INTO tOrderDetails SELECT o.* FROM `Order` o WHERE o.OrderID = OrderID AND o.ContextID = ContextID;
        IF ROW_COUNT() = 0 THEN
            SET ErrorNo = 50001;
            SET ErrorDesc = 'The order does not exist.';
        END IF;
    END IF;
    IF ErrorNo = 0 THEN
        SELECT o.OrderID,
            o.CustomerID,
            o.OrderNumber,
            o.OrderDate,
            o.NetAmount,
            COALESCE(it.VATAmount, 0) + COALESCE(o.DeliveryVATAmount, 0) + COALESCE(o.InsuranceVATAmount, 0) - COALESCE(o.DiscountVATAmount, 0) AS OrderVATAmount,
            o.NetAmount + COALESCE(it.VATAmount, 0) + COALESCE(o.DeliveryVATAmount, 0) + COALESCE(o.InsuranceVATAmount, 0) - COALESCE(o.DiscountVATAmount, 0) AS OrderGrossAmount,
            COALESCE(it.Quantity, 0) AS OrderItemCount,
            CASE WHEN it.Items = 1 THEN it.ItemNumber WHEN it.Items > 1 THEN 'Multiple Items' END AS OrderItemNumber,
            CASE WHEN it.Items = 1 THEN it.Description WHEN it.Items > 1 THEN 'Multiple Items' END AS OrderItemDescription,
            o.EnumLocalOrderStatus,
            ev1.Description AS EnumLocalOrderStatusDescription,
            ev1.Value AS EnumLocalOrderStatusValue,
            o.EnumOnlineOrderStatus,
            ev2.Description AS EnumOnlineOrderStatusDescription,
            ev2.Value AS EnumOnlineOrderStatusValue,
            o.EnumPaymentMethod,
            ev3.Description AS EnumPaymentMethodDescription,
            ev3.Value AS EnumPaymentMethodValue,
            o.Notes,
            c.CustomerNumber,
            CONCAT_WS(' ', c.FirstName, c.LastName) AS CustomerName,
            c.eBayBuyerID,
            (SELECT COUNT(*) FROM `Order` co WHERE co.CustomerID = o.CustomerID) AS TotalQTYOrders,
            (SELECT COALESCE(SUM(co.NetAmount), 0) FROM `Order` co WHERE co.CustomerID = o.CustomerID) AS NetTotalOrders,
            o.DELFirstName,
            o.DELLastName,
            o.DELCompanyName,
            o.DELAddressLine1,
            o.DELAddressLine2,
            o.DELAddressLine3,
            o.DELCounty,
            o.DELPostCode,
            o.DELEnumCountry,
            ev4.Description AS DELEnumCountryDescription,
            ev4.Value AS DELEnumCountryValue,
            o.INVFirstName,
            o.INVLastName,
            o.INVCompanyName,
            o.INVAddressLine1,
            o.INVAddressLine2,
            o.INVAddressLine3,
            o.INVCounty,
            o.INVPostCode,
            o.INVEnumCountry,
            ev5.Description AS INVEnumCountryDescription,
            ev5.Value AS INVEnumCountryValue,
            o.EnumDeliveryMethod,
            ev6.Description AS EnumDeliveryMethodDescription,
            ev6.Value AS EnumDeliveryMethodValue,
            o.EnumDeliveryService,
            ev7.Description AS EnumDeliveryServiceDescription,
            ev7.Value AS EnumDeliveryServiceValue,
            o.DeliveryAmount,
            o.DeliveryVATAmount,
            o.EnumDeliveryVATCode,
            o.TrackingReferenceNumber,
            o.TrackingReferenceURL,
            o.DespatchDate,
            o.PackageLength,
            o.PackageWidth,
            o.PackageDepth,
            o.Weight,
            o.InsuranceAmount,
            o.InsuranceVATAmount,
            o.EnumInsuranceVATCode,
            o.DiscountAmount,
            o.DiscountVATAmount,
            o.DiscountDescription,
            o.EnumDiscountVATCode,
            o.EnumRecordOwner,
            CONCAT('Created ', DATE_FORMAT(o.CreatedDate, '%d/%m/%Y %H:%i'), ', last updated ', DATE_FORMAT(o.LastUpdatedDate, '%d/%m/%Y %H:%i')) AS RecordInformation,
            CASE WHEN EXISTS (SELECT 1 FROM OrderInvoice oi WHERE oi.OrderID = o.OrderID) THEN 2 ELSE 0 END AS IsFormLocked,
            o.version,
            o.CreatedBy,
            o.CreatedDate,
            o.LastUpdatedBy,
            o.LastUpdatedDate
        FROM tOrderDetails o
        JOIN Customer c ON c.CustomerID = o.CustomerID
        LEFT JOIN (SELECT i.OrderID, COUNT(*) AS Items, SUM(i.Quantity) AS Quantity, SUM(i.Quantity * i.VATAmount) AS VATAmount,
                MAX(i.ItemNumber) AS ItemNumber, MAX(i.Description) AS Description
            FROM Item i WHERE i.OrderID = OrderID GROUP BY i.OrderID) it ON it.OrderID = o.OrderID
        LEFT JOIN EnumerationValue ev1 ON ev1.EnumerationValueID = o.EnumLocalOrderStatus
        LEFT JOIN EnumerationValue ev2 ON ev2.EnumerationValueID = o.EnumOnlineOrderStatus
        LEFT JOIN EnumerationValue ev3 ON ev3.EnumerationValueID = o.EnumPaymentMethod
        LEFT JOIN EnumerationValue ev4 ON ev4.EnumerationValueID = o.DELEnumCountry
        LEFT JOIN EnumerationValue ev5 ON ev5.EnumerationValueID = o.INVEnumCountry
        LEFT JOIN EnumerationValue ev6 ON ev6.EnumerationValueID = o.EnumDeliveryMethod
        LEFT JOIN EnumerationValue ev7 ON ev7.EnumerationValueID = o.EnumDeliveryService
        ;
    END IF;
    DROP TEMPORARY TABLE tOrderDetails;
END
GO

DROP PROCEDURE IF EXISTS UpdateOrderDetailsByID;
-- Saves the order: inserts it with the next order number when OrderID is not yet stored, else updates it if version is
-- still the stored one. Returns the new version.
CREATE PROCEDURE UpdateOrderDetailsByID(IN UserID CHAR(36), IN ContextID CHAR(36),
    IN CustomerID CHAR(36), IN OrderDate DATETIME, IN NetAmount DECIMAL(19,4), IN EnumLocalOrderStatus CHAR(36),
    IN EnumOnlineOrderStatus CHAR(36), IN EnumPaymentMethod CHAR(36), IN Notes VARCHAR(1000), IN DELFirstName VARCHAR(50),
    IN DELLastName VARCHAR(50), IN DELCompanyName VARCHAR(50), IN DELAddressLine1 VARCHAR(100), IN DELAddressLine2 VARCHAR(100),
    IN DELAddressLine3 VARCHAR(100), IN DELCounty VARCHAR(100), IN DELPostCode VARCHAR(25), IN DELEnumCountry CHAR(36),
    IN INVFirstName VARCHAR(50), IN INVLastName VARCHAR(50), IN INVCompanyName VARCHAR(50), IN INVAddressLine1 VARCHAR(100),
    IN INVAddressLine2 VARCHAR(100), IN INVAddressLine3 VARCHAR(100), IN INVCounty VARCHAR(100), IN INVPostCode VARCHAR(25),
    IN INVEnumCountry CHAR(36), IN EnumDeliveryMethod CHAR(36), IN EnumDeliveryService CHAR(36), IN DeliveryAmount DECIMAL(19,4),
    IN EnumDeliveryVATCode CHAR(36), IN TrackingReferenceNumber VARCHAR(50), IN TrackingReferenceURL VARCHAR(255), IN DespatchDate DATETIME,
    IN PackageLength DECIMAL(19,4), IN PackageWidth DECIMAL(19,4), IN PackageDepth DECIMAL(19,4), IN Weight DECIMAL(19,4),
    IN InsuranceAmount DECIMAL(19,4), IN EnumInsuranceVATCode CHAR(36), IN DiscountAmount DECIMAL(19,4), IN EnumDiscountVATCode CHAR(36),
    IN DiscountDescription VARCHAR(100), IN EnumRecordOwner CHAR(36), IN IsArchived TINYINT UNSIGNED,
    INOUT version CHAR(36), INOUT OrderID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vVersion CHAR(36);
    DECLARE vOrderNumber VARCHAR(25);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SET vVersion = (SELECT o.version FROM `Order` o WHERE o.OrderID = OrderID AND o.ContextID = ContextID);
    IF NOT EXISTS (SELECT 1 FROM Customer c WHERE c.CustomerID = CustomerID AND c.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The customer of the order does not exist.';
    ELSEIF vVersion IS NULL THEN
        IF OrderID IS NULL THEN
            SET OrderID = UUID();
        END IF;
        SET version = UUID();
        CALL RetrieveNextOrderNumberByContextID(ContextID, vOrderNumber);
        INSERT INTO `Order` (OrderID, ContextID, OrderNumber, CustomerID, OrderDate, NetAmount,
            EnumLocalOrderStatus, EnumOnlineOrderStatus, EnumPaymentMethod, Notes, DELFirstName, DELLastName,
            DELCompanyName, DELAddressLine1, DELAddressLine2, DELAddressLine3, DELCounty, DELPostCode,
            DELEnumCountry, INVFirstName, INVLastName, INVCompanyName, INVAddressLine1, INVAddressLine2,
            INVAddressLine3, INVCounty, INVPostCode, INVEnumCountry, EnumDeliveryMethod, EnumDeliveryService,
            DeliveryAmount, EnumDeliveryVATCode, TrackingReferenceNumber, TrackingReferenceURL, DespatchDate, PackageLength,
            PackageWidth, PackageDepth, Weight, InsuranceAmount, EnumInsuranceVATCode, DiscountAmount,
            EnumDiscountVATCode, DiscountDescription, EnumRecordOwner, IsArchived, version, CreatedBy,
            CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (OrderID, ContextID, vOrderNumber, CustomerID, OrderDate, NetAmount,
            EnumLocalOrderStatus, EnumOnlineOrderStatus, EnumPaymentMethod, Notes, DELFirstName, DELLastName,
            DELCompanyName, DELAddressLine1, DELAddressLine2, DELAddressLine3, DELCounty, DELPostCode,
            DELEnumCountry, INVFirstName, INVLastName, INVCompanyName, INVAddressLine1, INVAddressLine2,
            INVAddressLine3, INVCounty, INVPostCode, INVEnumCountry, EnumDeliveryMethod, EnumDeliveryService,
            DeliveryAmount, EnumDeliveryVATCode, TrackingReferenceNumber, TrackingReferenceURL, DespatchDate, PackageLength,
            PackageWidth, PackageDepth, Weight, InsuranceAmount, EnumInsuranceVATCode, DiscountAmount,
            EnumDiscountVATCode, DiscountDescription, EnumRecordOwner, IsArchived, version, UserID,
            NOW(), UserID, NOW());
    ELSEIF NOT (vVersion <=> version) THEN
        SET ErrorNo = 50003;
        SET ErrorDesc = 'The order has been changed by another user. Open it again to see the changes.';
    ELSE
        SET version = UUID();
        UPDATE `Order` o SET o.CustomerID = CustomerID, o.OrderDate = OrderDate, o.NetAmount = NetAmount, o.EnumLocalOrderStatus = EnumLocalOrderStatus,
            o.EnumOnlineOrderStatus = EnumOnlineOrderStatus, o.EnumPaymentMethod = EnumPaymentMethod, o.Notes = Notes, o.DELFirstName = DELFirstName,
            o.DELLastName = DELLastName, o.DELCompanyName = DELCompanyName, o.DELAddressLine1 = DELAddressLine1, o.DELAddressLine2 = DELAddressLine2,
            o.DELAddressLine3 = DELAddressLine3, o.DELCounty = DELCounty, o.DELPostCode = DELPostCode, o.DELEnumCountry = DELEnumCountry,
            o.INVFirstName = INVFirstName, o.INVLastName = INVLastName, o.INVCompanyName = INVCompanyName, o.INVAddressLine1 = INVAddressLine1,
            o.INVAddressLine2 = INVAddressLine2, o.INVAddressLine3 = INVAddressLine3, o.INVCounty = INVCounty, o.INVPostCode = INVPostCode,
            o.INVEnumCountry = INVEnumCountry, o.EnumDeliveryMethod = EnumDeliveryMethod, o.EnumDeliveryService = EnumDeliveryService, o.DeliveryAmount = DeliveryAmount,
            o.EnumDeliveryVATCode = EnumDeliveryVATCode, o.TrackingReferenceNumber = TrackingReferenceNumber, o.TrackingReferenceURL = TrackingReferenceURL, o.DespatchDate = DespatchDate,
            o.PackageLength = PackageLength, o.PackageWidth = PackageWidth, o.PackageDepth = PackageDepth, o.Weight = Weight,
            o.InsuranceAmount = InsuranceAmount, o.EnumInsuranceVATCode = EnumInsuranceVATCode, o.DiscountAmount = DiscountAmount, o.EnumDiscountVATCode = EnumDiscountVATCode,
            o.DiscountDescription = DiscountDescription, o.EnumRecordOwner = EnumRecordOwner, o.IsArchived = IsArchived, o.version = version,
            o.LastUpdatedBy = UserID, o.LastUpdatedDate = NOW()
        WHERE o.OrderID = OrderID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS DeleteOrderByID;
-- Deletes the order with its items; an order on an invoice (or with invoiced items) stays.
CREATE PROCEDURE DeleteOrderByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN OrderID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF NOT EXISTS (SELECT 1 FROM `Order` o WHERE o.OrderID = OrderID AND o.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The order does not exist.';
    ELSEIF EXISTS (SELECT 1 FROM OrderInvoice oi WHERE oi.OrderID = OrderID)
        OR EXISTS (SELECT 1 FROM Item i WHERE i.OrderID = OrderID AND i.InvoiceID IS NOT NULL) THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The order is on an invoice and cannot be deleted.';
    ELSE
        DELETE ied FROM ItemeBayDetail ied JOIN Item i ON i.ItemID = ied.ItemID WHERE i.OrderID = OrderID;
        DELETE i FROM Item i WHERE i.OrderID = OrderID;
        DELETE o FROM `Order` o WHERE o.OrderID = OrderID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS RetrieveOrderItemsByOrderID;
CREATE PROCEDURE RetrieveOrderItemsByOrderID(IN UserID CHAR(36), IN ContextID CHAR(36), IN OrderID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SELECT i.ItemID, i.ItemNumber, i.Description AS ItemDescription, i.Quantity AS ItemQTY, i.Quantity * i.NetAmount AS NetTotal,
        i.version, i.CreatedBy, i.CreatedDate, i.LastUpdatedBy, i.LastUpdatedDate
    FROM Item i
    WHERE i.OrderID = OrderID AND i.ContextID = ContextID
    ORDER BY i.CreatedDate, i.ItemNumber;
END
GO

DROP PROCEDURE IF EXISTS DeleteOrderItemByID;
-- Deletes an item of an order; an invoiced item, or one of an order on an invoice, stays.
CREATE PROCEDURE DeleteOrderItemByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN ItemID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF NOT EXISTS (SELECT 1 FROM Item i WHERE i.ItemID = ItemID AND i.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The item does not exist.';
    ELSEIF EXISTS (SELECT 1 FROM Item i WHERE i.ItemID = ItemID AND (i.InvoiceID IS NOT NULL
            OR EXISTS (SELECT 1 FROM OrderInvoice oi WHERE oi.OrderID = i.OrderID))) THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The item is on an invoice and cannot be deleted.';
    ELSE
        DELETE ied FROM ItemeBayDetail ied WHERE ied.ItemID = ItemID;
        DELETE i FROM Item i WHERE i.ItemID = ItemID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS RetrieveInvoicesByOrderID;
CREATE PROCEDURE RetrieveInvoicesByOrderID(IN UserID CHAR(36), IN ContextID CHAR(36), IN OrderID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SELECT inv.InvoiceID, inv.InvoiceNumber, inv.InvoiceDate, ev.Description AS EnumInvoiceStatusDescription,
        inv.NetTotalAmount, inv.VATTotalAmount, inv.GrossTotalAmount,
        inv.version, inv.CreatedBy, inv.CreatedDate, inv.LastUpdatedBy, inv.LastUpdatedDate
    FROM OrderInvoice oi
    JOIN Invoice inv ON inv.InvoiceID = oi.InvoiceID
    LEFT JOIN EnumerationValue ev ON ev.EnumerationValueID = inv.EnumInvoiceStatus
    WHERE oi.OrderID = OrderID AND inv.ContextID = ContextID
    ORDER BY inv.InvoiceDate, inv.InvoiceNumber;
END
GO




-- ==========================================================================================
-- eBay: staged downloads (DTO) and imports
-- ==========================================================================================

-- The DTO table adapters' Insert/Update commands: one staged row per downloaded eBay row.
DROP PROCEDURE IF EXISTS CreateeBayOrderByContextID
GO
CREATE PROCEDURE CreateeBayOrderByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN OnlineOrderID VARCHAR(50),
    IN Timestamp DATETIME,
    IN OrderStatus VARCHAR(50),
    IN bUserID VARCHAR(50),
    IN AdjustmentAmount DECIMAL(19,4),
    IN AmountSaved DECIMAL(19,4),
    IN CreatingUserRole VARCHAR(50),
    IN OrderCreatedTime DATETIME,
    IN Total DECIMAL(19,4),
    IN SubTotal DECIMAL(19,4),
    IN InvoiceID CHAR(36),
    IN csPaymentStatus VARCHAR(50),
    IN csLastModifiedTime DATETIME,
    IN csPaymentMethod VARCHAR(50),
    IN CheckoutStatus VARCHAR(50),
    IN DigitalDelivery TINYINT UNSIGNED,
    IN sdInsuranceFee DECIMAL(19,4),
    IN sdInsuranceOption VARCHAR(50),
    IN sdInsuranceWanted TINYINT UNSIGNED,
    IN sdSalesTaxPercent DOUBLE,
    IN sdSalesTaxState VARCHAR(50),
    IN sdShippingIncludedInTax TINYINT UNSIGNED,
    IN sdSalesTaxAmount DECIMAL(19,4),
    IN sdGetItFast TINYINT UNSIGNED,
    IN ShippingService VARCHAR(50),
    IN ShippingInsuranceCost DECIMAL(19,4),
    IN ShippingServiceCost DECIMAL(19,4),
    IN ShippingTimeMin INT,
    IN ShippingTimeMax INT,
    IN saAddressID VARCHAR(50),
    IN saName VARCHAR(50),
    IN saStreet1 VARCHAR(50),
    IN saStreet2 VARCHAR(50),
    IN saCityName VARCHAR(50),
    IN saStateOrProvince VARCHAR(50),
    IN saCountry VARCHAR(50),
    IN saCountryName VARCHAR(50),
    IN saPhone VARCHAR(50),
    IN saPostalCode VARCHAR(50),
    IN saAddressOwner VARCHAR(50),
    IN saExternalAddressID VARCHAR(50),
    IN AdjustmentAmountCurrencyCode VARCHAR(10),
    IN AmountSavedCurrencyCode VARCHAR(10),
    IN TotalCurrencyCode VARCHAR(10),
    IN SubTotalCurrencyCode VARCHAR(10),
    IN sdInsuranceFeeCurrencyCode VARCHAR(10),
    IN sdSalesTaxAmountCurrencyCode VARCHAR(10),
    IN ShippingInsuranceCostCurrencyCode VARCHAR(10),
    IN ShippingServiceCostCurrencyCode VARCHAR(10),
    IN AmountPaid DECIMAL(19,4),
    IN AmountPaidCurrencyCode VARCHAR(10),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    INSERT INTO eBayOrder (eBayOrderStagingID,
        UserID, ContextID, OnlineOrderID, Timestamp, OrderStatus, bUserID, AdjustmentAmount, AmountSaved,
        CreatingUserRole, OrderCreatedTime, Total, SubTotal, InvoiceID, csPaymentStatus, csLastModifiedTime,
        csPaymentMethod, CheckoutStatus, DigitalDelivery, sdInsuranceFee, sdInsuranceOption, sdInsuranceWanted,
        sdSalesTaxPercent, sdSalesTaxState, sdShippingIncludedInTax, sdSalesTaxAmount, sdGetItFast,
        ShippingService, ShippingInsuranceCost, ShippingServiceCost, ShippingTimeMin, ShippingTimeMax,
        saAddressID, saName, saStreet1, saStreet2, saCityName, saStateOrProvince, saCountry, saCountryName,
        saPhone, saPostalCode, saAddressOwner, saExternalAddressID, AdjustmentAmountCurrencyCode,
        AmountSavedCurrencyCode, TotalCurrencyCode, SubTotalCurrencyCode, sdInsuranceFeeCurrencyCode,
        sdSalesTaxAmountCurrencyCode, ShippingInsuranceCostCurrencyCode, ShippingServiceCostCurrencyCode,
        AmountPaid, AmountPaidCurrencyCode)
    VALUES (UUID(),
        UserID, ContextID, OnlineOrderID, Timestamp, OrderStatus, bUserID, AdjustmentAmount, AmountSaved,
        CreatingUserRole, OrderCreatedTime, Total, SubTotal, InvoiceID, csPaymentStatus, csLastModifiedTime,
        csPaymentMethod, CheckoutStatus, DigitalDelivery, sdInsuranceFee, sdInsuranceOption, sdInsuranceWanted,
        sdSalesTaxPercent, sdSalesTaxState, sdShippingIncludedInTax, sdSalesTaxAmount, sdGetItFast,
        ShippingService, ShippingInsuranceCost, ShippingServiceCost, ShippingTimeMin, ShippingTimeMax,
        saAddressID, saName, saStreet1, saStreet2, saCityName, saStateOrProvince, saCountry, saCountryName,
        saPhone, saPostalCode, saAddressOwner, saExternalAddressID, AdjustmentAmountCurrencyCode,
        AmountSavedCurrencyCode, TotalCurrencyCode, SubTotalCurrencyCode, sdInsuranceFeeCurrencyCode,
        sdSalesTaxAmountCurrencyCode, ShippingInsuranceCostCurrencyCode, ShippingServiceCostCurrencyCode,
        AmountPaid, AmountPaidCurrencyCode);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateeBayOrderTransactionByContextID
GO
CREATE PROCEDURE CreateeBayOrderTransactionByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN OnlineOrderID VARCHAR(50),
    IN TransactionID VARCHAR(50),
    IN ItemID VARCHAR(50),
    IN ItemTitle VARCHAR(100),
    IN bUserID VARCHAR(50),
    IN Email VARCHAR(100),
    IN SellingManagerSalesRecordNumber INT,
    IN QuantityPurchased INT,
    IN Price DECIMAL(19,4),
    IN EIASToken VARCHAR(100),
    IN VATStatus VARCHAR(50),
    IN BuyerPaidStatus VARCHAR(50),
    IN FinalValueFee DECIMAL(19,4),
    IN FinalValueFeeCurrencyCode VARCHAR(10),
    IN PaidTime DATETIME,
    IN ShippedTime DATETIME,
    IN smpdPartNumber INT,
    IN smpdProductName VARCHAR(255),
    IN smpdProductPartNumber VARCHAR(50),
    IN iApplicationData VARCHAR(255),
    IN iRelistedItemID VARCHAR(50),
    IN iLotSize INT,
    IN iSKU VARCHAR(255),
    IN iBuyerProtection VARCHAR(50),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    INSERT INTO eBayOrderTransaction (eBayOrderTransactionStagingID,
        UserID, ContextID, OnlineOrderID, TransactionID, ItemID, ItemTitle, bUserID, Email,
        SellingManagerSalesRecordNumber, QuantityPurchased, Price, EIASToken, VATStatus, BuyerPaidStatus,
        FinalValueFee, FinalValueFeeCurrencyCode, PaidTime, ShippedTime, smpdPartNumber, smpdProductName,
        smpdProductPartNumber, iApplicationData, iRelistedItemID, iLotSize, iSKU, iBuyerProtection)
    VALUES (UUID(),
        UserID, ContextID, OnlineOrderID, TransactionID, ItemID, ItemTitle, bUserID, Email,
        SellingManagerSalesRecordNumber, QuantityPurchased, Price, EIASToken, VATStatus, BuyerPaidStatus,
        FinalValueFee, FinalValueFeeCurrencyCode, PaidTime, ShippedTime, smpdPartNumber, smpdProductName,
        smpdProductPartNumber, iApplicationData, iRelistedItemID, iLotSize, iSKU, iBuyerProtection);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS CreateeBayTransactionByContextID
GO
CREATE PROCEDURE CreateeBayTransactionByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN TransactionID VARCHAR(50),
    IN Timestamp DATETIME,
    IN ItemID VARCHAR(50),
    IN ItemTitle VARCHAR(100),
    IN ItemSubtitle VARCHAR(100),
    IN TransactionPrice DECIMAL(19,4),
    IN SellingManagerSalesRecordNumber INT,
    IN BestOfferSale TINYINT UNSIGNED,
    IN ShippingService VARCHAR(50),
    IN ShippingServiceCost DECIMAL(19,4),
    IN ShippingInsuranceCost DECIMAL(19,4),
    IN AmountPaid DECIMAL(19,4),
    IN AdjustmentAmount DECIMAL(19,4),
    IN ConvertedAdjustmentAmount DECIMAL(19,4),
    IN EIASToken VARCHAR(255),
    IN Email VARCHAR(100),
    IN FeedbackScore INT,
    IN FeedbackPrivate TINYINT UNSIGNED,
    IN FeedbackRatingStar VARCHAR(50),
    IN beBayGoodStanding TINYINT UNSIGNED,
    IN bNewUser TINYINT UNSIGNED,
    IN bRegistrationDate DATETIME,
    IN bSite VARCHAR(50),
    IN bStatus VARCHAR(50),
    IN bUserID VARCHAR(50),
    IN bUserIDChanged TINYINT UNSIGNED,
    IN bUserIDLastChanged DATETIME,
    IN bVatStatus VARCHAR(50),
    IN bsaName VARCHAR(50),
    IN bsaCompanyName VARCHAR(50),
    IN bsaStreet1 VARCHAR(255),
    IN bsaStreet2 VARCHAR(255),
    IN bsaCityName VARCHAR(50),
    IN bsaStateOrProvince VARCHAR(50),
    IN bsaPostalCode VARCHAR(50),
    IN bsaCountry VARCHAR(50),
    IN bsaCountryName VARCHAR(50),
    IN bsaPhone VARCHAR(50),
    IN bsaAddressOwner VARCHAR(50),
    IN sdChangePaymentInstructions TINYINT UNSIGNED,
    IN sdInsuranceFee DECIMAL(19,4),
    IN sdInsuranceOption VARCHAR(50),
    IN sdInsuranceWanted TINYINT UNSIGNED,
    IN sdPaymentEdited TINYINT UNSIGNED,
    IN sdPaymentInstructions VARCHAR(4000),
    IN sdSalesTaxPercent DOUBLE,
    IN sdShippingIncludedInTax TINYINT UNSIGNED,
    IN sdGetItFast TINYINT UNSIGNED,
    IN iAutoPay TINYINT UNSIGNED,
    IN iBuyerProtection VARCHAR(50),
    IN iCurrency VARCHAR(50),
    IN iListingType VARCHAR(50),
    IN iPrivateListing TINYINT UNSIGNED,
    IN iCurrentPrice DECIMAL(19,4),
    IN iListingStatus VARCHAR(50),
    IN iGetItFast TINYINT UNSIGNED,
    IN iQuantityPurchased INT,
    IN eBayPaymentStatus VARCHAR(50),
    IN CheckoutStatus VARCHAR(50),
    IN LastTimeModified DATETIME,
    IN PaymentMethodUsed VARCHAR(50),
    IN CompleteStatus VARCHAR(50),
    IN BuyerSelectedShipping TINYINT UNSIGNED,
    IN ShippingServiceCostCurrencyCode VARCHAR(10),
    IN ShippingInsuranceCostCurrencyCode VARCHAR(10),
    IN AmountPaidCurrencyCode VARCHAR(10),
    IN AdjustmentAmountCurrencyCode VARCHAR(10),
    IN ConvertedAdjustmentAmountCurrencyCode VARCHAR(10),
    IN sdInsuranceFeeCurrencyCode VARCHAR(10),
    IN TransactionPriceCurrencyCode VARCHAR(10),
    IN iCurrentPriceCurrencyCode VARCHAR(10),
    IN PaidTime DATETIME,
    IN ShippedTime DATETIME,
    IN sdShipmentTrackingNumber VARCHAR(50),
    IN smpdPartNumber INT,
    IN smpdProductName VARCHAR(255),
    IN smpdProductPartNumber VARCHAR(50),
    IN TransactionCreatedDate DATETIME,
    IN feedbackLeftCommentText VARCHAR(255),
    IN feedbackLeftCommentType VARCHAR(50),
    IN feedbackLeftTargetUser VARCHAR(50),
    IN feedbackRecievedCommentText VARCHAR(255),
    IN feedbackRecievedCommentType VARCHAR(50),
    IN feedbackRecievedTargetUser VARCHAR(50),
    IN FinalValueFee DECIMAL(19,4),
    IN FinalValueFeeCurrencyCode VARCHAR(10),
    IN ApplyShippingDiscount TINYINT UNSIGNED,
    IN BuyerVATStatus VARCHAR(50),
    IN BuyerSite VARCHAR(50),
    IN SellerVATStatus VARCHAR(50),
    IN SellerQualifiesForB2BVAT TINYINT UNSIGNED,
    IN iApplicationData VARCHAR(255),
    IN iRelistedItemID VARCHAR(50),
    IN iLotSize INT,
    IN iSKU VARCHAR(255),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    INSERT INTO eBayTransaction (eBayTransactionStagingID,
        UserID, ContextID, TransactionID, Timestamp, ItemID, ItemTitle, ItemSubtitle, TransactionPrice,
        SellingManagerSalesRecordNumber, BestOfferSale, ShippingService, ShippingServiceCost,
        ShippingInsuranceCost, AmountPaid, AdjustmentAmount, ConvertedAdjustmentAmount, EIASToken, Email,
        FeedbackScore, FeedbackPrivate, FeedbackRatingStar, beBayGoodStanding, bNewUser, bRegistrationDate,
        bSite, bStatus, bUserID, bUserIDChanged, bUserIDLastChanged, bVatStatus, bsaName, bsaCompanyName,
        bsaStreet1, bsaStreet2, bsaCityName, bsaStateOrProvince, bsaPostalCode, bsaCountry, bsaCountryName,
        bsaPhone, bsaAddressOwner, sdChangePaymentInstructions, sdInsuranceFee, sdInsuranceOption,
        sdInsuranceWanted, sdPaymentEdited, sdPaymentInstructions, sdSalesTaxPercent, sdShippingIncludedInTax,
        sdGetItFast, iAutoPay, iBuyerProtection, iCurrency, iListingType, iPrivateListing, iCurrentPrice,
        iListingStatus, iGetItFast, iQuantityPurchased, eBayPaymentStatus, CheckoutStatus, LastTimeModified,
        PaymentMethodUsed, CompleteStatus, BuyerSelectedShipping, ShippingServiceCostCurrencyCode,
        ShippingInsuranceCostCurrencyCode, AmountPaidCurrencyCode, AdjustmentAmountCurrencyCode,
        ConvertedAdjustmentAmountCurrencyCode, sdInsuranceFeeCurrencyCode, TransactionPriceCurrencyCode,
        iCurrentPriceCurrencyCode, PaidTime, ShippedTime, sdShipmentTrackingNumber, smpdPartNumber,
        smpdProductName, smpdProductPartNumber, TransactionCreatedDate, feedbackLeftCommentText,
        feedbackLeftCommentType, feedbackLeftTargetUser, feedbackRecievedCommentText,
        feedbackRecievedCommentType, feedbackRecievedTargetUser, FinalValueFee, FinalValueFeeCurrencyCode,
        ApplyShippingDiscount, BuyerVATStatus, BuyerSite, SellerVATStatus, SellerQualifiesForB2BVAT,
        iApplicationData, iRelistedItemID, iLotSize, iSKU)
    VALUES (UUID(),
        UserID, ContextID, TransactionID, Timestamp, ItemID, ItemTitle, ItemSubtitle, TransactionPrice,
        SellingManagerSalesRecordNumber, BestOfferSale, ShippingService, ShippingServiceCost,
        ShippingInsuranceCost, AmountPaid, AdjustmentAmount, ConvertedAdjustmentAmount, EIASToken, Email,
        FeedbackScore, FeedbackPrivate, FeedbackRatingStar, beBayGoodStanding, bNewUser, bRegistrationDate,
        bSite, bStatus, bUserID, bUserIDChanged, bUserIDLastChanged, bVatStatus, bsaName, bsaCompanyName,
        bsaStreet1, bsaStreet2, bsaCityName, bsaStateOrProvince, bsaPostalCode, bsaCountry, bsaCountryName,
        bsaPhone, bsaAddressOwner, sdChangePaymentInstructions, sdInsuranceFee, sdInsuranceOption,
        sdInsuranceWanted, sdPaymentEdited, sdPaymentInstructions, sdSalesTaxPercent, sdShippingIncludedInTax,
        sdGetItFast, iAutoPay, iBuyerProtection, iCurrency, iListingType, iPrivateListing, iCurrentPrice,
        iListingStatus, iGetItFast, iQuantityPurchased, eBayPaymentStatus, CheckoutStatus, LastTimeModified,
        PaymentMethodUsed, CompleteStatus, BuyerSelectedShipping, ShippingServiceCostCurrencyCode,
        ShippingInsuranceCostCurrencyCode, AmountPaidCurrencyCode, AdjustmentAmountCurrencyCode,
        ConvertedAdjustmentAmountCurrencyCode, sdInsuranceFeeCurrencyCode, TransactionPriceCurrencyCode,
        iCurrentPriceCurrencyCode, PaidTime, ShippedTime, sdShipmentTrackingNumber, smpdPartNumber,
        smpdProductName, smpdProductPartNumber, TransactionCreatedDate, feedbackLeftCommentText,
        feedbackLeftCommentType, feedbackLeftTargetUser, feedbackRecievedCommentText,
        feedbackRecievedCommentType, feedbackRecievedTargetUser, FinalValueFee, FinalValueFeeCurrencyCode,
        ApplyShippingDiscount, BuyerVATStatus, BuyerSite, SellerVATStatus, SellerQualifiesForB2BVAT,
        iApplicationData, iRelistedItemID, iLotSize, iSKU);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS UpdateeBayTransactionByID
GO
CREATE PROCEDURE UpdateeBayTransactionByID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN TransactionID VARCHAR(50),
    IN Timestamp DATETIME,
    IN ItemID VARCHAR(50),
    IN ItemTitle VARCHAR(100),
    IN ItemSubtitle VARCHAR(100),
    IN TransactionPrice DECIMAL(19,4),
    IN SellingManagerSalesRecordNumber INT,
    IN BestOfferSale TINYINT UNSIGNED,
    IN ShippingService VARCHAR(50),
    IN ShippingServiceCost DECIMAL(19,4),
    IN ShippingInsuranceCost DECIMAL(19,4),
    IN AmountPaid DECIMAL(19,4),
    IN AdjustmentAmount DECIMAL(19,4),
    IN ConvertedAdjustmentAmount DECIMAL(19,4),
    IN EIASToken VARCHAR(255),
    IN Email VARCHAR(100),
    IN FeedbackScore INT,
    IN FeedbackPrivate TINYINT UNSIGNED,
    IN FeedbackRatingStar VARCHAR(50),
    IN beBayGoodStanding TINYINT UNSIGNED,
    IN bNewUser TINYINT UNSIGNED,
    IN bRegistrationDate DATETIME,
    IN bSite VARCHAR(50),
    IN bStatus VARCHAR(50),
    IN bUserID VARCHAR(50),
    IN bUserIDChanged TINYINT UNSIGNED,
    IN bUserIDLastChanged DATETIME,
    IN bVatStatus VARCHAR(50),
    IN bsaName VARCHAR(50),
    IN bsaCompanyName VARCHAR(50),
    IN bsaStreet1 VARCHAR(255),
    IN bsaStreet2 VARCHAR(255),
    IN bsaCityName VARCHAR(50),
    IN bsaStateOrProvince VARCHAR(50),
    IN bsaPostalCode VARCHAR(50),
    IN bsaCountry VARCHAR(50),
    IN bsaCountryName VARCHAR(50),
    IN bsaPhone VARCHAR(50),
    IN bsaAddressOwner VARCHAR(50),
    IN sdChangePaymentInstructions TINYINT UNSIGNED,
    IN sdInsuranceFee DECIMAL(19,4),
    IN sdInsuranceOption VARCHAR(50),
    IN sdInsuranceWanted TINYINT UNSIGNED,
    IN sdPaymentEdited TINYINT UNSIGNED,
    IN sdPaymentInstructions VARCHAR(4000),
    IN sdSalesTaxPercent DOUBLE,
    IN sdShippingIncludedInTax TINYINT UNSIGNED,
    IN sdGetItFast TINYINT UNSIGNED,
    IN iAutoPay TINYINT UNSIGNED,
    IN iBuyerProtection VARCHAR(50),
    IN iCurrency VARCHAR(50),
    IN iListingType VARCHAR(50),
    IN iPrivateListing TINYINT UNSIGNED,
    IN iCurrentPrice DECIMAL(19,4),
    IN iListingStatus VARCHAR(50),
    IN iGetItFast TINYINT UNSIGNED,
    IN iQuantityPurchased INT,
    IN eBayPaymentStatus VARCHAR(50),
    IN CheckoutStatus VARCHAR(50),
    IN LastTimeModified DATETIME,
    IN PaymentMethodUsed VARCHAR(50),
    IN CompleteStatus VARCHAR(50),
    IN BuyerSelectedShipping TINYINT UNSIGNED,
    IN ShippingServiceCostCurrencyCode VARCHAR(10),
    IN ShippingInsuranceCostCurrencyCode VARCHAR(10),
    IN AmountPaidCurrencyCode VARCHAR(10),
    IN AdjustmentAmountCurrencyCode VARCHAR(10),
    IN ConvertedAdjustmentAmountCurrencyCode VARCHAR(10),
    IN sdInsuranceFeeCurrencyCode VARCHAR(10),
    IN TransactionPriceCurrencyCode VARCHAR(10),
    IN iCurrentPriceCurrencyCode VARCHAR(10),
    IN PaidTime DATETIME,
    IN ShippedTime DATETIME,
    IN sdShipmentTrackingNumber VARCHAR(50),
    IN smpdPartNumber INT,
    IN smpdProductName VARCHAR(255),
    IN smpdProductPartNumber VARCHAR(50),
    IN TransactionCreatedDate DATETIME,
    IN feedbackLeftCommentText VARCHAR(255),
    IN feedbackLeftCommentType VARCHAR(50),
    IN feedbackLeftTargetUser VARCHAR(50),
    IN feedbackRecievedCommentText VARCHAR(255),
    IN feedbackRecievedCommentType VARCHAR(50),
    IN feedbackRecievedTargetUser VARCHAR(50),
    IN FinalValueFee DECIMAL(19,4),
    IN FinalValueFeeCurrencyCode VARCHAR(10),
    IN ApplyShippingDiscount TINYINT UNSIGNED,
    IN BuyerVATStatus VARCHAR(50),
    IN BuyerSite VARCHAR(50),
    IN SellerVATStatus VARCHAR(50),
    IN SellerQualifiesForB2BVAT TINYINT UNSIGNED,
    IN iApplicationData VARCHAR(255),
    IN iRelistedItemID VARCHAR(50),
    IN iLotSize INT,
    IN iSKU VARCHAR(255),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    UPDATE eBayTransaction t SET t.UserID = UserID,
        t.Timestamp = Timestamp,
        t.ItemTitle = ItemTitle,
        t.ItemSubtitle = ItemSubtitle,
        t.TransactionPrice = TransactionPrice,
        t.SellingManagerSalesRecordNumber = SellingManagerSalesRecordNumber,
        t.BestOfferSale = BestOfferSale,
        t.ShippingService = ShippingService,
        t.ShippingServiceCost = ShippingServiceCost,
        t.ShippingInsuranceCost = ShippingInsuranceCost,
        t.AmountPaid = AmountPaid,
        t.AdjustmentAmount = AdjustmentAmount,
        t.ConvertedAdjustmentAmount = ConvertedAdjustmentAmount,
        t.EIASToken = EIASToken,
        t.Email = Email,
        t.FeedbackScore = FeedbackScore,
        t.FeedbackPrivate = FeedbackPrivate,
        t.FeedbackRatingStar = FeedbackRatingStar,
        t.beBayGoodStanding = beBayGoodStanding,
        t.bNewUser = bNewUser,
        t.bRegistrationDate = bRegistrationDate,
        t.bSite = bSite,
        t.bStatus = bStatus,
        t.bUserID = bUserID,
        t.bUserIDChanged = bUserIDChanged,
        t.bUserIDLastChanged = bUserIDLastChanged,
        t.bVatStatus = bVatStatus,
        t.bsaName = bsaName,
        t.bsaCompanyName = bsaCompanyName,
        t.bsaStreet1 = bsaStreet1,
        t.bsaStreet2 = bsaStreet2,
        t.bsaCityName = bsaCityName,
        t.bsaStateOrProvince = bsaStateOrProvince,
        t.bsaPostalCode = bsaPostalCode,
        t.bsaCountry = bsaCountry,
        t.bsaCountryName = bsaCountryName,
        t.bsaPhone = bsaPhone,
        t.bsaAddressOwner = bsaAddressOwner,
        t.sdChangePaymentInstructions = sdChangePaymentInstructions,
        t.sdInsuranceFee = sdInsuranceFee,
        t.sdInsuranceOption = sdInsuranceOption,
        t.sdInsuranceWanted = sdInsuranceWanted,
        t.sdPaymentEdited = sdPaymentEdited,
        t.sdPaymentInstructions = sdPaymentInstructions,
        t.sdSalesTaxPercent = sdSalesTaxPercent,
        t.sdShippingIncludedInTax = sdShippingIncludedInTax,
        t.sdGetItFast = sdGetItFast,
        t.iAutoPay = iAutoPay,
        t.iBuyerProtection = iBuyerProtection,
        t.iCurrency = iCurrency,
        t.iListingType = iListingType,
        t.iPrivateListing = iPrivateListing,
        t.iCurrentPrice = iCurrentPrice,
        t.iListingStatus = iListingStatus,
        t.iGetItFast = iGetItFast,
        t.iQuantityPurchased = iQuantityPurchased,
        t.eBayPaymentStatus = eBayPaymentStatus,
        t.CheckoutStatus = CheckoutStatus,
        t.LastTimeModified = LastTimeModified,
        t.PaymentMethodUsed = PaymentMethodUsed,
        t.CompleteStatus = CompleteStatus,
        t.BuyerSelectedShipping = BuyerSelectedShipping,
        t.ShippingServiceCostCurrencyCode = ShippingServiceCostCurrencyCode,
        t.ShippingInsuranceCostCurrencyCode = ShippingInsuranceCostCurrencyCode,
        t.AmountPaidCurrencyCode = AmountPaidCurrencyCode,
        t.AdjustmentAmountCurrencyCode = AdjustmentAmountCurrencyCode,
        t.ConvertedAdjustmentAmountCurrencyCode = ConvertedAdjustmentAmountCurrencyCode,
        t.sdInsuranceFeeCurrencyCode = sdInsuranceFeeCurrencyCode,
        t.TransactionPriceCurrencyCode = TransactionPriceCurrencyCode,
        t.iCurrentPriceCurrencyCode = iCurrentPriceCurrencyCode,
        t.PaidTime = PaidTime,
        t.ShippedTime = ShippedTime,
        t.sdShipmentTrackingNumber = sdShipmentTrackingNumber,
        t.smpdPartNumber = smpdPartNumber,
        t.smpdProductName = smpdProductName,
        t.smpdProductPartNumber = smpdProductPartNumber,
        t.TransactionCreatedDate = TransactionCreatedDate,
        t.feedbackLeftCommentText = feedbackLeftCommentText,
        t.feedbackLeftCommentType = feedbackLeftCommentType,
        t.feedbackLeftTargetUser = feedbackLeftTargetUser,
        t.feedbackRecievedCommentText = feedbackRecievedCommentText,
        t.feedbackRecievedCommentType = feedbackRecievedCommentType,
        t.feedbackRecievedTargetUser = feedbackRecievedTargetUser,
        t.FinalValueFee = FinalValueFee,
        t.FinalValueFeeCurrencyCode = FinalValueFeeCurrencyCode,
        t.ApplyShippingDiscount = ApplyShippingDiscount,
        t.BuyerVATStatus = BuyerVATStatus,
        t.BuyerSite = BuyerSite,
        t.SellerVATStatus = SellerVATStatus,
        t.SellerQualifiesForB2BVAT = SellerQualifiesForB2BVAT,
        t.iApplicationData = iApplicationData,
        t.iRelistedItemID = iRelistedItemID,
        t.iLotSize = iLotSize,
        t.iSKU = iSKU
    WHERE t.ContextID = ContextID AND t.TransactionID = TransactionID AND t.ItemID = ItemID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO





-- ==========================================================================================
-- Central-server data: stores, users, licences, enumerations, settings
-- ==========================================================================================





-- ==========================================================================================
-- Options: invoice, label and delivery note settings
-- ==========================================================================================




