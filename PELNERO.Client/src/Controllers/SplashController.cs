using System.Windows.Forms;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Startup;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Shows the splash window during the start and long tasks, with the latest info message.
    /// </summary>
    class SplashController : BaseController
    {
        private SplashForm _form;

        public override void Initialize()
        {
            EventDispatcher<InfoMessage>.RecieveDispatchedMessage += RecieveInfoMessage;
        }

        public void Show()
        {
            if (_form == null || _form.IsDisposed)
                _form = new SplashForm();
            if (!_form.Visible)
                _form.Show();
            Application.DoEvents();
        }

        public void Close()
        {
            if (_form == null || _form.IsDisposed)
                return;
            if (_form.InvokeRequired)
                _form.BeginInvoke(new MethodInvoker(_form.Close));
            else
                _form.Close();
        }

        private void RecieveInfoMessage(InfoMessage message)
        {
            SplashForm form = _form;
            if (form == null || form.IsDisposed)
                return;
            if (form.InvokeRequired)
                form.BeginInvoke(new MethodInvoker(delegate { form.ShowInfo(message); }));
            else
            {
                form.ShowInfo(message);
                Application.DoEvents();
            }
        }
    }
}
