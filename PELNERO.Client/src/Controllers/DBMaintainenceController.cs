/*
 * Listens for database maintenance messages once Initialize has subscribed it, and opens the
 * backup or restore dialog that matches the message's action name. ShowDialog blocks until that
 * dialog closes, and unrecognised actions do nothing.
 */
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.DBMaintainence;

namespace PELNERO.Client.Controllers
{
    public class DBMaintainenceController : BaseController
    {
        #region Public overrides

        public override void Initialize()
        {
            // Without this subscription the handler below never runs; each call to Initialize adds
            // another subscription, so calling it twice would open each dialog once per
            // subscription.
            EventDispatcher<DBMaintainenceMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<DBMaintainenceMessage>(RecieveDispatchedMessageEventHandler_DBMaintainenceMessage); 
        }

        #endregion

        #region Private interfaces

        private void RecieveDispatchedMessageEventHandler_DBMaintainenceMessage(DBMaintainenceMessage message)
        {
            switch (message.ActionName)
            {
                case "Backup":
                    new DBBackup().ShowDialog();
                    break;
                case "Restore":
                    new DBRestore().ShowDialog();
                    break;
                default:
                    break;
            }
        }

        #endregion Private interfaces
    }
}
