/*
 * Base for startup tasks: PerformChecking and GetWizardStepControl are public wrappers that
 * forward to the abstract hooks each subclass overrides.
 */
using PELNERO.Client.Startup;
using PELNERO.Client.Controllers.Sturtup.StartupTasks;

namespace PELNERO.Client.Controllers.Sturtup
{
    internal abstract class Task
    {
        #region Help methods
        protected abstract bool OnPerformChecking();
        protected abstract WizardStepControl OnGetWizardStepControl();
        #endregion

        #region Public methods
        public bool PerformChecking()
        {
            bool allGood = OnPerformChecking();
            return allGood;
        }
        public WizardStepControl GetWizardStepControl()
        {
            return OnGetWizardStepControl();
        }
        #endregion
    }
}
