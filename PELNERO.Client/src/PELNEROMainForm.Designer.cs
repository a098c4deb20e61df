namespace PELNERO.Client
{
    public partial class PELNEROMainForm : PELNEROForm
    {
        private const int PROGRESSBAR_MAXIMUMVALUE = 100;
        private const int CHECKING_FOR_UPDATES_INTERVAL = 30;
        private const int CHECKING_FOR_UPDATES_PROGRESSBAR_INTERVAL = 3;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
