/*
 * A startup task whose check always passes and whose wizard step is a SetConnectionStringStep.
 */
using PELNERO.Client.Controllers.Sturtup;
using PELNERO.Client.Startup;
using PELNERO.Client.Startup.WizardSteps;

namespace PELNERO.Client.Controllers.Sturtup.StartupTasks
{
    internal class CheckConnectionStringTask : Task
    {
        protected override bool OnPerformChecking()
        {
            return true;
        }
        protected override WizardStepControl OnGetWizardStepControl()
        {
            return new SetConnectionStringStep();
        }
    }
}
