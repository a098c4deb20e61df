using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common;
using PELNERO.Common.Exceptions;
using CustomerOrdersTableAdapters = PELNERO.Client.BusinessLogic.CustomerOrdersTableAdapters;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Controller for the invoices grid (CustomerOrders.CustomerInvoices).
    /// </summary>
	internal class InvoicesController: BaseController, IDataAccessLayerController, IPageController
    {
        #region Constructor
            public InvoicesController()
            {
                EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessageObject>(RecieveDispatchedMessageEventHandler_FormMessageObject);
                EventDispatcher<VisibilityMessage>.RecieveDispatchedMessage += RecieveVisibilityMessage;
            }

            private void RecieveVisibilityMessage(VisibilityMessage message)
            {
                switch (message.ActionName)
                {
                    case "Show Archive":
                        _isArchive = Convert.ToByte(message.IsVisible);
                        RetrieveInvoices();
                        break;
                }
            }

            private void RecieveDispatchedMessageEventHandler_FormMessageObject(FormMessageObject message)
            {
                switch(message.ActionName)
                {
                    case "grdInvoices":
                        var filter = message.Sender.ToString();

                        if (filter == _filter)
                            return;

                        _filter = filter;
                        _orderColumn = null;
                        RetrieveInvoices();
                        break;

                    case "SortInvoices":
                        var columnName = message.Sender.ToString();
                        if (columnName == _orderColumn)
                            return;

                        _orderColumn = columnName == string.Empty ? null : columnName;
                        RetrieveInvoices();

                        break;

                    case "UpdateInvoiceView":
                        RetrieveInvoices();
                        break;

                    case "CreateInvoice":
                        CreateInvoice(message.Sender.ToString());
                        break;

                    case "GridRowsDisplayed":
                        _pageLength = (int) message.Sender;
                        RetrieveInvoices();
                        break;
                }
            }
        #endregion

        #region Members

            private string _orderColumn;
            private byte _isArchive;

            private string _filter;

        #endregion

        #region Added Methods

            public void Archived(string listXml, byte isArchiv)
            {
                Int32? procReturnValue;
                string procErrorMessage = null;
                Int32? procSQLErrNum;

                using (var ordersTableAdapter = new CustomerOrdersTableAdapters.CustomerInvoicesTableAdapter())
                {
                    ordersTableAdapter.ArchivedInvoice(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, listXml, isArchiv, out procReturnValue, out procSQLErrNum, out procErrorMessage);

                    ExceptionHandler.Instance.ProcessBusinessException(procSQLErrNum, procErrorMessage, ExceptionHandlingPolicy.ActionHasFailed);
                    RetrieveInvoices();
                }
            }

            public void InvoiceStatus(string listXml, string enumInvoiceStatus)
            {
                Int32? procReturnValue;
                string procErrorMessage = null;
                Int32? procSQLErrNum;

                using (var invoicesTableAdapter = new CustomerOrdersTableAdapters.CustomerInvoicesTableAdapter())
                {
                    invoicesTableAdapter.UpdateInvoiceStatus(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, listXml, enumInvoiceStatus, out procReturnValue, out procSQLErrNum, out procErrorMessage);

                    ExceptionHandler.Instance.ProcessBusinessException(procSQLErrNum, procErrorMessage, ExceptionHandlingPolicy.ActionHasFailed);
                    RetrieveInvoices();
                }
            }

            public void CreateInvoice(string orderListXml)
            {
                Int32? procReturnValue;
                string procErrorMessage = null;
                Int32? procSQLErrNum;

                using (var ordersTableAdapter = new CustomerOrdersTableAdapters.CustomerOrdersTableAdapter())
                {
                    ordersTableAdapter.CreateInvoiceByOrders(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, orderListXml, out procReturnValue, out procSQLErrNum, out procErrorMessage);

                    ExceptionHandler.Instance.ProcessBusinessException(procSQLErrNum, procErrorMessage, ExceptionHandlingPolicy.ActionHasFailed);
                    RetrieveInvoices();
                }
            }
 
        #endregion

        #region Properties
            private CustomerOrders _customerOrders;
            /// <summary>
            /// Sets or returns the current Instance of the invoices grid dataset.
            /// </summary>
            public CustomerOrders DataSetInstance
            {
                get
                {
                    return _customerOrders;
                }
                set
                {
                    _customerOrders = value;
                }
            }

            /// <summary>
            /// Loads current invoices dataset instance.
            /// </summary>
            /// <param name="propId">Id of a record. Used for the selection of the record after reload.</param>
            public void LoadInstance(params System.Guid[] propId)
            {
                _filter = string.Empty;
                RetrieveInvoices();
            }

            private void RetrieveInvoices()
            {
                if (_customerOrders == null) return;

                EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("PreLoadInvoices"));
                _customerOrders.Clear();

                Int32? procReturnValue;
                string procErrorMessage = null;
                Int32? procSQLErrNum;
                if (_curPage == 0) _curPage = 1;

                using (var customerInvoiceTableAdapter = new CustomerOrdersTableAdapters.CustomerInvoicesTableAdapter())
                {
                    var invoiceData = customerInvoiceTableAdapter.GetData
                        (
                            ApplicationIdentity.UserID,
                            ApplicationIdentity.ContextID,
                            _pageLength,
                            ref _curPage,
                            _filter,
                            _orderColumn,
                            _isArchive,
                            out _recordCount,
                            out procSQLErrNum, out procErrorMessage);

                    _customerOrders.Merge(invoiceData);
                    if (procSQLErrNum <= 0)
                    {
                        EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("AfterLoadInvoices"));
                    }
                }

                ExceptionHandler.Instance.ProcessBusinessException(procSQLErrNum, procErrorMessage, ExceptionHandlingPolicy.ActionHasFailed);
            }
            

            /// <summary>
            /// Saves current invoices dataset instance.
            /// </summary>
            /// <param name="propId">Id of a record. Used for the selection of the record after reload.</param>
            public void Save(params System.Guid[] propId)
            {
            }

            /// <summary>
            /// Deletes the instance with the specified ID.
            /// </summary>
            /// <param name="instanceId">The ID of the instance to be deleted.</param> 
            public void Delete(Guid instanceId)
            {
            }

        #endregion

        #region IPaginatedController

            private int? _recordCount = 0;
            [DefaultValue(0)]
            [Browsable(false)]
            public int? RecordCount
            {
                get { return _recordCount; }
                set { _recordCount = value; }
            }

            private int _pageLength = 0;
            [DefaultValue(0)]
            [Browsable(false)]
            public int PageLength
            {
                get { return _pageLength; }
                set { _pageLength = value; }
            }

            private int? _curPage = 1;
            [DefaultValue(1)]
            [Browsable(false)]
            public int? CurrentPage
            {
                get { return _curPage; }
                set
                {
                    _curPage = value;
                    RetrieveInvoices();
                }
            }

            private int _pageCount = 0;
            [DefaultValue(0)]
            [Browsable(false)]
            public int PageCount
            {
                get
                {
                    _pageCount = (int) Math.Ceiling(_recordCount.Value/(double) _pageLength);
                    return _pageCount;
                }
                set { _pageCount = value; }
            }

            public void PageUp()
            {
                if( _curPage > 1 )
                    _curPage--;

                RetrieveInvoices();
            }

            public void PageDown()
            {
                if( _curPage < _pageCount )
                    _curPage++;

                RetrieveInvoices();
            }

            public void FirstPage()
            {
                _curPage = 1;

                RetrieveInvoices();
            }

            public void LastPage()
            {
                _curPage = _pageCount;

                RetrieveInvoices();
            }

            #region Unused Method

                public void ReloadPage()
                {
                }

            #endregion

        #endregion
    }
}
