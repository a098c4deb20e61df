/*
 * Reads and writes the order-numbering settings (prefix, suffix, padding length and number) for
 * the current user and context through a table adapter. The settings are held in a dataset that
 * must be assigned to DataSetInstance before LoadInstance or Save is called. Save sends back only
 * the first row, and only when it has pending changes. The stored procedure reports errors as a
 * return value and message, which ExceptionHandler processes after each call.
 */
using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common.Exceptions;
using System.Data;
using AutoSequenceNumberOrderDataSetTableAdapters = PELNERO.Client.BusinessLogic.AutoSequenceNumberOrderDataSetTableAdapters;

namespace PELNERO.Client.Controllers
{
    public class OrderOptionsController : BaseController, IDataAccessLayerController
    {
        #region  - Private Members -
        private AutoSequenceNumberOrderDataSet _orderDataSetInstance;
        #endregion

        # region  - Public Members -
        public AutoSequenceNumberOrderDataSet DataSetInstance
        {
            get { return _orderDataSetInstance; }
            set { _orderDataSetInstance = value; }
        }
        #endregion 
        #region  - Constructor -
        public OrderOptionsController()
        {

        }
        #endregion

        #region  - Public Methods -
        public void LoadInstance(params Guid[] propId)
        {
            int? returnValue = 0;
            string errorMessage = null;

            // Clearing first means the Merge below leaves only freshly read rows rather than
            // mixing them with earlier ones.
            _orderDataSetInstance.Clear();

            using (AutoSequenceNumberOrderDataSetTableAdapters.OrderSettingsByContextIDTableAdapter invTableAdapter = new AutoSequenceNumberOrderDataSetTableAdapters.OrderSettingsByContextIDTableAdapter())
            {
                AutoSequenceNumberOrderDataSet.OrderSettingsByContextIDDataTable tableData = invTableAdapter.GetData(ApplicationIdentity.UserID,
                                                                                                                    ApplicationIdentity.ContextID, out returnValue, out errorMessage);
                _orderDataSetInstance.Merge(tableData);
            }

            // This runs after the using block, so the adapter is already disposed when the result
            // is processed.
            ExceptionHandler.Instance.ProcessBusinessException(returnValue, errorMessage);
        }
        #endregion

        #region - public methods -
        public void Save(params Guid[] propId)
        {
            if(_orderDataSetInstance.OrderSettingsByContextID.Count == 0)
                return;

            AutoSequenceNumberOrderDataSet.OrderSettingsByContextIDRow row = _orderDataSetInstance.OrderSettingsByContextID[0];

            // EndEdit commits an edit still open on the row so HasChanges can see it; without it a
            // pending edit would be missed and Save would return early.
            row.EndEdit();

            if (!_orderDataSetInstance.HasChanges())
                return;

            int? returnValue = 0;
            string errorMessage = null;

            // The version is copied into a nullable local because it is passed by ref; if the call
            // hands back a value, that value is written to the row.
            Guid? version = row.version;

            using (AutoSequenceNumberOrderDataSetTableAdapters.OrderSettingsByContextIDTableAdapter invTableAdapter =
                                                        new AutoSequenceNumberOrderDataSetTableAdapters.OrderSettingsByContextIDTableAdapter())
            {
                invTableAdapter.Update(ApplicationIdentity.UserID,
                                       ApplicationIdentity.ContextID,
                                        row.Prefix,
                                        row.Suffix,
                                        row.NumericalPaddingLength,
                                        row.Number,
                                        ref version,
                                        out returnValue,
                                        out errorMessage);
            }

            ExceptionHandler.Instance.ProcessBusinessException(returnValue, errorMessage);
            if (version.HasValue)
                row.version = version.Value;
            // AcceptChanges clears the modified state, so a second Save with no new edits stops at
            // the HasChanges check.
            _orderDataSetInstance.AcceptChanges();
        }

        public void Delete(Guid instanceId)
        {
        }

        #endregion 


    }
}
