/*
 * Opens the main window in a fixed order: send a startup info message, create the main form,
 * broadcast a "MainFormStarting" form message, and then give the form to the application
 * controller as the new main form.
 */
using static PELNERO.Common.Exceptions.BusinessException;
using System.Windows.Forms;
using PELNERO.Client.Resourses;

namespace PELNERO.Client.Controllers
{
  class MainFormController : BaseController
  {
    public void Show()
    {
      SendInfoMessage(UIMessages.INFO_STARTINGAPPLICATION);
      Form form = new PELNEROMainForm();
      EventDispatcher<Controllers.Messages.FormMessage>.SendDispatchedMessage(
        new Messages.FormMessage("MainFormStarting"));
      ControllerFactory.Controller<ApplicationController>.Instance.ChangeMainForm(form);
    }
  }
}
