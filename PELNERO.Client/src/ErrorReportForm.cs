/*
 * Shows an unhandled exception and lets the user send it as an error report or dismiss it.
 * SetException must be called before the form is shown. Send waits for the controller's completion
 * event, while Don't send skips that wait. Both paths end in FinishReporting, which passes the
 * close-application choice to the controller and closes the form.
 */
using System;
using System.Windows.Forms;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client
{
    /// <summary>
    /// Represent form for unhandled application exceptions.
    /// </summary>
    public partial class ErrorReportForm : Form
    {
        private Exception _currentException = null;

        public ErrorReportForm()
        {
            InitializeComponent();
        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            // Toggles between a collapsed and an expanded form; it starts expanded, matching the
            // designer's "Hide details" caption.
            if (tbDetails.Visible)
            {
                btnDetails.Text = "Show details";
                tbDetails.Visible = false;
                Height = 100;
            }
            else
            {
                btnDetails.Text = "Hide details";
                tbDetails.Visible = true;
                Height = 215;
            }
        }

        /// <summary>
        /// Set-up details for unhandled exception. 
        /// </summary>
        /// <param name="exception">Unhandled application exception.</param>
        public void SetException(Exception exception)
        {
            _currentException = exception;
            // Business exceptions default to keeping the application open, and any other exception
            // defaults to closing it.
            chbCloseApplication.Checked = !(exception is BusinessException);
            tbDetails.Text = exception.ToString();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Detaching first keeps a single subscription, so repeated clicks on Send do not run
            // the handler twice.
            Controllers.ControllerFactory.Controller<Controllers.ErrorReportController>.Instance.SendErrorReportComplete -=
                SendReportComplete;
            Controllers.ControllerFactory.Controller<Controllers.ErrorReportController>.Instance.SendErrorReportComplete +=
                SendReportComplete;
            Controllers.ControllerFactory.Controller<Controllers.ErrorReportController>.Instance.SendErrorReport(_currentException);
        }

        private void SendReportComplete(object sender, EventArgs e)
        {
            Controllers.ControllerFactory.Controller<Controllers.ErrorReportController>.Instance.SendErrorReportComplete -=
                SendReportComplete;
            // The event may be raised off the UI thread, so FinishReporting is marshalled through
            // Invoke before it touches controls.
            if (InvokeRequired)
                Invoke(new MethodInvoker(FinishReporting));
            else
                FinishReporting();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            FinishReporting();
        }

        private void FinishReporting()
        {
            Cursor = Cursors.Default;
            Controllers.ControllerFactory.Controller<Controllers.ErrorReportController>.Instance.FinishReporting(
                chbCloseApplication.Checked);
            Close();
        }
    }
}
