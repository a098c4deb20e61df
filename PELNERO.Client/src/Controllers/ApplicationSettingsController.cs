/*
 * Loads the application settings for the current user and context into a dataset that is supplied
 * from outside. The caller assigns DataSetInstance first. LoadInstance then clears that dataset,
 * fetches a fresh table through a table adapter and merges it in. Finally it hands any database
 * error number and message to the shared ExceptionHandler.
 */
using System;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common;
using PELNERO.Common.Exceptions;
using ApplicationSettingsTableAdapters = PELNERO.Client.BusinessLogic.ApplicationSettingsTableAdapters;

namespace PELNERO.Client.Controllers
{
	/// <summary>
	/// Controller for ApplicationSettings dataset.
	/// </summary>
	internal class ApplicationSettingsController: BaseController
    {
        #region Properties
            private ApplicationSettings _applicationSettingsDataSet = null;
            /// <summary>
            /// Sets or returns the current Instance of the ApplicationSettings dataset.
            /// </summary>
            public ApplicationSettings DataSetInstance
            {
                get
                {
                    return _applicationSettingsDataSet;
                }
                set
                {
                    _applicationSettingsDataSet = value;
                }
            }

            /// <summary>
            /// Loads current ApplicationSettings dataset instance.
            /// </summary>
            /// <param name="propId">Id of a record. Used for the selection of the record after reload.</param> 
            public void LoadInstance(params Guid[] propId)
            {
                string procErrorMessage = null;
                Int32? procSQLErrNum;

                // Clearing first makes the merge below replace the previous rows rather than add
                // to them. The dataset must already be set through DataSetInstance, because Clear
                // is called on it directly.
                _applicationSettingsDataSet.Clear();
                using (ApplicationSettingsTableAdapters.ApplicationSettingsTableAdapter applicationSettingsTableAdapter =
                    new ApplicationSettingsTableAdapters.ApplicationSettingsTableAdapter())
                {
                    // The stored call reports failure through the two out parameters instead of
                    // throwing, so they are checked only after the adapter has been disposed.
                    ApplicationSettings.ApplicationSettingsDataTable applicationSettingsData =
                        applicationSettingsTableAdapter.GetData(
                            ApplicationIdentity.UserID,
                            ApplicationIdentity.ContextID,
                            out procSQLErrNum,
                            out procErrorMessage);

                    _applicationSettingsDataSet.Merge(applicationSettingsData);
                }

                // This runs even when GetData returned no rows, so any reported error surfaces
                // under the ActionHasFailed policy after the merge.
                ExceptionHandler.Instance.ProcessBusinessException(procSQLErrNum, procErrorMessage, ExceptionHandlingPolicy.ActionHasFailed);
            }
        #endregion		
	}
}
