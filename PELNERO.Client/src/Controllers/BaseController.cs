/*
 * The base for controllers: Initialize is an empty hook to override, and SendInfoMessage
 * broadcasts an info message through the dispatcher.
 */
using System.Windows.Forms;

namespace PELNERO.Client.Controllers
{
  public class BaseController : System.ComponentModel.Component
  {
    public virtual void Initialize()
    {
    }

    protected void SendInfoMessage(string text)
    {
      EventDispatcher<Messages.InfoMessage>.SendDispatchedMessage(new Messages.InfoMessage(text, 
        4f));
    }
  }

}
