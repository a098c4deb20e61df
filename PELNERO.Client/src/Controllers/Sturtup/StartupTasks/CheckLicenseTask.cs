using PELNERO.Client.Startup;
using PELNERO.Client.Startup.WizardSteps;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;

namespace PELNERO.Client.Controllers.Sturtup.StartupTasks
{
	/// <summary>
	/// All time of startup, spend on "checking" status of current license state.
	/// This task is not checking current license state, just invokes activate/upgrade dialog window. 
	/// </summary>
	class CheckLicenseTask : Task
	{
		public event CheckLicenseTaskCompleteHandler CheckLicenseTaskComplete;

		protected override bool OnPerformChecking()
		{	
			return true;
		}

		protected override WizardStepControl OnGetWizardStepControl()
		{
			return new ActivateInstanceStep(this);
		}
	}
}
