/*
 * A base UserControl for setup wizard steps that keeps the step's Task for derived controls to
 * read and owns a components container that is disposed along with the control.
 */
using System.ComponentModel;
using System.Windows.Forms;
using PELNERO.Client.Controllers.Sturtup;

namespace PELNERO.Client.Startup
{
    internal class WizardStepControl : UserControl
    {

        /// <summary>
        /// Null when the parameterless constructor is used; only the other constructor sets it.
        /// </summary>
        protected Task CurrentTask;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        public WizardStepControl()
        {
            InitializeComponent();
        }

        public WizardStepControl(Task currentTask)
        {
            // Stored as given, so passing null leaves the step without a task just like the
            // parameterless constructor.
            CurrentTask = currentTask;
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container built in InitializeComponent is disposed here; child controls are
            // released by the base class call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
