/*
 * Every read of DataSetRow reloads the current user's settings row through a table adapter, keyed
 * by the application identity's user and context IDs. Any stored-procedure error code and message
 * from that load then go to the shared exception handler with the CatchShowWarning policy.
 */
using System;

using PELNERO.Common.Exceptions;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.PPISettingsTableAdapters;

namespace PELNERO.Client.Controllers
{
    public partial class RoyalMailController : BaseController
    {
        public PPISettings.PPISettingsRow DataSetRow
        { 
            get
            {
                // Runs on every read, so each access queries the data source again instead of
                // reusing the cached row.
                LoadInstance();

                return _dataSetRow;
            }
        }
        private void LoadInstance(params Guid[] propId)
        {
            int? spError = null;
            string spErrorMessage = null;

            using (PPISettingsTableAdapter adapter =
                new PPISettingsTableAdapter())
            {
                PPISettings.PPISettingsDataTable ppiSettingss =
                    adapter.GetData(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    ref spError, ref spErrorMessage);

                // Only the first row is kept, and an empty result leaves _dataSetRow null, so
                // callers of DataSetRow must handle null.
                _dataSetRow = ppiSettingss.Count > 0 ? ppiSettingss[0] : null;
            }
            ExceptionHandler.Instance.ProcessBusinessException(
                spError, spErrorMessage, ExceptionHandlingPolicy.CatchShowWarning);
        }
    }
}
