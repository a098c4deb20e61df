/*
 * Reads the current user's label settings row from the LabelSettings query on each access to
 * DataSetRow and keeps the last row read in a field. The row is null when the query returns no
 * rows, and any error code is passed to ExceptionHandler after the adapter is disposed.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers {
    public class LabelController : BaseController {

        #region Declarations

        private LabelSettings.LabelSettingsRow _dataSetRow = null; 

        #endregion

        #region Public Properties

        /// <summary>
        /// Each read runs the query again, so two reads can return different row objects.
        /// </summary>
        public LabelSettings.LabelSettingsRow DataSetRow {
            get {
                LoadInstance();
                return _dataSetRow; 
            }
        } 

        #endregion

        #region Private Functions
        private void LoadInstance(params Guid[] propId) {
            int? errorCode = null;
            string errorText = null;

            using (PELNERO.Client.BusinessLogic.LabelSettingsTableAdapters.LabelSettingsTableAdapter dataadapter =
                new PELNERO.Client.BusinessLogic.LabelSettingsTableAdapters.LabelSettingsTableAdapter()) {
                LabelSettings.LabelSettingsDataTable dt = dataadapter.GetData(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    ref errorCode, ref errorText);

                // Only the first row is kept; any later rows are ignored.
                _dataSetRow = dt.Count > 0 ? dt[0] : null;
            }
            ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);
        } 
        #endregion

    }
}
