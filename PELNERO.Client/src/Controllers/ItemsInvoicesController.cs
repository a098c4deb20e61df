/*
 * Keeps a client-side ItemsInvoices dataset filled with the items of the invoices named in an XML
 * list, and reloads it when the list or the sort column changes. LoadInstance and sort messages
 * from the EventDispatcher both end in Load. Load clears the dataset, runs the
 * ItemsBySelectedInvoices query for the current user and context, and merges the result.
 * PreLoadItemsInvoices is sent before each load, and AfterLoadItemsInvoices only after a load that
 * reports no error.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Controllers {
    class ItemsInvoicesController : BaseController {


        #region Declarations

        private string _orderColumn;
        private string _invoicesListXml;
        private byte _isArchive;



        PELNERO.Client.BusinessLogic.ItemsInvoices _itemsInvoices;

        #endregion


        #region Construct
        /// <summary>
        /// The subscription lasts for the controller's lifetime, so each instance receives every
        /// FormMessageObject that is dispatched.
        /// </summary>
        public ItemsInvoicesController() {
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessageObject>(ReceiveFormMessageObject);
        }

        #endregion

        #region MessageBroker overrides

        private void ReceiveFormMessageObject(FormMessageObject message) {
            switch (message.ActionName) {
                case "SortItemsInvoices":
                    string strColumn = message.Sender.ToString();

                    // Sorting by the column already in use does nothing. An empty column becomes
                    // null, and since "" never equals null, every empty sort reloads. For example,
                    // "Price" twice loads once, while "" twice loads twice.
                    if (strColumn == _orderColumn) break;

                    _orderColumn = strColumn == string.Empty ? null : strColumn;

                    Load();

                    break;
            }
        }

        #endregion


        #region Public Properties

        public PELNERO.Client.BusinessLogic.ItemsInvoices DataSetInstance {
            get {
                if (_itemsInvoices == null) _itemsInvoices = new PELNERO.Client.BusinessLogic.ItemsInvoices();
                return _itemsInvoices;
            }
        }


        #endregion

        #region Public Functions

        public void LoadInstance(string invoicesListXml) {
            // The XML is compared as a string, so an identical list skips the reload while any
            // textual difference, even in whitespace, triggers one.
            if (_invoicesListXml == invoicesListXml) return;

            _invoicesListXml = invoicesListXml;

            Load();
        }


        private void Load() {
            int? errorCode = null;
            int? rowCount = null;
            string errorText = null;

            int? intInvoiceNumber = 0;

            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("PreLoadItemsInvoices"));

            // Going through DataSetInstance creates the dataset if needed, which the direct
            // _itemsInvoices.Merge call below relies on.
            DataSetInstance.Clear(); 
            using (PELNERO.Client.BusinessLogic.ItemsInvoicesTableAdapters.ItemsBySelectedInvoicesTableAdapter dataadapter =
                        new PELNERO.Client.BusinessLogic.ItemsInvoicesTableAdapters.ItemsBySelectedInvoicesTableAdapter()) {
                // Nothing in this class sets _isArchive, so it is passed as 0; intInvoiceNumber
                // also starts at 0 and is passed by ref.
                PELNERO.Client.BusinessLogic.ItemsInvoices.ItemsBySelectedInvoicesDataTable dt = dataadapter.GetData(
                    (ApplicationIdentity.UserID),
                    (ApplicationIdentity.ContextID),

                    0,
                    ref (intInvoiceNumber),
                    (""),
                    _orderColumn,
                    (_invoicesListXml),
                    (_isArchive),

                    ref rowCount, ref errorCode, ref errorText
                    );

                _itemsInvoices.Merge(dt); 
            }

            // A null errorCode compares false here, so AfterLoadItemsInvoices is sent only for a
            // code of 0 or below; ProcessBusinessException then runs in every case.
            if (errorCode <= 0) {
                EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("AfterLoadItemsInvoices"));
            }
            ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText); 

        }


        #endregion

    }
}
