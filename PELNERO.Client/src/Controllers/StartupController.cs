/*
 * Performs the client's startup steps: first-run detection, browser-form wizards, machine licence
 * checks, default data creation, reflection-discovered startup tasks and guarded data
 * synchronisation. A wizard opens either as a modal dialog or as the new main form through
 * ApplicationController, whose message loop blocks until the form closes. A failed credential
 * install or a failed task check ends the application through CloseApplication.
 */
using System;
using PELNERO.Client.Startup;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common.Exceptions;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.BusinessLogic.HardwareIdentity;
using HardwareIdentity = PELNERO.Client.BusinessLogic.HardwareIdentity;
using System.Windows.Forms;

using PELNERO.Client.Resourses;

namespace PELNERO.Client.Controllers
{
    class StartupController : BaseController
    {
        public bool IsVeryFirstRun()
        {
            this.SendInfoMessage("Checking for the first run");
            return ControllerFactory.Controller<WizardController>.Instance.IsVeryFirstRun();
        }

        /// <summary>
        /// The wizard becomes the main form, so this returns only after the wizard's message loop
        /// ends.
        /// </summary>
        public void StartAccuntSetupWizardForFirstRun() // first time wizard
        {
            BrowserForm form = new BrowserForm(StartupWizard.FirstRunWizardURL);
            ControllerFactory.Controller<ApplicationController>.Instance.ChangeMainForm(form);
        }

        /// <summary>
        /// With showModal true, the wizard opens as a dialog over the current UI and returns when
        /// closed. With false, a message loop is run on it as the main form.
        /// </summary>
        public void StartAccuntSetupWizard(bool showModal) // Setup Account Wizard
        {
            BrowserForm form = new BrowserForm(StartupWizard.WizardURL);

            if (showModal)
                form.ShowDialog();
            else
                ControllerFactory.Controller<ApplicationController>.Instance.ChangeMainForm(form);
        }

        public void StartResendCredetialsWizzard()
        {
            BrowserForm form = new BrowserForm(StartupWizard.ResendCrentialsURL);
            form.ShowDialog();
        }

        public void PerformStartupSyncronizations()
        {
            this.PerformStartupSyncronizations(ApplicationIdentity.ContextID);
        }

        /// <summary>
        /// IsOnline may first try the primary and secondary servers. If neither answers, the user
        /// gets a restart notice instead of the wizard.
        /// </summary>
        public void CreateToken()
        {
            if (ControllerFactory.Controller<ApplicationController>.Instance.IsOnline())
            {
                BrowserForm form = new BrowserForm(StartupWizard.CreateTokenURL);
                form.ShowDialog();
            }
            else
            {
                MessageBox.Show("You could create token only when Internet connection is available.\nPlease, check your connection and restart the application.");
            }
        }

        /// <summary>
        /// Any exception from synchronisation goes to the handler with a policy that shows a
        /// message box and lets the UI continue, so startup is not stopped by a failed
        /// synchronisation.
        /// </summary>
        public void PerformStartupSyncronizations(Guid contextId)
        {
            try
            {
                ControllerFactory.Controller<SyncronizationController>.Instance.PerformSyncronizations(contextId);
            }
            catch (Exception exc)
            {
                PELNERO.Common.Exceptions.ExceptionHandler.Instance.ProcessException(exc, ExceptionHandlingPolicy.DisplayMessageBoxAndAllowUIToContinue);
            }
        }

        /// <summary>
        /// Returns true only when one of the context's licence rows decrypts to this machine's ID.
        /// With no rows or no match, it tries to reassign a licence and returns false even if that
        /// succeeds.
        /// </summary>
        public bool CheckMachindeIdentificationAccess()
        {
            this.SendInfoMessage("Checking for the machine licenses");

            // Can use sql direclty as here permission is not required
            using (BusinessLogic.LicenseMachinesTableAdapters.RetrieveLicenseMachinesByContextIDTableAdapter adapter =
                new BusinessLogic.LicenseMachinesTableAdapters.RetrieveLicenseMachinesByContextIDTableAdapter())
            {
                int? errorNo = null;
                string errorDesc = null;

                PELNERO.Client.BusinessLogic.LicenseMachines.LicenseMachinesDataTable dt = 
                    adapter.GetData(
                        ApplicationIdentity.ContextID, 
                        ref errorNo, 
                        ref errorDesc);
                    
                bool isAllowed = false;
                foreach (PELNERO.Client.BusinessLogic.LicenseMachines.LicenseMachinesRow row in dt)
                {
                    // Stored machine IDs are encrypted, so each is decrypted before the
                    // comparison. The loop does not stop at a match, which changes the work done
                    // but not the result.
                    string deMachineID = PELNERO.Common.EncryptionHelper.Decrypt(row.MachineID).ToString();

                    if (deMachineID == HardwareIdentity.MachineInfoProvider.MachineID)
                        isAllowed = true;
                }

                if (!isAllowed)
                {
                    ReassignAvailableLicense();
                    return false;
                }

                return true;
            }
        }


        /// <summary>
        /// A null result from CreateLicenseMachine counts as failure. The licence page then becomes
        /// the main form, blocking until it closes, and credentials are installed, which closes the
        /// application if that fails. Synchronisation runs on both paths.
        /// </summary>
        private void ReassignAvailableLicense()
        {
            this.SendInfoMessage("Trying to assign free license for the machine");

            AccountServiceController adapter = new AccountServiceController();
            if (adapter.CreateLicenseMachine(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, HardwareIdentity.MachineInfoProvider.MachineID, SystemInformation.ComputerName) == null)
            {
                BrowserForm form = new BrowserForm(StartupWizard.CreateLicenseMachineURL);
                ControllerFactory.Controller<ApplicationController>.Instance.ChangeMainForm(form);

                ControllerFactory.Controller<StartupController>.Instance.InstallUserCredentials();
            }

            ControllerFactory.Controller<StartupController>.Instance.PerformStartupSyncronizations();
        }

        /// <summary>
        /// Returns false only after CloseApplication has already been called.
        /// </summary>
        public bool InstallUserCredentials()
        {
            if (ControllerFactory.Controller<LoginController>.Instance.InstallUserCredentials())
                return true;
            else
            {
                ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication();
                return false;
            }

        }

        public void CreateDefaultDataByContextID()
        {
            this.SendInfoMessage("Checking and installing the default store data");

            using (PELNERO.Client.BusinessLogic.SynchronisationDataTableAdapters.QueriesTableAdapter adapter = 
                new PELNERO.Client.BusinessLogic.SynchronisationDataTableAdapters.QueriesTableAdapter())
            {
                int? errorNo = null;
                string errorDesc = null;
                adapter.CreateDefaultDataByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, out errorNo, out errorDesc);
                ExceptionHandler.Instance.ProcessBusinessException(errorNo, errorDesc);
            }
        }

        public void CheckParameters()
        {
            this.SendInfoMessage(UIMessages.INFO_STARTUPCHECKINGS);
            this.FindAndExecuteStartupTasks();
        }

        /// <summary>
        /// Each type in this assembly that derives from Task, at any depth, is created through
        /// Activator.CreateInstance. Such a type must therefore be concrete and have a public
        /// parameterless constructor. Tasks run in GetTypes order, which is not guaranteed, and a
        /// false overall result closes the application.
        /// </summary>
        private void FindAndExecuteStartupTasks()
        {
            PELNERO.Client.Controllers.Sturtup.TaskList tasklist = new PELNERO.Client.Controllers.Sturtup.TaskList();
            foreach (Type item in System.Reflection.Assembly.GetExecutingAssembly().GetTypes())
            {
                if (item.IsSubclassOf(typeof(PELNERO.Client.Controllers.Sturtup.Task)))
                    tasklist.Add((PELNERO.Client.Controllers.Sturtup.Task)System.Activator.CreateInstance(item));
            }

                if (!tasklist.PerformCheckAndSetup())
                    ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication();
        }
    }
}
