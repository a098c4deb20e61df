using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.InvoiceDetailsTableAdapters;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Loads and saves the invoice of the invoice details window (its DataSetInstance) with its items and orders, takes
    /// an order off the invoice, and creates and deletes invoices; the request part receives InvoiceMessage.
    /// </summary>
    partial class InvoiceDetailsController : BaseController
    {
        private global::PELNERO.Client.BusinessLogic.InvoiceDetails _dataSetInstance;

        public global::PELNERO.Client.BusinessLogic.InvoiceDetails DataSetInstance
        {
            get { return _dataSetInstance; }
            set { _dataSetInstance = value; }
        }

        public void LoadInstance(Guid instanceId)
        {
            int? r = null;
            string spMessage = null;
            using (InvoiceDetailsTableAdapter adapter = new InvoiceDetailsTableAdapter())
                adapter.Fill(_dataSetInstance._InvoiceDetails, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, instanceId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            using (InvoiceItemsTableAdapter adapter = new InvoiceItemsTableAdapter())
                adapter.Fill(_dataSetInstance.InvoiceItems, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, instanceId, ref r, ref spMessage);
            using (OrdersTableAdapter adapter = new OrdersTableAdapter())
                adapter.Fill(_dataSetInstance.Orders, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, instanceId, ref r, ref spMessage);
        }

        public void Save()
        {
            if (_dataSetInstance._InvoiceDetails.Count == 0)
                return;
            // The window's bindings leave the row in edit until it is ended here.
            _dataSetInstance._InvoiceDetails[0].EndEdit();
            if (!_dataSetInstance.HasChanges())
                return;

            global::PELNERO.Client.BusinessLogic.InvoiceDetails.InvoiceDetailsRow row = _dataSetInstance._InvoiceDetails[0];
            Guid? version = row.version;
            int? r = null;
            string spMessage = null;
            using (QueriesTableAdapter adapter = new QueriesTableAdapter())
                adapter.UpdateInvoiceDetailsByID(ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    row.InvoiceID,
                    row.IsEnumInvoiceStatusNull() ? (Guid?)null : row.EnumInvoiceStatus,
                    row.IsNotesNull() ? null : row.Notes,
                    row.IsDELFirstNameNull() ? null : row.DELFirstName,
                    row.IsDELLastNameNull() ? null : row.DELLastName,
                    row.IsDELCompanyNameNull() ? null : row.DELCompanyName,
                    row.IsDELCountyNull() ? null : row.DELCounty,
                    row.IsDELPostCodeNull() ? null : row.DELPostCode,
                    row.IsDELEnumCountryNull() ? (Guid?)null : row.DELEnumCountry,
                    row.IsINVFirstNameNull() ? null : row.INVFirstName,
                    row.IsINVLastNameNull() ? null : row.INVLastName,
                    row.IsINVCompanyNameNull() ? null : row.INVCompanyName,
                    row.IsINVCountyNull() ? null : row.INVCounty,
                    row.IsINVPostCodeNull() ? null : row.INVPostCode,
                    row.IsINVEnumCountryNull() ? (Guid?)null : row.INVEnumCountry,
                    ref version,
                    ref r,
                    ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            if (r == null || r == 0)
            {
                row.version = version.Value;
                _dataSetInstance.AcceptChanges();
            }
        }

        public void DeleteOrder(Guid orderId)
        {
            if (_dataSetInstance._InvoiceDetails.Count == 0)
                return;

            Guid invoiceId = _dataSetInstance._InvoiceDetails[0].InvoiceID;
            int? r = null;
            string spMessage = null;
            using (QueriesTableAdapter adapter = new QueriesTableAdapter())
                adapter.DeleteOrderFromInvoiceByID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, invoiceId, orderId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            LoadInstance(invoiceId);
        }

        // listXml: the orders of the new invoice, <Batch><E ID="..."/></Batch>
        public Guid CreateInvoice(string listXml)
        {
            Guid? invoiceId = null;
            int? r = null;
            string spMessage = null;
            using (QueriesTableAdapter adapter = new QueriesTableAdapter())
                adapter.CreateInvoiceByOrderList(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, listXml, ref invoiceId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            return (r == null || r == 0) && invoiceId.HasValue ? invoiceId.Value : Guid.Empty;
        }

        public bool DeleteInvoice(Guid invoiceId)
        {
            int? r = null;
            string spMessage = null;
            using (QueriesTableAdapter adapter = new QueriesTableAdapter())
                adapter.DeleteInvoiceByID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, invoiceId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            return r == 0;
        }
    }
}
