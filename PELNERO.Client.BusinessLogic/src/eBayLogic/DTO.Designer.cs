#pragma warning disable 1591

namespace PELNERO.Client.BusinessLogic.eBayLogic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DTO : global::System.Data.DataSet {
        
        public partial class OrderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnContextID = new global::System.Data.DataColumn("ContextID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContextID);
                this.columnOnlineOrderID = new global::System.Data.DataColumn("OnlineOrderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineOrderID);
                this.columnTimestamp = new global::System.Data.DataColumn("Timestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimestamp);
                this.columnOrderStatus = new global::System.Data.DataColumn("OrderStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderStatus);
                this.columnbUserID = new global::System.Data.DataColumn("bUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbUserID);
                this.columnAdjustmentAmount = new global::System.Data.DataColumn("AdjustmentAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmount);
                this.columnAmountSaved = new global::System.Data.DataColumn("AmountSaved", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountSaved);
                this.columnCreatingUserRole = new global::System.Data.DataColumn("CreatingUserRole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatingUserRole);
                this.columnOrderCreatedTime = new global::System.Data.DataColumn("OrderCreatedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCreatedTime);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnInvoiceID = new global::System.Data.DataColumn("InvoiceID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceID);
                this.columncsPaymentStatus = new global::System.Data.DataColumn("csPaymentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsPaymentStatus);
                this.columncsLastModifiedTime = new global::System.Data.DataColumn("csLastModifiedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsLastModifiedTime);
                this.columncsPaymentMethod = new global::System.Data.DataColumn("csPaymentMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsPaymentMethod);
                this.columnCheckoutStatus = new global::System.Data.DataColumn("CheckoutStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckoutStatus);
                this.columnDigitalDelivery = new global::System.Data.DataColumn("DigitalDelivery", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDigitalDelivery);
                this.columnsdInsuranceFee = new global::System.Data.DataColumn("sdInsuranceFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdInsuranceFee);
                this.columnsdInsuranceOption = new global::System.Data.DataColumn("sdInsuranceOption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdInsuranceOption);
                this.columnsdInsuranceWanted = new global::System.Data.DataColumn("sdInsuranceWanted", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdInsuranceWanted);
                this.columnsdSalesTaxPercent = new global::System.Data.DataColumn("sdSalesTaxPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdSalesTaxPercent);
                this.columnsdSalesTaxState = new global::System.Data.DataColumn("sdSalesTaxState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdSalesTaxState);
                this.columnsdShippingIncludedInTax = new global::System.Data.DataColumn("sdShippingIncludedInTax", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdShippingIncludedInTax);
                this.columnsdSalesTaxAmount = new global::System.Data.DataColumn("sdSalesTaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdSalesTaxAmount);
                this.columnsdGetItFast = new global::System.Data.DataColumn("sdGetItFast", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdGetItFast);
                this.columnShippingService = new global::System.Data.DataColumn("ShippingService", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingService);
                this.columnShippingInsuranceCost = new global::System.Data.DataColumn("ShippingInsuranceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingInsuranceCost);
                this.columnShippingServiceCost = new global::System.Data.DataColumn("ShippingServiceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingServiceCost);
                this.columnShippingTimeMin = new global::System.Data.DataColumn("ShippingTimeMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingTimeMin);
                this.columnShippingTimeMax = new global::System.Data.DataColumn("ShippingTimeMax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingTimeMax);
                this.columnsaAddressID = new global::System.Data.DataColumn("saAddressID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaAddressID);
                this.columnsaName = new global::System.Data.DataColumn("saName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaName);
                this.columnsaStreet1 = new global::System.Data.DataColumn("saStreet1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaStreet1);
                this.columnsaStreet2 = new global::System.Data.DataColumn("saStreet2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaStreet2);
                this.columnsaCityName = new global::System.Data.DataColumn("saCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaCityName);
                this.columnsaStateOrProvince = new global::System.Data.DataColumn("saStateOrProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaStateOrProvince);
                this.columnsaCountry = new global::System.Data.DataColumn("saCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaCountry);
                this.columnsaCountryName = new global::System.Data.DataColumn("saCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaCountryName);
                this.columnsaPhone = new global::System.Data.DataColumn("saPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaPhone);
                this.columnsaPostalCode = new global::System.Data.DataColumn("saPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaPostalCode);
                this.columnsaAddressOwner = new global::System.Data.DataColumn("saAddressOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaAddressOwner);
                this.columnsaExternalAddressID = new global::System.Data.DataColumn("saExternalAddressID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaExternalAddressID);
                this.columnAdjustmentAmountCurrencyCode = new global::System.Data.DataColumn("AdjustmentAmountCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmountCurrencyCode);
                this.columnAmountSavedCurrencyCode = new global::System.Data.DataColumn("AmountSavedCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountSavedCurrencyCode);
                this.columnTotalCurrencyCode = new global::System.Data.DataColumn("TotalCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCurrencyCode);
                this.columnSubTotalCurrencyCode = new global::System.Data.DataColumn("SubTotalCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotalCurrencyCode);
                this.columnsdInsuranceFeeCurrencyCode = new global::System.Data.DataColumn("sdInsuranceFeeCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdInsuranceFeeCurrencyCode);
                this.columnsdSalesTaxAmountCurrencyCode = new global::System.Data.DataColumn("sdSalesTaxAmountCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdSalesTaxAmountCurrencyCode);
                this.columnShippingInsuranceCostCurrencyCode = new global::System.Data.DataColumn("ShippingInsuranceCostCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingInsuranceCostCurrencyCode);
                this.columnShippingServiceCostCurrencyCode = new global::System.Data.DataColumn("ShippingServiceCostCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingServiceCostCurrencyCode);
                this.columnAmountPaid = new global::System.Data.DataColumn("AmountPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountPaid);
                this.columnErrorNo = new global::System.Data.DataColumn("ErrorNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorNo);
                this.columnErrorDesc = new global::System.Data.DataColumn("ErrorDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorDesc);
                this.columnAmountPaidCurrencyCode = new global::System.Data.DataColumn("AmountPaidCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountPaidCurrencyCode);
                this.columnOnlineOrderID.AllowDBNull = false;
                this.columnOnlineOrderID.MaxLength = 50;
                this.columnTimestamp.AllowDBNull = false;
                this.columnOrderStatus.AllowDBNull = false;
                this.columnOrderStatus.MaxLength = 50;
                this.columnbUserID.MaxLength = 50;
                this.columnAdjustmentAmount.DefaultValue = ((decimal)(0m));
                this.columnAmountSaved.DefaultValue = ((decimal)(0m));
                this.columnCreatingUserRole.MaxLength = 50;
                this.columnTotal.DefaultValue = ((decimal)(0m));
                this.columnSubTotal.DefaultValue = ((decimal)(0m));
                this.columncsPaymentStatus.MaxLength = 50;
                this.columncsPaymentMethod.MaxLength = 50;
                this.columnCheckoutStatus.MaxLength = 50;
                this.columnsdInsuranceFee.DefaultValue = ((decimal)(0m));
                this.columnsdInsuranceOption.MaxLength = 50;
                this.columnsdInsuranceWanted.DefaultValue = ((byte)(0));
                this.columnsdSalesTaxPercent.DefaultValue = ((double)(0D));
                this.columnsdSalesTaxState.MaxLength = 50;
                this.columnsdShippingIncludedInTax.DefaultValue = ((byte)(0));
                this.columnsdSalesTaxAmount.DefaultValue = ((decimal)(0m));
                this.columnShippingService.MaxLength = 50;
                this.columnShippingInsuranceCost.DefaultValue = ((decimal)(0m));
                this.columnShippingServiceCost.DefaultValue = ((decimal)(0m));
                this.columnShippingTimeMin.DefaultValue = ((int)(0));
                this.columnShippingTimeMax.DefaultValue = ((int)(0));
                this.columnsaAddressID.MaxLength = 50;
                this.columnsaName.MaxLength = 50;
                this.columnsaStreet1.MaxLength = 50;
                this.columnsaStreet2.MaxLength = 50;
                this.columnsaCityName.MaxLength = 50;
                this.columnsaStateOrProvince.MaxLength = 50;
                this.columnsaCountry.MaxLength = 50;
                this.columnsaCountryName.MaxLength = 50;
                this.columnsaPhone.MaxLength = 50;
                this.columnsaPostalCode.MaxLength = 50;
                this.columnsaAddressOwner.MaxLength = 50;
                this.columnsaExternalAddressID.MaxLength = 50;
                this.columnAdjustmentAmountCurrencyCode.MaxLength = 10;
                this.columnAmountSavedCurrencyCode.MaxLength = 10;
                this.columnTotalCurrencyCode.MaxLength = 10;
                this.columnSubTotalCurrencyCode.MaxLength = 10;
                this.columnsdInsuranceFeeCurrencyCode.MaxLength = 10;
                this.columnsdSalesTaxAmountCurrencyCode.MaxLength = 10;
                this.columnShippingInsuranceCostCurrencyCode.MaxLength = 10;
                this.columnShippingServiceCostCurrencyCode.MaxLength = 10;
                this.columnAmountPaid.DefaultValue = ((decimal)(0m));
                this.columnAmountPaidCurrencyCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow NewOrderRow() {
                return ((OrderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderRowChanged != null)) {
                    this.OrderRowChanged(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderRowChanging != null)) {
                    this.OrderRowChanging(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderRowDeleted != null)) {
                    this.OrderRowDeleted(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderRowDeleting != null)) {
                    this.OrderRowDeleting(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderRow(OrderRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DTO ds = new DTO();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OrderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransactionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnContextID;
            
            private global::System.Data.DataColumn columnTransactionID;
            
            private global::System.Data.DataColumn columnTimestamp;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnItemTitle;
            
            private global::System.Data.DataColumn columnItemSubtitle;
            
            private global::System.Data.DataColumn columnTransactionPrice;
            
            private global::System.Data.DataColumn columnBestOfferSale;
            
            private global::System.Data.DataColumn columnShippingService;
            
            private global::System.Data.DataColumn columnShippingServiceCost;
            
            private global::System.Data.DataColumn columnShippingInsuranceCost;
            
            private global::System.Data.DataColumn columnAmountPaid;
            
            private global::System.Data.DataColumn columnAdjustmentAmount;
            
            private global::System.Data.DataColumn columnConvertedAdjustmentAmount;
            
            private global::System.Data.DataColumn columnEIASToken;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnSellingManagerSalesRecordNumber;
            
            private global::System.Data.DataColumn columnFeedbackScore;
            
            private global::System.Data.DataColumn columnFeedbackPrivate;
            
            private global::System.Data.DataColumn columnFeedbackRatingStar;
            
            private global::System.Data.DataColumn columnbeBayGoodStanding;
            
            private global::System.Data.DataColumn columnbNewUser;
            
            private global::System.Data.DataColumn columnbRegistrationDate;
            
            private global::System.Data.DataColumn columnbSite;
            
            private global::System.Data.DataColumn columnbStatus;
            
            private global::System.Data.DataColumn columnbUserID;
            
            private global::System.Data.DataColumn columnbUserIDChanged;
            
            private global::System.Data.DataColumn columnbUserIDLastChanged;
            
            private global::System.Data.DataColumn columnbVatStatus;
            
            private global::System.Data.DataColumn columnbsaName;
            
            private global::System.Data.DataColumn columnbsaCompanyName;
            
            private global::System.Data.DataColumn columnbsaStreet1;
            
            private global::System.Data.DataColumn columnbsaStreet2;
            
            private global::System.Data.DataColumn columnbsaCityName;
            
            private global::System.Data.DataColumn columnbsaStateOrProvince;
            
            private global::System.Data.DataColumn columnbsaPostalCode;
            
            private global::System.Data.DataColumn columnbsaCountry;
            
            private global::System.Data.DataColumn columnbsaCountryName;
            
            private global::System.Data.DataColumn columnbsaPhone;
            
            private global::System.Data.DataColumn columnbsaAddressOwner;
            
            private global::System.Data.DataColumn columnsdChangePaymentInstructions;
            
            private global::System.Data.DataColumn columnsdInsuranceFee;
            
            private global::System.Data.DataColumn columnsdInsuranceOption;
            
            private global::System.Data.DataColumn columnsdInsuranceWanted;
            
            private global::System.Data.DataColumn columnsdPaymentEdited;
            
            private global::System.Data.DataColumn columnsdPaymentInstructions;
            
            private global::System.Data.DataColumn columnsdSalesTaxPercent;
            
            private global::System.Data.DataColumn columnsdShippingIncludedInTax;
            
            private global::System.Data.DataColumn columnsdGetItFast;
            
            private global::System.Data.DataColumn columniAutoPay;
            
            private global::System.Data.DataColumn columniBuyerProtection;
            
            private global::System.Data.DataColumn columniCurrency;
            
            private global::System.Data.DataColumn columniListingType;
            
            private global::System.Data.DataColumn columniPrivateListing;
            
            private global::System.Data.DataColumn columniCurrentPrice;
            
            private global::System.Data.DataColumn columniListingStatus;
            
            private global::System.Data.DataColumn columniGetItFast;
            
            private global::System.Data.DataColumn columniQuantityPurchased;
            
            private global::System.Data.DataColumn columneBayPaymentStatus;
            
            private global::System.Data.DataColumn columnCheckoutStatus;
            
            private global::System.Data.DataColumn columnLastTimeModified;
            
            private global::System.Data.DataColumn columnPaymentMethodUsed;
            
            private global::System.Data.DataColumn columnCompleteStatus;
            
            private global::System.Data.DataColumn columnBuyerSelectedShipping;
            
            private global::System.Data.DataColumn columnShippingServiceCostCurrencyCode;
            
            private global::System.Data.DataColumn columnShippingInsuranceCostCurrencyCode;
            
            private global::System.Data.DataColumn columnAmountPaidCurrencyCode;
            
            private global::System.Data.DataColumn columnAdjustmentAmountCurrencyCode;
            
            private global::System.Data.DataColumn columnConvertedAdjustmentAmountCurrencyCode;
            
            private global::System.Data.DataColumn columnsdInsuranceFeeCurrencyCode;
            
            private global::System.Data.DataColumn columnTransactionPriceCurrencyCode;
            
            private global::System.Data.DataColumn columniCurrentPriceCurrencyCode;
            
            private global::System.Data.DataColumn columnPaidTime;
            
            private global::System.Data.DataColumn columnShippedTime;
            
            private global::System.Data.DataColumn columnsdShipmentTrackingNumber;
            
            private global::System.Data.DataColumn columnsmpdPartNumber;
            
            private global::System.Data.DataColumn columnsmpdProductName;
            
            private global::System.Data.DataColumn columnsmpdProductPartNumber;
            
            private global::System.Data.DataColumn columnTransactionCreatedDate;
            
            private global::System.Data.DataColumn columnfeedbackLeftCommentText;
            
            private global::System.Data.DataColumn columnfeedbackLeftCommentType;
            
            private global::System.Data.DataColumn columnfeedbackLeftTargetUser;
            
            private global::System.Data.DataColumn columnfeedbackRecievedCommentText;
            
            private global::System.Data.DataColumn columnfeedbackRecievedCommentType;
            
            private global::System.Data.DataColumn columnfeedbackRecievedTargetUser;
            
            private global::System.Data.DataColumn columnFinalValueFee;
            
            private global::System.Data.DataColumn columnFinalValueFeeCurrencyCode;
            
            private global::System.Data.DataColumn columnApplyShippingDiscount;
            
            private global::System.Data.DataColumn columnBuyerVATStatus;
            
            private global::System.Data.DataColumn columnBuyerSite;
            
            private global::System.Data.DataColumn columnSellerQualifiesForB2BVAT;
            
            private global::System.Data.DataColumn columnSellerVATStatus;
            
            private global::System.Data.DataColumn columniApplicationData;
            
            private global::System.Data.DataColumn columniRelistedItemID;
            
            private global::System.Data.DataColumn columniLotSize;
            
            private global::System.Data.DataColumn columnErrorNo;
            
            private global::System.Data.DataColumn columnErrorDesc;
            
            private global::System.Data.DataColumn columniSKU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransactionDataTable() {
                this.TableName = "Transaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TransactionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContextIDColumn {
                get {
                    return this.columnContextID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIDColumn {
                get {
                    return this.columnTransactionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimestampColumn {
                get {
                    return this.columnTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTitleColumn {
                get {
                    return this.columnItemTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemSubtitleColumn {
                get {
                    return this.columnItemSubtitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionPriceColumn {
                get {
                    return this.columnTransactionPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestOfferSaleColumn {
                get {
                    return this.columnBestOfferSale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingServiceColumn {
                get {
                    return this.columnShippingService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingServiceCostColumn {
                get {
                    return this.columnShippingServiceCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingInsuranceCostColumn {
                get {
                    return this.columnShippingInsuranceCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountPaidColumn {
                get {
                    return this.columnAmountPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdjustmentAmountColumn {
                get {
                    return this.columnAdjustmentAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedAdjustmentAmountColumn {
                get {
                    return this.columnConvertedAdjustmentAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EIASTokenColumn {
                get {
                    return this.columnEIASToken;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellingManagerSalesRecordNumberColumn {
                get {
                    return this.columnSellingManagerSalesRecordNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeedbackScoreColumn {
                get {
                    return this.columnFeedbackScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeedbackPrivateColumn {
                get {
                    return this.columnFeedbackPrivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FeedbackRatingStarColumn {
                get {
                    return this.columnFeedbackRatingStar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beBayGoodStandingColumn {
                get {
                    return this.columnbeBayGoodStanding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bNewUserColumn {
                get {
                    return this.columnbNewUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bRegistrationDateColumn {
                get {
                    return this.columnbRegistrationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bSiteColumn {
                get {
                    return this.columnbSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bStatusColumn {
                get {
                    return this.columnbStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bUserIDColumn {
                get {
                    return this.columnbUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bUserIDChangedColumn {
                get {
                    return this.columnbUserIDChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bUserIDLastChangedColumn {
                get {
                    return this.columnbUserIDLastChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bVatStatusColumn {
                get {
                    return this.columnbVatStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaNameColumn {
                get {
                    return this.columnbsaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaCompanyNameColumn {
                get {
                    return this.columnbsaCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaStreet1Column {
                get {
                    return this.columnbsaStreet1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bsaStreet2Column {
                get {
                    return this.columnbsaStreet2;
                }
            }
        }
    }
}

#pragma warning restore 1591
