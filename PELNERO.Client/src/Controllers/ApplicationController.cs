/*
 * Runs the client's application lifetime. Startup and background checks go to the StartupProcessor
 * singleton, the background checks on a new thread. A form becomes the main form by running a
 * WinForms message loop on it, and its first paint closes the splash screen. Connection handling
 * tries the primary server, then the secondary, and synchronises server URLs once one answers.
 */
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;

using PELNERO.Common;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.LogOn;
using PELNERO.Client.Forms;
using PELNERO.Client.Startup;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Security;

using PELNERO.Client.Resourses;
using PELNERO.Client.OtherForms;
using PELNERO.Client.BusinessLogic.CentralServer;

namespace PELNERO.Client.Controllers
{
    public class ApplicationController : BaseController
    {
        public void StartApplication()
        {
            this.RunStartupProcess();
        }

        private void RunStartupProcess()
        {
            StartupProcessor.Instance.PerformStartupActions();
        }

        /// <summary>
        /// The checks run on their own thread so the calling thread is not held up while
        /// StartupProcessor works.
        /// </summary>
        public void PerformBackgrowndCheckings()
        {
            Thread thread = new Thread(new ThreadStart(StartPerformBackgrowndCheckings));
            thread.Start();
        }
        private void StartPerformBackgrowndCheckings()
        {
            StartupProcessor.Instance.PerformBackgroundCheckings();
        }


        /// <summary>
        /// Application.Exit asks the message loops to end, and killing the current process right
        /// after ends every thread at once, including a running background-check thread.
        /// </summary>
        public void CloseApplication()
        {
            Application.Exit();
            Process.GetCurrentProcess().Kill();
        }

        /// <summary>
        /// Application.Run blocks the caller until the context's main form closes. When MainForm is
        /// null, no paint hook is attached, so this path does not close the splash.
        /// </summary>
        public void ChangeMainForm(ApplicationContext context)
        {
            if (context.MainForm != null)
            {
                context.MainForm.Paint += new PaintEventHandler(MainForm_Paint);
            }

            Application.Run(context);
        }

        public void ChangeMainForm(Form form)
        {
            ChangeMainForm(new ApplicationContext(form));
        }

        private void MainForm_Paint(object sender, PaintEventArgs e)
        {
            ActivateForm(sender);
        }

        /// <summary>
        /// Called on the main form's first Paint, so the splash stays up until the new form has
        /// drawn. Removing the handler stops later repaints from closing the splash and activating
        /// the form again.
        /// </summary>
        private void ActivateForm(object sender)
        {
            ControllerFactory.Controller<SplashController>.Instance.Close();
            Form form = sender as Form;
            if (form != null)
            {
                form.Activate();
                form.Paint -= new PaintEventHandler(MainForm_Paint);
            }
        }

        internal void CloseApplication(string message)
        {
            MessageBox.Show(message, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            this.CloseApplication();
        }



        /// <summary>
        /// When the helper already reports online, no server is checked. Otherwise a check runs
        /// first and the flag is read again afterwards, so the result is whatever that check left
        /// in ConnectionHelper.
        /// </summary>
        public bool IsOnline()
        {
            if (!ConnectionHelper.Instance.IsOnline)
                SetupConnectionModeWhenOffline();

            return ConnectionHelper.Instance.IsOnline;
        }

        public void SetupConnectionModeWhenOffline()
        {
            if (ConnectionHelper.Instance.IsOnline) return;

            SetupConnectionMode();
        }

        public void RetryServersAvailability()
        {
            SetupConnectionMode();
        }

        /// <summary>
        /// URL synchronisation runs only when the primary or the secondary answered; otherwise an
        /// offline message is sent and nothing else happens.
        /// </summary>
        private void SetupConnectionMode()
        {
            this.SendInfoMessage("Checking availability of the primary PELNERO server");
            bool serverAvailable = ServerLocator.Instance.CheckPrimaryServer();

            if (!serverAvailable)
            {
                this.SendInfoMessage("Checking availability of the secondary PELNERO server");
                serverAvailable = ServerLocator.Instance.CheckSecondaryServer();
            }

            if (!serverAvailable)
            {
                this.SendInfoMessage("Working in offline mode");
                return;
            }
            else
            {
                ControllerFactory.Controller<ApplicationSupportController>.Instance.PerformServerURLsSyncronizations();
            }

        }

        // Act depending on primary and secondary server. Work offline or online. Return value suggest connectivity.
        public bool SetupConnectionMode_Silently()
        {
            // Same order as SetupConnectionMode, but it sends no status messages and does not
            // synchronise server URLs.
            bool serverAvailable = ServerLocator.Instance.CheckPrimaryServer();

            if (!serverAvailable)
            {
                serverAvailable = ServerLocator.Instance.CheckSecondaryServer();
            }

            return serverAvailable;
        }


    }

}
