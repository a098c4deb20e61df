using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common.Exceptions;
using System.Data;
using AutoSequenceNumberCustomerDataSetTableAdapters = PELNERO.Client.BusinessLogic.AutoSequenceNumberCustomerDataSetTableAdapters;

namespace PELNERO.Client.Controllers
{
    public class CustomerOptionsController : BaseController, IDataAccessLayerController
    {
        #region  - Private Members -
        private AutoSequenceNumberCustomerDataSet _customerDataSetInstance;
        #endregion

        # region  - Public Members -
        public AutoSequenceNumberCustomerDataSet DataSetInstance
        {
            get { return _customerDataSetInstance; }
            set { _customerDataSetInstance = value; }
        }
        #endregion 
        #region  - Constructor -
        public CustomerOptionsController()
        {

        }
        #endregion

        #region  - Public Methods -
        public void LoadInstance(params Guid[] propId)
        {
            int? returnValue = 0;
            string errorMessage = null;

            _customerDataSetInstance.Clear();

            using (AutoSequenceNumberCustomerDataSetTableAdapters.CustomerSettingsByContextIDTableAdapter invTableAdapter = new AutoSequenceNumberCustomerDataSetTableAdapters.CustomerSettingsByContextIDTableAdapter())
            {
                AutoSequenceNumberCustomerDataSet.CustomerSettingsByContextIDDataTable tableData = invTableAdapter.GetData(ApplicationIdentity.UserID,
                                                                                                                    ApplicationIdentity.ContextID, out returnValue, out errorMessage);
                _customerDataSetInstance.Merge(tableData);
            }

            ExceptionHandler.Instance.ProcessBusinessException(returnValue, errorMessage);
        }
        #endregion

        #region - public methods -
        public void Save(params Guid[] propId)
        {
            if(_customerDataSetInstance.CustomerSettingsByContextID.Count == 0)
                return;

            AutoSequenceNumberCustomerDataSet.CustomerSettingsByContextIDRow row = _customerDataSetInstance.CustomerSettingsByContextID[0];

            row.EndEdit();

            if (!_customerDataSetInstance.HasChanges())
                return;

            int? returnValue = 0;
            string errorMessage = null;

            Guid? version = row.version;

            using (AutoSequenceNumberCustomerDataSetTableAdapters.CustomerSettingsByContextIDTableAdapter invTableAdapter =
                                                        new AutoSequenceNumberCustomerDataSetTableAdapters.CustomerSettingsByContextIDTableAdapter())
            {
                invTableAdapter.Update(ApplicationIdentity.UserID,
                                       ApplicationIdentity.ContextID,
                                        row.Prefix,
                                        row.Suffix,
                                        row.NumericalPaddingLength,
                                        row.Number,
                                        row.IsUpdateCustomerAddress,
                                        ref version,
                                        out returnValue,
                                        out errorMessage);
            }

            ExceptionHandler.Instance.ProcessBusinessException(returnValue, errorMessage);
            _customerDataSetInstance.AcceptChanges();
        }

        public void Delete(Guid instanceId)
        {
        }

        #endregion 


    }
}
