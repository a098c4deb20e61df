-- The stored procedures the table adapters call: parameters UserID, ContextID, the values,
-- then ErrorNo/ErrorDesc INOUT (ErrorNo 0 or NULL is success, 1100 is ignored by the client).
USE SolbeLix
GO

-- ==========================================================================================
-- Core: customers, orders, items, invoices
-- ==========================================================================================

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
    -- The column's type is the store's value of that name in the Grid Column Definition enumeration.
    SET GridColumnDefinitionTypeID = COALESCE((SELECT ev.EnumerationValueID FROM EnumerationValue ev WHERE ev.ContextID = ContextID
        AND ev.EnumerationTypeID = GridColumnDefinitionTypeID AND ev.Value = GridColumnDefinitionValue LIMIT 1), GridColumnDefinitionTypeID);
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
    IF fontName IS NOT NULL AND fontSize IS NOT NULL AND pageSize IS NOT NULL
       AND NOT EXISTS (SELECT 1 FROM DeliveryNoteSettings d WHERE d.ContextID = ContextID) THEN
        INSERT INTO DeliveryNoteSettings (DeliveryNoteSettingsID, ContextID, EnumFontName, EnumFontSize, IsShowWebsiteURL, EnumPrintPageSize,
               PageMarginTop, PageMarginBottom, PageMarginLeft, PageMarginRight, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (UUID(), ContextID, fontName, fontSize, 1, pageSize, 1, 1, 1, 1, UUID(), UserID, NOW(), UserID, NOW());
    END IF;
    -- The label settings (default font, colour, label product, style and type; the printer chosen in the print dialog)
    -- and the Royal Mail settings (default stamp type, no PPI number yet), which the label printing and its options pages read.
    INSERT IGNORE INTO LabelSettings (LabelSettingsID, ContextID, EnumFontName, EnumFontSize, EnumFontColour, EnumLabelProduct,
           EnumLabelStyle, EnumLabelType, version, LastUpdatedBy, LastUpdatedDate)
    SELECT UUID(), ContextID, fontName, fontSize, MIN(CASE et.Description WHEN 'Font Colour' THEN ev.EnumerationValueID END) AS colour,
           MIN(CASE et.Description WHEN 'Label Product Type' THEN ev.EnumerationValueID END) AS product,
           MIN(CASE et.Description WHEN 'Label Style Type' THEN ev.EnumerationValueID END) AS style,
           MIN(CASE et.Description WHEN 'Label Type' THEN ev.EnumerationValueID END) AS labelType, UUID(), UserID, NOW()
      FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
     WHERE ev.ContextID = ContextID AND ev.IsDefault = 1
    HAVING fontName IS NOT NULL AND fontSize IS NOT NULL AND colour IS NOT NULL AND product IS NOT NULL AND style IS NOT NULL AND labelType IS NOT NULL;
    INSERT IGNORE INTO PPISettings (PPISettingsID, ContextID, PPINumber, EnumPPIStampType, version, LastUpdatedBy, LastUpdatedDate)
    SELECT UUID(), ContextID, '', MIN(ev.EnumerationValueID) AS stamp, UUID(), UserID, NOW()
      FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
     WHERE ev.ContextID = ContextID AND et.Description = 'PPI Stamp Type' AND ev.IsDefault = 1
    HAVING stamp IS NOT NULL;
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
DROP PROCEDURE IF EXISTS CountMenuRecords
GO
CREATE PROCEDURE CountMenuRecords(
    IN MenuID INT,
    IN ContextID CHAR(36),
    IN IsArchive TINYINT UNSIGNED,
    IN NavigateTo VARCHAR(100),
    IN Filter VARCHAR(1000))
BEGIN
    DECLARE sqlText TEXT DEFAULT NULL;
    IF NavigateTo = 'grdCustomers' THEN
        SET sqlText = 'INSERT INTO tMenuCount (MenuID, Counted) SELECT ?, COUNT(*) FROM Customer c WHERE c.ContextID = ? AND c.IsArchived = ? ';
    ELSEIF NavigateTo = 'grdOrders' THEN
        SET sqlText = 'INSERT INTO tMenuCount (MenuID, Counted) SELECT ?, COUNT(*) FROM `Order` o JOIN Customer c ON c.CustomerID = o.CustomerID WHERE o.ContextID = ? AND o.IsArchived = ? ';
    ELSEIF NavigateTo = 'grdInvoices' THEN
        SET sqlText = 'INSERT INTO tMenuCount (MenuID, Counted) SELECT ?, COUNT(*) FROM Invoice i WHERE i.ContextID = ? AND i.IsArchived = ? ';
    END IF;
    IF sqlText IS NOT NULL THEN
        SET sqlText = CONCAT(sqlText, COALESCE(Filter, ''));
        PREPARE countStatement FROM sqlText;
        EXECUTE countStatement USING MenuID, ContextID, IsArchive;
        DEALLOCATE PREPARE countStatement;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS RetrieveNavigationMenu
GO
CREATE PROCEDURE RetrieveNavigationMenu(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN IsArchive TINYINT UNSIGNED,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE done INT DEFAULT 0;
    DECLARE menuID INT;
    DECLARE menuNavigateTo VARCHAR(100);
    DECLARE menuFilter VARCHAR(1000);
    DECLARE menuCursor CURSOR FOR SELECT m.ApplicationMenuID, m.NavigateTo, m.Filter FROM ApplicationMenu m;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET done = 1;
    DROP TEMPORARY TABLE IF EXISTS tMenuCount;
    CREATE TEMPORARY TABLE tMenuCount (MenuID INT NOT NULL, Counted INT NOT NULL);
    OPEN menuCursor;
    countLoop: LOOP
        FETCH menuCursor INTO menuID, menuNavigateTo, menuFilter;
        IF done = 1 THEN
            LEAVE countLoop;
        END IF;
        CALL CountMenuRecords(menuID, ContextID, COALESCE(IsArchive, 0), menuNavigateTo, menuFilter);
    END LOOP;
    CLOSE menuCursor;
    SELECT m.ApplicationMenuID, m.ApplicationMenuParentID, m.DisplayName, m.NavigateTo, m.Filter,
           COALESCE(t.Counted, 0) AS CountedRecords
    FROM ApplicationMenu m
    LEFT JOIN tMenuCount t ON t.MenuID = m.ApplicationMenuID
    ORDER BY m.Sequence, m.ApplicationMenuID;
    DROP TEMPORARY TABLE IF EXISTS tMenuCount;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS RetrieveSummaryMenu
GO
CREATE PROCEDURE RetrieveSummaryMenu(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN IsArchive TINYINT UNSIGNED,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE done INT DEFAULT 0;
    DECLARE menuID INT;
    DECLARE menuNavigateTo VARCHAR(100);
    DECLARE menuFilter VARCHAR(1000);
    DECLARE menuCursor CURSOR FOR SELECT s.SummaryMenuID, s.NavigateTo, s.Filter FROM SummaryMenu s;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET done = 1;
    DROP TEMPORARY TABLE IF EXISTS tMenuCount;
    CREATE TEMPORARY TABLE tMenuCount (MenuID INT NOT NULL, Counted INT NOT NULL);
    OPEN menuCursor;
    countLoop: LOOP
        FETCH menuCursor INTO menuID, menuNavigateTo, menuFilter;
        IF done = 1 THEN
            LEAVE countLoop;
        END IF;
        CALL CountMenuRecords(menuID, ContextID, COALESCE(IsArchive, 0), menuNavigateTo, menuFilter);
    END LOOP;
    CLOSE menuCursor;
    SELECT s.SummaryMenuID, s.SummaryMenuParentID,
           CASE WHEN t.MenuID IS NULL THEN s.DisplayName ELSE CONCAT(s.DisplayName, ' (', t.Counted, ')') END AS DisplayName,
           s.NavigateTo, s.Filter, s.ImageKey,
           ROW_NUMBER() OVER (ORDER BY s.Sequence, s.SummaryMenuID) AS RowNumber
    FROM SummaryMenu s
    LEFT JOIN tMenuCount t ON t.MenuID = s.SummaryMenuID
    ORDER BY s.Sequence, s.SummaryMenuID;
    DROP TEMPORARY TABLE IF EXISTS tMenuCount;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS RetrieveRecordOwnersByContextID
GO
CREATE PROCEDURE RetrieveRecordOwnersByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT ro.EnumRecordOwner, ev.Value AS EnumRecordOwnerValue, ro.Logo AS RecordOwnerLogo
    FROM RecordOwner ro
    JOIN EnumerationValue ev ON ev.EnumerationValueID = ro.EnumRecordOwner
    WHERE ro.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO





-- ==========================================================================================
-- Grids: customers, orders, invoices, items, grid columns
-- ==========================================================================================

DROP PROCEDURE IF EXISTS RetrieveGridPage;
-- One page of a grid: the given column list, FROM clause, filter and sort (SQL-Server syntax from the client, run
-- under sql_mode MSSQL so [x] identifiers parse); archived rows only when IsArchive = 1. The rows go to a temporary
-- table numbered in sort order; the result is the asked page (all rows when PageLength is 0) with GridRowNo last.
-- The SearchToolbar's date filters use T-SQL CONVERT(nvarchar(10), ..., 103), which MariaDB can't run: they come back
-- as ErrorNo 50020 with the server's message.
CREATE PROCEDURE RetrieveGridPage(IN ContextID CHAR(36), IN ColumnList TEXT, IN FromClause TEXT, IN ContextColumn VARCHAR(100),
    IN ArchiveColumn VARCHAR(100), IN Filter LONGTEXT, IN OrderColumn VARCHAR(4000), IN DefaultOrder VARCHAR(200),
    IN PageLength INT, INOUT CurrentPage INT, IN IsArchive TINYINT UNSIGNED, OUT RecordCount INT,
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE oldMode VARCHAR(1000) DEFAULT @@SESSION.sql_mode;
    DECLARE pageCount INT;
    DECLARE EXIT HANDLER FOR SQLEXCEPTION
    BEGIN
        GET DIAGNOSTICS CONDITION 1 ErrorDesc = MESSAGE_TEXT;
        SET SESSION sql_mode = oldMode;
        SET ErrorNo = 50020;
    END;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    DROP TEMPORARY TABLE IF EXISTS GridRows;
    SET SESSION sql_mode = 'MSSQL';
    PREPARE gridStatement FROM CONCAT('CREATE TEMPORARY TABLE GridRows AS SELECT ', ColumnList,
        ', ROW_NUMBER() OVER (ORDER BY ', COALESCE(NULLIF(TRIM(OrderColumn), ''), DefaultOrder), ') AS GridRowNo ',
        FromClause, ' WHERE ', ContextColumn, ' = ? AND (', ArchiveColumn, ' = 0 OR ? = 1) ', COALESCE(Filter, ''));
    EXECUTE gridStatement USING ContextID, COALESCE(IsArchive, 0);
    DEALLOCATE PREPARE gridStatement;
    SET SESSION sql_mode = oldMode;
    SET RecordCount = (SELECT COUNT(*) FROM GridRows);
    IF COALESCE(PageLength, 0) > 0 THEN
        SET pageCount = GREATEST(CEIL(RecordCount / PageLength), 1);
        SET CurrentPage = LEAST(GREATEST(COALESCE(CurrentPage, 1), 1), pageCount);
    ELSE
        SET CurrentPage = 1;
    END IF;
    SELECT * FROM GridRows
    WHERE COALESCE(PageLength, 0) <= 0 OR GridRowNo BETWEEN (CurrentPage - 1) * PageLength + 1 AND CurrentPage * PageLength
    ORDER BY GridRowNo;
    DROP TEMPORARY TABLE IF EXISTS GridRows;
END
GO

DROP PROCEDURE IF EXISTS RetrieveCustomersByContextID;
-- The customers grid (Customers.RetrieveCustomers); the id column comes first.
CREATE PROCEDURE RetrieveCustomersByContextID(IN UserID CHAR(36), IN ContextID CHAR(36), IN PageLength INT, INOUT CurrentPage INT,
    IN Filter LONGTEXT, IN OrderColumn VARCHAR(4000), IN IsArchive TINYINT UNSIGNED, OUT RecordCount INT,
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    CALL RetrieveGridPage(ContextID,
        'c.CustomerID AS `c.[CustomerID]`, c.CustomerNumber AS `c.[CustomerNumber]`, c.FirstName AS `c.[FirstName]`, c.LastName AS `c.[LastName]`, c.eBayBuyerID AS `c.[eBayBuyerID]`, c.DELEmailAddress AS `dac.[EmailAddress]`, fnda.Value AS `fnda.[Value]`, c.Notes AS `c.[Notes]`, c.EnumRecordOwner AS `c.[EnumRecordOwner]`, c.IsArchived AS `c.[IsArchived]`',
        'FROM Customer c LEFT JOIN EnumerationValue fnda ON fnda.EnumerationValueID = c.DELEnumCountry', 'c.ContextID', 'c.IsArchived', Filter, OrderColumn, 'c.CustomerNumber',
        PageLength, CurrentPage, IsArchive, RecordCount, ErrorNo, ErrorDesc);
END
GO

DROP PROCEDURE IF EXISTS RetrieveCustomerOrdersByContextID;
-- The orders grid (CustomerOrders.CustomerOrders) with the customer's name.
CREATE PROCEDURE RetrieveCustomerOrdersByContextID(IN UserID CHAR(36), IN ContextID CHAR(36), IN PageLength INT, INOUT CurrentPage INT,
    IN Filter LONGTEXT, IN OrderColumn VARCHAR(4000), IN IsArchive TINYINT UNSIGNED, OUT RecordCount INT,
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    CALL RetrieveGridPage(ContextID,
        'o.OrderID AS `o.[OrderID]`, o.OrderNumber AS `o.[OrderNumber]`, o.OrderDate AS `o.[OrderDate]`, o.CustomerID AS `o.[CustomerID]`, c.CustomerNumber AS `c.[CustomerNumber]`, c.FirstName AS `c.[FirstName]`, c.LastName AS `c.[LastName]`, c.eBayBuyerID AS `c.[eBayBuyerID]`, o.NetAmount AS `o.[NetAmount]`, lst.Value AS `lst.[Value]`, lst.Value AS `ls.[Value]`, ost.Value AS `os.[Value]`, o.Notes AS `o.[Notes]`, o.EnumRecordOwner AS `o.[EnumRecordOwner]`, o.IsArchived AS `o.[IsArchived]`',
        'FROM `Order` o JOIN Customer c ON c.CustomerID = o.CustomerID LEFT JOIN EnumerationValue lst ON lst.EnumerationValueID = o.EnumLocalOrderStatus LEFT JOIN EnumerationValue ost ON ost.EnumerationValueID = o.EnumOnlineOrderStatus',
        'o.ContextID', 'o.IsArchived', Filter, OrderColumn, 'o.OrderNumber',
        PageLength, CurrentPage, IsArchive, RecordCount, ErrorNo, ErrorDesc);
END
GO

DROP PROCEDURE IF EXISTS RetrieveCustomerInvoicesByContextID;
-- The invoices grid (CustomerOrders.CustomerInvoices); the invoice's customer is fncd.
CREATE PROCEDURE RetrieveCustomerInvoicesByContextID(IN UserID CHAR(36), IN ContextID CHAR(36), IN PageLength INT, INOUT CurrentPage INT,
    IN Filter LONGTEXT, IN OrderColumn VARCHAR(4000), IN IsArchive TINYINT UNSIGNED, OUT RecordCount INT,
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    CALL RetrieveGridPage(ContextID,
        'i.InvoiceID AS `i.[InvoiceID]`, i.InvoiceNumber AS `i.[InvoiceNumber]`, i.InvoiceDate AS `i.[InvoiceDate]`, fncd.CustomerID AS `fncd.[CustomerID]`, fncd.CustomerNumber AS `fncd.[CustomerNumber]`, fncd.FirstName AS `fncd.[FirstName]`, fncd.LastName AS `fncd.[LastName]`, fncd.eBayBuyerID AS `fncd.[eBayBuyerID]`, i.NetTotalAmount AS `i.[NetTotalAmount]`, i.VATTotalAmount AS `i.[VatTotalAmount]`, i.GrossTotalAmount AS `i.[GrossTotalAmount]`, ist.Value AS `ist.[Value]`, i.Notes AS `i.[Notes]`, i.EnumRecordOwner AS `i.[EnumRecordOwner]`, i.IsArchived AS `i.[IsArchived]`',
        'FROM Invoice i JOIN Customer fncd ON fncd.CustomerID = i.CustomerID LEFT JOIN EnumerationValue ist ON ist.EnumerationValueID = i.EnumInvoiceStatus',
        'i.ContextID', 'i.IsArchived', Filter, OrderColumn, 'i.InvoiceNumber',
        PageLength, CurrentPage, IsArchive, RecordCount, ErrorNo, ErrorDesc);
END
GO

DROP PROCEDURE IF EXISTS RetrieveItemsBySelectedOrders;
-- The items of the orders in ListXml (<Batch><E ID="..."/></Batch>).
CREATE PROCEDURE RetrieveItemsBySelectedOrders(IN UserID CHAR(36), IN ContextID CHAR(36), IN PageLength INT, INOUT CurrentPage INT,
    IN Filter LONGTEXT, IN OrderColumn VARCHAR(4000), IN ListXml LONGTEXT, IN IsArchive TINYINT UNSIGNED, INOUT `RowCount` INT,
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    CALL RetrieveGridPage(ContextID,
        'o.ItemID AS `o.[ItemID]`, o.ItemNumber AS `o.[ItemNumber]`, o.Description AS `o.[Description]`, o.Quantity AS `o.[Quantity]`, o.NetAmount AS `o.[NetAmount]`, ied.SKU AS `ied.[SKU]`, ied.BuyerFeedback AS `ied.[BuyerFeedback]`, ied.SellerFeedback AS `ied.[SellerFeedback]`, bfp.Value AS `bfp.[Value]`, sfp.Value AS `sfp.[Value]`, o.OrderID AS `o.[OrderID]`, o.InvoiceID AS `o.[InvoiceID]`',
        'FROM Item o LEFT JOIN ItemeBayDetail ied ON ied.ItemID = o.ItemID LEFT JOIN EnumerationValue bfp ON bfp.EnumerationValueID = ied.EnumBuyerFeedbackRating LEFT JOIN EnumerationValue sfp ON sfp.EnumerationValueID = ied.EnumSellerFeedbackRating', 'o.ContextID', '0',
        CONCAT(' AND FIND_IN_SET(o.OrderID, ''', REPLACE(ExtractValue(COALESCE(ListXml, ''), '//E/@ID'), ' ', ','), ''')', COALESCE(Filter, '')),
        OrderColumn, 'o.ItemNumber', PageLength, CurrentPage, IsArchive, `RowCount`, ErrorNo, ErrorDesc);
END
GO

DROP PROCEDURE IF EXISTS RetrieveItemsBySelectedInvoices;
-- The items of the invoices in ListXml.
CREATE PROCEDURE RetrieveItemsBySelectedInvoices(IN UserID CHAR(36), IN ContextID CHAR(36), IN PageLength INT, INOUT CurrentPage INT,
    IN Filter LONGTEXT, IN OrderColumn VARCHAR(4000), IN ListXml LONGTEXT, IN IsArchive TINYINT UNSIGNED, INOUT `RowCount` INT,
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    CALL RetrieveGridPage(ContextID,
        'o.ItemID AS `o.[ItemID]`, o.ItemNumber AS `o.[ItemNumber]`, o.Description AS `o.[Description]`, o.Quantity AS `o.[Quantity]`, o.NetAmount AS `o.[NetAmount]`, ied.SKU AS `ied.[SKU]`, ied.BuyerFeedback AS `ied.[BuyerFeedback]`, ied.SellerFeedback AS `ied.[SellerFeedback]`, bfp.Value AS `bfp.[Value]`, sfp.Value AS `sfp.[Value]`, o.OrderID AS `o.[OrderID]`, o.InvoiceID AS `o.[InvoiceID]`',
        'FROM Item o LEFT JOIN ItemeBayDetail ied ON ied.ItemID = o.ItemID LEFT JOIN EnumerationValue bfp ON bfp.EnumerationValueID = ied.EnumBuyerFeedbackRating LEFT JOIN EnumerationValue sfp ON sfp.EnumerationValueID = ied.EnumSellerFeedbackRating', 'o.ContextID', '0',
        CONCAT(' AND FIND_IN_SET(o.InvoiceID, ''', REPLACE(ExtractValue(COALESCE(ListXml, ''), '//E/@ID'), ' ', ','), ''')', COALESCE(Filter, '')),
        OrderColumn, 'o.ItemNumber', PageLength, CurrentPage, IsArchive, `RowCount`, ErrorNo, ErrorDesc);
END
GO

DROP PROCEDURE IF EXISTS RetrieveItemsBySelectedCustomers;
-- The items of the orders of the customers in ListXml.
CREATE PROCEDURE RetrieveItemsBySelectedCustomers(IN UserID CHAR(36), IN ContextID CHAR(36), IN PageLength INT, INOUT CurrentPage INT,
    IN Filter LONGTEXT, IN OrderColumn VARCHAR(4000), IN ListXml LONGTEXT, IN IsArchive TINYINT UNSIGNED, INOUT `RowCount` INT,
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    CALL RetrieveGridPage(ContextID,
        'o.ItemID AS `o.[ItemID]`, o.ItemNumber AS `o.[ItemNumber]`, o.Description AS `o.[Description]`, o.Quantity AS `o.[Quantity]`, o.NetAmount AS `o.[NetAmount]`, ied.SKU AS `ied.[SKU]`, ied.BuyerFeedback AS `ied.[BuyerFeedback]`, ied.SellerFeedback AS `ied.[SellerFeedback]`, bfp.Value AS `bfp.[Value]`, sfp.Value AS `sfp.[Value]`, o.OrderID AS `o.[OrderID]`, o.InvoiceID AS `o.[InvoiceID]`',
        'FROM Item o JOIN `Order` ord ON ord.OrderID = o.OrderID LEFT JOIN ItemeBayDetail ied ON ied.ItemID = o.ItemID LEFT JOIN EnumerationValue bfp ON bfp.EnumerationValueID = ied.EnumBuyerFeedbackRating LEFT JOIN EnumerationValue sfp ON sfp.EnumerationValueID = ied.EnumSellerFeedbackRating', 'o.ContextID', '0',
        CONCAT(' AND FIND_IN_SET(ord.CustomerID, ''', REPLACE(ExtractValue(COALESCE(ListXml, ''), '//E/@ID'), ' ', ','), ''')', COALESCE(Filter, '')),
        OrderColumn, 'o.ItemNumber', PageLength, CurrentPage, IsArchive, `RowCount`, ErrorNo, ErrorDesc);
END
GO

DROP PROCEDURE IF EXISTS ArchivedCustomer;
-- Archives (IsArchive 1) or brings back (0) the customers in ListXml.
CREATE PROCEDURE ArchivedCustomer(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml LONGTEXT, IN IsArchive TINYINT UNSIGNED,
    INOUT ReturnValue INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    UPDATE Customer c SET c.IsArchived = IsArchive, c.LastUpdatedBy = UserID, c.LastUpdatedDate = NOW()
    WHERE c.ContextID = ContextID AND FIND_IN_SET(c.CustomerID, REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ','));
    SET ReturnValue = ROW_COUNT();
END
GO

DROP PROCEDURE IF EXISTS ArchivedOrder;
CREATE PROCEDURE ArchivedOrder(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml LONGTEXT, IN IsArchive TINYINT UNSIGNED,
    INOUT ReturnValue INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    UPDATE `Order` o SET o.IsArchived = IsArchive, o.LastUpdatedBy = UserID, o.LastUpdatedDate = NOW()
    WHERE o.ContextID = ContextID AND FIND_IN_SET(o.OrderID, REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ','));
    SET ReturnValue = ROW_COUNT();
END
GO

DROP PROCEDURE IF EXISTS ArchivedInvoice;
CREATE PROCEDURE ArchivedInvoice(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml LONGTEXT, IN IsArchive TINYINT UNSIGNED,
    INOUT ReturnValue INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    UPDATE Invoice i SET i.IsArchived = IsArchive, i.LastUpdatedBy = UserID, i.LastUpdatedDate = NOW()
    WHERE i.ContextID = ContextID AND FIND_IN_SET(i.InvoiceID, REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ','));
    SET ReturnValue = ROW_COUNT();
END
GO

DROP PROCEDURE IF EXISTS UpdateLocalStatus;
-- Sets the local status (a Value of the enumeration 'Local Order Status') of the orders in ListXml.
CREATE PROCEDURE UpdateLocalStatus(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml LONGTEXT, IN EnumLocalStatus VARCHAR(100),
    INOUT ReturnValue INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE statusID CHAR(36) DEFAULT (SELECT ev.EnumerationValueID FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
        WHERE ev.ContextID = ContextID AND et.Description = 'Local Order Status' AND ev.Value = EnumLocalStatus LIMIT 1);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF statusID IS NULL THEN
        SET ErrorNo = 50021;
        SET ErrorDesc = 'The local order status does not exist.';
    ELSE
        UPDATE `Order` o SET o.EnumLocalOrderStatus = statusID, o.LastUpdatedBy = UserID, o.LastUpdatedDate = NOW()
        WHERE o.ContextID = ContextID AND FIND_IN_SET(o.OrderID, REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ','));
        SET ReturnValue = ROW_COUNT();
    END IF;
END
GO

DROP PROCEDURE IF EXISTS UpdateOnlineStatus;
-- Sets the online status (a Value of the enumeration 'Online Order Status') of the orders in ListXml; Paid or Shipped
-- marks their eBay sales to be completed so at eBay by the next CompleteSale.
CREATE PROCEDURE UpdateOnlineStatus(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml LONGTEXT, IN EnumOnlineStatus VARCHAR(100),
    INOUT ReturnValue INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE statusID CHAR(36) DEFAULT (SELECT ev.EnumerationValueID FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
        WHERE ev.ContextID = ContextID AND et.Description = 'Online Order Status' AND ev.Value = EnumOnlineStatus LIMIT 1);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF statusID IS NULL THEN
        SET ErrorNo = 50022;
        SET ErrorDesc = 'The online order status does not exist.';
    ELSE
        UPDATE `Order` o SET o.EnumOnlineOrderStatus = statusID, o.LastUpdatedBy = UserID, o.LastUpdatedDate = NOW()
        WHERE o.ContextID = ContextID AND FIND_IN_SET(o.OrderID, REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ','));
        SET ReturnValue = ROW_COUNT();
        UPDATE ItemeBayDetail d JOIN Item i ON i.ItemID = d.ItemID
        SET d.ProcessPaid = IF(EnumOnlineStatus = 'Paid', 1, d.ProcessPaid), d.ProcessShipped = IF(EnumOnlineStatus = 'Shipped', 1, d.ProcessShipped)
        WHERE d.ContextID = ContextID AND FIND_IN_SET(i.OrderID, REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ','));
    END IF;
END
GO

DROP PROCEDURE IF EXISTS UpdateInvoiceStatus;
-- Sets the status (a Value of the enumeration 'Invoice Status') of the invoices in ListXml.
CREATE PROCEDURE UpdateInvoiceStatus(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml LONGTEXT, IN EnumInvoiceStatus VARCHAR(100),
    INOUT ReturnValue INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE statusID CHAR(36) DEFAULT (SELECT ev.EnumerationValueID FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
        WHERE ev.ContextID = ContextID AND et.Description = 'Invoice Status' AND ev.Value = EnumInvoiceStatus LIMIT 1);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF statusID IS NULL THEN
        SET ErrorNo = 50023;
        SET ErrorDesc = 'The invoice status does not exist.';
    ELSE
        UPDATE Invoice i SET i.EnumInvoiceStatus = statusID, i.LastUpdatedBy = UserID, i.LastUpdatedDate = NOW()
        WHERE i.ContextID = ContextID AND FIND_IN_SET(i.InvoiceID, REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ','));
        SET ReturnValue = ROW_COUNT();
    END IF;
END
GO

DROP PROCEDURE IF EXISTS CreateInvoiceByOrders;
-- One invoice for the orders in ListXml (one customer, none invoiced yet): their items go on it, the number is one
-- more than the highest numeric invoice number, its addresses, delivery and notes are the first order's; ReturnValue is
-- the count of orders on it.
CREATE PROCEDURE CreateInvoiceByOrders(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml LONGTEXT,
    INOUT ReturnValue INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE ids LONGTEXT DEFAULT REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ',');
    DECLARE newID CHAR(36) DEFAULT UUID();
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF NOT EXISTS (SELECT 1 FROM `Order` o WHERE o.ContextID = ContextID AND FIND_IN_SET(o.OrderID, ids)) THEN
        SET ErrorNo = 50024;
        SET ErrorDesc = 'No order is selected.';
    ELSEIF (SELECT COUNT(DISTINCT o.CustomerID) FROM `Order` o WHERE o.ContextID = ContextID AND FIND_IN_SET(o.OrderID, ids)) > 1 THEN
        SET ErrorNo = 50025;
        SET ErrorDesc = 'The orders belong to more than one customer.';
    ELSEIF EXISTS (SELECT 1 FROM OrderInvoice oi WHERE FIND_IN_SET(oi.OrderID, ids)) THEN
        SET ErrorNo = 50026;
        SET ErrorDesc = 'An order is already on an invoice.';
    ELSE
        INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, NetTotalAmount, VATTotalAmount, GrossTotalAmount,
            Notes, DELFirstName, DELLastName, DELCompanyName, DELAddressLine1, DELAddressLine2, DELAddressLine3, DELCounty, DELPostCode, DELEnumCountry,
            INVFirstName, INVLastName, INVCompanyName, INVAddressLine1, INVAddressLine2, INVAddressLine3, INVCounty, INVPostCode, INVEnumCountry,
            EnumDeliveryMethod, EnumDeliveryService, DeliveryAmount, InsuranceAmount, DiscountAmount, DiscountDescription,
            EnumRecordOwner, IsArchived, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        SELECT newID, ContextID, o.CustomerID,
            (SELECT CAST(COALESCE(MAX(CAST(i.InvoiceNumber AS UNSIGNED)), 0) + 1 AS CHAR) FROM Invoice i
             WHERE i.ContextID = ContextID AND i.InvoiceNumber REGEXP '^[0-9]+$'),
            NOW(), 0, 0, 0, o.Notes, o.DELFirstName, o.DELLastName, o.DELCompanyName, o.DELAddressLine1, o.DELAddressLine2, o.DELAddressLine3,
            o.DELCounty, o.DELPostCode, o.DELEnumCountry, o.INVFirstName, o.INVLastName, o.INVCompanyName, o.INVAddressLine1, o.INVAddressLine2,
            o.INVAddressLine3, o.INVCounty, o.INVPostCode, o.INVEnumCountry, o.EnumDeliveryMethod, o.EnumDeliveryService, o.DeliveryAmount,
            o.InsuranceAmount, o.DiscountAmount, o.DiscountDescription, o.EnumRecordOwner, 0, UUID(), UserID, NOW(), UserID, NOW()
        FROM `Order` o WHERE o.ContextID = ContextID AND FIND_IN_SET(o.OrderID, ids) ORDER BY FIND_IN_SET(o.OrderID, ids) LIMIT 1;
        INSERT INTO OrderInvoice (OrderID, InvoiceID, ContextID, CreatedBy, CreatedDate)
        SELECT o.OrderID, newID, ContextID, UserID, NOW() FROM `Order` o WHERE o.ContextID = ContextID AND FIND_IN_SET(o.OrderID, ids);
        SET ReturnValue = ROW_COUNT();
        UPDATE Item it SET it.InvoiceID = newID WHERE it.ContextID = ContextID AND FIND_IN_SET(it.OrderID, ids);
        CALL RecalculateInvoiceTotalsByID(newID);
    END IF;
END
GO

DROP PROCEDURE IF EXISTS RetrieveGridColumnDefinitionByEntityColumnType;
-- The columns of one grid (EnumEntityColumnType) for the store, in Sequence order; Description is the header
-- (the description of the column's GridColumnDefinitionType value).
CREATE PROCEDURE RetrieveGridColumnDefinitionByEntityColumnType(IN UserID CHAR(36), IN ContextID CHAR(36), IN EnumEntityColumnType CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SELECT g.GridColumnDefinitionID, g.UserID, g.ContextID, COALESCE(ev.Description, g.ColumnName) AS Description, g.ColumnName,
        g.IsVisible, g.Sequence, g.ColumnSortOrder, g.IsAscending, g.version AS Version,
        g.CreatedBy, g.CreatedDate, g.LastUpdatedBy, g.LastUpdatedDate
    FROM GridColumnDefinition g
    LEFT JOIN EnumerationValue ev ON ev.EnumerationValueID = g.GridColumnDefinitionType
    WHERE g.ContextID = ContextID AND g.EnumEntityColumnType = EnumEntityColumnType
    ORDER BY g.Sequence;
END
GO

DROP PROCEDURE IF EXISTS UpdateGridColumnDefinitionByID;
-- Saves a column's visibility, place and sort; the row gets a new version.
CREATE PROCEDURE UpdateGridColumnDefinitionByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN GridColumnDefinitionID CHAR(36),
    IN IsVisible TINYINT UNSIGNED, IN Sequence INT, IN ColumnSortOrder INT, IN IsAscending TINYINT UNSIGNED, IN Version CHAR(36))
BEGIN
    UPDATE GridColumnDefinition g SET g.IsVisible = IsVisible, g.Sequence = Sequence, g.ColumnSortOrder = ColumnSortOrder,
        g.IsAscending = IsAscending, g.version = UUID(), g.LastUpdatedBy = UserID, g.LastUpdatedDate = NOW()
    WHERE g.GridColumnDefinitionID = GridColumnDefinitionID AND g.ContextID = ContextID;
END
GO





-- ==========================================================================================
-- Record details: customers, orders, invoices, items
-- ==========================================================================================
DROP PROCEDURE IF EXISTS RetrieveCustomerDetailsByID;
GO
-- With CustomerID the customer of the store; without it a new, unsaved customer with the next customer number and the
-- store's PELNERO record owner (CustomerID returns the new ID).
CREATE PROCEDURE RetrieveCustomerDetailsByID(IN UserID CHAR(36), IN ContextID CHAR(36), INOUT CustomerID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vCustomerNumber VARCHAR(25);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    DROP TEMPORARY TABLE IF EXISTS tCustomerDetails;
    CREATE TEMPORARY TABLE tCustomerDetails LIKE Customer;
    IF CustomerID IS NULL THEN
        SET CustomerID = UUID();
        CALL RetrieveNextCustomerNumberByContextID(ContextID, vCustomerNumber);
        INSERT INTO tCustomerDetails (CustomerID, ContextID, CustomerNumber, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        SELECT CustomerID, ContextID, vCustomerNumber,
            COALESCE((SELECT ev.EnumerationValueID FROM EnumerationValue ev WHERE ev.ContextID = ContextID AND ev.Value = 'PELNERO' LIMIT 1), ''),
            UUID(), UserID, NOW(), UserID, NOW();
    ELSE
        INSERT INTO tCustomerDetails SELECT c.* FROM Customer c WHERE c.CustomerID = CustomerID AND c.ContextID = ContextID;
        IF ROW_COUNT() = 0 THEN
            SET ErrorNo = 50001;
            SET ErrorDesc = 'The customer does not exist.';
        END IF;
    END IF;
    IF ErrorNo = 0 THEN
        SELECT c.CustomerID, c.CustomerNumber, c.FirstName, c.LastName, c.eBayBuyerID, c.Notes,
            c.DELFirstName, c.DELLastName, c.DELCompanyName, c.DELAddressLine1, c.DELAddressLine2, c.DELAddressLine3, c.DELCounty, c.DELPostCode,
            c.DELEnumCountry, e1.Description AS DELEnumCountryDescription, e1.Value AS DELEnumCountryValue,
            c.DELEnumTelephoneCountryCode, e2.Description AS DELEnumTelephoneCountryCodeDescription, e2.Value AS DELEnumTelephoneCountryCodeValue,
            c.DELTelephoneNumber, c.DELTelephoneExtension,
            c.DELEnumMobileCountryCode, e3.Description AS DELEnumMobileCountryCodeDescription, e3.Value AS DELEnumMobileCountryCodeValue,
            c.DELMobileNumber, c.DELMobileExtension,
            c.DELEnumFaxCountryCode, e4.Description AS DELEnumFaxCountryCodeDescription, e4.Value AS DELEnumFaxCountryCodeValue,
            c.DELFaxNumber, c.DELFaxExtension, c.DELEmailAddress, c.DELWebsiteAddress,
            c.INVFirstName, c.INVLastName, c.INVCompanyName, c.INVAddressLine1, c.INVAddressLine2, c.INVAddressLine3, c.INVCounty, c.INVPostCode,
            c.INVEnumCountry, e5.Description AS INVEnumCountryDescription, e5.Value AS INVEnumCountryValue,
            c.INVEnumTelephoneCountryCode, e6.Description AS INVEnumTelephoneCountryCodeDescription, e6.Value AS INVEnumTelephoneCountryCodeValue,
            c.INVTelephoneNumber, c.INVTelephoneExtension,
            c.INVEnumMobileCountryCode, e7.Description AS INVEnumMobileCountryCodeDescription, e7.Value AS INVEnumMobileCountryCodeValue,
            c.INVMobileNumber, c.INVMobileExtension,
            c.INVEnumFaxCountryCode, e8.Description AS INVEnumFaxCountryCodeDescription, e8.Value AS INVEnumFaxCountryCodeValue,
            c.INVFaxNumber, c.INVFaxExtension, c.INVEmailAddress, c.INVWebsiteAddress,
            c.version, c.CreatedBy, c.CreatedDate, c.LastUpdatedBy, c.LastUpdatedDate, c.EnumRecordOwner,
            CONCAT('Created ', DATE_FORMAT(c.CreatedDate, '%d/%m/%Y %H:%i'), ', last updated ', DATE_FORMAT(c.LastUpdatedDate, '%d/%m/%Y %H:%i')) AS RecordInformation
        FROM tCustomerDetails c
            LEFT JOIN EnumerationValue e1 ON e1.EnumerationValueID = c.DELEnumCountry
            LEFT JOIN EnumerationValue e2 ON e2.EnumerationValueID = c.DELEnumTelephoneCountryCode
            LEFT JOIN EnumerationValue e3 ON e3.EnumerationValueID = c.DELEnumMobileCountryCode
            LEFT JOIN EnumerationValue e4 ON e4.EnumerationValueID = c.DELEnumFaxCountryCode
            LEFT JOIN EnumerationValue e5 ON e5.EnumerationValueID = c.INVEnumCountry
            LEFT JOIN EnumerationValue e6 ON e6.EnumerationValueID = c.INVEnumTelephoneCountryCode
            LEFT JOIN EnumerationValue e7 ON e7.EnumerationValueID = c.INVEnumMobileCountryCode
            LEFT JOIN EnumerationValue e8 ON e8.EnumerationValueID = c.INVEnumFaxCountryCode;
    END IF;
    DROP TEMPORARY TABLE tCustomerDetails;
END
GO

DROP PROCEDURE IF EXISTS UpdateCustomerDetailsByID;
GO
-- Saves the customer: inserts it when CustomerID is not yet stored, else updates it if version is still the stored one.
-- Returns the new version.
CREATE PROCEDURE UpdateCustomerDetailsByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN CustomerID CHAR(36),
    IN CustomerNumber VARCHAR(25), IN FirstName VARCHAR(50), IN LastName VARCHAR(50), IN eBayBuyerID VARCHAR(50), IN Notes VARCHAR(1000),
    IN DELFirstName VARCHAR(50), IN DELLastName VARCHAR(50), IN DELCompanyName VARCHAR(50), IN DELCounty VARCHAR(100), IN DELPostCode VARCHAR(25),
    IN DELTelephoneNumber VARCHAR(25), IN DELEmailAddress VARCHAR(50),
    IN INVFirstName VARCHAR(50), IN INVLastName VARCHAR(50), IN INVCompanyName VARCHAR(50), IN INVCounty VARCHAR(100), IN INVPostCode VARCHAR(25),
    IN INVTelephoneNumber VARCHAR(25), IN INVEmailAddress VARCHAR(50), IN DELAddressLine1 VARCHAR(100), IN DELAddressLine2 VARCHAR(100),
    IN DELAddressLine3 VARCHAR(100), IN DELEnumCountry CHAR(36), IN INVAddressLine1 VARCHAR(100), IN INVAddressLine2 VARCHAR(100),
    IN INVAddressLine3 VARCHAR(100), IN INVEnumCountry CHAR(36), IN EnumRecordOwner CHAR(36),
    INOUT version CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vVersion CHAR(36);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SET vVersion = (SELECT c.version FROM Customer c WHERE c.CustomerID = CustomerID AND c.ContextID = ContextID);
    IF vVersion IS NULL THEN
        SET version = UUID();
        INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, eBayBuyerID, Notes,
            DELFirstName, DELLastName, DELCompanyName, DELCounty, DELPostCode, DELTelephoneNumber, DELEmailAddress,
            INVFirstName, INVLastName, INVCompanyName, INVCounty, INVPostCode, INVTelephoneNumber, INVEmailAddress,
            DELAddressLine1, DELAddressLine2, DELAddressLine3, DELEnumCountry, INVAddressLine1, INVAddressLine2, INVAddressLine3, INVEnumCountry,
            EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (CustomerID, ContextID, CustomerNumber, FirstName, LastName, eBayBuyerID, Notes,
            DELFirstName, DELLastName, DELCompanyName, DELCounty, DELPostCode, DELTelephoneNumber, DELEmailAddress,
            INVFirstName, INVLastName, INVCompanyName, INVCounty, INVPostCode, INVTelephoneNumber, INVEmailAddress,
            DELAddressLine1, DELAddressLine2, DELAddressLine3, DELEnumCountry, INVAddressLine1, INVAddressLine2, INVAddressLine3, INVEnumCountry,
            EnumRecordOwner, version, UserID, NOW(), UserID, NOW());
    ELSEIF NOT (vVersion <=> version) THEN
        SET ErrorNo = 50003;
        SET ErrorDesc = 'The customer has been changed by another user. Open it again to see the changes.';
    ELSE
        SET version = UUID();
        UPDATE Customer c SET c.CustomerNumber = CustomerNumber, c.FirstName = FirstName, c.LastName = LastName, c.eBayBuyerID = eBayBuyerID,
            c.Notes = Notes, c.DELFirstName = DELFirstName, c.DELLastName = DELLastName, c.DELCompanyName = DELCompanyName,
            c.DELCounty = DELCounty, c.DELPostCode = DELPostCode, c.DELTelephoneNumber = DELTelephoneNumber, c.DELEmailAddress = DELEmailAddress,
            c.INVFirstName = INVFirstName, c.INVLastName = INVLastName, c.INVCompanyName = INVCompanyName, c.INVCounty = INVCounty,
            c.INVPostCode = INVPostCode, c.INVTelephoneNumber = INVTelephoneNumber, c.INVEmailAddress = INVEmailAddress,
            c.DELAddressLine1 = DELAddressLine1, c.DELAddressLine2 = DELAddressLine2, c.DELAddressLine3 = DELAddressLine3, c.DELEnumCountry = DELEnumCountry,
            c.INVAddressLine1 = INVAddressLine1, c.INVAddressLine2 = INVAddressLine2, c.INVAddressLine3 = INVAddressLine3, c.INVEnumCountry = INVEnumCountry,
            c.EnumRecordOwner = EnumRecordOwner, c.version = version, c.LastUpdatedBy = UserID, c.LastUpdatedDate = NOW()
        WHERE c.CustomerID = CustomerID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS DeleteCustomerByID;
GO
-- Deletes the customer; a customer with orders or invoices stays.
CREATE PROCEDURE DeleteCustomerByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN CustomerID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF NOT EXISTS (SELECT 1 FROM Customer c WHERE c.CustomerID = CustomerID AND c.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The customer does not exist.';
    ELSEIF EXISTS (SELECT 1 FROM `Order` o WHERE o.CustomerID = CustomerID) OR EXISTS (SELECT 1 FROM Invoice i WHERE i.CustomerID = CustomerID) THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The customer has orders or invoices and cannot be deleted.';
    ELSE
        DELETE c FROM Customer c WHERE c.CustomerID = CustomerID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS RetrieveItemDetailsByID;
GO
-- The item of the store; IsFormLocked 2 (locked) once the item or its order is on an invoice.
CREATE PROCEDURE RetrieveItemDetailsByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN ItemID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF NOT EXISTS (SELECT 1 FROM Item i WHERE i.ItemID = ItemID AND i.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The item does not exist.';
    ELSE
        SELECT i.ItemID, i.OrderID, i.ItemNumber, i.Description, i.SubDescription, i.Quantity, i.NetAmount, i.VATAmount, i.VATPercentage,
            i.EnumVATCode, i.IsGetItFast, i.EnumRecordOwner,
            CONCAT('Created ', DATE_FORMAT(i.CreatedDate, '%d/%m/%Y %H:%i'), ', last updated ', DATE_FORMAT(i.LastUpdatedDate, '%d/%m/%Y %H:%i')) AS RecordInformation,
            CASE WHEN i.InvoiceID IS NOT NULL OR EXISTS (SELECT 1 FROM OrderInvoice oi WHERE oi.OrderID = i.OrderID) THEN 2 ELSE 0 END AS IsFormLocked,
            i.version
        FROM Item i
        WHERE i.ItemID = ItemID AND i.ContextID = ContextID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS UpdateItemDetailsByID;
GO
-- Saves an item of an order: inserts it when ItemID is not yet stored, else updates it if version is still the stored one.
-- The VAT percentage comes from the store's VAT code; an item of an order on an invoice stays as it is. Returns the new version.
CREATE PROCEDURE UpdateItemDetailsByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN ItemID CHAR(36), IN OrderID CHAR(36),
    IN ItemNumber VARCHAR(25), IN Description VARCHAR(100), IN SubDescription VARCHAR(100), IN Quantity DECIMAL(19,4), IN NetAmount DECIMAL(19,4),
    IN EnumVATCode CHAR(36), IN IsGetItFast TINYINT UNSIGNED, IN EnumRecordOwner CHAR(36),
    INOUT version CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vVersion CHAR(36);
    DECLARE vPercentage DECIMAL(19,4);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SET vVersion = (SELECT i.version FROM Item i WHERE i.ItemID = ItemID AND i.ContextID = ContextID);
    SET vPercentage = COALESCE((SELECT v.VATPercentage FROM VATCode v WHERE v.EnumVATCode = EnumVATCode AND v.ContextID = ContextID LIMIT 1), 0);
    IF NOT EXISTS (SELECT 1 FROM `Order` o WHERE o.OrderID = OrderID AND o.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The order of the item does not exist.';
    ELSEIF EXISTS (SELECT 1 FROM OrderInvoice oi WHERE oi.OrderID = OrderID)
        OR EXISTS (SELECT 1 FROM Item i WHERE i.ItemID = ItemID AND i.InvoiceID IS NOT NULL) THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The item is on an invoice and cannot be changed.';
    ELSEIF vVersion IS NULL THEN
        SET version = UUID();
        INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, SubDescription, Quantity, NetAmount, VATAmount, VATPercentage,
            EnumVATCode, IsGetItFast, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (ItemID, ContextID, OrderID, ItemNumber, Description, SubDescription, Quantity, NetAmount, ROUND(Quantity * NetAmount * vPercentage / 100, 2), vPercentage,
            EnumVATCode, IsGetItFast, EnumRecordOwner, version, UserID, NOW(), UserID, NOW());
    ELSEIF NOT (vVersion <=> version) THEN
        SET ErrorNo = 50003;
        SET ErrorDesc = 'The item has been changed by another user. Open it again to see the changes.';
    ELSE
        SET version = UUID();
        UPDATE Item i SET i.ItemNumber = ItemNumber, i.Description = Description, i.SubDescription = SubDescription, i.Quantity = Quantity,
            i.NetAmount = NetAmount, i.VATAmount = ROUND(Quantity * NetAmount * vPercentage / 100, 2), i.VATPercentage = vPercentage,
            i.EnumVATCode = EnumVATCode, i.IsGetItFast = IsGetItFast, i.EnumRecordOwner = EnumRecordOwner, i.version = version,
            i.LastUpdatedBy = UserID, i.LastUpdatedDate = NOW()
        WHERE i.ItemID = ItemID;
    END IF;
END
GO


DROP PROCEDURE IF EXISTS RetrieveInvoiceDetailsByID;
GO
-- The invoice of the store with its customer; IsFormLocked 2 (locked) once the invoice is archived. Amounts not set
-- come as 0, since the window's number boxes refuse an empty text.
CREATE PROCEDURE RetrieveInvoiceDetailsByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN InvoiceID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF NOT EXISTS (SELECT 1 FROM Invoice i WHERE i.InvoiceID = InvoiceID AND i.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The invoice does not exist.';
    ELSE
        SELECT i.InvoiceID, i.CustomerID, i.EnumRecordOwner, CASE WHEN i.IsArchived = 1 THEN 2 ELSE 0 END AS IsFormLocked,
            i.InvoiceNumber, i.InvoiceDate, i.EnumInvoiceStatus, COALESCE(i.NetTotalAmount, 0) AS NetTotalAmount,
            COALESCE(i.VATTotalAmount, 0) AS VATTotalAmount, COALESCE(i.GrossTotalAmount, 0) AS GrossTotalAmount, i.Notes,
            (SELECT COUNT(*) FROM `Order` co WHERE co.CustomerID = i.CustomerID) AS TotalQTYOrders,
            (SELECT COALESCE(SUM(co.NetAmount), 0) FROM `Order` co WHERE co.CustomerID = i.CustomerID) AS NetTotalOrders,
            c.eBayBuyerID, CONCAT_WS(' ', c.FirstName, c.LastName) AS CustomerName, c.CustomerNumber,
            i.DELFirstName, i.DELLastName, i.DELCompanyName, i.DELAddressLine1, i.DELAddressLine2, i.DELAddressLine3, i.DELCounty,
            i.DELPostCode, i.DELEnumCountry, i.INVFirstName, i.INVLastName, i.INVCompanyName, i.INVAddressLine1, i.INVAddressLine2,
            i.INVAddressLine3, i.INVCounty, i.INVPostCode, i.INVEnumCountry,
            COALESCE(i.DeliveryAmount, 0) AS DeliveryAmount, COALESCE(i.DiscountAmount, 0) AS DiscountAmount, i.DiscountDescription,
            e1.Description AS EnumDeliveryMethodDescription, e2.Description AS EnumDeliveryServiceDescription,
            COALESCE(i.InsuranceAmount, 0) AS InsuranceAmount, i.CreatedDate,
            CONCAT('Created ', DATE_FORMAT(i.CreatedDate, '%d/%m/%Y %H:%i'), ', last updated ', DATE_FORMAT(i.LastUpdatedDate, '%d/%m/%Y %H:%i')) AS RecordInformation,
            i.version
        FROM Invoice i
            JOIN Customer c ON c.CustomerID = i.CustomerID
            LEFT JOIN EnumerationValue e1 ON e1.EnumerationValueID = i.EnumDeliveryMethod
            LEFT JOIN EnumerationValue e2 ON e2.EnumerationValueID = i.EnumDeliveryService
        WHERE i.InvoiceID = InvoiceID AND i.ContextID = ContextID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS RetrieveInvoiceItemsByInvoiceID;
GO
CREATE PROCEDURE RetrieveInvoiceItemsByInvoiceID(IN UserID CHAR(36), IN ContextID CHAR(36), IN InvoiceID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SELECT i.ItemID, i.ItemNumber, i.Description AS ItemDescription, i.Quantity AS ItemQTY, i.Quantity * i.NetAmount AS NetTotal
    FROM Item i
    WHERE i.InvoiceID = InvoiceID AND i.ContextID = ContextID
    ORDER BY i.CreatedDate, i.ItemNumber;
END
GO

DROP PROCEDURE IF EXISTS RetrieveInvoiceOrdersByInvoiceID;
GO
CREATE PROCEDURE RetrieveInvoiceOrdersByInvoiceID(IN UserID CHAR(36), IN ContextID CHAR(36), IN InvoiceID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SELECT o.OrderID, o.OrderNumber, o.OrderDate, (SELECT COALESCE(SUM(it.Quantity), 0) FROM Item it WHERE it.OrderID = o.OrderID) AS ItemQTY, o.NetAmount
    FROM OrderInvoice oi
        JOIN `Order` o ON o.OrderID = oi.OrderID
    WHERE oi.InvoiceID = InvoiceID AND oi.ContextID = ContextID
    ORDER BY o.OrderNumber;
END
GO

DROP PROCEDURE IF EXISTS RecalculateInvoiceTotalsByID;
GO
-- The invoice's totals: its items' net and line VAT plus the charges it lists (delivery and insurance, less the discount),
-- each charge's VAT at the rate of its orders' charge VAT (the rate that the print's charge lines show).
CREATE PROCEDURE RecalculateInvoiceTotalsByID(IN InvoiceID CHAR(36))
BEGIN
    UPDATE Invoice i
        JOIN (SELECT COALESCE(SUM(it.Quantity * it.NetAmount), 0) AS Net, COALESCE(SUM(it.VATAmount), 0) AS VAT FROM Item it WHERE it.InvoiceID = InvoiceID) t
        JOIN (SELECT SUM(o.DeliveryVATAmount) / NULLIF(SUM(o.DeliveryAmount), 0) AS Delivery, SUM(o.InsuranceVATAmount) / NULLIF(SUM(o.InsuranceAmount), 0) AS Insurance,
                SUM(o.DiscountVATAmount) / NULLIF(SUM(o.DiscountAmount), 0) AS Discount
            FROM OrderInvoice oi JOIN `Order` o ON o.OrderID = oi.OrderID WHERE oi.InvoiceID = InvoiceID) r
    SET i.NetTotalAmount = t.Net + COALESCE(i.DeliveryAmount, 0) + COALESCE(i.InsuranceAmount, 0) - COALESCE(i.DiscountAmount, 0),
        i.VATTotalAmount = t.VAT + ROUND(COALESCE(i.DeliveryAmount * r.Delivery, 0) + COALESCE(i.InsuranceAmount * r.Insurance, 0)
            - COALESCE(i.DiscountAmount * r.Discount, 0), 2)
    WHERE i.InvoiceID = InvoiceID;
    UPDATE Invoice i SET i.GrossTotalAmount = i.NetTotalAmount + i.VATTotalAmount WHERE i.InvoiceID = InvoiceID;
END
GO

DROP PROCEDURE IF EXISTS UpdateInvoiceDetailsByID;
GO
-- Saves the invoice's status, notes and addresses if version is still the stored one; of an archived (locked) invoice only the notes.
CREATE PROCEDURE UpdateInvoiceDetailsByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN InvoiceID CHAR(36), IN EnumInvoiceStatus CHAR(36), IN Notes VARCHAR(1000),
    IN DELFirstName VARCHAR(50), IN DELLastName VARCHAR(50), IN DELCompanyName VARCHAR(50), IN DELCounty VARCHAR(100), IN DELPostCode VARCHAR(25), IN DELEnumCountry CHAR(36),
    IN INVFirstName VARCHAR(50), IN INVLastName VARCHAR(50), IN INVCompanyName VARCHAR(50), IN INVCounty VARCHAR(100), IN INVPostCode VARCHAR(25), IN INVEnumCountry CHAR(36),
    INOUT version CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vVersion CHAR(36);
    DECLARE vArchived TINYINT UNSIGNED;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    SELECT i.version, i.IsArchived INTO vVersion, vArchived FROM Invoice i WHERE i.InvoiceID = InvoiceID AND i.ContextID = ContextID;
    IF vVersion IS NULL THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The invoice does not exist.';
    ELSEIF NOT (vVersion <=> version) THEN
        SET ErrorNo = 50003;
        SET ErrorDesc = 'The invoice has been changed by another user. Open it again to see the changes.';
    ELSEIF vArchived = 1 THEN
        SET version = UUID();
        UPDATE Invoice i SET i.Notes = Notes, i.version = version, i.LastUpdatedBy = UserID, i.LastUpdatedDate = NOW() WHERE i.InvoiceID = InvoiceID;
    ELSE
        SET version = UUID();
        UPDATE Invoice i SET i.EnumInvoiceStatus = EnumInvoiceStatus, i.Notes = Notes,
            i.DELFirstName = DELFirstName, i.DELLastName = DELLastName, i.DELCompanyName = DELCompanyName, i.DELCounty = DELCounty, i.DELPostCode = DELPostCode,
            i.DELEnumCountry = DELEnumCountry, i.INVFirstName = INVFirstName, i.INVLastName = INVLastName, i.INVCompanyName = INVCompanyName, i.INVCounty = INVCounty,
            i.INVPostCode = INVPostCode, i.INVEnumCountry = INVEnumCountry, i.version = version, i.LastUpdatedBy = UserID, i.LastUpdatedDate = NOW()
        WHERE i.InvoiceID = InvoiceID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS CreateInvoiceByOrderList;
GO
-- Creates an invoice of the orders in ListXml (<Batch><E ID="..."/></Batch>), all of one customer and none on an invoice yet,
-- with the next invoice number and the addresses of the first order; their items go on the invoice. Returns InvoiceID.
CREATE PROCEDURE CreateInvoiceByOrderList(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml TEXT, INOUT InvoiceID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vCount INT;
    DECLARE vIndex INT DEFAULT 1;
    DECLARE vFirst CHAR(36);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    DROP TEMPORARY TABLE IF EXISTS tInvoiceOrders;
    CREATE TEMPORARY TABLE tInvoiceOrders (OrderID CHAR(36) NOT NULL, Position INT NOT NULL);
    SET vCount = ExtractValue(ListXml, 'count(/Batch/E)');
    WHILE vIndex <= vCount DO
        INSERT INTO tInvoiceOrders (OrderID, Position) VALUES (ExtractValue(ListXml, CONCAT('/Batch/E[', vIndex, ']/@ID')), vIndex);
        SET vIndex = vIndex + 1;
    END WHILE;
    SET vFirst = (SELECT t.OrderID FROM tInvoiceOrders t ORDER BY t.Position LIMIT 1);
    IF vFirst IS NULL OR EXISTS (SELECT 1 FROM tInvoiceOrders t LEFT JOIN `Order` o ON o.OrderID = t.OrderID AND o.ContextID = ContextID WHERE o.OrderID IS NULL) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The order does not exist.';
    ELSEIF (SELECT COUNT(DISTINCT o.CustomerID) FROM tInvoiceOrders t JOIN `Order` o ON o.OrderID = t.OrderID) > 1 THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The orders of an invoice must be of one customer.';
    ELSEIF EXISTS (SELECT 1 FROM tInvoiceOrders t JOIN OrderInvoice oi ON oi.OrderID = t.OrderID) THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The order is already on an invoice.';
    ELSE
        SET InvoiceID = UUID();
        INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, Notes, DELFirstName, DELLastName, DELCompanyName, DELAddressLine1,
            DELAddressLine2, DELAddressLine3, DELCounty, DELPostCode, DELEnumCountry, INVFirstName, INVLastName, INVCompanyName, INVAddressLine1, INVAddressLine2,
            INVAddressLine3, INVCounty, INVPostCode, INVEnumCountry, EnumDeliveryMethod, EnumDeliveryService, DeliveryAmount, InsuranceAmount, DiscountAmount,
            DiscountDescription, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        SELECT InvoiceID, ContextID, o.CustomerID,
            CAST(COALESCE((SELECT MAX(CAST(i.InvoiceNumber AS UNSIGNED)) FROM Invoice i WHERE i.ContextID = ContextID), 0) + 1 AS CHAR),
            NOW(), o.Notes, o.DELFirstName, o.DELLastName, o.DELCompanyName, o.DELAddressLine1, o.DELAddressLine2, o.DELAddressLine3, o.DELCounty, o.DELPostCode,
            o.DELEnumCountry, o.INVFirstName, o.INVLastName, o.INVCompanyName, o.INVAddressLine1, o.INVAddressLine2, o.INVAddressLine3, o.INVCounty, o.INVPostCode,
            o.INVEnumCountry, o.EnumDeliveryMethod, o.EnumDeliveryService, o.DeliveryAmount, o.InsuranceAmount, o.DiscountAmount, o.DiscountDescription,
            o.EnumRecordOwner, UUID(), UserID, NOW(), UserID, NOW()
        FROM `Order` o WHERE o.OrderID = vFirst;
        INSERT INTO OrderInvoice (OrderID, InvoiceID, ContextID, CreatedBy, CreatedDate)
        SELECT t.OrderID, InvoiceID, ContextID, UserID, NOW() FROM tInvoiceOrders t;
        UPDATE Item it JOIN tInvoiceOrders t ON t.OrderID = it.OrderID SET it.InvoiceID = InvoiceID;
        CALL RecalculateInvoiceTotalsByID(InvoiceID);
    END IF;
    DROP TEMPORARY TABLE tInvoiceOrders;
END
GO

DROP PROCEDURE IF EXISTS DeleteInvoiceByID;
GO
-- Deletes the invoice; its orders and items are free again. An archived (locked) invoice stays.
CREATE PROCEDURE DeleteInvoiceByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN InvoiceID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF NOT EXISTS (SELECT 1 FROM Invoice i WHERE i.InvoiceID = InvoiceID AND i.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The invoice does not exist.';
    ELSEIF EXISTS (SELECT 1 FROM Invoice i WHERE i.InvoiceID = InvoiceID AND i.IsArchived = 1) THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The invoice is archived and cannot be deleted.';
    ELSE
        UPDATE Item it SET it.InvoiceID = NULL WHERE it.InvoiceID = InvoiceID;
        DELETE oi FROM OrderInvoice oi WHERE oi.InvoiceID = InvoiceID;
        DELETE i FROM Invoice i WHERE i.InvoiceID = InvoiceID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS DeleteOrderFromInvoiceByID;
GO
-- Takes an order and its items off the invoice; the last order of an invoice, or one of an archived invoice, stays.
CREATE PROCEDURE DeleteOrderFromInvoiceByID(IN UserID CHAR(36), IN ContextID CHAR(36), IN InvoiceID CHAR(36), IN OrderID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
    IF NOT EXISTS (SELECT 1 FROM OrderInvoice oi WHERE oi.InvoiceID = InvoiceID AND oi.OrderID = OrderID AND oi.ContextID = ContextID) THEN
        SET ErrorNo = 50001;
        SET ErrorDesc = 'The order is not on the invoice.';
    ELSEIF EXISTS (SELECT 1 FROM Invoice i WHERE i.InvoiceID = InvoiceID AND i.IsArchived = 1) THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The invoice is archived and cannot be changed.';
    ELSEIF (SELECT COUNT(*) FROM OrderInvoice oi WHERE oi.InvoiceID = InvoiceID) = 1 THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The last order of an invoice cannot be taken off it.';
    ELSE
        UPDATE Item it SET it.InvoiceID = NULL WHERE it.InvoiceID = InvoiceID AND it.OrderID = OrderID;
        DELETE oi FROM OrderInvoice oi WHERE oi.InvoiceID = InvoiceID AND oi.OrderID = OrderID;
        CALL RecalculateInvoiceTotalsByID(InvoiceID);
    END IF;
END
GO





-- ==========================================================================================
-- Printing labels
-- ==========================================================================================

DROP PROCEDURE IF EXISTS RetrieveLabelSenderDetails;
-- The store's label settings with the enumeration texts and the size of the chosen label type.
CREATE PROCEDURE RetrieveLabelSenderDetails(IN UserID CHAR(36), IN ContextID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SELECT ls.CompanyLogo, fn.Value AS EnumFontNameValue, fs.Value AS EnumFontSizeValue, fc.Value AS EnumFontColourValue,
        st.Value AS EnumLabelStyleValue, lp.Value AS EnumLabelProductValue, lt.Value AS EnumLabelTypeValue,
        ps.Value AS EnumPrintPageSizeValue, cs.Value AS EnumChangeStatusWhenPrintedValue, ls.SendersAddress,
        ls.IsShowBorder, ls.IsPrintLogo, ls.IsAcrossThenDown, ls.IsPrintSendersAddress, ls.PrinterName, ls.AdditionalPrinterName,
        ls.PageMarginTop, ls.PageMarginBottom, ls.PageMarginLeft, ls.PageMarginRight,
        t.TopMargin, t.SideMargin, t.HorizontalPitch, t.VerticalPitch, t.LabelHeight, t.LabelWidth, t.NumberAcross, t.NumberDown,
        ls.IsPrintInvoiceNumber, ls.IsPrintItemDescription, ls.IsPrintItemNumber, ls.IsPrintItemSKU, ls.IsPrintDeliveryService,
        ls.IsPrintAdditionalCopy
    FROM LabelSettings ls
    LEFT JOIN EnumerationValue fn ON fn.EnumerationValueID = ls.EnumFontName
    LEFT JOIN EnumerationValue fs ON fs.EnumerationValueID = ls.EnumFontSize
    LEFT JOIN EnumerationValue fc ON fc.EnumerationValueID = ls.EnumFontColour
    LEFT JOIN EnumerationValue st ON st.EnumerationValueID = ls.EnumLabelStyle
    LEFT JOIN EnumerationValue lp ON lp.EnumerationValueID = ls.EnumLabelProduct
    LEFT JOIN EnumerationValue lt ON lt.EnumerationValueID = ls.EnumLabelType
    LEFT JOIN EnumerationValue cs ON cs.EnumerationValueID = ls.EnumChangeStatusWhenPrinted
    LEFT JOIN LabelType t ON t.EnumLabelType = ls.EnumLabelType AND t.ContextID = ls.ContextID
    LEFT JOIN EnumerationValue ps ON ps.EnumerationValueID = t.EnumPrintPageSize
    WHERE ls.ContextID = ContextID;
END
GO

DROP PROCEDURE IF EXISTS FillLabelSelection;
-- The IDs of a list <Batch><E ID="..."/>...</Batch> into the temporary table tLabelSelection, in list order.
CREATE PROCEDURE FillLabelSelection(IN ListXml TEXT)
BEGIN
    DECLARE vCount INT;
    DECLARE i INT DEFAULT 1;
    DROP TEMPORARY TABLE IF EXISTS tLabelSelection;
    CREATE TEMPORARY TABLE tLabelSelection (ID CHAR(36) NOT NULL, Position INT NOT NULL);
    SET vCount = ExtractValue(ListXml, 'count(/Batch/E)');
    WHILE i <= vCount DO
        INSERT INTO tLabelSelection (ID, Position) VALUES (ExtractValue(ListXml, '/Batch/E[$i]/@ID'), i);
        SET i = i + 1;
    END WHILE;
END
GO

DROP PROCEDURE IF EXISTS RetrieveLabelsByOrders;
-- One label per selected order: the delivery name and address (lines separated by CR), the items, the delivery service.
CREATE PROCEDURE RetrieveLabelsByOrders(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml TEXT,
    INOUT InstanceSecurityAttributeID INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    CALL FillLabelSelection(ListXml);
    SELECT s.Position AS RowNumber,
        TRIM(CONCAT_WS(' ', o.DELFirstName, o.DELLastName)) AS CustomerName,
        CONCAT_WS('\r', NULLIF(o.DELCompanyName, ''), NULLIF(o.DELAddressLine1, ''), NULLIF(o.DELAddressLine2, ''), NULLIF(o.DELAddressLine3, ''),
            NULLIF(o.DELCounty, ''), NULLIF(o.DELPostCode, '')) AS CustomerAddress,
        (SELECT GROUP_CONCAT(i.ItemNumber SEPARATOR ', ') FROM Item i WHERE i.OrderID = o.OrderID) AS ItemNumber,
        (SELECT GROUP_CONCAT(i.Description SEPARATOR ', ') FROM Item i WHERE i.OrderID = o.OrderID) AS ItemDescription,
        (SELECT MIN(v.InvoiceNumber) FROM OrderInvoice oi JOIN Invoice v ON v.InvoiceID = oi.InvoiceID WHERE oi.OrderID = o.OrderID) AS InvoiceNumber,
        NULL AS ItemSKU,
        ds.Description AS DeliveryService
    FROM tLabelSelection s
    JOIN `Order` o ON o.OrderID = s.ID AND o.ContextID = ContextID
    LEFT JOIN EnumerationValue ds ON ds.EnumerationValueID = o.EnumDeliveryService
    ORDER BY s.Position;
    DROP TEMPORARY TABLE IF EXISTS tLabelSelection;
END
GO

DROP PROCEDURE IF EXISTS RetrieveLabelsByInvoices;
-- One label per selected invoice, with the store's PPI stamp.
CREATE PROCEDURE RetrieveLabelsByInvoices(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml TEXT,
    INOUT InstanceSecurityAttributeID INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    CALL FillLabelSelection(ListXml);
    SELECT s.Position AS RowNumber,
        TRIM(CONCAT_WS(' ', v.DELFirstName, v.DELLastName)) AS CustomerName,
        CONCAT_WS('\r', NULLIF(v.DELCompanyName, ''), NULLIF(v.DELAddressLine1, ''), NULLIF(v.DELAddressLine2, ''), NULLIF(v.DELAddressLine3, ''),
            NULLIF(v.DELCounty, ''), NULLIF(v.DELPostCode, '')) AS CustomerAddress,
        (SELECT GROUP_CONCAT(i.ItemNumber SEPARATOR ', ') FROM OrderInvoice oi JOIN Item i ON i.OrderID = oi.OrderID WHERE oi.InvoiceID = v.InvoiceID) AS ItemNumber,
        (SELECT GROUP_CONCAT(i.Description SEPARATOR ', ') FROM OrderInvoice oi JOIN Item i ON i.OrderID = oi.OrderID WHERE oi.InvoiceID = v.InvoiceID) AS ItemDescription,
        v.InvoiceNumber,
        NULL AS ItemSKU,
        ds.Description AS DeliveryService,
        pt.PPIImage,
        sz.Value AS EnumPPIStampSizeValue
    FROM tLabelSelection s
    JOIN Invoice v ON v.InvoiceID = s.ID AND v.ContextID = ContextID
    LEFT JOIN EnumerationValue ds ON ds.EnumerationValueID = v.EnumDeliveryService
    LEFT JOIN PPISettings p ON p.ContextID = ContextID
    LEFT JOIN PPIStampType pt ON pt.EnumPPIStampType = p.EnumPPIStampType AND pt.ContextID = ContextID
    LEFT JOIN EnumerationValue sz ON sz.EnumerationValueID = pt.EnumPPIStampSize
    ORDER BY s.Position;
    DROP TEMPORARY TABLE IF EXISTS tLabelSelection;
END
GO

DROP PROCEDURE IF EXISTS RetrieveLabelsByCustomers;
-- One label per selected customer (the delivery address), with the store's PPI stamp.
CREATE PROCEDURE RetrieveLabelsByCustomers(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml TEXT,
    INOUT InstanceSecurityAttributeID INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    CALL FillLabelSelection(ListXml);
    SELECT s.Position AS RowNumber,
        TRIM(CONCAT_WS(' ', c.DELFirstName, c.DELLastName)) AS CustomerName,
        CONCAT_WS('\r', NULLIF(c.DELCompanyName, ''), NULLIF(c.DELAddressLine1, ''), NULLIF(c.DELAddressLine2, ''), NULLIF(c.DELAddressLine3, ''),
            NULLIF(c.DELCounty, ''), NULLIF(c.DELPostCode, '')) AS CustomerAddress,
        pt.PPIImage,
        sz.Value AS EnumPPIStampSizeValue
    FROM tLabelSelection s
    JOIN Customer c ON c.CustomerID = s.ID AND c.ContextID = ContextID
    LEFT JOIN PPISettings p ON p.ContextID = ContextID
    LEFT JOIN PPIStampType pt ON pt.EnumPPIStampType = p.EnumPPIStampType AND pt.ContextID = ContextID
    LEFT JOIN EnumerationValue sz ON sz.EnumerationValueID = pt.EnumPPIStampSize
    ORDER BY s.Position;
    DROP TEMPORARY TABLE IF EXISTS tLabelSelection;
END
GO

DROP PROCEDURE IF EXISTS RetrievePPISettings;
-- The store's PPI settings; EnumPPIStampTypeValue reads like "<class>-<width>x<height>mm".
CREATE PROCEDURE RetrievePPISettings(IN UserID CHAR(36), IN ContextID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SELECT p.PPISettingsID, p.PPINumber, p.PPINumberImage, p.EnumPPIStampType, tv.Value AS EnumPPIStampTypeValue,
        pt.EnumPostageClass, pt.EnumPPIStampSize, pt.PPIImage, p.IsIncludeOnInvoices, p.IsIncludeOnLabels,
        p.IsIncludeOnDeliveryNotes, p.version
    FROM PPISettings p
    LEFT JOIN EnumerationValue tv ON tv.EnumerationValueID = p.EnumPPIStampType
    LEFT JOIN PPIStampType pt ON pt.EnumPPIStampType = p.EnumPPIStampType AND pt.ContextID = p.ContextID
    WHERE p.ContextID = ContextID;
END
GO

DROP PROCEDURE IF EXISTS UpdatePPISettings;
CREATE PROCEDURE UpdatePPISettings(IN UserID CHAR(36), IN ContextID CHAR(36), IN PPINumber VARCHAR(50), IN PPINumberImage LONGBLOB,
    IN EnumPPIStampType CHAR(36), IN IsIncludeOnInvoices TINYINT UNSIGNED, IN IsIncludeOnLabels TINYINT UNSIGNED,
    IN IsIncludeOnDeliveryNotes TINYINT UNSIGNED, INOUT version CHAR(36), INOUT InstanceID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    UPDATE PPISettings p SET p.PPINumber = PPINumber, p.PPINumberImage = PPINumberImage, p.EnumPPIStampType = EnumPPIStampType,
        p.IsIncludeOnInvoices = IsIncludeOnInvoices, p.IsIncludeOnLabels = IsIncludeOnLabels, p.IsIncludeOnDeliveryNotes = IsIncludeOnDeliveryNotes,
        p.version = UUID(), p.LastUpdatedBy = UserID, p.LastUpdatedDate = NOW()
    WHERE p.PPISettingsID = InstanceID AND p.ContextID = ContextID AND p.version = version;
    IF ROW_COUNT() = 0 THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The PPI settings were changed by another user.';
    ELSE
        SET version = (SELECT p.version FROM PPISettings p WHERE p.PPISettingsID = InstanceID);
    END IF;
END
GO

DROP PROCEDURE IF EXISTS RetrieveLabelSettings;
CREATE PROCEDURE RetrieveLabelSettings(IN UserID CHAR(36), IN ContextID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SELECT ls.LabelSettingsID, ls.CompanyLogo, ls.CompanyLogoPath, ls.IsAcrossThenDown, ls.IsPrintLogo, ls.IsResizeAddress, ls.IsCapitaliseAddress,
        ls.IsPrintInvoiceNumber, ls.IsPrintItemNumber, ls.IsPrintItemDescription, ls.IsPrintItemSKU, ls.IsPrintDeliveryService,
        ls.IsPrintAdditionalCopy, ls.AdditionalPrinterName, ls.SendersAddress, ls.IsPrintSendersAddress, ls.EnumFontName, ls.EnumFontSize,
        ls.EnumFontColour, ls.EnumLabelProduct, ls.EnumLabelStyle, ls.EnumLabelType, ls.EnumChangeStatusWhenPrinted, ls.IsShowBorder,
        ls.PrinterName, ls.PageMarginTop, ls.PageMarginBottom, ls.PageMarginLeft, ls.PageMarginRight, ls.version
    FROM LabelSettings ls WHERE ls.ContextID = ContextID;
END
GO

DROP PROCEDURE IF EXISTS UpdateLabelSettings;
CREATE PROCEDURE UpdateLabelSettings(IN UserID CHAR(36), IN ContextID CHAR(36), IN CompanyLogo LONGBLOB, IN CompanyLogoPath VARCHAR(255),
    IN IsAcrossThenDown TINYINT UNSIGNED, IN IsPrintLogo TINYINT UNSIGNED, IN IsResizeAddress TINYINT UNSIGNED, IN IsCapitaliseAddress TINYINT UNSIGNED,
    IN IsPrintInvoiceNumber TINYINT UNSIGNED, IN IsPrintItemNumber TINYINT UNSIGNED, IN IsPrintItemDescription TINYINT UNSIGNED,
    IN IsPrintItemSKU TINYINT UNSIGNED, IN IsPrintDeliveryService TINYINT UNSIGNED, IN IsPrintAdditionalCopy TINYINT UNSIGNED,
    IN AdditionalPrinterName VARCHAR(255), IN SendersAddress VARCHAR(1000), IN IsPrintSendersAddress TINYINT UNSIGNED,
    IN EnumFontName CHAR(36), IN EnumFontSize CHAR(36), IN EnumFontColour CHAR(36), IN EnumLabelProduct CHAR(36), IN EnumLabelStyle CHAR(36),
    IN EnumLabelType CHAR(36), IN EnumChangeStatusWhenPrinted CHAR(36), IN IsShowBorder TINYINT UNSIGNED, IN PrinterName VARCHAR(255),
    IN PageMarginTop DECIMAL(19,4), IN PageMarginBottom DECIMAL(19,4), IN PageMarginLeft DECIMAL(19,4), IN PageMarginRight DECIMAL(19,4),
    INOUT version CHAR(36), INOUT InstanceID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    UPDATE LabelSettings ls SET ls.CompanyLogo = CompanyLogo, ls.CompanyLogoPath = CompanyLogoPath, ls.IsAcrossThenDown = IsAcrossThenDown,
        ls.IsPrintLogo = IsPrintLogo, ls.IsResizeAddress = IsResizeAddress, ls.IsCapitaliseAddress = IsCapitaliseAddress,
        ls.IsPrintInvoiceNumber = IsPrintInvoiceNumber, ls.IsPrintItemNumber = IsPrintItemNumber, ls.IsPrintItemDescription = IsPrintItemDescription,
        ls.IsPrintItemSKU = IsPrintItemSKU, ls.IsPrintDeliveryService = IsPrintDeliveryService, ls.IsPrintAdditionalCopy = IsPrintAdditionalCopy,
        ls.AdditionalPrinterName = AdditionalPrinterName, ls.SendersAddress = SendersAddress, ls.IsPrintSendersAddress = IsPrintSendersAddress,
        ls.EnumFontName = EnumFontName, ls.EnumFontSize = EnumFontSize, ls.EnumFontColour = EnumFontColour, ls.EnumLabelProduct = EnumLabelProduct,
        ls.EnumLabelStyle = EnumLabelStyle, ls.EnumLabelType = EnumLabelType, ls.EnumChangeStatusWhenPrinted = EnumChangeStatusWhenPrinted,
        ls.IsShowBorder = IsShowBorder, ls.PrinterName = PrinterName, ls.PageMarginTop = PageMarginTop, ls.PageMarginBottom = PageMarginBottom,
        ls.PageMarginLeft = PageMarginLeft, ls.PageMarginRight = PageMarginRight, ls.version = UUID(), ls.LastUpdatedBy = UserID, ls.LastUpdatedDate = NOW()
    WHERE ls.LabelSettingsID = InstanceID AND ls.ContextID = ContextID AND ls.version = version;
    IF ROW_COUNT() = 0 THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The label settings were changed by another user.';
    ELSE
        SET version = (SELECT ls.version FROM LabelSettings ls WHERE ls.LabelSettingsID = InstanceID);
    END IF;
END
GO

DROP PROCEDURE IF EXISTS RetrieveLabelType;
CREATE PROCEDURE RetrieveLabelType(IN UserID CHAR(36), IN ContextID CHAR(36), IN EnumLabelType CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    SELECT t.LabelTypeID, t.EnumLabelType, t.TopMargin, t.SideMargin, t.VerticalPitch, t.HorizontalPitch, t.LabelHeight, t.LabelWidth,
        t.NumberAcross, t.NumberDown, t.EnumPrintPageSize, t.version
    FROM LabelType t WHERE t.ContextID = ContextID AND t.EnumLabelType = EnumLabelType;
END
GO

DROP PROCEDURE IF EXISTS UpdateLabelType;
CREATE PROCEDURE UpdateLabelType(IN UserID CHAR(36), IN ContextID CHAR(36), IN TopMargin DECIMAL(19,4), IN SideMargin DECIMAL(19,4),
    IN VerticalPitch DECIMAL(19,4), IN HorizontalPitch DECIMAL(19,4), IN LabelHeight DECIMAL(19,4), IN LabelWidth DECIMAL(19,4),
    IN NumberAcross INT, IN NumberDown INT, IN EnumPrintPageSize CHAR(36), INOUT InstanceID CHAR(36), INOUT version CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ErrorNo = 0;
    UPDATE LabelType t SET t.TopMargin = TopMargin, t.SideMargin = SideMargin, t.VerticalPitch = VerticalPitch, t.HorizontalPitch = HorizontalPitch,
        t.LabelHeight = LabelHeight, t.LabelWidth = LabelWidth, t.NumberAcross = NumberAcross, t.NumberDown = NumberDown,
        t.EnumPrintPageSize = EnumPrintPageSize, t.version = UUID(), t.LastUpdatedBy = UserID, t.LastUpdatedDate = NOW()
    WHERE t.LabelTypeID = InstanceID AND t.ContextID = ContextID AND t.version = version;
    IF ROW_COUNT() = 0 THEN
        SET ErrorNo = 50002;
        SET ErrorDesc = 'The label type was changed by another user.';
    ELSE
        SET version = (SELECT t.version FROM LabelType t WHERE t.LabelTypeID = InstanceID);
    END IF;
END
GO




-- ==========================================================================================
-- Printing documents: invoices, delivery notes, picking lists
-- ==========================================================================================

-- The invoice print's settings for the store, with the store's own details (SenderDetails: the "Sender" texts).
DROP PROCEDURE IF EXISTS RetrieveInvoiceSenderDetailsByContextID
GO
CREATE PROCEDURE RetrieveInvoiceSenderDetailsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT fn.Value AS EnumFontNameValue,
           CASE WHEN fs.Value LIKE '%pt' THEN fs.Value ELSE CONCAT(fs.Value, 'pt') END AS EnumFontSizeValue,
           COALESCE(lp.Value, '') AS EnumCompanyLogoPositionValue,
           s.IsIncludeInvoiceNotes, COALESCE(s.Notes, '') AS Notes, s.IsShowWebsiteURL, ps.Value AS EnumPrintPageSizeValue,
           s.IsPrintAdditionalCopy, s.IsCombinedPackingSlip, NULLIF(a.VATRegistrationNumber, '') AS VATRegistrationNumber,
           COALESCE(cs.Value, '') AS EnumChangeStatusWhenPrintedValue, COALESCE(s.IsShowBorder, 0) AS IsShowBorder,
           s.PrinterName, s.PageMarginTop, s.PageMarginBottom, s.PageMarginLeft, s.PageMarginRight, s.CompanyLogo,
           NULLIF(CONCAT_WS('\r\n', NULLIF(a.CompanyName, ''), NULLIF(a.HOAddressLine1, ''), NULLIF(a.HOAddressLine2, ''),
                  NULLIF(a.HOAddressLine3, ''), NULLIF(a.HOCounty, ''), NULLIF(a.HOPostCode, '')), '') AS SendersAddress,
           NULLIF(a.WebsiteAddress, '') AS WebsiteAddress
    FROM InvoiceSettings s
    LEFT JOIN ApplicationUserContact a ON a.ApplicationUserContactID =
              (SELECT MIN(x.ApplicationUserContactID) FROM ApplicationUserContact x WHERE x.ContextID = s.ContextID)
    LEFT JOIN EnumerationValue fn ON fn.EnumerationValueID = s.EnumFontName
    LEFT JOIN EnumerationValue fs ON fs.EnumerationValueID = s.EnumFontSize
    LEFT JOIN EnumerationValue lp ON lp.EnumerationValueID = s.EnumCompanyLogoPosition
    LEFT JOIN EnumerationValue ps ON ps.EnumerationValueID = s.EnumPrintPageSize
    LEFT JOIN EnumerationValue cs ON cs.EnumerationValueID = s.EnumChangeStatusWhenPrinted
    WHERE s.ContextID = ContextID;
    SET ErrorNo = 0;
END
GO

-- The delivery note print's settings for the store, with the store's own details.
DROP PROCEDURE IF EXISTS RetrieveDeliveryNoteSenderDetailsByContextID
GO
CREATE PROCEDURE RetrieveDeliveryNoteSenderDetailsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT fn.Value AS EnumFontNameValue,
           CASE WHEN fs.Value LIKE '%pt' THEN fs.Value ELSE CONCAT(fs.Value, 'pt') END AS EnumFontSizeValue,
           COALESCE(lp.Value, '') AS EnumCompanyLogoPositionValue,
           s.IsIncludeDeliveryNotes, COALESCE(s.Notes, '') AS Notes, s.IsShowWebsiteURL, ps.Value AS EnumPrintPageSizeValue,
           s.IsShowBorder, s.PrinterName, s.PageMarginTop, s.PageMarginBottom, s.PageMarginLeft, s.PageMarginRight, s.CompanyLogo,
           NULLIF(CONCAT_WS('\r\n', NULLIF(a.CompanyName, ''), NULLIF(a.HOAddressLine1, ''), NULLIF(a.HOAddressLine2, ''),
                  NULLIF(a.HOAddressLine3, ''), NULLIF(a.HOCounty, ''), NULLIF(a.HOPostCode, '')), '') AS SendersAddress,
           NULLIF(a.WebsiteAddress, '') AS WebsiteAddress
    FROM DeliveryNoteSettings s
    LEFT JOIN ApplicationUserContact a ON a.ApplicationUserContactID =
              (SELECT MIN(x.ApplicationUserContactID) FROM ApplicationUserContact x WHERE x.ContextID = s.ContextID)
    LEFT JOIN EnumerationValue fn ON fn.EnumerationValueID = s.EnumFontName
    LEFT JOIN EnumerationValue fs ON fs.EnumerationValueID = s.EnumFontSize
    LEFT JOIN EnumerationValue lp ON lp.EnumerationValueID = s.EnumCompanyLogoPosition
    LEFT JOIN EnumerationValue ps ON ps.EnumerationValueID = s.EnumPrintPageSize
    WHERE s.ContextID = ContextID;
    SET ErrorNo = 0;
END
GO

-- The selected invoices (ListXml <Batch><E ID="..."/></Batch>) with the invoice address, in invoice number order.
DROP PROCEDURE IF EXISTS RetrieveSelectedInvoices
GO
CREATE PROCEDURE RetrieveSelectedInvoices(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN ListXml TEXT,
    INOUT InstanceSecurityAttributeID INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT i.InvoiceID, i.InvoiceNumber, i.InvoiceDate, i.NetTotalAmount, i.VATTotalAmount, i.GrossTotalAmount,
           CONCAT_WS(' ', NULLIF(i.INVFirstName, ''), NULLIF(i.INVLastName, '')) AS CustomerName,
           CONCAT_WS('\r\n', NULLIF(i.INVCompanyName, ''), NULLIF(i.INVAddressLine1, ''), NULLIF(i.INVAddressLine2, ''),
                     NULLIF(i.INVAddressLine3, ''), NULLIF(i.INVCounty, ''), NULLIF(i.INVPostCode, '')) AS CustomerAddress,
           c.DELEmailAddress AS DeliveryEmail,
           ROW_NUMBER() OVER (ORDER BY i.InvoiceNumber) AS RowNumber
    FROM Invoice i
    JOIN Customer c ON c.CustomerID = i.CustomerID
    WHERE i.ContextID = ContextID AND LOCATE(CONCAT('"', i.InvoiceID, '"'), ListXml) > 0
    ORDER BY i.InvoiceNumber;
    SET ErrorNo = 0;
END
GO

-- The invoice's items: those invoiced directly and those of the orders on the invoice.
DROP PROCEDURE IF EXISTS RetrieveSelectedInvoiceItems
GO
CREATE PROCEDURE RetrieveSelectedInvoiceItems(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN InvoiceID CHAR(36),
    INOUT InstanceSecurityAttributeID INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT CAST(it.Quantity AS SIGNED) AS Quantity, it.ItemNumber, it.Description, COALESCE(it.VATPercentage, 0) AS VATPercentage, it.NetAmount,
           it.Quantity * it.NetAmount AS NetTotal
    FROM Item it
    WHERE it.ContextID = ContextID
      AND (it.InvoiceID = InvoiceID OR EXISTS (SELECT 1 FROM OrderInvoice oi WHERE oi.OrderID = it.OrderID AND oi.InvoiceID = InvoiceID))
    ORDER BY it.CreatedDate, it.ItemNumber;
    SET ErrorNo = 0;
END
GO

-- The invoice's delivery charge: its delivery service and amount, at the VAT rate of its orders' delivery.
DROP PROCEDURE IF EXISTS RetrieveSelectedInvoiceDeliveryCharge
GO
CREATE PROCEDURE RetrieveSelectedInvoiceDeliveryCharge(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN InvoiceID CHAR(36),
    INOUT InstanceSecurityAttributeID INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT COALESCE(ds.Description, 'Delivery') AS EnumDeliveryServiceDescription,
           COALESCE((SELECT ROUND(SUM(o.DeliveryVATAmount) * 100 / NULLIF(SUM(o.DeliveryAmount), 0), 2)
                     FROM OrderInvoice oi JOIN `Order` o ON o.OrderID = oi.OrderID WHERE oi.InvoiceID = i.InvoiceID), 0) AS VATPercentage,
           i.DeliveryAmount AS NetTotal
    FROM Invoice i
    LEFT JOIN EnumerationValue ds ON ds.EnumerationValueID = i.EnumDeliveryService
    WHERE i.InvoiceID = InvoiceID AND i.ContextID = ContextID AND COALESCE(i.DeliveryAmount, 0) <> 0;
    SET ErrorNo = 0;
END
GO

-- The invoice's further charges after delivery (insurance, discount as a negative amount); the print reads
-- columns 2-4 (description, VAT %, amount).
DROP PROCEDURE IF EXISTS RetrieveSelectedInvoiceItemsAdd
GO
CREATE PROCEDURE RetrieveSelectedInvoiceItemsAdd(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN InvoiceID CHAR(36),
    INOUT InstanceSecurityAttributeID INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT i.InvoiceID, i.InvoiceNumber, 'Insurance' AS Description,
           COALESCE((SELECT ROUND(SUM(o.InsuranceVATAmount) * 100 / NULLIF(SUM(o.InsuranceAmount), 0), 2)
                     FROM OrderInvoice oi JOIN `Order` o ON o.OrderID = oi.OrderID WHERE oi.InvoiceID = i.InvoiceID), 0) AS VATPercentage,
           i.InsuranceAmount AS NetAmount
    FROM Invoice i
    WHERE i.InvoiceID = InvoiceID AND i.ContextID = ContextID AND COALESCE(i.InsuranceAmount, 0) <> 0
    UNION ALL
    SELECT i.InvoiceID, i.InvoiceNumber, COALESCE(NULLIF(i.DiscountDescription, ''), 'Discount'),
           COALESCE((SELECT ROUND(SUM(o.DiscountVATAmount) * 100 / NULLIF(SUM(o.DiscountAmount), 0), 2)
                     FROM OrderInvoice oi JOIN `Order` o ON o.OrderID = oi.OrderID WHERE oi.InvoiceID = i.InvoiceID), 0),
           -i.DiscountAmount
    FROM Invoice i
    WHERE i.InvoiceID = InvoiceID AND i.ContextID = ContextID AND COALESCE(i.DiscountAmount, 0) <> 0;
    SET ErrorNo = 0;
END
GO

-- Delivery notes of the selected orders, to their delivery address.
DROP PROCEDURE IF EXISTS RetrieveSelectedDeliveryNoteOrders
GO
CREATE PROCEDURE RetrieveSelectedDeliveryNoteOrders(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN ListXml TEXT,
    INOUT InstanceSecurityAttributeID INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT o.OrderID, o.OrderNumber, COALESCE(o.OrderDate, o.CreatedDate) AS OrderDate,
           CONCAT_WS(' ', NULLIF(o.DELFirstName, ''), NULLIF(o.DELLastName, '')) AS CustomerName,
           CONCAT_WS('\r\n', NULLIF(o.DELCompanyName, ''), NULLIF(o.DELAddressLine1, ''), NULLIF(o.DELAddressLine2, ''),
                     NULLIF(o.DELAddressLine3, ''), NULLIF(o.DELCounty, ''), NULLIF(o.DELPostCode, '')) AS CustomerAddress,
           ROW_NUMBER() OVER (ORDER BY o.OrderNumber) AS RowNumber
    FROM `Order` o
    WHERE o.ContextID = ContextID AND LOCATE(CONCAT('"', o.OrderID, '"'), ListXml) > 0
    ORDER BY o.OrderNumber;
    SET ErrorNo = 0;
END
GO

-- Delivery notes of the selected invoices, to their delivery address.
DROP PROCEDURE IF EXISTS RetrieveSelectedDeliveryNoteInvoices
GO
CREATE PROCEDURE RetrieveSelectedDeliveryNoteInvoices(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN ListXml TEXT,
    INOUT InstanceSecurityAttributeID INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT i.InvoiceID, i.InvoiceNumber, i.InvoiceDate,
           CONCAT_WS(' ', NULLIF(i.DELFirstName, ''), NULLIF(i.DELLastName, '')) AS CustomerName,
           CONCAT_WS('\r\n', NULLIF(i.DELCompanyName, ''), NULLIF(i.DELAddressLine1, ''), NULLIF(i.DELAddressLine2, ''),
                     NULLIF(i.DELAddressLine3, ''), NULLIF(i.DELCounty, ''), NULLIF(i.DELPostCode, '')) AS CustomerAddress,
           ROW_NUMBER() OVER (ORDER BY i.InvoiceNumber) AS RowNumber
    FROM Invoice i
    WHERE i.ContextID = ContextID AND LOCATE(CONCAT('"', i.InvoiceID, '"'), ListXml) > 0
    ORDER BY i.InvoiceNumber;
    SET ErrorNo = 0;
END
GO

-- The items of one order for its delivery note.
DROP PROCEDURE IF EXISTS RetrieveSelectedOrderItems
GO
CREATE PROCEDURE RetrieveSelectedOrderItems(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN OrderID CHAR(36),
    INOUT InstanceSecurityAttributeID INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT CAST(it.Quantity AS SIGNED) AS Quantity, it.ItemNumber, it.Description
    FROM Item it
    WHERE it.OrderID = OrderID AND it.ContextID = ContextID
    ORDER BY it.CreatedDate, it.ItemNumber;
    SET ErrorNo = 0;
END
GO

-- The picking list of the selected orders: one row per item, by customer, order and item; the title and a
-- description of the count and value come back in Title and Description.
DROP PROCEDURE IF EXISTS RetrievePickingList
GO
CREATE PROCEDURE RetrievePickingList(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN ListXml TEXT,
    INOUT Title VARCHAR(255),
    INOUT Description VARCHAR(255),
    INOUT ReturnValue INT,
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE orderCount INT;
    DECLARE itemCount DECIMAL(19,4);
    DECLARE totalValue DECIMAL(19,4);
    SELECT COUNT(DISTINCT o.OrderID), COALESCE(SUM(it.Quantity), 0), COALESCE(SUM(it.Quantity * it.NetAmount), 0)
      INTO orderCount, itemCount, totalValue
    FROM `Order` o
    LEFT JOIN Item it ON it.OrderID = o.OrderID
    WHERE o.ContextID = ContextID AND LOCATE(CONCAT('"', o.OrderID, '"'), ListXml) > 0;

    SELECT c.CustomerNumber, c.eBayBuyerID, c.DELTelephoneNumber AS TelephoneNumber, c.DELEmailAddress AS EmailAddress,
           c.FirstName, c.LastName,
           DENSE_RANK() OVER (ORDER BY c.LastName, c.FirstName, c.CustomerNumber, o.OrderNumber) AS RowNumber,
           o.OrderNumber, COALESCE(o.OrderDate, o.CreatedDate) AS OrderDate,
           ds.Description AS EnumDeliveryServiceDescription,
           CAST((SELECT SUM(x.Quantity) FROM Item x WHERE x.OrderID = o.OrderID) AS SIGNED) AS ItemCount,
           o.TrackingReferenceNumber, it.Description AS ItemDescription, it.ItemNumber,
           CAST(it.Quantity AS SIGNED) AS ItemQTY, it.Quantity * it.NetAmount AS NetTotal,
           e.PaidDate, e.ShippedDate, e.SMSalesRecordNumber, e.SKU
    FROM `Order` o
    JOIN Customer c ON c.CustomerID = o.CustomerID
    JOIN Item it ON it.OrderID = o.OrderID
    LEFT JOIN ItemeBayDetail e ON e.ItemID = it.ItemID
    LEFT JOIN EnumerationValue ds ON ds.EnumerationValueID = o.EnumDeliveryService
    WHERE o.ContextID = ContextID AND LOCATE(CONCAT('"', o.OrderID, '"'), ListXml) > 0
    ORDER BY c.LastName, c.FirstName, c.CustomerNumber, o.OrderNumber, it.ItemNumber;

    SET Title = 'Picking List';
    SET Description = CONCAT(orderCount, ' order(s), ', CAST(itemCount AS SIGNED), ' item(s) to the value of ', FORMAT(totalValue, 2));
    SET ReturnValue = 0;
    SET ErrorNo = 0;
END
GO





-- ==========================================================================================
-- Options pages
-- ==========================================================================================

-- Enumeration values of a type by its description (LIKE pattern); with EnumType (other than 'General', the plain list) only the values related to
-- that parent value (e.g. the label types of one label product).
DROP PROCEDURE IF EXISTS RetrieveEnumerationValuesByName
GO
CREATE PROCEDURE RetrieveEnumerationValuesByName(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumName VARCHAR(100),
    IN EnumType VARCHAR(100),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT ev.EnumerationValueID, ev.Description, ev.Value, ev.IsDefault
      FROM EnumerationValue ev
      JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
     WHERE ev.ContextID = ContextID AND ev.IsVisible = 1 AND et.Description LIKE EnumName
       AND (EnumType IS NULL OR EnumType = '' OR EnumType = 'General'
            OR EXISTS (SELECT 1 FROM RelatedEnumerationValue rv
                         JOIN RelatedEnumerationType rt ON rt.RelatedEnumerationTypeID = rv.RelatedEnumerationTypeID
                        WHERE rv.ContextID = ev.ContextID AND rt.ChildEnumerationTypeID = ev.EnumerationTypeID
                          AND rv.ParentValue = EnumType AND rv.ChildValue = ev.Value))
     ORDER BY ev.Sequence, ev.Description;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- As RetrieveEnumerationValuesByName, the default value(s) only.
DROP PROCEDURE IF EXISTS RetrieveDefaultEnumerationValuesByName
GO
CREATE PROCEDURE RetrieveDefaultEnumerationValuesByName(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumName VARCHAR(100),
    IN EnumType VARCHAR(100),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT ev.EnumerationValueID, ev.Description, ev.Value, ev.IsDefault
      FROM EnumerationValue ev
      JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
     WHERE ev.ContextID = ContextID AND ev.IsDefault = 1 AND et.Description LIKE EnumName
       AND (EnumType IS NULL OR EnumType = '' OR EnumType = 'General'
            OR EXISTS (SELECT 1 FROM RelatedEnumerationValue rv
                         JOIN RelatedEnumerationType rt ON rt.RelatedEnumerationTypeID = rv.RelatedEnumerationTypeID
                        WHERE rv.ContextID = ev.ContextID AND rt.ChildEnumerationTypeID = ev.EnumerationTypeID
                          AND rv.ParentValue = EnumType AND rv.ChildValue = ev.Value))
     ORDER BY ev.Sequence, ev.Description;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS RetrieveEnumerationDescriptionByID
GO
CREATE PROCEDURE RetrieveEnumerationDescriptionByID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumerationValueID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT ev.Description FROM EnumerationValue ev WHERE ev.EnumerationValueID = EnumerationValueID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS RetrieveEnumerationValueByID
GO
CREATE PROCEDURE RetrieveEnumerationValueByID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumerationValueID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT ev.Value FROM EnumerationValue ev WHERE ev.EnumerationValueID = EnumerationValueID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- The store's Order numbering; a store without a row gets the default one.
DROP PROCEDURE IF EXISTS RetrieveOrderSettingsByContextID
GO
CREATE PROCEDURE RetrieveOrderSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    INSERT IGNORE INTO AutoSequenceNumber (AutoSequenceNumberID, ContextID, EntityName, Prefix, Suffix, NumericalPaddingLength, Number, version)
    VALUES (UUID(), ContextID, 'Order', NULL, NULL, 0, 1, UUID());
    SELECT COALESCE(s.Prefix, '') AS Prefix, COALESCE(s.Suffix, '') AS Suffix, s.NumericalPaddingLength, s.Number, s.version
      FROM AutoSequenceNumber s
     WHERE s.ContextID = ContextID AND s.EntityName = 'Order';
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- Refuses a change made on an older version of the row and a number below the stored one.
DROP PROCEDURE IF EXISTS UpdateOrderSettingsByContextID
GO
CREATE PROCEDURE UpdateOrderSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN Prefix VARCHAR(25),
    IN Suffix VARCHAR(25),
    IN NumericalPaddingLength INT,
    IN Number INT,
    INOUT version CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE vVersion CHAR(36);
    DECLARE vNumber INT;
    SELECT s.version, s.Number INTO vVersion, vNumber FROM AutoSequenceNumber s
     WHERE s.ContextID = ContextID AND s.EntityName = 'Order';
    IF vVersion IS NULL OR vVersion <> version THEN
        SET ErrorNo = 50010;
        SET ErrorDesc = 'The order numbering was changed by someone else; open the options again.';
        LEAVE proc;
    END IF;
    IF Number IS NULL OR Number < vNumber OR NumericalPaddingLength IS NULL OR NumericalPaddingLength < 0 THEN
        SET ErrorNo = 50011;
        SET ErrorDesc = 'The order number cannot go below the current number.';
        LEAVE proc;
    END IF;
    SET version = UUID();
    UPDATE AutoSequenceNumber s
       SET s.Prefix = Prefix, s.Suffix = Suffix, s.NumericalPaddingLength = NumericalPaddingLength, s.Number = Number,
           s.version = version, s.LastUpdatedBy = UserID, s.LastUpdatedDate = NOW()
     WHERE s.ContextID = ContextID AND s.EntityName = 'Order';
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- The store's Customer numbering; a store without a row gets the default one.
DROP PROCEDURE IF EXISTS RetrieveCustomerSettingsByContextID
GO
CREATE PROCEDURE RetrieveCustomerSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    INSERT IGNORE INTO AutoSequenceNumber (AutoSequenceNumberID, ContextID, EntityName, Prefix, Suffix, NumericalPaddingLength, Number, version)
    VALUES (UUID(), ContextID, 'Customer', NULL, NULL, 0, 1, UUID());
    SELECT COALESCE(s.Prefix, '') AS Prefix, COALESCE(s.Suffix, '') AS Suffix, s.NumericalPaddingLength, s.Number, s.IsUpdateCustomerAddress, s.version
      FROM AutoSequenceNumber s
     WHERE s.ContextID = ContextID AND s.EntityName = 'Customer';
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- Refuses a change made on an older version of the row and a number below the stored one.
DROP PROCEDURE IF EXISTS UpdateCustomerSettingsByContextID
GO
CREATE PROCEDURE UpdateCustomerSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN Prefix VARCHAR(25),
    IN Suffix VARCHAR(25),
    IN NumericalPaddingLength INT,
    IN Number INT,
    IN IsUpdateCustomerAddress TINYINT(1),
    INOUT version CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
proc: BEGIN
    DECLARE vVersion CHAR(36);
    DECLARE vNumber INT;
    SELECT s.version, s.Number INTO vVersion, vNumber FROM AutoSequenceNumber s
     WHERE s.ContextID = ContextID AND s.EntityName = 'Customer';
    IF vVersion IS NULL OR vVersion <> version THEN
        SET ErrorNo = 50010;
        SET ErrorDesc = 'The customer numbering was changed by someone else; open the options again.';
        LEAVE proc;
    END IF;
    IF Number IS NULL OR Number < vNumber OR NumericalPaddingLength IS NULL OR NumericalPaddingLength < 0 THEN
        SET ErrorNo = 50011;
        SET ErrorDesc = 'The customer number cannot go below the current number.';
        LEAVE proc;
    END IF;
    SET version = UUID();
    UPDATE AutoSequenceNumber s
       SET s.Prefix = Prefix, s.Suffix = Suffix, s.NumericalPaddingLength = NumericalPaddingLength, s.Number = Number, s.IsUpdateCustomerAddress = IsUpdateCustomerAddress,
           s.version = version, s.LastUpdatedBy = UserID, s.LastUpdatedDate = NOW()
     WHERE s.ContextID = ContextID AND s.EntityName = 'Customer';
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- The number the next record of EntityName ('Order' / 'Customer') gets under the store's numbering: Prefix, the
-- stored Number (or one more than the highest number the store's records already have with that prefix and suffix,
-- if that is higher) padded with zeros to NumericalPaddingLength digits, Suffix. A store without numbering gets the
-- default one (no prefix or suffix, no padding), which numbers 1, 2, 3, ...
DROP PROCEDURE IF EXISTS RetrieveNextAutoSequenceNumber
GO
CREATE PROCEDURE RetrieveNextAutoSequenceNumber(IN ContextID CHAR(36), IN EntityName VARCHAR(25), OUT NextNumber VARCHAR(25))
BEGIN
    DECLARE vPrefix VARCHAR(25);
    DECLARE vSuffix VARCHAR(25);
    DECLARE vPadding INT;
    DECLARE vNumber INT;
    DECLARE vUsed INT;
    INSERT IGNORE INTO AutoSequenceNumber (AutoSequenceNumberID, ContextID, EntityName, Prefix, Suffix, NumericalPaddingLength, Number, version)
    VALUES (UUID(), ContextID, EntityName, NULL, NULL, 0, 1, UUID());
    SELECT COALESCE(s.Prefix, ''), COALESCE(s.Suffix, ''), s.NumericalPaddingLength, s.Number INTO vPrefix, vSuffix, vPadding, vNumber
      FROM AutoSequenceNumber s WHERE s.ContextID = ContextID AND s.EntityName = EntityName;
    IF EntityName = 'Order' THEN
        SELECT MAX(CAST(SUBSTRING(o.OrderNumber, CHAR_LENGTH(vPrefix) + 1, CHAR_LENGTH(o.OrderNumber) - CHAR_LENGTH(vPrefix) - CHAR_LENGTH(vSuffix)) AS UNSIGNED))
          INTO vUsed
          FROM `Order` o
         WHERE o.ContextID = ContextID AND LEFT(o.OrderNumber, CHAR_LENGTH(vPrefix)) = vPrefix AND RIGHT(o.OrderNumber, CHAR_LENGTH(vSuffix)) = vSuffix
           AND SUBSTRING(o.OrderNumber, CHAR_LENGTH(vPrefix) + 1, CHAR_LENGTH(o.OrderNumber) - CHAR_LENGTH(vPrefix) - CHAR_LENGTH(vSuffix)) REGEXP '^[0-9]+$';
    ELSE
        SELECT MAX(CAST(SUBSTRING(c.CustomerNumber, CHAR_LENGTH(vPrefix) + 1, CHAR_LENGTH(c.CustomerNumber) - CHAR_LENGTH(vPrefix) - CHAR_LENGTH(vSuffix)) AS UNSIGNED))
          INTO vUsed
          FROM Customer c
         WHERE c.ContextID = ContextID AND LEFT(c.CustomerNumber, CHAR_LENGTH(vPrefix)) = vPrefix AND RIGHT(c.CustomerNumber, CHAR_LENGTH(vSuffix)) = vSuffix
           AND SUBSTRING(c.CustomerNumber, CHAR_LENGTH(vPrefix) + 1, CHAR_LENGTH(c.CustomerNumber) - CHAR_LENGTH(vPrefix) - CHAR_LENGTH(vSuffix)) REGEXP '^[0-9]+$';
    END IF;
    SET vNumber = GREATEST(vNumber, COALESCE(vUsed, 0) + 1);
    SET NextNumber = CONCAT(vPrefix, LPAD(vNumber, GREATEST(vPadding, CHAR_LENGTH(vNumber)), '0'), vSuffix);
END
GO

-- New orders take their number from the store's order numbering (Options, Order Setup).
DROP PROCEDURE IF EXISTS RetrieveNextOrderNumberByContextID
GO
CREATE PROCEDURE RetrieveNextOrderNumberByContextID(IN ContextID CHAR(36), OUT OrderNumber VARCHAR(25))
BEGIN
    CALL RetrieveNextAutoSequenceNumber(ContextID, 'Order', OrderNumber);
END
GO

-- New customers take their number from the store's customer numbering (Options, Customer Setup).
DROP PROCEDURE IF EXISTS RetrieveNextCustomerNumberByContextID
GO
CREATE PROCEDURE RetrieveNextCustomerNumberByContextID(IN ContextID CHAR(36), OUT CustomerNumber VARCHAR(25))
BEGIN
    CALL RetrieveNextAutoSequenceNumber(ContextID, 'Customer', CustomerNumber);
END
GO

-- The store's VAT percentage of a VAT code.
DROP PROCEDURE IF EXISTS RetrieveVATPercentageByEnumVATCode
GO
CREATE PROCEDURE RetrieveVATPercentageByEnumVATCode(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN EnumVATCode CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT vc.VATPercentage FROM VATCode vc WHERE vc.ContextID = ContextID AND vc.EnumVATCode = EnumVATCode LIMIT 1;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

DROP PROCEDURE IF EXISTS RetrieveDeliveryNoteSettingsByContextID
GO
CREATE PROCEDURE RetrieveDeliveryNoteSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    -- A store without delivery note settings gets them with its default font, font size and page size.
    INSERT IGNORE INTO DeliveryNoteSettings (DeliveryNoteSettingsID, ContextID, EnumFontName, EnumFontSize, EnumPrintPageSize, version, LastUpdatedBy, LastUpdatedDate)
    SELECT UUID(), ContextID,
           (SELECT ev.EnumerationValueID FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
             WHERE ev.ContextID = ContextID AND et.Description = 'Font Name' ORDER BY ev.IsDefault DESC, ev.Sequence LIMIT 1),
           (SELECT ev.EnumerationValueID FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
             WHERE ev.ContextID = ContextID AND et.Description = 'Font Size' ORDER BY ev.IsDefault DESC, ev.Sequence LIMIT 1),
           (SELECT ev.EnumerationValueID FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
             WHERE ev.ContextID = ContextID AND et.Description = 'Print Page Size' ORDER BY ev.IsDefault DESC, ev.Sequence LIMIT 1),
           UUID(), UserID, NOW();
    SELECT s.CompanyLogo, s.CompanyLogoPath, s.EnumCompanyLogoPosition, s.EnumFontName, s.EnumFontSize,
           s.IsShowWebsiteURL, s.IsIncludeDeliveryNotes, s.Notes, s.EnumPrintPageSize, s.IsShowBorder, s.PrinterName,
           s.PageMarginTop, s.PageMarginBottom, s.PageMarginLeft, s.PageMarginRight, s.version
      FROM DeliveryNoteSettings s
     WHERE s.ContextID = ContextID;
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO

-- Saves the store's delivery note settings: updates its row, or adds it when the store has none yet.
DROP PROCEDURE IF EXISTS UpdateDeliveryNoteSettingsByContextID
GO
CREATE PROCEDURE UpdateDeliveryNoteSettingsByContextID(
    IN UserID CHAR(36),
    IN ContextID CHAR(36),
    IN CompanyLogo LONGBLOB,
    IN CompanyLogoPath VARCHAR(255),
    IN EnumCompanyLogoPosition CHAR(36),
    IN EnumFontName CHAR(36),
    IN EnumFontSize CHAR(36),
    IN IsShowWebsiteURL TINYINT UNSIGNED,
    IN IsIncludeDeliveryNotes TINYINT UNSIGNED,
    IN Notes VARCHAR(250),
    IN EnumPrintPageSize CHAR(36),
    IN IsShowBorder TINYINT UNSIGNED,
    IN PrinterName VARCHAR(100),
    IN PageMarginTop DECIMAL(19,4),
    IN PageMarginBottom DECIMAL(19,4),
    IN PageMarginLeft DECIMAL(19,4),
    IN PageMarginRight DECIMAL(19,4),
    INOUT version CHAR(36),
    INOUT ErrorNo INT,
    INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET version = UUID();
    INSERT INTO DeliveryNoteSettings (DeliveryNoteSettingsID, ContextID, CompanyLogo, CompanyLogoPath, EnumCompanyLogoPosition,
        EnumFontName, EnumFontSize, IsShowWebsiteURL, IsIncludeDeliveryNotes, Notes, EnumPrintPageSize, IsShowBorder, PrinterName,
        PageMarginTop, PageMarginBottom, PageMarginLeft, PageMarginRight, version, LastUpdatedBy, LastUpdatedDate)
    VALUES (UUID(), ContextID, CompanyLogo, CompanyLogoPath, EnumCompanyLogoPosition,
        EnumFontName, EnumFontSize, IsShowWebsiteURL, IsIncludeDeliveryNotes, Notes, EnumPrintPageSize, IsShowBorder, PrinterName,
        PageMarginTop, PageMarginBottom, PageMarginLeft, PageMarginRight, version, UserID, NOW())
    ON DUPLICATE KEY UPDATE CompanyLogo = VALUES(CompanyLogo), CompanyLogoPath = VALUES(CompanyLogoPath),
        EnumCompanyLogoPosition = VALUES(EnumCompanyLogoPosition), EnumFontName = VALUES(EnumFontName),
        EnumFontSize = VALUES(EnumFontSize), IsShowWebsiteURL = VALUES(IsShowWebsiteURL),
        IsIncludeDeliveryNotes = VALUES(IsIncludeDeliveryNotes), Notes = VALUES(Notes), EnumPrintPageSize = VALUES(EnumPrintPageSize),
        IsShowBorder = VALUES(IsShowBorder), PrinterName = VALUES(PrinterName), PageMarginTop = VALUES(PageMarginTop),
        PageMarginBottom = VALUES(PageMarginBottom), PageMarginLeft = VALUES(PageMarginLeft), PageMarginRight = VALUES(PageMarginRight),
        version = VALUES(version), LastUpdatedBy = VALUES(LastUpdatedBy), LastUpdatedDate = VALUES(LastUpdatedDate);
    SET ErrorNo = 0;
    SET ErrorDesc = NULL;
END
GO






-- ==========================================================================================
-- eBay: imports, results, feedback
-- ==========================================================================================

DROP PROCEDURE IF EXISTS UpdateCustomerDetailsByEbayID;
-- The store's customer with this eBay user ID, made if there is none, with the name, address, telephone and e-mail
-- (delivery and invoice address alike) of the eBay download. CountryCode is matched to the country enumeration.
CREATE PROCEDURE UpdateCustomerDetailsByEbayID(IN UserID CHAR(36), IN ContextID CHAR(36), IN Name VARCHAR(100),
    IN eBayBuyerID VARCHAR(50), IN Notes VARCHAR(1000), IN CompanyName VARCHAR(50), IN AddressLine1 VARCHAR(100),
    IN AddressLine2 VARCHAR(100), IN AddressLine3 VARCHAR(100), IN County VARCHAR(100), IN PostCode VARCHAR(25),
    IN CountryCode VARCHAR(50), IN TelephoneNumber VARCHAR(25), IN EmailAddress VARCHAR(50),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vCustomerID CHAR(36);
    DECLARE vFirstName VARCHAR(50);
    DECLARE vLastName VARCHAR(50);
    DECLARE vCountry CHAR(36);
    DECLARE vOwner CHAR(36);
    DECLARE vNumber VARCHAR(25);

    SET vFirstName = LEFT(SUBSTRING_INDEX(TRIM(COALESCE(Name, '')), ' ', 1), 50);
    SET vLastName = LEFT(TRIM(SUBSTRING(TRIM(COALESCE(Name, '')), CHAR_LENGTH(SUBSTRING_INDEX(TRIM(COALESCE(Name, '')), ' ', 1)) + 1)), 50);
    SET vCountry = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                    WHERE ev.ContextID = ContextID AND (ev.Value = CountryCode OR ev.ExternalValue = CountryCode) LIMIT 1);
    SET vCustomerID = (SELECT c.CustomerID FROM Customer c WHERE c.ContextID = ContextID AND c.eBayBuyerID = eBayBuyerID LIMIT 1);

    IF vCustomerID IS NULL THEN
        SET vOwner = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                      JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                      WHERE ev.ContextID = ContextID AND et.Value = 'Application Record Owner'
                      ORDER BY (ev.Value = 'eBay') DESC, ev.Sequence LIMIT 1);
        CALL RetrieveNextCustomerNumberByContextID(ContextID, vNumber);
        INSERT INTO Customer (CustomerID, ContextID, CustomerNumber, FirstName, LastName, eBayBuyerID, Notes,
            DELFirstName, DELLastName, DELCompanyName, DELAddressLine1, DELAddressLine2, DELAddressLine3, DELCounty,
            DELPostCode, DELEnumCountry, DELTelephoneNumber, DELEmailAddress,
            INVFirstName, INVLastName, INVCompanyName, INVAddressLine1, INVAddressLine2, INVAddressLine3, INVCounty,
            INVPostCode, INVEnumCountry, INVTelephoneNumber, INVEmailAddress,
            EnumRecordOwner, IsArchived, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (UUID(), ContextID, vNumber, vFirstName, vLastName, eBayBuyerID, Notes,
            vFirstName, vLastName, CompanyName, AddressLine1, AddressLine2, AddressLine3, County,
            PostCode, vCountry, TelephoneNumber, EmailAddress,
            vFirstName, vLastName, CompanyName, AddressLine1, AddressLine2, AddressLine3, County,
            PostCode, vCountry, TelephoneNumber, EmailAddress,
            vOwner, 0, UUID(), UserID, NOW(), UserID, NOW());
    ELSE
        UPDATE Customer c SET
            c.FirstName = vFirstName, c.LastName = vLastName, c.Notes = COALESCE(Notes, c.Notes),
            c.DELFirstName = vFirstName, c.DELLastName = vLastName, c.DELCompanyName = COALESCE(CompanyName, c.DELCompanyName),
            c.DELAddressLine1 = AddressLine1, c.DELAddressLine2 = AddressLine2, c.DELAddressLine3 = AddressLine3,
            c.DELCounty = County, c.DELPostCode = PostCode, c.DELEnumCountry = COALESCE(vCountry, c.DELEnumCountry),
            c.DELTelephoneNumber = COALESCE(TelephoneNumber, c.DELTelephoneNumber),
            c.DELEmailAddress = COALESCE(EmailAddress, c.DELEmailAddress),
            c.version = UUID(), c.LastUpdatedBy = UserID, c.LastUpdatedDate = NOW()
        WHERE c.CustomerID = vCustomerID;
    END IF;
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS StartBatch;
-- Opens the batch of one eBay package install.
CREATE PROCEDURE StartBatch(IN UserID CHAR(36), IN ContextID CHAR(36), INOUT ProcessBatchID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET ProcessBatchID = UUID();
    INSERT INTO ProcessBatch (ProcessBatchID, ContextID, UserID, StartDate) VALUES (ProcessBatchID, ContextID, UserID, NOW());
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS FinishBatch;
-- Closes the batch; what is still staged for the store (rows of a package that failed half way) is dropped.
CREATE PROCEDURE FinishBatch(IN ContextID CHAR(36), IN ProcessBatchID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    UPDATE ProcessBatch b SET b.FinishDate = NOW() WHERE b.ProcessBatchID = ProcessBatchID AND b.ContextID = ContextID;
    DELETE s FROM eBayOrder s WHERE s.ContextID = ContextID;
    DELETE s FROM eBayOrderTransaction s WHERE s.ContextID = ContextID;
    DELETE s FROM eBayTransaction s WHERE s.ContextID = ContextID;
    DELETE s FROM eBayFeedback s WHERE s.ContextID = ContextID;
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS AddProcessBatchResult;
-- One line of the batch results.
CREATE PROCEDURE AddProcessBatchResult(IN ContextID CHAR(36), IN ProcessBatchID CHAR(36), IN ProcessType VARCHAR(50),
    IN ErrorNumber INT, IN ErrorResult VARCHAR(4000), IN Description VARCHAR(1000))
BEGIN
    INSERT INTO ProcessBatchResult (ProcessBatchResultID, ProcessBatchID, ContextID, ProcessType, ErrorNumber, ErrorResult, Description, ResultDate)
    VALUES (UUID(), ProcessBatchID, ContextID, ProcessType, ErrorNumber, ErrorResult, Description, NOW());
END
GO

DROP PROCEDURE IF EXISTS ImporteBaySale;
-- One eBay sale (an item bought in a transaction) on the order OrderID: a new Item with its ItemeBayDetail, or, when
-- the sale is already there, its paid and shipped state brought up to date. The order's online status follows its
-- sales: Shipped once all are shipped, else Paid once all are paid.
CREATE PROCEDURE ImporteBaySale(IN UserID CHAR(36), IN ContextID CHAR(36), IN OrderID CHAR(36), IN OwnerID CHAR(36),
    IN eBayItemID VARCHAR(50), IN TransactionID VARCHAR(50), IN Buyer VARCHAR(50), IN Title VARCHAR(100),
    IN Quantity INT, IN Price DECIMAL(19,4), IN SaleDate DATETIME, IN IsSingle TINYINT UNSIGNED, IN SKU VARCHAR(255),
    IN SalesRecordNumber INT, IN PaidTime DATETIME, IN ShippedTime DATETIME)
BEGIN
    DECLARE vItemID CHAR(36);
    IF EXISTS (SELECT 1 FROM ItemeBayDetail d WHERE d.ContextID = ContextID AND d.eBayItemID = eBayItemID AND d.TransactionID = TransactionID) THEN
        UPDATE ItemeBayDetail d SET
            d.IsPaid = IF(PaidTime IS NULL, d.IsPaid, 1), d.PaidDate = COALESCE(PaidTime, d.PaidDate),
            d.IsShipped = IF(ShippedTime IS NULL, d.IsShipped, 1), d.ShippedDate = COALESCE(ShippedTime, d.ShippedDate),
            d.version = UUID(), d.LastUpdatedBy = UserID, d.LastUpdatedDate = NOW()
        WHERE d.ContextID = ContextID AND d.eBayItemID = eBayItemID AND d.TransactionID = TransactionID;
    ELSE
        SET vItemID = UUID();
        INSERT INTO Item (ItemID, ContextID, OrderID, ItemNumber, Description, Quantity, NetAmount, VATAmount,
            EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (vItemID, ContextID, OrderID, LEFT(eBayItemID, 25), Title, COALESCE(Quantity, 1), COALESCE(Price, 0), 0,
            OwnerID, UUID(), UserID, NOW(), UserID, NOW());
        INSERT INTO ItemeBayDetail (ItemeBayDetailID, ContextID, ItemID, eBayItemID, TransactionID, eBayBuyerID,
            TransactionDate, IsSingleTransaction, SKU, SMSalesRecordNumber, PaidDate, ShippedDate, IsPaid, IsShipped,
            version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        VALUES (UUID(), ContextID, vItemID, eBayItemID, TransactionID, Buyer,
            SaleDate, IsSingle, SKU, SalesRecordNumber, PaidTime, ShippedTime, PaidTime IS NOT NULL, ShippedTime IS NOT NULL,
            UUID(), UserID, NOW(), UserID, NOW());
    END IF;
    UPDATE `Order` o SET o.EnumOnlineOrderStatus = COALESCE((SELECT ev.EnumerationValueID FROM EnumerationValue ev
        JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
        WHERE ev.ContextID = ContextID AND et.Description = 'Online Order Status' AND ev.Value =
            (SELECT IF(MIN(d.IsShipped), 'Shipped', IF(MIN(d.IsPaid), 'Paid', NULL)) FROM ItemeBayDetail d JOIN Item i ON i.ItemID = d.ItemID
             WHERE i.OrderID = o.OrderID) LIMIT 1), o.EnumOnlineOrderStatus)
    WHERE o.OrderID = OrderID;
END
GO

DROP PROCEDURE IF EXISTS ImporteBayOrderHeader;
-- The order of the customer for one eBay sale (order or single transaction): the order that already holds one of
-- its items (Ref = the eBay order ID, or item ID and transaction ID), else a new order with the next number and the
-- store's default local status.
CREATE PROCEDURE ImporteBayOrderHeader(IN UserID CHAR(36), IN ContextID CHAR(36), IN CustomerID CHAR(36),
    IN OwnerID CHAR(36), IN OrderRef VARCHAR(150), IN OrderDate DATETIME, IN NetAmount DECIMAL(19,4),
    IN DeliveryAmount DECIMAL(19,4), INOUT OrderID CHAR(36))
BEGIN
    DECLARE vOrderNumber VARCHAR(25);
    IF OrderID IS NULL THEN
        CALL RetrieveNextOrderNumberByContextID(ContextID, vOrderNumber);
        SET OrderID = UUID();
        INSERT INTO `Order` (OrderID, ContextID, CustomerID, OrderNumber, OrderDate, NetAmount, Notes,
            DELFirstName, DELLastName, DELCompanyName, DELAddressLine1, DELAddressLine2, DELAddressLine3, DELCounty, DELPostCode, DELEnumCountry,
            INVFirstName, INVLastName, INVCompanyName, INVAddressLine1, INVAddressLine2, INVAddressLine3, INVCounty, INVPostCode, INVEnumCountry,
            DeliveryAmount, EnumRecordOwner, EnumLocalOrderStatus, IsArchived, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate)
        SELECT OrderID, ContextID, c.CustomerID, vOrderNumber, OrderDate, COALESCE(NetAmount, 0), OrderRef,
            c.DELFirstName, c.DELLastName, c.DELCompanyName, c.DELAddressLine1, c.DELAddressLine2, c.DELAddressLine3, c.DELCounty, c.DELPostCode, c.DELEnumCountry,
            c.INVFirstName, c.INVLastName, c.INVCompanyName, c.INVAddressLine1, c.INVAddressLine2, c.INVAddressLine3, c.INVCounty, c.INVPostCode, c.INVEnumCountry,
            DeliveryAmount, OwnerID, (SELECT ev.EnumerationValueID FROM EnumerationValue ev JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                WHERE ev.ContextID = ContextID AND et.Description = 'Local Order Status' AND ev.IsDefault = 1 LIMIT 1),
            0, UUID(), UserID, NOW(), UserID, NOW()
        FROM Customer c WHERE c.CustomerID = CustomerID;
    END IF;
END
GO

DROP PROCEDURE IF EXISTS ImportOrders;
-- Each staged eBay order of the store becomes an order of its buyer (the customer with that eBay user ID, made or
-- brought up to date from the order's shipping address) with an item for each of its transactions; an order seen
-- before gets only its new items, and the paid/shipped state of the others. An order without a buyer or without
-- transactions is not taken and is listed in the batch results. The order's staged rows (also its transactions)
-- are removed.
CREATE PROCEDURE ImportOrders(IN UserID CHAR(36), IN ContextID CHAR(36), IN ProcessBatchID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vDone INT DEFAULT 0;
    DECLARE vImported INT DEFAULT 0;
    DECLARE vStagingID CHAR(36);
    DECLARE vOnlineOrderID VARCHAR(50);
    DECLARE vBuyer VARCHAR(50);
    DECLARE vOrderDate DATETIME;
    DECLARE vCustomerID CHAR(36);
    DECLARE vOrderID CHAR(36);
    DECLARE vOwner CHAR(36);
    DECLARE vEmail VARCHAR(100);
    DECLARE vItemID VARCHAR(50);
    DECLARE vTransactionID VARCHAR(50);
    DECLARE vTitle VARCHAR(100);
    DECLARE vQuantity INT;
    DECLARE vPrice DECIMAL(19,4);
    DECLARE vSKU VARCHAR(255);
    DECLARE vRecord INT;
    DECLARE vPaid DATETIME;
    DECLARE vShipped DATETIME;
    DECLARE cOrders CURSOR FOR
        SELECT s.eBayOrderStagingID, s.OnlineOrderID, NULLIF(TRIM(s.bUserID), ''), COALESCE(s.OrderCreatedTime, s.Timestamp)
        FROM eBayOrder s WHERE s.ContextID = ContextID ORDER BY s.Timestamp, s.OnlineOrderID;
    DECLARE cSales CURSOR FOR
        SELECT ot.ItemID, ot.TransactionID, COALESCE(ot.ItemTitle, t.ItemTitle), COALESCE(ot.QuantityPurchased, t.iQuantityPurchased),
            COALESCE(ot.Price, t.TransactionPrice), COALESCE(ot.iSKU, t.iSKU),
            COALESCE(ot.SellingManagerSalesRecordNumber, t.SellingManagerSalesRecordNumber),
            COALESCE(ot.PaidTime, t.PaidTime), COALESCE(ot.ShippedTime, t.ShippedTime)
        FROM eBayOrderTransaction ot
        LEFT JOIN eBayTransaction t ON t.ContextID = ot.ContextID AND t.TransactionID = ot.TransactionID AND t.ItemID = ot.ItemID
        WHERE ot.ContextID = ContextID AND ot.OnlineOrderID = vOnlineOrderID
        ORDER BY ot.TransactionID, ot.ItemID;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vDone = 1;

    OPEN cOrders;
    orders: LOOP
        SET vDone = 0;
        FETCH cOrders INTO vStagingID, vOnlineOrderID, vBuyer, vOrderDate;
        IF vDone = 1 THEN LEAVE orders; END IF;

        IF vBuyer IS NULL THEN
            CALL AddProcessBatchResult(ContextID, ProcessBatchID, 'Orders', 50001, 'The eBay order has no buyer.',
                CONCAT('eBay order ', vOnlineOrderID));
        ELSEIF NOT EXISTS (SELECT 1 FROM eBayOrderTransaction ot WHERE ot.ContextID = ContextID AND ot.OnlineOrderID = vOnlineOrderID) THEN
            CALL AddProcessBatchResult(ContextID, ProcessBatchID, 'Orders', 50002, 'The eBay order has no transactions.',
                CONCAT('eBay order ', vOnlineOrderID));
        ELSE
            SET vOwner = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                          JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                          WHERE ev.ContextID = ContextID AND et.Value = 'Application Record Owner'
                          ORDER BY (ev.Value = 'eBay') DESC, ev.Sequence LIMIT 1);
            SET vEmail = (SELECT ot.Email FROM eBayOrderTransaction ot
                          WHERE ot.ContextID = ContextID AND ot.OnlineOrderID = vOnlineOrderID AND ot.Email IS NOT NULL LIMIT 1);
            CALL UpdateCustomerDetailsByEbayID(UserID, ContextID,
                (SELECT s.saName FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID), vBuyer, NULL, NULL,
                (SELECT s.saStreet1 FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID),
                (SELECT s.saStreet2 FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID),
                (SELECT s.saCityName FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID),
                (SELECT s.saStateOrProvince FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID),
                (SELECT s.saPostalCode FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID),
                (SELECT s.saCountry FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID),
                (SELECT s.saPhone FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID),
                vEmail, ErrorNo, ErrorDesc);
            SET vCustomerID = (SELECT c.CustomerID FROM Customer c WHERE c.ContextID = ContextID AND c.eBayBuyerID = vBuyer LIMIT 1);
            SET vOrderID = (SELECT i.OrderID FROM ItemeBayDetail d JOIN Item i ON i.ItemID = d.ItemID
                            JOIN eBayOrderTransaction ot ON ot.ItemID = d.eBayItemID AND ot.TransactionID = d.TransactionID
                            WHERE d.ContextID = ContextID AND ot.ContextID = ContextID AND ot.OnlineOrderID = vOnlineOrderID LIMIT 1);
            CALL ImporteBayOrderHeader(UserID, ContextID, vCustomerID, vOwner, CONCAT('eBay order ', vOnlineOrderID), vOrderDate,
                (SELECT s.SubTotal FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID),
                (SELECT s.ShippingServiceCost FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID), vOrderID);

            OPEN cSales;
            sales: LOOP
                SET vDone = 0;
                FETCH cSales INTO vItemID, vTransactionID, vTitle, vQuantity, vPrice, vSKU, vRecord, vPaid, vShipped;
                IF vDone = 1 THEN LEAVE sales; END IF;
                CALL ImporteBaySale(UserID, ContextID, vOrderID, vOwner, vItemID, vTransactionID, vBuyer, vTitle,
                    vQuantity, vPrice, vOrderDate, 0, vSKU, vRecord, vPaid, vShipped);
            END LOOP;
            CLOSE cSales;
            SET vImported = vImported + 1;
        END IF;

        DELETE t FROM eBayTransaction t JOIN eBayOrderTransaction ot
            ON ot.ContextID = t.ContextID AND ot.TransactionID = t.TransactionID AND ot.ItemID = t.ItemID
            WHERE t.ContextID = ContextID AND ot.OnlineOrderID = vOnlineOrderID;
        DELETE ot FROM eBayOrderTransaction ot WHERE ot.ContextID = ContextID AND ot.OnlineOrderID = vOnlineOrderID;
        DELETE s FROM eBayOrder s WHERE s.eBayOrderStagingID = vStagingID;
    END LOOP;
    CLOSE cOrders;

    CALL AddProcessBatchResult(ContextID, ProcessBatchID, 'Orders', 0, NULL, CONCAT(vImported, ' eBay order(s) imported'));
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS ImportTransactions;
-- Each staged eBay transaction that belongs to no order (ImportOrders has taken those) is a sale of its own: an
-- order of the buyer with the one item. A transaction without a buyer is listed in the batch results.
CREATE PROCEDURE ImportTransactions(IN UserID CHAR(36), IN ContextID CHAR(36), IN ProcessBatchID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vDone INT DEFAULT 0;
    DECLARE vImported INT DEFAULT 0;
    DECLARE vStagingID CHAR(36);
    DECLARE vItemID VARCHAR(50);
    DECLARE vTransactionID VARCHAR(50);
    DECLARE vBuyer VARCHAR(50);
    DECLARE vDate DATETIME;
    DECLARE vCustomerID CHAR(36);
    DECLARE vOrderID CHAR(36);
    DECLARE vOwner CHAR(36);
    DECLARE cSales CURSOR FOR
        SELECT t.eBayTransactionStagingID, t.ItemID, t.TransactionID, NULLIF(TRIM(t.bUserID), ''),
            COALESCE(t.TransactionCreatedDate, t.Timestamp)
        FROM eBayTransaction t WHERE t.ContextID = ContextID ORDER BY t.Timestamp, t.TransactionID;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET vDone = 1;

    SET vOwner = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                  JOIN EnumerationType et ON et.EnumerationTypeID = ev.EnumerationTypeID
                  WHERE ev.ContextID = ContextID AND et.Value = 'Application Record Owner'
                  ORDER BY (ev.Value = 'eBay') DESC, ev.Sequence LIMIT 1);
    OPEN cSales;
    sales: LOOP
        SET vDone = 0;
        FETCH cSales INTO vStagingID, vItemID, vTransactionID, vBuyer, vDate;
        IF vDone = 1 THEN LEAVE sales; END IF;

        IF vBuyer IS NULL THEN
            CALL AddProcessBatchResult(ContextID, ProcessBatchID, 'Transactions', 50001, 'The eBay transaction has no buyer.',
                CONCAT('eBay item ', vItemID, ', transaction ', vTransactionID));
        ELSE
            CALL UpdateCustomerDetailsByEbayID(UserID, ContextID,
                (SELECT t.bsaName FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID), vBuyer, NULL,
                (SELECT t.bsaCompanyName FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.bsaStreet1 FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.bsaStreet2 FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.bsaCityName FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.bsaStateOrProvince FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.bsaPostalCode FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.bsaCountry FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.bsaPhone FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.Email FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                ErrorNo, ErrorDesc);
            SET vCustomerID = (SELECT c.CustomerID FROM Customer c WHERE c.ContextID = ContextID AND c.eBayBuyerID = vBuyer LIMIT 1);
            SET vOrderID = (SELECT i.OrderID FROM ItemeBayDetail d JOIN Item i ON i.ItemID = d.ItemID
                            WHERE d.ContextID = ContextID AND d.eBayItemID = vItemID AND d.TransactionID = vTransactionID LIMIT 1);
            CALL ImporteBayOrderHeader(UserID, ContextID, vCustomerID, vOwner,
                CONCAT('eBay item ', vItemID, ', transaction ', vTransactionID), vDate,
                (SELECT t.TransactionPrice * COALESCE(t.iQuantityPurchased, 1) FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.ShippingServiceCost FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID), vOrderID);
            CALL ImporteBaySale(UserID, ContextID, vOrderID, vOwner, vItemID, vTransactionID, vBuyer,
                (SELECT t.ItemTitle FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.iQuantityPurchased FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.TransactionPrice FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                vDate, 1,
                (SELECT t.iSKU FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.SellingManagerSalesRecordNumber FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.PaidTime FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID),
                (SELECT t.ShippedTime FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID));
            SET vImported = vImported + 1;
        END IF;
        DELETE t FROM eBayTransaction t WHERE t.eBayTransactionStagingID = vStagingID;
    END LOOP;
    CLOSE cSales;

    CALL AddProcessBatchResult(ContextID, ProcessBatchID, 'Transactions', 0, NULL, CONCAT(vImported, ' eBay transaction(s) imported'));
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS UpdateeBayFeedbackByContextID;
-- Stages one feedback row of the eBay download for ImportFeedback.
CREATE PROCEDURE UpdateeBayFeedbackByContextID(IN UserID CHAR(36), IN ContextID CHAR(36), IN Role VARCHAR(50),
    IN ItemID VARCHAR(50), IN TransactionID VARCHAR(50), IN CommentType VARCHAR(50), IN CommentText VARCHAR(1000),
    IN CommentTime DATETIME, IN CommentReplaced TINYINT UNSIGNED, IN CommentingUser VARCHAR(50), IN FeedbackID VARCHAR(50),
    IN FeedbackResponse VARCHAR(1000), OUT eBayFeedbackID CHAR(36), INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SET eBayFeedbackID = UUID();
    INSERT INTO eBayFeedback (eBayFeedbackID, UserID, ContextID, Role, ItemID, TransactionID, CommentType, CommentText,
        CommentTime, CommentReplaced, CommentingUser, FeedbackID, FeedbackResponse)
    VALUES (eBayFeedbackID, UserID, ContextID, Role, ItemID, TransactionID, CommentType, CommentText,
        CommentTime, CommentReplaced, CommentingUser, FeedbackID, FeedbackResponse);
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS ImportFeedback;
-- Puts each staged feedback on its sale: the buyer's comment is the seller's feedback (SellerFeedback), a comment
-- of anyone else the feedback left for the buyer (BuyerFeedback); the rating is the enumeration value named like
-- the comment type. Feedback on a sale the store does not have is listed in the batch results.
CREATE PROCEDURE ImportFeedback(IN UserID CHAR(36), IN ContextID CHAR(36), IN ProcessBatchID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vImported INT DEFAULT 0;
    DECLARE vMissing INT DEFAULT 0;

    SET vMissing = (SELECT COUNT(*) FROM eBayFeedback f WHERE f.ContextID = ContextID AND NOT EXISTS
        (SELECT 1 FROM ItemeBayDetail d WHERE d.ContextID = ContextID AND d.eBayItemID = f.ItemID AND d.TransactionID = f.TransactionID));
    UPDATE ItemeBayDetail d JOIN eBayFeedback f ON f.ContextID = d.ContextID AND f.ItemID = d.eBayItemID AND f.TransactionID = d.TransactionID
    SET d.SellerFeedback = IF(f.CommentingUser = d.eBayBuyerID, f.CommentText, d.SellerFeedback),
        d.EnumSellerFeedbackRating = IF(f.CommentingUser = d.eBayBuyerID,
            (SELECT ev.EnumerationValueID FROM EnumerationValue ev WHERE ev.ContextID = d.ContextID AND ev.Value = f.CommentType LIMIT 1),
            d.EnumSellerFeedbackRating),
        d.BuyerFeedback = IF(f.CommentingUser = d.eBayBuyerID, d.BuyerFeedback, f.CommentText),
        d.EnumBuyerFeedbackRating = IF(f.CommentingUser = d.eBayBuyerID, d.EnumBuyerFeedbackRating,
            (SELECT ev.EnumerationValueID FROM EnumerationValue ev WHERE ev.ContextID = d.ContextID AND ev.Value = f.CommentType LIMIT 1)),
        d.version = UUID(), d.LastUpdatedBy = UserID, d.LastUpdatedDate = NOW()
    WHERE d.ContextID = ContextID;
    SET vImported = (SELECT COUNT(*) FROM eBayFeedback f WHERE f.ContextID = ContextID) - vMissing;
    IF vMissing > 0 THEN
        CALL AddProcessBatchResult(ContextID, ProcessBatchID, 'Feedback', 50003, 'The store has no such eBay sale.',
            CONCAT(vMissing, ' feedback(s) on unknown sales'));
    END IF;
    DELETE f FROM eBayFeedback f WHERE f.ContextID = ContextID;

    CALL AddProcessBatchResult(ContextID, ProcessBatchID, 'Feedback', 0, NULL, CONCAT(vImported, ' eBay feedback(s) imported'));
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS RetrieveProcessBatchResultsByBatchID;
-- The results of one batch, in the order they were written.
CREATE PROCEDURE RetrieveProcessBatchResultsByBatchID(IN UserID CHAR(36), IN ContextID CHAR(36), IN ProcessBatchID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT r.ProcessBatchResultID, r.ProcessType AS EnumProcessTypeDescription, r.ErrorNumber, r.ErrorResult,
        r.Description, r.ResultDate
    FROM ProcessBatchResult r
    WHERE r.ContextID = ContextID AND r.ProcessBatchID = ProcessBatchID
    ORDER BY r.ResultDate, r.ErrorNumber DESC;
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS UpdateeBaySynchronisationDateByContextID;
-- The time of the store's last eBay download.
CREATE PROCEDURE UpdateeBaySynchronisationDateByContextID(IN UserID CHAR(36), IN ContextID CHAR(36),
    IN LastSynchronisationDate DATETIME, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    UPDATE eBaySetting s SET s.LastSynchronisationDate = LastSynchronisationDate, s.version = UUID(),
        s.LastUpdatedBy = UserID, s.LastUpdatedDate = NOW()
    WHERE s.ContextID = ContextID;
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS RetrieveItemeBayDetailsToUpdateByContextID;
-- The store's eBay sales marked to be completed at eBay (paid, shipped, or feedback for the buyer); text left
-- empty comes as '' (the caller copies every column).
CREATE PROCEDURE RetrieveItemeBayDetailsToUpdateByContextID(IN UserID CHAR(36), IN ContextID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT d.ItemeBayDetailID, COALESCE(d.eBayItemID, '') AS eBayItemID, COALESCE(d.TransactionID, '') AS TransactionID,
        COALESCE(d.eBayBuyerID, '') AS eBayBuyerID, COALESCE(d.BuyerFeedback, '') AS BuyerFeedback,
        COALESCE(ev.Value, '') AS EnumBuyerFeedbackRatingValue,
        d.ProcessBuyerFeedback <> 0 AS ProcessBuyerFeedback, d.ProcessPaid <> 0 AS ProcessPaid,
        d.ProcessShipped <> 0 AS ProcessShipped, d.IsPaid <> 0 AS IsPaid, d.IsShipped <> 0 AS IsShipped
    FROM ItemeBayDetail d
    LEFT JOIN EnumerationValue ev ON ev.EnumerationValueID = d.EnumBuyerFeedbackRating
    WHERE d.ContextID = ContextID AND (d.ProcessPaid <> 0 OR d.ProcessShipped <> 0 OR d.ProcessBuyerFeedback <> 0);
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS RetrieveItemeBayDetailsWithoutFeedbackByContextID;
-- The store's eBay sales that have no feedback from the buyer yet.
CREATE PROCEDURE RetrieveItemeBayDetailsWithoutFeedbackByContextID(IN UserID CHAR(36), IN ContextID CHAR(36),
    INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    SELECT COALESCE(d.eBayItemID, '') AS eBayItemID, COALESCE(d.eBayBuyerID, '') AS eBayUserID,
        COALESCE(d.TransactionID, '') AS TransactionID, 'Buyer' AS Role,
        d.IsSingleTransaction <> 0 AS IsSingleTransaction, d.TransactionDate
    FROM ItemeBayDetail d
    WHERE d.ContextID = ContextID AND d.SellerFeedback IS NULL;
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS UpdateItemeBayDetailsFromeBayByContextID;
-- The answer of eBay to CompleteSale: FeedbackListXML is <Batch><E ID=".." PBF="True|False" PS=".." PP=".."/></Batch>,
-- one E for each sale sent, its flags telling what was done. Each sale sent is no longer marked; what was done is
-- saved (paid and shipped with the time of the call).
CREATE PROCEDURE UpdateItemeBayDetailsFromeBayByContextID(IN UserID CHAR(36), IN ContextID CHAR(36),
    IN FeedbackListXML TEXT, IN eBayOfficialTime DATETIME, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE i INT DEFAULT 1;
    DECLARE n INT;
    DECLARE vID CHAR(36);
    DECLARE vPaid TINYINT UNSIGNED;
    DECLARE vShipped TINYINT UNSIGNED;

    SET n = CAST(ExtractValue(FeedbackListXML, 'count(/Batch/E)') AS UNSIGNED);
    WHILE i <= n DO
        SET vID = ExtractValue(FeedbackListXML, CONCAT('/Batch/E[', i, ']/@ID'));
        SET vPaid = LOWER(ExtractValue(FeedbackListXML, CONCAT('/Batch/E[', i, ']/@PP'))) = 'true';
        SET vShipped = LOWER(ExtractValue(FeedbackListXML, CONCAT('/Batch/E[', i, ']/@PS'))) = 'true';
        UPDATE ItemeBayDetail d SET
            d.IsPaid = IF(vPaid, 1, d.IsPaid), d.PaidDate = IF(vPaid, eBayOfficialTime, d.PaidDate),
            d.IsShipped = IF(vShipped, 1, d.IsShipped), d.ShippedDate = IF(vShipped, eBayOfficialTime, d.ShippedDate),
            d.ProcessPaid = 0, d.ProcessShipped = 0, d.ProcessBuyerFeedback = 0,
            d.version = UUID(), d.LastUpdatedBy = UserID, d.LastUpdatedDate = NOW()
        WHERE d.ItemeBayDetailID = vID AND d.ContextID = ContextID;
        SET i = i + 1;
    END WHILE;
    SET ErrorNo = 0;
END
GO

DROP PROCEDURE IF EXISTS UpdateFeedback;
-- Leaves feedback for the buyer on the eBay sales of the orders in ListXml (E elements with the order's ID): the
-- text and its rating (the enumeration value named FeedbackTypeValue, e.g. Positive), marked to be sent to eBay by
-- the next CompleteSale. ReturnValue: the number of sales marked. FeedbackValue 'Random' gives each sale one of the
-- store's stored feedbacks of that type (the enumeration 'FeedbackValue' related to it); IsAddToList = 1 stores the
-- text as one of them.
CREATE PROCEDURE UpdateFeedback(IN UserID CHAR(36), IN ContextID CHAR(36), IN ListXml LONGTEXT,
    IN FeedbackTypeValue VARCHAR(100), IN FeedbackValue VARCHAR(255), IN IsAddToList TINYINT UNSIGNED,
    INOUT ReturnValue INT, INOUT ErrorNo INT, INOUT ErrorDesc VARCHAR(4000))
BEGIN
    DECLARE vTypeID CHAR(36) DEFAULT (SELECT et.EnumerationTypeID FROM EnumerationType et WHERE et.Description = 'FeedbackValue' LIMIT 1);
    DECLARE vRelatedTypeID CHAR(36) DEFAULT (SELECT rt.RelatedEnumerationTypeID FROM RelatedEnumerationType rt WHERE rt.ChildEnumerationTypeID = vTypeID LIMIT 1);
    DECLARE vID CHAR(36);
    UPDATE ItemeBayDetail d JOIN Item i ON i.ItemID = d.ItemID
    SET d.BuyerFeedback = IF(FeedbackValue = 'Random', (SELECT rv.ChildValue FROM RelatedEnumerationValue rv
            WHERE rv.ContextID = d.ContextID AND rv.RelatedEnumerationTypeID = vRelatedTypeID AND rv.ParentValue = FeedbackTypeValue
            ORDER BY RAND() LIMIT 1), FeedbackValue),
        d.EnumBuyerFeedbackRating = (SELECT ev.EnumerationValueID FROM EnumerationValue ev
                                     WHERE ev.ContextID = ContextID AND ev.Value = FeedbackTypeValue LIMIT 1),
        d.ProcessBuyerFeedback = 1, d.version = UUID(), d.LastUpdatedBy = UserID, d.LastUpdatedDate = NOW()
    WHERE d.ContextID = ContextID AND FIND_IN_SET(i.OrderID, REPLACE(ExtractValue(ListXml, '//E/@ID'), ' ', ','));
    SET ReturnValue = ROW_COUNT();
    SET ErrorNo = 0;
    IF IsAddToList = 1 THEN
        CALL CreateEnumerationValueByContextID(UserID, ContextID, vTypeID, LEFT(FeedbackValue, 100), LEFT(FeedbackValue, 100),
            LEFT(FeedbackValue, 100), (SELECT COUNT(*) + 1 FROM EnumerationValue ev WHERE ev.ContextID = ContextID AND ev.EnumerationTypeID = vTypeID),
            0, 1, 1, vID, ErrorNo, ErrorDesc);
        SET vID = NULL;
        CALL CreateRelatedEnumerationValueByContextID(UserID, ContextID, vRelatedTypeID, NULL, FeedbackTypeValue, vTypeID,
            LEFT(FeedbackValue, 100), vID, ErrorNo, ErrorDesc);
    END IF;
END
GO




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




