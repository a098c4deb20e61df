/*
 * Routes every exception the client reports into one handler, which picks a response by the
 * exception's type. Initialize subscribes to the Windows Forms thread-exception event, the app
 * domain's unhandled-exception event and the shared ExceptionHandler's ExceptionOccurs event, so
 * it must run before any of those sources fire. Business exceptions show a warning box. Web and
 * socket exceptions show a connectivity warning and switch the application to offline mode. Any
 * other exception closes the splash screen and opens a modal error report form; SendErrorReport
 * forwards to the support controller and FinishReporting can close the application.
 */
using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common.Objects;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using PELNERO.Common.Exceptions;
using PELNERO.Client;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Defines methods that manage the Error Report instance.
    /// </summary>
    internal class ErrorReportController : BaseController
    {
        #region Events

        /// <summary>
        /// Handed to the support controller by SendErrorReport as the completion callback; this
        /// class never raises it itself.
        /// </summary>
        public event EventHandler SendErrorReportComplete;
        #endregion

        public override void Initialize()
        {
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            ExceptionHandler.Instance.ExceptionOccurs += ExceptionHandler_ExceptionOccurs;
        }

        /// <summary>
        /// Exceptions that ExceptionHandler raises explicitly go through the same handler as the
        /// unhandled ones.
        /// </summary>
        private void ExceptionHandler_ExceptionOccurs(Exception ex)
        {
            HandleException(ex);
        }

        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            HandleException(e.Exception);
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject is typed as object, so the as-cast passes null when the thrown
            // object is not an Exception.
            HandleException(e.ExceptionObject as Exception);
        }

        #region Instance fields

        private ErrorReportForm _errorReportForm = null;

        #endregion

        #region Implementation of IJSIClientController

        /// <summary>
        /// Handles information on exception has occured in the application.
        /// </summary>
        /// <param name="exception">Exception</param>
        public void HandleException(Exception exception)
        {
            if (exception is BusinessException)
                MessageBox.Show(exception.Message, "Invalid operation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else  if (exception is WebException || exception is SocketException)
            {
                MessageBox.Show("Connection with 'Parcel Desk' Server was lost. Check internet connection and restart the application.", "Connectivity error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ControllerFactory.Controller<ApplicationController>.Instance.SetupConnectionModeWhenOffline();
            }
            else
            {
            // Each remaining exception gets a new modal form, which the using block disposes once
            // ShowDialog returns; the field still refers to that disposed form afterwards.
            using (_errorReportForm = new ErrorReportForm())
            {
                _errorReportForm.SetException(exception);

                // The splash screen is closed before ShowDialog, which blocks this method until
                // the user dismisses the report.
                ControllerFactory.Controller<SplashController>.Instance.Close();

                _errorReportForm.ShowDialog();
            }
        }
        }
        /// <summary>
        /// Sends the error report to the PELNERO service.
        /// </summary>
        /// <param name="ex"></param>
        public void SendErrorReport(Exception ex)
        {
            ControllerFactory.Controller<ApplicationSupportController>.Instance.SendErrorReport(ex, SendErrorReportComplete);
        }

        /// <summary>
        /// Finishes this reporting.
        /// </summary>
        /// <param name="stopApplication">if set to <c>true</c> [stop application].</param>
        public void FinishReporting(bool stopApplication)
        {
            // Only a true argument closes the application; false leaves it running.
            if (stopApplication)
                ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication();
        }
        #endregion
    }
}
