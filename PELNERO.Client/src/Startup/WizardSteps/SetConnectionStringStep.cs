using System.Drawing;
using System.Windows.Forms;

namespace PELNERO.Client.Startup.WizardSteps
{
    /// <summary>
    /// The start-up wizard step for the local database's connection: it points the user at the database set-up.
    /// </summary>
    class SetConnectionStringStep : WizardStepControl
    {
        public SetConnectionStringStep()
        {
            Label label = new Label();
            label.Text = "The local database can't be reached. Please check the database server and its connection settings.";
            label.Location = new Point(12, 12);
            label.Size = new Size(400, 40);
            Controls.Add(label);
        }
    }
}
