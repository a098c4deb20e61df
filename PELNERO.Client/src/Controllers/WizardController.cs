using PELNERO.Client.Controllers.Sturtup;
using PELNERO.Client.Startup;
using System.Windows.Forms;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Decides whether this is the program's first run and walks the start-up tasks' wizard.
    /// </summary>
    internal class WizardController : BaseController
    {
        /// <summary>
        /// First run: no user has been set up in the local database yet.
        /// </summary>
        public bool IsVeryFirstRun()
        {
            return !PELNERO.Client.BusinessLogic.Database.HasUsers();
        }

        /// <summary>
        /// Shows the wizard step of each task whose check fails; false when the user cancels one.
        /// </summary>
        public bool PerformCheckAndSetup(TaskList tasks)
        {
            foreach (Task task in tasks)
            {
                if (task.PerformChecking())
                    continue;
                using (Form wizard = new Form())
                {
                    WizardStepControl step = task.GetWizardStepControl();
                    step.Dock = DockStyle.Fill;
                    wizard.Controls.Add(step);
                    wizard.StartPosition = FormStartPosition.CenterScreen;
                    if (wizard.ShowDialog() != DialogResult.OK)
                        return false;
                }
            }
            return true;
        }
    }
}
