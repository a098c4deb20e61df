/*
 * A list of startup tasks that passes itself to the wizard controller's check-and-setup routine
 * and returns that routine's result.
 */
using System.Collections.Generic;

namespace PELNERO.Client.Controllers.Sturtup
{
  class TaskList : List<Task>
  {
    public bool PerformCheckAndSetup()
    {
      return ControllerFactory.Controller<WizardController>.Instance.PerformCheckAndSetup(this);
    }
  }
}
