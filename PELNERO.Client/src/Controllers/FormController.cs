/*
 * Broadcasts form actions through EventDispatcher, either as a plain FormMessage or, with a
 * visibility flag, as a VisibilityMessage such as the "Show Archive" one OrdersController handles.
 */
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Controllers
{
    public class FormController : BaseController
    {
        public void SendFormMessage(string action)
        {
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage(action));
        }

        public void SendFormMessage(string action, bool isVisible)
        {
            EventDispatcher<VisibilityMessage>.SendDispatchedMessage(new VisibilityMessage(action, isVisible));
        }
    }
}
