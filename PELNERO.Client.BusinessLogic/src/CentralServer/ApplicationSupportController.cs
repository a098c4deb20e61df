/*
 * Wraps calls to a central application support web service: sending exception reports, checking
 * for client updates, refreshing the stored server names and applying database upgrade scripts.
 * Each operation creates its own service proxy through CreateServiceInstance and disposes it in a
 * using block. ServiceURI gives the base controller the address held in settings. Results reach
 * callers as a return value, the SendErrorReportComplete event, or the ServerURLChanged event
 * after the new names are saved. UpdateDatabase first reads the local database version, then asks
 * the service for matching scripts and runs each one.
 */
using System;

namespace PELNERO.Client.BusinessLogic.CentralServer
{
    /// <summary>
    ///     Controller for supporting central server and update functions.
    /// </summary>
    public class ApplicationSupportController : BaseServiceController<PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ApplicationSupportService>
    {
        protected override string ServiceURI
        {
            get
            {
                return PELNERO.Client.BusinessLogic.Properties.Settings.Default.URI_ApplicationSupportService;
            }
        }

        public event ServerURLChangedEventHandler ServerURLChanged;
        /// <summary>
        ///     Call central server to save error report.
        /// </summary>
        /// <param name="ex">
        ///     Exception to be saved.
        /// </param>
        public void SendErrorReport(Exception ex)
        {
            // The online check runs before any proxy is created and reports offline mode through
            // the shared exception handler as a business error.
            if (!PELNERO.Common.ConnectionHelper.Instance.IsOnline)
                PELNERO.Common.Exceptions.ExceptionHandler.Instance.ThrewBusinessException("Can't send error report in offline mode.");

            using (PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ApplicationSupportService service = CreateServiceInstance())
            {
                PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ErrorReport report = new PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ErrorReport();
                // ToString keeps the exception type, message, stack trace and any inner exceptions
                // in one string.
                report.Exception = ex.ToString();
                report.ContextId = ApplicationIdentity.ContextID.ToString();
                report.MachineId = PELNERO.Client.BusinessLogic.HardwareIdentity.MachineInfoProvider.MachineID;
                // Severity and error number are always sent as zero, so the report is told apart
                // only by its exception text, context and machine.
                report.ErrorSeverity = 0;
                report.ErrorNumber = 0;
                // The handler is attached before the call starts, so completion is reported
                // through SendErrorReportComplete rather than by this method's return.
                service.SaveErrorReportCompleted += service_SaveErrorReportCompleted;
                service.SaveErrorReportAsync(report);
            }
        }

        public event EventHandler SendErrorReportComplete;

        private void service_SaveErrorReportCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // The null check skips raising the event when nothing is subscribed, and the
            // AsyncCompletedEventArgs, including any Error, is not passed on to subscribers.
            if (SendErrorReportComplete != null)
                SendErrorReportComplete(this, EventArgs.Empty);
        }


        /// <summary>
        ///     Check client application update with central server.
        /// </summary>
        /// <returns>
        ///     Update status information.
        /// </returns>
        public PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.UpdateStatus CheckUpdate()
        {         
            if (!PELNERO.Common.ConnectionHelper.Instance.IsOnline)
                PELNERO.Common.Exceptions.ExceptionHandler.Instance.ThrewBusinessException("Can't check updates in offline mode.");

            using (PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ApplicationSupportService service = CreateServiceInstance())
            {
                // The manifest is sent without any of its properties set here.
                PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ApplicationManifest manifest = new PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ApplicationManifest();
                return service.CheckUpdate(manifest);
            }
        }

        public void UpdateServerUrls()
        {
            string serviceServerName = null;
            string applicationServerName = null;
            
            // One service call returns both names through out parameters.
            using (PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ApplicationSupportService proxy = this.CreateServiceInstance())
                proxy.GetServerUrls(out serviceServerName, out applicationServerName);
         
            //Check to see if these values are different than what we already have
            if(serviceServerName != PELNERO.Client.BusinessLogic.Properties.Settings.Default.Server_Primary_1_1 || applicationServerName != PELNERO.Client.BusinessLogic.Properties.Settings.Default.Server_Secondary_1_1)
            {
                //Save Services
                PELNERO.Client.BusinessLogic.Properties.Settings.Default.SET_Server_Primary_1_1(serviceServerName);
                // Both settings are rewritten even when only one name changed, and Save persists
                // them so the new names are used after a restart.
                PELNERO.Client.BusinessLogic.Properties.Settings.Default.SET_Server_Secondary_1_1(applicationServerName);
                PELNERO.Client.BusinessLogic.Properties.Settings.Default.Save();
                
                // ServerURLChanged is raised only when at least one returned name differs from the
                // stored value.
                if(this.ServerURLChanged != null)
                    this.ServerURLChanged();
            }
            
                            
        }

        public void UpdateDatabase()
        {                        
            // Both stay 0 when no application row is found, so the service is then asked for
            // scripts starting from database version 0.0.
            int majorver = 0;
            int minorver = 0;
            var clientApp = new BusinessLogic.ApplicationSettingsTableAdapters.RetrieveApplicationsTableAdapter();
            ApplicationSettings.RetrieveApplicationsDataTable clientUpdateDT;

            using (clientApp)
            {
                Nullable<int> ErrorNumber = null;
                string ErrorMessage = null;
                clientUpdateDT = clientApp.GetData(PELNERO.Common.ClientIdentity.ApplicationID, out ErrorNumber, out ErrorMessage);
                // GetData reports failures through its out parameters rather than throwing, so
                // they are passed to the handler with the UserFriendly policy.
                PELNERO.Common.Exceptions.ExceptionHandler.Instance.ProcessBusinessException(ErrorNumber, ErrorMessage, PELNERO.Common.Exceptions.ExceptionHandlingPolicy.UserFriendly);
                if (clientUpdateDT.Count > 0)
                {
                    // Only the first row supplies the database version, even if several rows
                    // match.
                    majorver = clientUpdateDT[0].DBMajorVersionNo;
                    minorver = clientUpdateDT[0].DBMinorVersionNo;
                }
            }

            using (PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.ApplicationSupportService proxy = this.CreateServiceInstance())
            {
                // The application version and the current database version are both sent, and the
                // service decides which scripts apply.
                var dt = proxy.RetrieveDatabaseUpdateScript(VersionDataProvider.ApplicationMajorVersionNumber, VersionDataProvider.ApplicationMinorVersionNumber, majorver, minorver);
                SqlProcessor sqlProc;
                
                foreach (PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService.AccountWizard.ApplicationDatabaseVersionByApplicationIDRow row in dt.Rows)
                {
                    sqlProc = new SqlProcessor();
                    // Each row holds its script as bytes, and StreamReader decodes them as UTF-8
                    // unless a byte order mark says otherwise. The scripts run one after another
                    // in the order the rows were returned, each with a new SqlProcessor.
                    System.IO.MemoryStream memStrm = new System.IO.MemoryStream(row.Script); 
                    System.IO.StreamReader reader = new System.IO.StreamReader(memStrm);
                
                    //To use ExecuteStreamScript do not use the GO command in the script
                    sqlProc.ExecuteStreamScript(reader);
                }
            }
            
        }

    }

}
