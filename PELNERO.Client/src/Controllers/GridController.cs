using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common;
using PELNERO.Common.Exceptions;
using CustomersTableAdapters = PELNERO.Client.BusinessLogic.CustomersTableAdapters;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Controller for the customers grid (Customers dataset).
    /// </summary>
	internal class GridController: BaseController, IDataAccessLayerController, IPageController
    {
        #region Constructor
            public GridController()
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
                        RetrieveCustomers();
                        break;
                }
            }

            private void RecieveDispatchedMessageEventHandler_FormMessageObject(FormMessageObject message)
            {
                switch(message.ActionName)
                {
                    case "grdCustomers":
                        var filter = message.Sender.ToString();

                        if (filter == _filter)
                            return;

                        _filter = filter;
                        _orderColumn = null;
                        RetrieveCustomers();
                        break;

                    case "SortCustomer":
                        var columnName = message.Sender.ToString();
                        if (columnName == _orderColumn)
                            return;

                        _orderColumn = columnName == string.Empty ? null : columnName;
                        RetrieveCustomers();

                        break;

                    case "UpdateCustomerView":
                        RetrieveCustomers();
                        break;

                    case "GridRowsDisplayed":
                        _pageLength = (int) message.Sender;
                        RetrieveCustomers();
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

                using (var customersTableAdapter = new CustomersTableAdapters.RetrieveCustomersTableAdapter())
                {
                    customersTableAdapter.ArchivedCustomer(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, listXml, isArchiv, out procReturnValue, out procSQLErrNum, out procErrorMessage);

                    ExceptionHandler.Instance.ProcessBusinessException(procSQLErrNum, procErrorMessage, ExceptionHandlingPolicy.ActionHasFailed);
                    RetrieveCustomers();
                }
            }

        #endregion

        #region Properties
            private Customers _customers;
            /// <summary>
            /// Sets or returns the current Instance of the Customers dataset.
            /// </summary>
            public Customers DataSetInstance
            {
                get
                {
                    return _customers;
                }
                set
                {
                    _customers = value;
                }
            }

            /// <summary>
            /// Loads current Customers dataset instance.
            /// </summary>
            /// <param name="propId">Id of a record. Used for the selection of the record after reload.</param>
            public void LoadInstance(params System.Guid[] propId)
            {
                _filter = string.Empty;
                RetrieveCustomers();
            }

            private void RetrieveCustomers()
            {
                if (_customers == null) return;

                EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("PreLoadCustomers"));
                _customers.Clear();

                Int32? procReturnValue;
                string procErrorMessage = null;
                Int32? procSQLErrNum;
                if (_curPage == 0) _curPage = 1;

                using (var customersTableAdapter = new CustomersTableAdapters.RetrieveCustomersTableAdapter())
                {
                    var customerData = customersTableAdapter.GetData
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

                    _customers.Merge(customerData);
                    if (procSQLErrNum <= 0)
                    {
                        EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("AfterLoadCustomers"));
                    }
                }

                ExceptionHandler.Instance.ProcessBusinessException(procSQLErrNum, procErrorMessage, ExceptionHandlingPolicy.ActionHasFailed);
            }
            

            /// <summary>
            /// Saves current Customers dataset instance.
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
                    RetrieveCustomers();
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

                RetrieveCustomers();
            }

            public void PageDown()
            {
                if( _curPage < _pageCount )
                    _curPage++;

                RetrieveCustomers();
            }

            public void FirstPage()
            {
                _curPage = 1;

                RetrieveCustomers();
            }

            public void LastPage()
            {
                _curPage = _pageCount;

                RetrieveCustomers();
            }

            #region Unused Method

                public void ReloadPage()
                {
                }

            #endregion

        #endregion
    }
}
