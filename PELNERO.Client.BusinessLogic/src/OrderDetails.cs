/*
 * Loads, creates, saves and deletes one order through three table adapters, filling the typed
 * tables declared in the generated part of this class. Each adapter call takes the current user
 * and context IDs and returns a result code and message by reference. After every call those two
 * values go straight to ExceptionHandler.Instance.ProcessBusinessException. The order row's ID
 * links the three tables: the order fill yields the ID that the item and invoice fills use.
 * SaveChanges and DeleteOrderItem work on the first row of the OrderDetails table, so an order
 * should be loaded or created first.
 */
namespace PELNERO.Client.BusinessLogic {
    using System;
    using PELNERO.Common.Exceptions;
    
    
    public partial class OrderDetails {
        /// <summary>
        /// Every OrderDetails constructor runs these field initializers, so each instance,
        /// including clones and deserialized copies, owns its own three adapters.
        /// </summary>
        private OrderDetailsTableAdapters.OrderDetailsTableAdapter orderDetailsTableAdapter = new PELNERO.Client.BusinessLogic.OrderDetailsTableAdapters.OrderDetailsTableAdapter();
        private OrderDetailsTableAdapters.OrderItemsTableAdapter orderItemTableAdapter = new PELNERO.Client.BusinessLogic.OrderDetailsTableAdapters.OrderItemsTableAdapter();
        private OrderDetailsTableAdapters.InvoicesTableAdapter invoicesTableAdapter = new PELNERO.Client.BusinessLogic.OrderDetailsTableAdapters.InvoicesTableAdapter();

        public void LoadOrderDetails(Guid instanceId, Guid recordOwner) {
            // The order fill takes contextId by reference and may rewrite it. The item and invoice
            // fills below then use whatever ID the order fill handed back, not the raw instanceId.
            Guid? contextId = instanceId;
            Guid? parentId = null;
            int? r = null;
            string spMessage = null;
            // parentId is null here, which marks this as a load of an existing order rather than
            // the create path in CreateOrderDetails.
            orderDetailsTableAdapter.Fill(_OrderDetails, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, parentId, recordOwner, ref contextId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);

            // r and spMessage are reused from the order fill and are overwritten again by each
            // later call. Each result is checked before the next call replaces it.
            orderItemTableAdapter.Fill(OrderItems, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, contextId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            invoicesTableAdapter.Fill(Invoices, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, contextId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
        }

        /// <summary>
        /// Refreshes only the OrderItems table for the given order. The order and invoice tables
        /// are left as they are.
        /// </summary>
        public void LoadOrderItem(Guid orderID) {
            int? r = null;
            string spMessage = null;
            orderItemTableAdapter.Fill(OrderItems, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, orderID, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
        }

        /// <summary>
        /// Uses the same adapter Fill as LoadOrderDetails with the roles swapped: instanceId goes
        /// in as the parent and contextId starts null. Only the OrderDetails table is filled, and
        /// the ID returned in contextId is not kept.
        /// </summary>
        public void CreateOrderDetails(Guid instanceId, Guid recordOwner) {
            Guid? contextId = null;
            Guid? parentId = instanceId;
            int? r = null;
            string spMessage = null;
            orderDetailsTableAdapter.Fill(_OrderDetails, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, parentId, recordOwner, ref contextId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
        }

        /// <summary>
        /// propId is accepted but never read in this method.
        /// </summary>
        public void SaveChanges(params Guid[] propId) {
            int? r = null;
            string spMessage = null;

            // Nothing is sent when the DataSet has no pending changes or the order table is empty.
            // For example, a freshly created but unedited order is not written.
            if (!this.HasChanges())
                return;

            // Only the first order row is saved. Changes in OrderItems and Invoices are not sent
            // by this method.
            OrderDetailsRow row = _OrderDetails.Count > 0 ? _OrderDetails[0] : null;
            if (row == null)
                return;

            Guid? version = row.version;
            Guid? OrderID = row.OrderID;
            // The row is stamped in memory. The Update call itself passes
            // ApplicationIdentity.UserID as the user, not this column.
            row.LastUpdatedBy = ApplicationIdentity.UserID;

            // Each nullable column is checked with its IsXNull method and sent as null when
            // DBNull. This avoids the typed getter, which would throw StrongTypingException on
            // DBNull. version and OrderID are passed by reference, so the adapter can return new
            // values in these locals.
            this.orderDetailsTableAdapter.Update(ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    row.CustomerID,
                    row.IsOrderDateNull() ? (DateTime?)null : row.OrderDate,
                    row.NetAmount,
                    row.IsEnumLocalOrderStatusNull() ? (Guid?)null : row.EnumLocalOrderStatus,
                    row.IsEnumOnlineOrderStatusNull() ? (Guid?)null : row.EnumOnlineOrderStatus,
                    row.IsEnumPaymentMethodNull() ? (Guid?)null : row.EnumPaymentMethod,
                    row.IsNotesNull() ? null : row.Notes,
                    row.IsDELFirstNameNull() ? null : row.DELFirstName,
                    row.IsDELLastNameNull() ? null : row.DELLastName,
                    row.IsDELCompanyNameNull() ? null : row.DELCompanyName,
                    row.IsDELAddressLine1Null() ? null : row.DELAddressLine1,
                    row.IsDELAddressLine2Null() ? null : row.DELAddressLine2,
                    row.IsDELAddressLine3Null() ? null : row.DELAddressLine3,
                    row.IsDELCountyNull() ? null : row.DELCounty,
                    row.IsDELPostCodeNull() ? null : row.DELPostCode,
                    row.IsDELEnumCountryNull() ? (Guid?)null : row.DELEnumCountry,
                    row.IsINVFirstNameNull() ? null : row.INVFirstName,
                    row.IsINVLastNameNull() ? null : row.INVLastName,
                    row.IsINVCompanyNameNull() ? null : row.INVCompanyName,
                    row.IsINVAddressLine1Null() ? null : row.INVAddressLine1,
                    row.IsINVAddressLine2Null() ? null : row.INVAddressLine2,
                    row.IsINVAddressLine3Null() ? null : row.INVAddressLine3,
                    row.IsINVCountyNull() ? null : row.INVCounty,
                    row.IsINVPostCodeNull() ? null : row.INVPostCode,
                    row.IsINVEnumCountryNull() ? (Guid?)null : row.INVEnumCountry,
                    row.IsEnumDeliveryMethodNull() ? (Guid?)null : row.EnumDeliveryMethod,
                    row.IsEnumDeliveryServiceNull() ? (Guid?)null : row.EnumDeliveryService,
                    row.IsDeliveryAmountNull() ? (Decimal?)null : row.DeliveryAmount,
                    row.IsEnumDeliveryVATCodeNull() ? (Guid?)null : row.EnumDeliveryVATCode,
                    row.IsTrackingReferenceNumberNull() ? null : row.TrackingReferenceNumber,
                    row.IsTrackingReferenceURLNull() ? null : row.TrackingReferenceURL,
                    row.IsDespatchDateNull() ? (DateTime?)null : row.DespatchDate,
                    row.IsPackageLengthNull() ? (Decimal?)null : row.PackageLength,
                    row.IsPackageWidthNull() ? (Decimal?)null : row.PackageWidth,
                    row.IsPackageDepthNull() ? (Decimal?)null : row.PackageDepth,
                    row.IsWeightNull() ? (Decimal?)null : row.Weight,
                    row.IsInsuranceAmountNull() ? (Decimal?)null : row.InsuranceAmount,
                    row.IsEnumInsuranceVATCodeNull() ? (Guid?)null : row.EnumInsuranceVATCode,
                    row.IsDiscountAmountNull() ? (Decimal?)null : row.DiscountAmount,
                    row.IsEnumDiscountVATCodeNull() ? (Guid?)null : row.EnumDiscountVATCode,
                    row.IsDiscountDescriptionNull() ? null : row.DiscountDescription,
                    row.EnumRecordOwner,
                    (byte?)0,
                    ref version,
                    ref OrderID,
                    ref r,
                    ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
        }

        public bool DeleteOrder(Guid orderId) {
            int? r = null;
            string spMessage = null;
            this.orderDetailsTableAdapter.Delete(
                ApplicationIdentity.UserID, 
                ApplicationIdentity.ContextID, 
                orderId, 
                ref r, 
                ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);

            // r is a nullable int, so a null result compares unequal to 0 and the method returns
            // false. For example, r = 0 returns true, while r = 1 or null returns false.
            return r == 0;
        }

        public void DeleteOrderItem(Guid instanceId) {
            int? r = null;
            string spMessage = null;
            // The item is removed on the server only. The local OrderItems table is brought up to
            // date by the refill below.
            orderItemTableAdapter.Delete(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, instanceId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);

            // The refill happens only when an order row is loaded. With an empty order table the
            // local items stay stale after the delete.
            if (this._OrderDetails.Rows.Count > 0) {
                Guid orderID = this._OrderDetails[0].OrderID;
                orderItemTableAdapter.Fill(OrderItems, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, orderID, ref r, ref spMessage);
                ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            }
        }

    }
}
