/*
 * Loads and saves one user's postage-paid-impression settings through a table adapter, using a
 * dataset the caller supplies through DataSetInstance. LoadInstance refills that dataset in place.
 * Save writes back only its first row, only when something changed, and then marks the dataset
 * unchanged. Both pass the adapter's return code and message to the shared exception handler.
 */
using System;
using PELNERO.Common.Exceptions;
using PELNERO.Client;
using PELNERO.Client.UI;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.PPISettingsTableAdapters;
using System.Windows.Forms;
using System.Resources;
using System.Windows.Forms.VisualStyles;

namespace PELNERO.Client.Controllers
{
    class RoyalMailOptionsController : BaseController,IDataAccessLayerController
    {
        #region IDataAccessLayerController Members
        private PPISettings _pPISettings;

        /// <summary>
        /// Must be set before LoadInstance or Save, neither of which creates a dataset.
        /// </summary>
        public PPISettings DataSetInstance
        {
            get { return _pPISettings; }
            set { _pPISettings = value; }
        }

        public void LoadInstance(params Guid[] propId)
        {
            int? returnValue = null;
            string exceptionMessage = null;
            
            // Clearing and merging keep the same dataset object, so anything bound to it sees the
            // reloaded rows.
            _pPISettings.Clear();
            using (PPISettingsTableAdapter adapter = new PPISettingsTableAdapter())
            {
                PPISettings.PPISettingsDataTable table =
                    adapter.GetData(
                      ApplicationIdentity.UserID,
                      ApplicationIdentity.ContextID,
                    ref returnValue,
                    ref exceptionMessage);
                _pPISettings.Merge(table);
            }
            ExceptionHandler.Instance.ProcessBusinessException(returnValue, exceptionMessage);
        }

        public void Save(params Guid[] propId)
        {

            PPISettings.PPISettingsRow row =
                _pPISettings._PPISettings.Count > 0 ? _pPISettings._PPISettings[0] : null;
            if (row == null) return;
            // EndEdit commits any edit still pending on the row, so HasChanges can see it.
            row.EndEdit();
            if (!_pPISettings.HasChanges()) return;

            Guid? version  = row.version;
            Guid? INSTANCEID = row.PPISettingsID;
            int? returnValue = null;
            string exceptionMessage = null;
            using (PPISettingsTableAdapter adapter = new PPISettingsTableAdapter())
            {
                // A null image column is sent as null instead of being read, because reading a
                // null typed column throws.
                adapter.Update(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, row.PPINumber,
                    row.IsPPINumberImageNull()?null:row.PPINumberImage,
                    row.EnumPPIStampType
                    , row.IsIncludeOnInvoices, row.IsIncludeOnLabels, row.IsIncludeOnDeliveryNotes
                    , ref version, ref INSTANCEID, out returnValue, out exceptionMessage);
            }
            // Accepting changes clears the change flags, so a second Save with no new edits
            // returns early.
            ExceptionHandler.Instance.ProcessBusinessException(returnValue, exceptionMessage);
            _pPISettings.AcceptChanges();
        }

        public void Delete(Guid instanceId)
        {
        }

        #endregion
    }
}
