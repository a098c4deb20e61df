/*
 * Login panel with username and password boxes, a save-details check box and Setup, Forgotten
 * Password, Cancel and Login buttons. Each button click is relayed to subscribers through the
 * control's Events list, keyed by a static object, and the host reads UserName, Password and
 * IsSaveDetails itself. On load, saved settings prefill the boxes, with the stored password
 * Base64-decoded and passed to EncryptionHelper.Decrypt. The first edit of the username after that
 * clears the prefilled password.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using PELNERO.Common;
using PELNERO.Client.Properties;
using Settings = PELNERO.Client.Properties.Settings;

namespace PELNERO.Client.RenviNoLogin
{
    public class Login : UserControl
	{
        /// <summary>
        /// Each object's identity, not its value, is the key for one event in Events.
        /// </summary>
        protected static readonly object CanselEvent = new object();
		protected static readonly object LoginEvent = new object();
        protected static readonly object SetupEvent = new object();
        protected static readonly object ForgottenPasswordEvent = new object();

        private PictureBox pbLogo;
        private TextBox tbUsername;
        private TextBox tbPassword;
        private PELNEROBtn PELNEROBtnSetup;
        private PELNEROBtn PELNEROBtnForgotten;
        private PELNEROBtn PELNEROBtnCancel;
        private PELNEROBtn PELNEROBtnLogin;
        private Label label1;
        private Label label2;
        private Label label3;
        private CheckBox cbSaveDetails;

        /// <summary>
        /// Set only after a prefill from settings; the first username edit then clears the password
        /// and resets this flag.
        /// </summary>
        private bool _isClearPassword = false;

		/// <summary>
		/// Child controls in Controls are disposed by the base class; components is not assigned
		/// anywhere in this class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// pbLogo is docked Fill and added last, so it lies behind the other controls. The Login
		/// and Cancel buttons carry the OK and Cancel dialog results.
		/// </summary>
		private void InitializeComponent()
		{
			this.pbLogo = new System.Windows.Forms.PictureBox();
			this.tbUsername = new System.Windows.Forms.TextBox();
			this.tbPassword = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.cbSaveDetails = new System.Windows.Forms.CheckBox();
			this.PELNEROBtnLogin = new PELNEROBtn();
			this.PELNEROBtnCancel = new PELNEROBtn();
			this.PELNEROBtnForgotten = new PELNEROBtn();
			this.PELNEROBtnSetup = new PELNEROBtn();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// pbLogo
			// 
			this.pbLogo.BackColor = System.Drawing.Color.Transparent;
			this.pbLogo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pbLogo.Image = global::PELNERO.Client.Properties.Resources.LoginBackground;
			this.pbLogo.Location = new System.Drawing.Point(0, 0);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(595, 234);
			this.pbLogo.TabIndex = 0;
			this.pbLogo.TabStop = false;
			// 
			// tbUsername
			// 
			this.tbUsername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbUsername.Location = new System.Drawing.Point(243, 153);
			this.tbUsername.Name = "tbUsername";
			this.tbUsername.Size = new System.Drawing.Size(192, 20);
			this.tbUsername.TabIndex = 0;
			this.tbUsername.TextChanged += new System.EventHandler(this.tbUsername_TextChanged);
			// 
			// tbPassword
			// 
			this.tbPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbPassword.Location = new System.Drawing.Point(243, 177);
			this.tbPassword.Name = "tbPassword";
			this.tbPassword.PasswordChar = '*';
			this.tbPassword.Size = new System.Drawing.Size(192, 20);
			this.tbPassword.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.SystemColors.Window;
			this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label1.Location = new System.Drawing.Point(168, 156);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(69, 15);
			this.label1.TabIndex = 7;
			this.label1.Text = "User name";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.SystemColors.Window;
			this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.Location = new System.Drawing.Point(168, 181);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 15);
			this.label2.TabIndex = 8;
			this.label2.Text = "Password";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.SystemColors.Window;
			this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label3.Location = new System.Drawing.Point(168, 131);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(306, 15);
			this.label3.TabIndex = 9;
			this.label3.Text = "Please login using username and password supplied";
			// 
			// cbSaveDetails
			// 
			this.cbSaveDetails.AutoSize = true;
			this.cbSaveDetails.BackColor = System.Drawing.SystemColors.Window;
			this.cbSaveDetails.FlatAppearance.BorderSize = 0;
			this.cbSaveDetails.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cbSaveDetails.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cbSaveDetails.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cbSaveDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cbSaveDetails.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.cbSaveDetails.Location = new System.Drawing.Point(441, 205);
			this.cbSaveDetails.Name = "cbSaveDetails";
			this.cbSaveDetails.Size = new System.Drawing.Size(93, 19);
			this.cbSaveDetails.TabIndex = 10;
			this.cbSaveDetails.Text = "Save Details";
			this.cbSaveDetails.UseVisualStyleBackColor = false;
			// 
			// PELNEROBtnLogin
			// 
			this.PELNEROBtnLogin.BackColor = System.Drawing.Color.Transparent;
			this.PELNEROBtnLogin.BackgroundImage = global::PELNERO.Client.Properties.Resources.btnOrange;
			this.PELNEROBtnLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.PELNEROBtnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PELNEROBtnLogin.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.PELNEROBtnLogin.FlatAppearance.BorderSize = 0;
			this.PELNEROBtnLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PELNEROBtnLogin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.PELNEROBtnLogin.ForeColor = System.Drawing.SystemColors.Window;
			this.PELNEROBtnLogin.Location = new System.Drawing.Point(441, 177);
			this.PELNEROBtnLogin.Name = "PELNEROBtnLogin";
			this.PELNEROBtnLogin.Size = new System.Drawing.Size(147, 22);
			this.PELNEROBtnLogin.TabIndex = 3;
			this.PELNEROBtnLogin.TabStop = false;
			this.PELNEROBtnLogin.Text = "Login";
			this.PELNEROBtnLogin.UseVisualStyleBackColor = false;
			this.PELNEROBtnLogin.Click += new System.EventHandler(this.pelneroBtnLogin_Click);
			// 
			// PELNEROBtnCancel
			// 
			this.PELNEROBtnCancel.BackColor = System.Drawing.Color.Transparent;
			this.PELNEROBtnCancel.BackgroundImage = global::PELNERO.Client.Properties.Resources.btnOrange;
			this.PELNEROBtnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.PELNEROBtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PELNEROBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.PELNEROBtnCancel.FlatAppearance.BorderSize = 0;
			this.PELNEROBtnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PELNEROBtnCancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.PELNEROBtnCancel.ForeColor = System.Drawing.SystemColors.Window;
			this.PELNEROBtnCancel.Location = new System.Drawing.Point(441, 151);
			this.PELNEROBtnCancel.Name = "PELNEROBtnCancel";
			this.PELNEROBtnCancel.Size = new System.Drawing.Size(147, 22);
			this.PELNEROBtnCancel.TabIndex = 2;
			this.PELNEROBtnCancel.TabStop = false;
			this.PELNEROBtnCancel.Text = "Cancel";
			this.PELNEROBtnCancel.UseVisualStyleBackColor = false;
			this.PELNEROBtnCancel.Click += new System.EventHandler(this.pelneroBtnCancel_Click);
			// 
			// PELNEROBtnForgotten
			// 
			this.PELNEROBtnForgotten.BackColor = System.Drawing.Color.Transparent;
			this.PELNEROBtnForgotten.BackgroundImage = global::PELNERO.Client.Properties.Resources.btnOrange;
			this.PELNEROBtnForgotten.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.PELNEROBtnForgotten.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PELNEROBtnForgotten.FlatAppearance.BorderSize = 0;
			this.PELNEROBtnForgotten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PELNEROBtnForgotten.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.PELNEROBtnForgotten.ForeColor = System.Drawing.SystemColors.Window;
			this.PELNEROBtnForgotten.Location = new System.Drawing.Point(7, 177);
			this.PELNEROBtnForgotten.Name = "PELNEROBtnForgotten";
			this.PELNEROBtnForgotten.Size = new System.Drawing.Size(151, 22);
			this.PELNEROBtnForgotten.TabIndex = 6;
			this.PELNEROBtnForgotten.TabStop = false;
			this.PELNEROBtnForgotten.Text = "Forgotten Password";
			this.PELNEROBtnForgotten.UseVisualStyleBackColor = false;
			this.PELNEROBtnForgotten.Click += new System.EventHandler(this.pelneroBtnForgottenPassword_Click);
			// 
			// PELNEROBtnSetup
			// 
			this.PELNEROBtnSetup.BackColor = System.Drawing.Color.Transparent;
			this.PELNEROBtnSetup.BackgroundImage = global::PELNERO.Client.Properties.Resources.btnOrange;
			this.PELNEROBtnSetup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.PELNEROBtnSetup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PELNEROBtnSetup.FlatAppearance.BorderSize = 0;
			this.PELNEROBtnSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PELNEROBtnSetup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.PELNEROBtnSetup.ForeColor = System.Drawing.SystemColors.Window;
			this.PELNEROBtnSetup.Location = new System.Drawing.Point(7, 151);
			this.PELNEROBtnSetup.Name = "PELNEROBtnSetup";
			this.PELNEROBtnSetup.Size = new System.Drawing.Size(151, 22);
			this.PELNEROBtnSetup.TabIndex = 0;
			this.PELNEROBtnSetup.TabStop = false;
			this.PELNEROBtnSetup.Text = "Setup";
			this.PELNEROBtnSetup.UseVisualStyleBackColor = false;
			this.PELNEROBtnSetup.Click += new System.EventHandler(this.pelneroBtnSetup_Click);
			// 
			// Login
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.cbSaveDetails);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.PELNEROBtnLogin);
			this.Controls.Add(this.PELNEROBtnCancel);
			this.Controls.Add(this.PELNEROBtnForgotten);
			this.Controls.Add(this.PELNEROBtnSetup);
			this.Controls.Add(this.tbPassword);
			this.Controls.Add(this.tbUsername);
			this.Controls.Add(this.pbLogo);
			this.Name = "Login";
			this.Size = new System.Drawing.Size(595, 234);
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

        public event EventHandler CanselEventHandler
        {
            add { Events.AddHandler(CanselEvent, value); }
            remove { Events.RemoveHandler(CanselEvent, value); }
        }
        public event EventHandler LoginEventHandler
        {
            add { Events.AddHandler(LoginEvent, value); }
            remove { Events.RemoveHandler(LoginEvent, value); }
        }
        public event EventHandler SetupEventHandler
        {
            add { Events.AddHandler(SetupEvent, value); }
            remove { Events.RemoveHandler(SetupEvent, value); }
        }
        public event EventHandler ForgottenPasswordEventHandler
        {
            add { Events.AddHandler(ForgottenPasswordEvent, value); }
            remove { Events.RemoveHandler(ForgottenPasswordEvent, value); }
        }

        /// <summary>
        /// Looks up the combined delegate for the key; when there are no subscribers, nothing
        /// happens.
        /// </summary>
        private void OnHandler(object key, object sender, EventArgs e)
        {
            EventHandler handler = (EventHandler)Events[key];
            if (handler != null)
                handler(sender, e);
        }

        private System.ComponentModel.IContainer components = null;

        public Login()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            tbPassword.Focus();
            LoadDetails();   
        }

        private void LoadDetails()
        {
            string username = Settings.Default.Username;
            string password = Settings.Default.Password;

            if (username == null || password == null)
                return;

            username = username.Trim();
            password = password.Trim();

            // Prefills when either value is non-empty. Convert.FromBase64String throws
            // FormatException if the stored password is not valid Base64.
            if (username.Length != 0 || password.Length != 0)
            {
                byte[] encrypted = Convert.FromBase64String(password);
                password = EncryptionHelper.Decrypt(encrypted).ToString();

                // Setting the username fires TextChanged while _isClearPassword is still false, so
                // the password set on the next line is not wiped.
                tbUsername.Text = username;
                tbPassword.Text = password;
                cbSaveDetails.Checked = true;
                _isClearPassword = true;
            }
        }

        private void pelneroBtnLogin_Click(object sender, EventArgs e)
        {
            OnHandler(LoginEvent, sender, e);
        }

        private void pelneroBtnCancel_Click(object sender, EventArgs e)
        {
            OnHandler(CanselEvent, sender, e);
        }

        private void pelneroBtnForgottenPassword_Click(object sender, EventArgs e)
        {
            OnHandler(ForgottenPasswordEvent, sender, e);
        }

        private void pelneroBtnSetup_Click(object sender, EventArgs e)
        {
            OnHandler(SetupEvent, sender, e);
        }

        public string UserName
        {
            get { return tbUsername.Text; }
        }
        public string Password
        {
            get { return tbPassword.Text; }
        }
        public bool IsSaveDetails
        {
            get { return cbSaveDetails.Checked; }
        }
        /// <summary>
        /// Exposed as IButtonControl so a form can use these buttons as its accept and cancel
        /// buttons.
        /// </summary>
        public IButtonControl IButtonControlLogin
        {
            get { return PELNEROBtnLogin; }
        }
        public IButtonControl IButtonControlCancel
        {
            get { return PELNEROBtnCancel; }
        }

        /// <summary>
        /// Clears the password only once per prefill.
        /// </summary>
        private void tbUsername_TextChanged(object sender, EventArgs e)
        {
            if (_isClearPassword)
            {
                tbPassword.Text = String.Empty;
                _isClearPassword = false;
            }
        }
    }
}
