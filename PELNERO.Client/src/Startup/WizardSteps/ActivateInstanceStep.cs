/*
 * A startup wizard page lets the user either activate a new licence by entering an auth token, or
 * enter an existing licence key, with username and password fields above. The two radio buttons
 * decide which of the token and key boxes is editable, and Accept branches on the same choice. The
 * startup task comes in through the base step constructor and is read back through the
 * CheckLicenseTask property. When that task reports completion, the returned licence ID is shown
 * in the key box and a confirmation message pops up.
 */
using System;
using System.Windows.Forms;

using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Sturtup;
using PELNERO.Client.Controllers.Sturtup.StartupTasks;

namespace PELNERO.Client.Startup.WizardSteps
{
    class ActivateInstanceStep : WizardStepControl
    {
        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Ctor

        /// <summary>
        /// Default ctor is using by designer
        /// </summary>
        public ActivateInstanceStep()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates step depends on startup task object
        /// </summary>
        public ActivateInstanceStep(Task task) : base(task)
        {
            InitializeComponent();

            // Subscribes once per page, in the task constructor only, so the licence ID reported
            // at completion lands in tbLicenseID. The designer constructor never subscribes.
            CheckLicenseTask.CheckLicenseTaskComplete +=
                    new CheckLicenseTaskCompleteHandler(CheckLicenseTask_CheckLicenseTaskComplete);
        }

        private void CheckLicenseTask_CheckLicenseTaskComplete(string licenseId)
        {
            tbLicenseID.Text = licenseId;

            MessageBox.Show("License has been successfully installed and activated");
        }

        #endregion

        #region UI

        private void btnAccept_Click(object sender, EventArgs e)
        {
            if (rbActivateNewLicense.Checked)
                ActivateNewLicencse();
            else
                InstallExistingLicense();
        }

        private void InstallExistingLicense()
        {
        }

        private void ActivateNewLicencse()
        {
        }

        /// <summary>
        /// Both radio buttons are wired to this handler, so it runs for each of them on every
        /// switch. It reads only rbActivateNewLicense, so the result is the same whichever button
        /// fires it. The starting state matches the designer setup: the new-licence option is
        /// checked before the handler is attached, the key box is read-only and the token box is
        /// editable.
        /// </summary>
        private void rbActivateNewLicense_CheckedChanged(object sender, EventArgs e)
        {
            if (rbActivateNewLicense.Checked)
            {
                tbLicenseID.ReadOnly = true;
                tbAuthToken.ReadOnly = false;
            }
            else
            {
                tbLicenseID.ReadOnly = false;
                tbAuthToken.ReadOnly = true;
                
            }
        }
                #endregion

        #region Helper properties
        /// <summary>
        /// Helper property returns object of type CheckLicenseTask from field CurrentTask
        /// </summary>
        CheckLicenseTask CheckLicenseTask
        {
            // Uses "as", so it yields null when the step was built with any other kind of task.
            get { return CurrentTask as CheckLicenseTask; }
        }

        #endregion

        #region Designer generated code - Dont modify manually. Use Visual Studio designer
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        
        private TextBox tbUsername;
        private Label lblInvitation;
        private Label lblLogin;
        private Label lblLicenseID;
        private Label lblAuthToken;
        private TextBox tbAuthToken;
        private RadioButton rbActivateNewLicense;
        private RadioButton rbInstallExistingLicense;
        private TextBox tbLicenseID;
        private Button btnAccept;
        private TextBox tbPassword;
        private Label label2;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbUsername = new System.Windows.Forms.TextBox();
            this.lblInvitation = new System.Windows.Forms.Label();
            this.lblLogin = new System.Windows.Forms.Label();
            this.lblLicenseID = new System.Windows.Forms.Label();
            this.tbAuthToken = new System.Windows.Forms.TextBox();
            this.lblAuthToken = new System.Windows.Forms.Label();
            this.rbActivateNewLicense = new System.Windows.Forms.RadioButton();
            this.rbInstallExistingLicense = new System.Windows.Forms.RadioButton();
            this.tbLicenseID = new System.Windows.Forms.TextBox();
            this.btnAccept = new System.Windows.Forms.Button();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tbUsername
            // 
            this.tbUsername.Location = new System.Drawing.Point(85, 30);
            this.tbUsername.Name = "tbUsername";
            this.tbUsername.Size = new System.Drawing.Size(200, 20);
            this.tbUsername.TabIndex = 2;
            // 
            // lblInvitation
            // 
            this.lblInvitation.AutoSize = true;
            this.lblInvitation.Location = new System.Drawing.Point(0, 1);
            this.lblInvitation.Name = "lblInvitation";
            this.lblInvitation.Size = new System.Drawing.Size(282, 13);
            this.lblInvitation.TabIndex = 0;
            this.lblInvitation.Text = "Enter the username and password for access to PELNERO server";
            // 
            // lblLogin
            // 
            this.lblLogin.AutoSize = true;
            this.lblLogin.Location = new System.Drawing.Point(3, 33);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Size = new System.Drawing.Size(58, 13);
            this.lblLogin.TabIndex = 1;
            this.lblLogin.Text = "Username:";
            // 
            // lblLicenseID
            // 
            this.lblLicenseID.AutoSize = true;
            this.lblLicenseID.Location = new System.Drawing.Point(3, 234);
            this.lblLicenseID.Name = "lblLicenseID";
            this.lblLicenseID.Size = new System.Drawing.Size(68, 13);
            this.lblLicenseID.TabIndex = 9;
            this.lblLicenseID.Text = "Licence key:";
            // 
            // tbAuthToken
            // 
            this.tbAuthToken.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAuthToken.Location = new System.Drawing.Point(85, 127);
            this.tbAuthToken.Multiline = true;
            this.tbAuthToken.Name = "tbAuthToken";
            this.tbAuthToken.Size = new System.Drawing.Size(375, 61);
            this.tbAuthToken.TabIndex = 7;
            // 
            // lblAuthToken
            // 
            this.lblAuthToken.AutoSize = true;
            this.lblAuthToken.Location = new System.Drawing.Point(3, 130);
            this.lblAuthToken.Name = "lblAuthToken";
            this.lblAuthToken.Size = new System.Drawing.Size(66, 13);
            this.lblAuthToken.TabIndex = 6;
            this.lblAuthToken.Text = "Auth Token:";
            // 
            // rbActivateNewLicense
            // 
            this.rbActivateNewLicense.AutoSize = true;
            this.rbActivateNewLicense.Checked = true;
            this.rbActivateNewLicense.Location = new System.Drawing.Point(6, 104);
            this.rbActivateNewLicense.Name = "rbActivateNewLicense";
            this.rbActivateNewLicense.Size = new System.Drawing.Size(202, 17);
            this.rbActivateNewLicense.TabIndex = 5;
            this.rbActivateNewLicense.TabStop = true;
            this.rbActivateNewLicense.Text = "Activate and retrieve new license key";
            this.rbActivateNewLicense.UseVisualStyleBackColor = true;
            this.rbActivateNewLicense.CheckedChanged += new System.EventHandler(this.rbActivateNewLicense_CheckedChanged);
            // 
            // rbInstallExistingLicense
            // 
            this.rbInstallExistingLicense.AutoSize = true;
            this.rbInstallExistingLicense.Location = new System.Drawing.Point(6, 208);
            this.rbInstallExistingLicense.Name = "rbInstallExistingLicense";
            this.rbInstallExistingLicense.Size = new System.Drawing.Size(163, 17);
            this.rbInstallExistingLicense.TabIndex = 8;
            this.rbInstallExistingLicense.Text = "Enter the existing licence key";
            this.rbInstallExistingLicense.UseVisualStyleBackColor = true;
            this.rbInstallExistingLicense.CheckedChanged += new System.EventHandler(this.rbActivateNewLicense_CheckedChanged);
            // 
            // tbLicenseID
            // 
            this.tbLicenseID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLicenseID.Location = new System.Drawing.Point(85, 231);
            this.tbLicenseID.Name = "tbLicenseID";
            this.tbLicenseID.ReadOnly = true;
            this.tbLicenseID.Size = new System.Drawing.Size(375, 20);
            this.tbLicenseID.TabIndex = 10;
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccept.Location = new System.Drawing.Point(384, 278);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 11;
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(85, 55);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(200, 20);
            this.tbPassword.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Password:";
            // 
            // ActivateInstanceStep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.rbInstallExistingLicense);
            this.Controls.Add(this.rbActivateNewLicense);
            this.Controls.Add(this.lblAuthToken);
            this.Controls.Add(this.lblLicenseID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblLogin);
            this.Controls.Add(this.tbLicenseID);
            this.Controls.Add(this.tbAuthToken);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.lblInvitation);
            this.Controls.Add(this.tbUsername);
            this.Name = "ActivateInstanceStep";
            this.Size = new System.Drawing.Size(469, 325);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
