/*
 * Subscribes to dispatched form messages and opens the about window only for the "AboutFrom"
 * action; any other action is ignored, so other controllers can listen to the same message type.
 */
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Controllers
{
    class AboutFormController : BaseController
    {
        public override void Initialize()
        {
            EventDispatcher<FormMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
        }

        private void RecieveFormMessage(FormMessage message)
        {
            switch (message.ActionName)
            {
                case "AboutFrom":
                    new PELNEROMainFormAbout().ShowForm();
                    break;

                default:
                    break;
            }
        }
    }
}
