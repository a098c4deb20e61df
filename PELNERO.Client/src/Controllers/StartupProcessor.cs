/*
 * Runs the application's startup sequence in a fixed order. First the local database is checked
 * and patched. Then the user logs in, either through first-run setup and credential install or by
 * local authorisation. When online the database is updated and synchronised, then default data is
 * created and the licence checked. The user then waits on the machine identification check, and
 * the application closes if local data was last synchronised more than 30 days ago. Only then is
 * the main form shown. PerformBackgroundCheckings is a separate entry point for notification,
 * version and licence-expiry notices.
 */
using System;


using PELNERO.Client;
using PELNERO.Client.Controllers;
using PELNERO.Common.Exceptions;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Controllers
{
    /*This Singletone processes all actions required during the application startup */
    public class StartupProcessor
    {
        /// <summary>
        /// Created eagerly when the class is first used; the private constructor keeps this the
        /// only instance.
        /// </summary>
        private static readonly StartupProcessor _instance = new StartupProcessor();
        public static StartupProcessor Instance
        {
            get { return _instance; }
        }
        private StartupProcessor()
        { }

        /// <summary>
        /// Clears all notifications first, then runs the version availability and licence
        /// expiration notices.
        /// </summary>
        public void PerformBackgroundCheckings()
        {
            ControllerFactory.Controller<NotifyController>.Instance.ResetAllNotifications();

            ControllerFactory.Controller<ApplicationSupportController>.Instance.CheckNewVersionAvailability();
            ControllerFactory.Controller<ApplicationSupportController>.Instance.NotifyAboutLicenseExpiration();
        }

        /// <summary>
        /// Returns true whenever it returns; the stale-data case ends the application through
        /// CloseApplication instead.
        /// </summary>
        public bool PerformStartupActions()
        {
            ControllerFactory.Controller<SplashController>.Instance.Show();
            ControllerFactory.Controller<SplashController>.Instance.Show();

            // When the local database is not reachable, the SQL list form is shown before
            // patching.
            if (!ControllerFactory.Controller<DatabaseController>.Instance.IsLocalDatabaseAvailable())
            {
                ControllerFactory.Controller<DatabaseController>.Instance.DisplaySQLListForm();
            }

            // Patching runs before either login path, whichever one follows.
            DatabasePatch.CheckAndUpdateDatabase();

            ControllerFactory.Controller<SplashController>.Instance.Show();

            bool isVeryFirstRun = ControllerFactory.Controller<StartupController>.Instance.IsVeryFirstRun();
            // On a first run that is offline, no login or credential step runs in this method.
            if (isVeryFirstRun)
            {
                ControllerFactory.Controller<ApplicationController>.Instance.SetupConnectionModeWhenOffline();

                if (ControllerFactory.Controller<ApplicationController>.Instance.IsOnline())
                {
                    ControllerFactory.Controller<StartupController>.Instance.StartAccuntSetupWizardForFirstRun();

                    ControllerFactory.Controller<SplashController>.Instance.Show();

                    // If credentials were not installed, the user is prompted once. Each failed
                    // server authorisation then prompts again, and the loop leaves only on
                    // success.
                    bool isInstalled =  ControllerFactory.Controller<StartupController>.Instance.InstallUserCredentials();
                    if (!isInstalled)
                    {
                        CollectUsernameAndPassword();
                        while (!ControllerFactory.Controller<LoginController>.Instance.AuthoriseUserFromServer())
                            ControllerFactory.Controller<LoginController>.Instance.AuthenticateUser(); 
                    }
                }
                
            }
            else
            {
                CollectUsernameAndPassword();
                ControllerFactory.Controller<SplashController>.Instance.Show();

                 // Returning users are authorised against local data, with the same
                 // prompt-until-success loop.
                 while (!ControllerFactory.Controller<LoginController>.Instance.AuthoriseUserLocally())
                    ControllerFactory.Controller<LoginController>.Instance.AuthenticateUser();

            }

            // The connection mode is worked out again after login, so the first-run check above
            // does not decide whether synchronisation runs.
            ControllerFactory.Controller<ApplicationController>.Instance.SetupConnectionModeWhenOffline();

            if (ControllerFactory.Controller<ApplicationController>.Instance.IsOnline())
            {
                ControllerFactory.Controller<SplashController>.Instance.Show();

                ControllerFactory.Controller<ApplicationSupportController>.Instance.UpdateDatabase();

                ControllerFactory.Controller<StartupController>.Instance.PerformStartupSyncronizations(); 

            }

             // Default data is created whether or not the client is online.
             ControllerFactory.Controller<StartupController>.Instance.CreateDefaultDataByContextID();

            ControllerFactory.Controller<SplashController>.Instance.Show();

            ControllerFactory.Controller<ApplicationSupportController>.Instance.CheckLicenseExpiration();

            ControllerFactory.Controller<SplashController>.Instance.Show();

            // Calls the machine identification check again until it returns true, with nothing in
            // between.
            do{}
            while(!ControllerFactory.Controller<StartupController>.Instance.CheckMachindeIdentificationAccess());

            if (CheckLastUpdatedDate(LocalApplicationSettings.LastLSSynchronisationDate))
                ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication("Application local database is out of date. You need to update øå from the SolbeLix server.\n Contact PELNERO team for resolving this problem.");

            ControllerFactory.Controller<MainFormController>.Instance.Show();

            return true;
        }

        /// <summary>
        /// Returns true, meaning stale, when no sync date exists or more than SYNC_PERIOD whole
        /// days have passed. For example, 31 days gives true, while 30 days and 23 hours counts as
        /// 30 and gives false. A future date gives negative days and false. With SYNC_PERIOD fixed
        /// at 30, the range and zero checks take effect only if the constant changes.
        /// </summary>
        static private bool CheckLastUpdatedDate(DateTime? lastUpdatedDate)
        {
            if (lastUpdatedDate == null)
                return true;
            const int SYNC_PERIOD = 30;
            if ((SYNC_PERIOD > 30) || (SYNC_PERIOD < 0))
                ExceptionHandler.Instance.ThrewBusinessException(new BusinessException("SyncPeriod param must not negative and not more than 30. Please, fix it and re-run the application"), ExceptionHandlingPolicy.LogAndThrow);

            if (SYNC_PERIOD == 0)
                return true;

            int syncPeriod = (DateTime.Now - lastUpdatedDate.Value).Days;
            if (syncPeriod > SYNC_PERIOD)
                return true;
            return false;
        }


        /// <summary>
        /// Shows the splash and asks for credentials once; the callers' loops repeat the prompt
        /// after failed authorisation.
        /// </summary>
        static private void CollectUsernameAndPassword()
        {
            ControllerFactory.Controller<SplashController>.Instance.Show();
            ControllerFactory.Controller<LoginController>.Instance.AuthenticateUser();
        }
    }

    /// <summary>
    /// A separate BusinessException type, so handlers can catch it apart from other business
    /// errors. It carries only a message.
    /// </summary>
    public class CancelPrintTaskException : BusinessException
    {
        public CancelPrintTaskException(string message) : base(message) { }
    }

}
