/*
 * Updates local data from the account service with the changes since the last recorded sync. While
 * the server reports a store configuration error, the user either cancels, which closes the
 * application, or opens the configuration page, after which the data is downloaded again. A null
 * download at any point ends synchronisation. Otherwise the data is imported, unless the first
 * service row says no update is available.
 */
using System;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Resourses;
using System.Windows.Forms;
using PELNERO.Client.Startup;
using PELNERO.Client.BusinessLogic.SynchronisationDataTableAdapters;

namespace PELNERO.Client.Controllers
{
    class SyncronizationController : BaseController
    {
        public void PerformSyncronizations()
        {
            this.PerformSyncronizations(ApplicationIdentity.ContextID);
        }

        public void PerformSyncronizations(Guid contextId)
        {
            AccountServiceController controller = new AccountServiceController();

            SyncronizationData syncronizationData = DownloadUpdates(contextId, controller);

            if (syncronizationData == null)
            {
                return; // It seems that downloading is impossible
            }

            // Each failed check shows the configuration page and downloads again. The loop ends
            // only when the check passes, on Cancel in the error box, or on a null download.
            while (!CheckStoreConfiguration(syncronizationData))
            {
                ShowStoreConfiguringDialog();

                syncronizationData = DownloadUpdates(contextId, controller);

                if (syncronizationData == null)
                {
                    return; // It seems that downloading is impossible
                }
            }

            ControllerFactory.Controller<SplashController>.Instance.Show();
            // An empty ServiceData table skips this test, so the data is imported anyway.
            if (syncronizationData.ServiceData.Count > 0)
            {
                SyncronizationData.ServiceDataRow row = syncronizationData.ServiceData[0];
                if (!row.IsAvailableUpdate)
                {
                    this.SendInfoMessage("No data to update");
                    return;
                }
            }

            this.SendInfoMessage("Saving updated data");
            SynchronisationData.ImportDataToDatabase(syncronizationData);

            // Clearing the server's update flag after the import means the next run's first
            // service row reports no pending update.
            controller.UpdateIsAvailableUpdateByContextID(contextId, false);
        }

        /// <summary>
        /// Only the first ServiceData row is checked. If its ErrorNo is above zero, the splash
        /// closes and ErrorDesc is shown with literal backslash-n pairs turned into line breaks. OK
        /// returns false so the caller retries, and Cancel closes the application. Any other case
        /// returns true.
        /// </summary>
        private bool CheckStoreConfiguration(SyncronizationData syncronizationData)
        {
            if (syncronizationData.ServiceData.Count > 0)
            {
                SyncronizationData.ServiceDataRow row = syncronizationData.ServiceData[0];
                if (row.ErrorNo > 0)
                {
                    ControllerFactory.Controller<SplashController>.Instance.Close();
                    DialogResult result = MessageBox.Show( row.ErrorDesc.Replace("\\n", "\n"),
                                "Syncronisation error", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                    if(DialogResult.Cancel == result)
                        ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication();
                    else
                        return false;
                }
            }

            return true;
        }

        private static void ShowStoreConfiguringDialog()
        {
            using (BrowserForm browser = new BrowserForm(StartupWizard.CreateTokenURL))
            {
                browser.ShowDialog();
            }
        }

        private SyncronizationData DownloadUpdates(Guid contextId, AccountServiceController accountServiceController)
        {
            ControllerFactory.Controller<SplashController>.Instance.Show();
            this.SendInfoMessage("Retrieving local settings...");
            DateTime? lastSyncDate = LocalApplicationSettings.LastLSSynchronisationDate;

            // Without a saved sync date, a fixed early default is sent as the lower bound.
            if(!LocalApplicationSettings.LastLSSynchronisationDate.HasValue)
                lastSyncDate = new DateTime(1900, 1, 1);

            this.SendInfoMessage("Downloading updated application data");
            SyncronizationData syncronizationData = accountServiceController.RetrieveSyncronizationData((DateTime)lastSyncDate, contextId);

            if (syncronizationData == null) this.SendInfoMessage("Canceling data syncronisation");

            return syncronizationData;
        }
    }
}
