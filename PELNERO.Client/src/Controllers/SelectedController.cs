/*
 * Fetches read-only data for selected invoices, delivery notes, order items and labels, with each
 * call going straight to a typed table adapter and nothing cached. Every method passes the current
 * user and context from ApplicationIdentity and collects an error code and text through ref
 * parameters. It hands these to ExceptionHandler.ProcessBusinessException and then returns the
 * table or its first row. The two methods that take a SelectedType pick a different query for each
 * source grid and return null for a type they do not handle.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers {
    class SelectedController : PELNERO.Client.Controllers.BaseController {

        #region Public Functions
        /// <summary>
        /// Runs the query on every read. The error is processed before the row check; the result is
        /// null when no row comes back, and otherwise only the first row.
        /// </summary>
        public PELNERO.Client.BusinessLogic.InvoiceSenderDetails.InvoiceSenderDetailsRow InvoiceSenderDetailsRow {
            get {
                int? errorCode = null;
                string errorText = null;

                using (PELNERO.Client.BusinessLogic.InvoiceSenderDetailsTableAdapters.InvoiceSenderDetailsTableAdapter dataadapter =
                                                                 new PELNERO.Client.BusinessLogic.InvoiceSenderDetailsTableAdapters.InvoiceSenderDetailsTableAdapter()) {
                    InvoiceSenderDetails.InvoiceSenderDetailsDataTable dt = dataadapter.GetData(
                        ApplicationIdentity.UserID,
                        ApplicationIdentity.ContextID,

                        ref errorCode, ref errorText);

                    ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);
                    if (dt.Count <= 0) return null;

                    return dt[0];
                }
            }

        }

        /// <summary>
        /// Same pattern as InvoiceSenderDetailsRow, using the delivery note sender details query: a
        /// fresh query on each read, returning the first row or null.
        /// </summary>
        public PELNERO.Client.BusinessLogic.DeliveryNoteSenderDetails.DeliveryNoteSenderDetailsRow DeliveryNoteSenderDetailsRow {
            get {
                int? errorCode = null;
                string errorText = null;

                using (PELNERO.Client.BusinessLogic.DeliveryNoteSenderDetailsTableAdapters.DeliveryNoteSenderDetailsTableAdapter dataadapter =
                                                                 new PELNERO.Client.BusinessLogic.DeliveryNoteSenderDetailsTableAdapters.DeliveryNoteSenderDetailsTableAdapter()) {
                    DeliveryNoteSenderDetails.DeliveryNoteSenderDetailsDataTable dt = dataadapter.GetData(
                        ApplicationIdentity.UserID,
                        ApplicationIdentity.ContextID,

                        ref errorCode, ref errorText);

                    ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);
                    if (dt.Count <= 0) return null;

                    return dt[0];
                }
            }

        }

        /// <summary>
        /// invoiceList is passed to the GetByInvoice query as given; this method does not use the
        /// security attribute id returned through ref.
        /// </summary>
        public PELNERO.Client.BusinessLogic.SelectedInvoice.SelectedInvoicesDataTable GetByInvoice(string invoiceList) {

            int? errorCode = null;
            int? instanceSecurityAttribiteID = null;
            string errorText = null;

            using (PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters.SelectedInvoicesTableAdapter dataadapter =
                                                             new PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters.SelectedInvoicesTableAdapter()) {
                SelectedInvoice.SelectedInvoicesDataTable dt = dataadapter.GetByInvoice(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    invoiceList,

                    ref instanceSecurityAttribiteID,
                    ref errorCode, ref errorText);

                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);

                // The DataTable stays usable after the using block disposes the adapter, because
                // its rows are already loaded.
                return dt;
            }
        }

        /// <summary>
        /// Returns every order item row the query yields for the given id, with no first-row
        /// selection; the security attribute id returned by ref is discarded.
        /// </summary>
        public PELNERO.Client.BusinessLogic.SelectedDeliveryNote.SelectedOrderItemsDataTable GetSelectedOrderItems(Guid id) {

            using (PELNERO.Client.BusinessLogic.SelectedDeliveryNoteTableAdapters.SelectedOrderItemsTableAdapter dataadapter =
                                                             new PELNERO.Client.BusinessLogic.SelectedDeliveryNoteTableAdapters.SelectedOrderItemsTableAdapter()) {
                int? errorCode = null;
                int? instanceSecurityAttributeID = null;
                string errorText = null;

                SelectedDeliveryNote.SelectedOrderItemsDataTable dt = dataadapter.GetData(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    id,

                    ref instanceSecurityAttributeID,
                    ref errorCode,
                    ref errorText);

                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);

                return dt;

            }
        }

        /// <summary>
        /// Same shape as GetSelectedOrderItems, reading the invoice items for one id from the
        /// SelectedInvoiceItems adapter.
        /// </summary>
        public PELNERO.Client.BusinessLogic.SelectedInvoice.SelectedInvoiceItemsDataTable GetSelectedInvoiceItems(Guid id) {
            using (PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters.SelectedInvoiceItemsTableAdapter dataadapter =
                                                             new PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters.SelectedInvoiceItemsTableAdapter()) {
                int? errorCode = null;
                int? instanceSecurityAttributeId = null;
                string errorText = null;

                SelectedInvoice.SelectedInvoiceItemsDataTable dt = dataadapter.GetData(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    id,

                    ref instanceSecurityAttributeId,
                    ref errorCode,
                    ref errorText);

                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);

                return dt;

            }
        }

        /// <summary>
        /// Reads the delivery charge rows for one id; the caller gets the whole table, which may be
        /// empty.
        /// </summary>
        public SelectedInvoice.SelectedInvoiceDeliveryChargeDataTable GetSelectedInvoiceDeliveryCharge(Guid id) {

            using (PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters.SelectedInvoiceDeliveryChargeTableAdapter dataadapter =
                                                             new PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters.SelectedInvoiceDeliveryChargeTableAdapter()) {
                int? errorCode = null;
                int? instanceSecurityAttributeID = null;
                string errorText = null;

                SelectedInvoice.SelectedInvoiceDeliveryChargeDataTable dt = dataadapter.GetData(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    id,

                    ref instanceSecurityAttributeID,
                    ref errorCode,
                    ref errorText);

                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);

                return dt;

            }
        }

        /// <summary>
        /// Uses the GetSelectedinvoiceItemsAdd query on the same SelectedInvoices adapter as
        /// GetByInvoice, so both return a SelectedInvoicesDataTable, but this one takes a single id
        /// instead of a list.
        /// </summary>
        public SelectedInvoice.SelectedInvoicesDataTable GetSelectedinvoiceItemsAdd(Guid id)
        {

            using (PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters.SelectedInvoicesTableAdapter dataadapter =
                                                             new PELNERO.Client.BusinessLogic.SelectedInvoiceTableAdapters.SelectedInvoicesTableAdapter())
            {
                int? errorCode = null;
                int? instanceSecurityAttributeID = null;
                string errorText = null;

                SelectedInvoice.SelectedInvoicesDataTable dt = dataadapter.GetSelectedinvoiceItemsAdd(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    id,

                    ref instanceSecurityAttributeID,
                    ref errorCode,
                    ref errorText);

                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);

                return dt;
            }
        }

        
        /// <summary>
        /// listXml is forwarded unchanged; the orders grid and the invoices grid each have their
        /// own delivery note query on the same adapter.
        /// </summary>
        public PELNERO.Client.BusinessLogic.SelectedDeliveryNote.SelectedDeliveryNotesDataTable GetSelectedDeliveryNote(string listXml, SelectedType selectedType) {


            
            int? errorCode = null;
            int? instanceSecurityAttribiteID = null;
            string errorText = null;

            using (PELNERO.Client.BusinessLogic.SelectedDeliveryNoteTableAdapters.SelectedDeliveryNotesTableAdapter dataadapter =
                                                             new PELNERO.Client.BusinessLogic.SelectedDeliveryNoteTableAdapters.SelectedDeliveryNotesTableAdapter()) {
                PELNERO.Client.BusinessLogic.SelectedDeliveryNote.SelectedDeliveryNotesDataTable dt = null;

                // Any other SelectedType, such as FromCustomersGrid, matches no case. dt stays
                // null, ProcessBusinessException receives a null code and text, and null is
                // returned, so callers must check for it.
                switch (selectedType) {
                    case SelectedType.FromOrdersGrid: dt = dataadapter.GetSelectedDeliveryNoteOrders(
                        ApplicationIdentity.UserID,
                        ApplicationIdentity.ContextID,
                        listXml,

                        ref instanceSecurityAttribiteID,
                        ref errorCode, ref errorText);
                        break;
                        
                    case SelectedType.FromInvoicesGrid:
                        dt = dataadapter.GetSelectedDeliveryNoteInvoice(
              ApplicationIdentity.UserID,
              ApplicationIdentity.ContextID,
              listXml,

              ref instanceSecurityAttribiteID,
              ref errorCode, ref errorText);
                        break;
                        
                }


                // Runs after the switch whether or not a query ran.
                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);

                return dt;
            }
        } 

        /// <summary>
        /// Builds label rows for whichever grid the selection came from, passing listXml as it is
        /// to GetByOrders, GetByInvoices or GetByCustomer.
        /// </summary>
        public PELNERO.Client.BusinessLogic.LabelsDataSet.LabelsDataTable GetSelectedLabels(
            string listXml,
            SelectedType selectedType) {
            int? errorCode = null;
            int? instanceSecurityAttribiteID = null;
            string errorText = null;

            using (PELNERO.Client.BusinessLogic.LabelsDataSetTableAdapters.LabelsTableAdapter dataadapter =
                                                                new PELNERO.Client.BusinessLogic.LabelsDataSetTableAdapters.LabelsTableAdapter()) {
                LabelsDataSet.LabelsDataTable dt = null;

                // A SelectedType without a case here leaves dt null, so the method returns null
                // after ProcessBusinessException receives a null code and text.
                switch (selectedType) {
                    case SelectedType.FromOrdersGrid:
                        dt = dataadapter.GetByOrders(
                            ApplicationIdentity.UserID,
                            ApplicationIdentity.ContextID,
                            listXml,

                            ref instanceSecurityAttribiteID,
                            ref errorCode, ref errorText);
                        break;
                    case SelectedType.FromInvoicesGrid:
                        dt = dataadapter.GetByInvoices(
                          ApplicationIdentity.UserID,
                          ApplicationIdentity.ContextID,
                          listXml,

                          ref instanceSecurityAttribiteID,
                          ref errorCode, ref errorText);
                        break;
                    case SelectedType.FromCustomersGrid:
                        dt = dataadapter.GetByCustomer(
                         ApplicationIdentity.UserID,
                         ApplicationIdentity.ContextID,
                         listXml,

                         ref instanceSecurityAttribiteID,
                         ref errorCode, ref errorText);
                        break;
                }


                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);

                return dt;
            }
        }



        #endregion


    }
}
