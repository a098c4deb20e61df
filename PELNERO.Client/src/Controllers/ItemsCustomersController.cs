using System;
using System.Data;

using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.ItemsOrdersTableAdapters;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    class ItemsCustomersController : BaseController
    {
        #region Fields and Properties

        private string _orderColumn;
        private string _customerListXml;
        private byte _isArchive;

        public ItemsCustomersController()
        {
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessageObject>(ReceiveFormMessageObject);            
        }

        private void ReceiveFormMessageObject(FormMessageObject message)
        {
            switch (message.ActionName)
            {

                case "SortItemsCustomers":
                    string orderColumnName = message.Sender.ToString();

                    if (orderColumnName == _orderColumn)
                        return;

                    _orderColumn = orderColumnName == string.Empty ? null : orderColumnName;

                    Load();
                    break;
            }
        }

        private ItemsOrders _itemsOrders;

        public ItemsOrders DataSetInstance
        {
            get
            { 
                if(_itemsOrders == null)
                    _itemsOrders = new ItemsOrders();

                return _itemsOrders; 
            }
        }

        public void LoadInstance(string customerListXml)
        {
            if (_customerListXml == customerListXml)
                return;

            _customerListXml = customerListXml;

            Load();
        }

        #endregion
        
         
        #region DB functionality
        
        private void Load()
        {
            int? returnValue = null;
            int? rowCount = null;
            int? currentPage = 0;
            string errorMessage = null;

            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("PreLoadItemsCustomers"));

            DataSetInstance.Clear();

            using (ItemsBySelectedCustomersTableAdapter tableAdapter = new ItemsBySelectedCustomersTableAdapter())
            {
                ItemsOrders.ItemsBySelectedOrdersDataTable table = tableAdapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID,
                    0, ref currentPage, "", _orderColumn, _customerListXml, _isArchive, ref rowCount, ref returnValue, ref errorMessage);

                _itemsOrders.Merge(table);
            }

            if (returnValue <= 0)
            {              
                EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("AfterLoadItemsCustomers"));
            }

            ExceptionHandler.Instance.ProcessBusinessException(returnValue, errorMessage);

        }

        #endregion
    }
}
