/*
 * Runs the client's startup support checks: server URL sync, error report sending, new-version
 * notices, and license-expiry notices or shutdown. Server-side work goes to the same-named class
 * in BusinessLogic.CentralServer, and each call creates a fresh instance of it. All license
 * decisions use GetDaysRemaining, which reads the license machine rows for the current context and
 * decrypts each row's machine ID and expiry date. It uses the row that matches this machine.
 * Results reach the user as NotifyController notifications or through
 * ApplicationController.CloseApplication.
 */
using System;
using System.Windows.Forms;

using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.BusinessLogic.HardwareIdentity;
using PELNERO.Common;
using PELNERO.Client.BusinessLogic.LicenseMachinesTableAdapters;
using PELNERO.Client.Startup;


namespace PELNERO.Client.Controllers
{
    class ApplicationSupportController : BaseController
    {
        public void PerformServerURLsSyncronizations()
        {
            SendInfoMessage("Checking server configuration..");

            // The handler is attached before UpdateServerUrls runs, so a change raised during that
            // call reaches ServerURLChanged.
            PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportController cntrl = new PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportController();
           
            cntrl.ServerURLChanged += new ServerURLChangedEventHandler(ServerURLChanged);
            cntrl.UpdateServerUrls();
        }

        /// <summary>
        /// Closes the splash screen first, then shuts the application down with a restart prompt.
        /// </summary>
        static private void ServerURLChanged()
        {
            ControllerFactory.Controller<SplashController>.Instance.Close();

            ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication("New configuration settings found, please restart the application for the changes to take effect");
        }
        public void SendErrorReport(Exception ex, EventHandler sendErrorReportComplete)
        {
            PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportController cntrl = new PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportController();
            
            // Wraps the caller's delegate through its Invoke method, so sendErrorReportComplete
            // must be non-null or this line throws NullReferenceException.
            cntrl.SendErrorReportComplete += new EventHandler(sendErrorReportComplete.Invoke);
            cntrl.SendErrorReport(ex);
        }

        public void CheckNewVersionAvailability()
        {
            // With no settings row loaded yet, no version notice is produced.
            if (SettingsRowProvider.Instance.SettingsRow == null)
                return;

            if (VersionDataProvider.NewVersionAvailable)
            {
                string message = string.Format("SolbeLix version {0} is available. To download and see whats new ", VersionDataProvider.FullVersionNumberString);

                // Fallback link for offline use; when online it is replaced by the address
                // ServerLocator resolves for the same page.
                string url = "https://secure.vendor-portal.example/centralserver/Downloads.aspx";
                
                if(ControllerFactory.Controller<ApplicationController>.Instance.IsOnline())
                    url = ServerLocator.Instance.GetResourceURL("Downloads.aspx");

                ControllerFactory.Controller<NotifyController>.Instance.SaveNotification(new NotifyController.Notification(message, url));
            }
        }

        public void NotifyAboutLicenseExpiration()
        {
            int daysNumberLeft = GetDaysRemaining();

            // Warns at 13 days or fewer, not at 14; a negative count such as -3 is shown as 0 in
            // the message.
            if (daysNumberLeft < 14)
            {
                string message = string.Format("Only {0} days remaining. To update your account details ", daysNumberLeft >= 0 ? daysNumberLeft : 0);

                string url = "https://secure.vendor-portal.example/centralserver/UpdateAccount.aspx";
                
                if(ControllerFactory.Controller<ApplicationController>.Instance.IsOnline())
                    url = ServerLocator.Instance.GetResourceURL("UpdateAccount.aspx");

                ControllerFactory.Controller<NotifyController>.Instance.SaveNotification(new NotifyController.Notification(message, url));
            }
        }

        public void CheckLicenseExpiration()
        {
            SendInfoMessage("Checking for license period expiration");

            // Zero covers both an expiry under one day away and the case where no row matches this
            // machine, since GetDaysRemaining then returns its initial 0.
            if (GetDaysRemaining() <= 0)
            {
                if (ControllerFactory.Controller<ApplicationController>.Instance.IsOnline())
                {
                    // When online, the main form becomes a browser on the machine account page
                    // before the close prompt is shown.
                    BrowserForm browser = new BrowserForm(StartupWizard.MachineAccountURL);
                    
                    ControllerFactory.Controller<ApplicationController>.Instance.ChangeMainForm(browser);
                    
                    ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication("Please, restart the application for activateing a new licenses.");
                }
                else
                {
                    ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication("Your license has expired.\nPlease, check your Internet connection status and restart the application for trying to assign a new license from the server.");
                }
            }
        }

        static int GetDaysRemaining()
        {
            int daysRemaining = 0;

            using (RetrieveLicenseMachinesByContextIDTableAdapter licenseMachinesTable = new RetrieveLicenseMachinesByContextIDTableAdapter())
            {
                int? returnValue = null;
                string errorMessage = null;

                // Rows are fetched for the current ContextID; several machines may share it, hence
                // the match below.
                LicenseMachines.LicenseMachinesDataTable getLicenseInfoTable = licenseMachinesTable.GetData(ApplicationIdentity.ContextID, ref returnValue, ref errorMessage);

                foreach (LicenseMachines.LicenseMachinesRow row in getLicenseInfoTable)
                {
                    string machine = EncryptionHelper.Decrypt(row.MachineID).ToString();

                    // If more than one row decrypts to this machine's ID, the last one in the
                    // table sets the result.
                    if (machine == MachineInfoProvider.MachineID)
                    {
                        DateTime expireDate = (DateTime)PELNERO.Common.EncryptionHelper.Decrypt(row.ExpiryDate);
                        // TimeSpan.Days truncates toward zero: an expiry 1.5 days ahead gives 1,
                        // and one 0.5 days past gives 0, not -1.
                        daysRemaining = (expireDate - DateTime.Now).Days;
                    }
                }
            }

            return daysRemaining;
        }

        /// <summary>
        /// Delegates directly to the business-logic controller, with no event hookup.
        /// </summary>
        public void UpdateDatabase()
        {
            PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportController cntrl = new PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportController();
            cntrl.UpdateDatabase();
        }
    }
}
