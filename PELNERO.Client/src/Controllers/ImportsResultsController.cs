/*
 * Loads process-batch import results into a caller-supplied dataset and opens the results form for
 * a batch. LoadInstance queries the results for one batch, merges the returned rows into
 * DataSetInstance, then turns any error code from the query into an exception.
 */
using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.ImportResultsTableAdapters;
using PELNERO.Common.Exceptions;
using PELNERO.Client.eBay;

namespace PELNERO.Client.Controllers
{
    class ImportsResultsController : BaseController
    {
        private ImportResults dataSetInstance = null;

        public ImportResults DataSetInstance
        {
            get { return dataSetInstance; }
            set { dataSetInstance = value; }
        }
        /// <summary>
        /// DataSetInstance must be assigned before calling. An empty argument list returns without
        /// querying, and any identifiers after the first are ignored.
        /// </summary>
        public void LoadInstance(params Guid[] propId)
        {
            if (propId.Length < 1)
                return;
            int? errorCode = null;
            string errorMessage = null;

            using (ProcessBatchResultsTableAdapter batchAdapter = new ProcessBatchResultsTableAdapter())
            {
                ImportResults.ProcessBatchResultsDataTable dataTable = batchAdapter.GetData(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    propId[0],
                    ref errorCode,
                    ref errorMessage);
                DataSetInstance.Merge(dataTable);

                // Runs after the merge, so rows already merged stay in the dataset when this
                // throws.
                ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorMessage, ExceptionHandlingPolicy.ThrowNewException);
            }
        }

        public void ShowResult(Guid bachID)
        {
            using (ImportResultsForm frmResult = new ImportResultsForm())
                frmResult.LoadInstance(bachID);
        }
    }
}
