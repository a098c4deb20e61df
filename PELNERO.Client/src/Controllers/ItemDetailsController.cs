using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.ItemDetailsTableAdapters;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Loads and saves the item of the item details window (its DataSetInstance); the request part receives ItemMessage.
    /// </summary>
    partial class ItemDetailsController : BaseController
    {
        private ItemDetails _dataSetInstance;

        public ItemDetails DataSetInstance
        {
            get { return _dataSetInstance; }
            set { _dataSetInstance = value; }
        }

        public void LoadInstance(Guid instanceId)
        {
            if (instanceId == Guid.Empty)
            {
                // a new item: the columns the window does not fill
                ItemDetails.ItemDetailsDataTable table = _dataSetInstance._ItemDetails;
                table.ItemIDColumn.DefaultValue = Guid.NewGuid();
                table.OrderIDColumn.DefaultValue = Guid.Empty;
                table.QuantityColumn.DefaultValue = 1m;
                table.NetAmountColumn.DefaultValue = 0m;
                table.VATAmountColumn.DefaultValue = 0m;
                table.IsGetItFastColumn.DefaultValue = (byte)0;
                table.IsFormLockedColumn.DefaultValue = 0;
                table.versionColumn.DefaultValue = Guid.Empty;
                return;
            }

            int? r = null;
            string spMessage = null;
            using (ItemDetailsTableAdapter adapter = new ItemDetailsTableAdapter())
                adapter.Fill(_dataSetInstance._ItemDetails, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, instanceId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
        }

        // orderId: the order of a new item (Guid.Empty when an item is edited)
        public void Save(Guid orderId)
        {
            if (_dataSetInstance._ItemDetails.Count == 0 || !_dataSetInstance.HasChanges())
                return;

            ItemDetails.ItemDetailsRow row = _dataSetInstance._ItemDetails[0];
            Guid? version = row.version;
            int? r = null;
            string spMessage = null;
            using (QueriesTableAdapter adapter = new QueriesTableAdapter())
                adapter.UpdateItemDetailsByID(ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    row.ItemID,
                    orderId != Guid.Empty ? orderId : row.OrderID,
                    row.IsItemNumberNull() ? null : row.ItemNumber,
                    row.IsDescriptionNull() ? null : row.Description,
                    row.IsSubDescriptionNull() ? null : row.SubDescription,
                    row.Quantity,
                    row.NetAmount,
                    row.IsEnumVATCodeNull() ? (Guid?)null : row.EnumVATCode,
                    row.IsGetItFast,
                    row.EnumRecordOwner,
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
    }
}
