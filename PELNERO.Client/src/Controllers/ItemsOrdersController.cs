/*
 * Holds the items belonging to a chosen set of orders in an ItemsOrders dataset, reloading it when
 * the order list or sort column changes. The constructor subscribes to form messages, and a
 * "SortItemsOrders" message changes the sort column; LoadInstance supplies the order list as XML.
 * Load broadcasts PreLoadItemsOrders, clears and refills the dataset from the table adapter, and
 * broadcasts AfterLoadItemsOrders on a non-positive return code. It then hands the code and
 * message to ExceptionHandler.
 */
using System;
using System.Data;

using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.ItemsOrdersTableAdapters;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    class ItemsOrdersController : BaseController
    {
        #region Fields and Properties

        private string _orderColumn;
        private string _orderListXml;
        private byte _isArchive;

        public ItemsOrdersController()
        {
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessageObject>(ReceiveFormMessageObject);            
        }

        private void ReceiveFormMessageObject(FormMessageObject message)
        {
            switch (message.ActionName)
            {

                case "SortItemsOrders":
                    // The sender's string is the column name; an empty name is stored as null,
                    // which is passed to the adapter as no sort column.
                    string orderColumnName = message.Sender.ToString();

                    if (orderColumnName == _orderColumn)
                        return;

                    _orderColumn = orderColumnName == string.Empty ? null : orderColumnName;

                    Load();
                    break;
            }
        }

        private ItemsOrders _itemsOrders;

        /// <summary>
        /// Created on first access; Load calls Clear through this property, which guarantees
        /// _itemsOrders exists before Merge uses the field directly.
        /// </summary>
        public ItemsOrders DataSetInstance
        {
            get
            { 
                if(_itemsOrders == null)
                    _itemsOrders = new ItemsOrders();

                return _itemsOrders; 
            }
        }

        public void LoadInstance(string orderListXml)
        {
            // An unchanged XML skips the reload; the field starts null, so a first call with null
            // does nothing.
            if (_orderListXml == orderListXml)
                return;

            _orderListXml = orderListXml;

            Load();
        }

        #endregion
        
         
        #region DB functionality
        
        private void Load()
        {
            int? returnValue = null;
            int? rowCount = null;
            // Page arguments are zero and the search text empty, so the adapter is asked for the
            // unpaged, unfiltered list.
            int? currentPage = 0;
            string errorMessage = null;

            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("PreLoadItemsOrders"));

            DataSetInstance.Clear();

            using (ItemsBySelectedOrdersTableAdapter tableAdapter = new ItemsBySelectedOrdersTableAdapter())
            {
                ItemsOrders.ItemsBySelectedOrdersDataTable table = tableAdapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID,
                    0, ref currentPage, "", _orderColumn, _orderListXml, _isArchive, ref rowCount, ref returnValue, ref errorMessage);

                _itemsOrders.Merge(table);
            }

            // A null returnValue makes this lifted comparison false, so no AfterLoadItemsOrders is
            // sent in that case.
            if (returnValue <= 0)
            {              
                EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("AfterLoadItemsOrders"));
            }

            ExceptionHandler.Instance.ProcessBusinessException(returnValue, errorMessage);

        }

        #endregion
    }

    /// <summary>
    /// A BusinessException subtype with no data of its own; the constructor only runs the base one.
    /// </summary>
    public class CancelOptionsCollectingException : PELNERO.Common.Exceptions.BusinessException
    {
        public CancelOptionsCollectingException()
        {}
    }


}
