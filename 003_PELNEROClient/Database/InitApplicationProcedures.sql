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
    SELECT c.ContextID, c.Description, c.InstanceIdentity, c.LastLSSynchronisationDate, c.CreatedDate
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





-- The application's versions (ApplicationSettingsTableAdapters): the program, as the central server offers it,
-- and the local database.
DROP PROCEDURE IF EXISTS RetrieveApplications
GO
CREATE PROCEDURE RetrieveApplications(
    IN ApplicationID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT a.ApplicationID, a.Description, a.AvailableAppMajorVersionNo, a.AvailableAppMinorVersionNo,
           a.DBMajorVersionNo, a.DBMinorVersionNo
      FROM Application a
     WHERE a.ApplicationID = ApplicationID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS RetrieveApplicationSettingsByContextID
GO
CREATE PROCEDURE RetrieveApplicationSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT a.ApplicationID, a.Description, a.AvailableAppMajorVersionNo, a.AvailableAppMinorVersionNo,
           a.DBMajorVersionNo, a.DBMinorVersionNo
      FROM Application a
      JOIN Context c ON c.ApplicationID = a.ApplicationID
     WHERE c.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- Log in (UserIdentityTableAdapters): the local user whose name and encrypted password match, and the stores
-- the user works for.
DROP PROCEDURE IF EXISTS RetrieveUserByUserNameAndPassword
GO
CREATE PROCEDURE RetrieveUserByUserNameAndPassword(
    IN UserName VARCHAR(100),
    IN Password LONGBLOB,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT u.UserID, u.UserName, u.FirstName, u.LastName
      FROM `User` u
     WHERE u.UserName = UserName AND u.Password = Password;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS RetrieveContextsByUserID
GO
CREATE PROCEDURE RetrieveContextsByUserID(
    IN UserID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT c.ContextID, c.Description, c.IsAutomaticDownload
      FROM Context c
     WHERE c.UserID = UserID
     ORDER BY c.Description;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- First run: no user has been set up in this database yet.
DROP PROCEDURE IF EXISTS RetrieveUserCount
GO
CREATE PROCEDURE RetrieveUserCount()
BEGIN
    SELECT COUNT(*) FROM `User`;
END
GO

-- Licence checks (LicenseMachinesTableAdapters): the store's licensed machines as the central server sent them.
DROP PROCEDURE IF EXISTS RetrieveLicenseMachinesByContextID
GO
CREATE PROCEDURE RetrieveLicenseMachinesByContextID(
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT lm.LicenseMachineID, lm.ContextID, lm.MachineID, lm.ComputerName, lm.StartDate, lm.ExpiryDate
      FROM LicenseMachine lm
     WHERE lm.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- Start-up: the settings rows a store needs, made from its default enumeration values where it has none yet.
DROP PROCEDURE IF EXISTS CreateDefaultDataByContextID
GO
CREATE PROCEDURE CreateDefaultDataByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE fontName, fontSize, pageSize CHAR(36);
    SELECT MIN(ev.EnumerationValueID) INTO fontName FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
     WHERE ev.ContextID = ContextID AND et.Description = 'Font Name' AND ev.IsDefault = 1;
    SELECT MIN(ev.EnumerationValueID) INTO fontSize FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
     WHERE ev.ContextID = ContextID AND et.Description = 'Font Size' AND ev.IsDefault = 1;
    SELECT MIN(ev.EnumerationValueID) INTO pageSize FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
     WHERE ev.ContextID = ContextID AND et.Description = 'Print Page Size' AND ev.IsDefault = 1;
    IF fontName IS NOT NULL AND fontSize IS NOT NULL AND pageSize IS NOT NULL
       AND NOT EXISTS (SELECT 1 FROM InvoiceSettings i WHERE i.ContextID = ContextID) THEN
        INSERT INTO InvoiceSettings (InvoiceSettingsID, ContextID, EnumFontName, EnumFontSize, IsCombinedPackingSlip,
               IsPrintAdditionalCopy, IsShowWebsiteURL, IsIncludeInvoiceNotes, NumericalPaddingLength, Number,
               EnumPrintPageSize, IsShowBorder, PageMarginTop, PageMarginBottom, PageMarginLeft, PageMarginRight,
               IsCalculateVATOnTotalValue, RoundByDecimalPlaces, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (UUID(), ContextID, fontName, fontSize, 0, 0, 1, 1, 6, 1, pageSize, 0, 1, 1, 1, 1, 0, 2,
                UUID(), UserID, NOW(), UserID, NOW());
    END IF;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- The store's eBay settings (eBaySettingsDataSetTableAdapters).
DROP PROCEDURE IF EXISTS RetrieveeBaySettingsByContextID
GO
CREATE PROCEDURE RetrieveeBaySettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT s.eBaySettingID, s.eBayUserName, s.eBayTokenExpiryDate, s.LastSynchronisationDate,
           s.IsAutomaticDownload, s.AutomaticDownloadFrequency, s.IsHideDownloadResults
      FROM eBaySetting s
     WHERE s.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS UpdateIsAutomaticDownloadByContextID
GO
CREATE PROCEDURE UpdateIsAutomaticDownloadByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN IsAutomaticDownload TINYINT UNSIGNED,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    UPDATE eBaySetting s
       SET s.IsAutomaticDownload = IsAutomaticDownload, s.LastUpdatedBy = UserID, s.LastUpdatedDate = NOW()
     WHERE s.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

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

-- ==========================================================================================
-- Main window: navigation, summary, record owners
-- ==========================================================================================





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

-- The backup reminder of the local database.
DROP PROCEDURE IF EXISTS RetrieveBackupSetting
GO
CREATE PROCEDURE RetrieveBackupSetting(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT b.LastBackupDate, b.IsPromptForBackupReminder, b.ReminderDays
    FROM BackupSetting b
    WHERE b.BackupSettingID = 1;
    SET ErrorNo = 0;
END
GO

-- Records the date of the last backup (NULL keeps it) and the reminder settings (NULL keeps them).
DROP PROCEDURE IF EXISTS UpdateBackupSetting
GO
CREATE PROCEDURE UpdateBackupSetting(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN LastBackupDate DATETIME,
    IN IsPromptForBackupReminder TINYINT(1),
    IN ReminderDays INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    INSERT IGNORE INTO BackupSetting (BackupSettingID, LastBackupDate) VALUES (1, NOW());
    UPDATE BackupSetting b
    SET b.LastBackupDate = COALESCE(LastBackupDate, b.LastBackupDate),
        b.IsPromptForBackupReminder = COALESCE(IsPromptForBackupReminder, b.IsPromptForBackupReminder),
        b.ReminderDays = COALESCE(ReminderDays, b.ReminderDays)
    WHERE b.BackupSettingID = 1;
    SET ErrorNo = 0;
END
GO

-- The store's invoice totals per day between two dates.
DROP PROCEDURE IF EXISTS RetrieveSalesByPeriod
GO
CREATE PROCEDURE RetrieveSalesByPeriod(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN StartDate DATETIME,
    IN EndDate DATETIME,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT DATE(i.InvoiceDate) AS SalesDate, SUM(i.GrossTotalAmount) AS TotalAmount, COUNT(*) AS InvoiceCount
    FROM Invoice i
    WHERE i.ContextID = ContextID AND i.InvoiceDate BETWEEN StartDate AND EndDate
    GROUP BY DATE(i.InvoiceDate)
    ORDER BY SalesDate;
    SET ErrorNo = 0;
END
GO




