/*
 * Borderless, top-most login window that shows one of two panels inside pnlHolder: the Login
 * control for credentials first, then a ContextSelector list once contexts are supplied. It keeps
 * no login logic; each button event goes to the LoginApplicationContext passed in, which
 * authenticates, cancels, sets up an account, resends credentials or installs the chosen context
 * ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using static PELNERO.Client.Controllers.LoginController;
using PELNERO.Client.RenviNoLogin;
using PELNERO.Client.UIControls;
using PELNERO.Common;

namespace PELNERO.Client.Startup
{
    /// <summary>
    /// Handles User Login and Logout.
    /// </summary>
    internal class LoginForm : PELNEROForm
    {
        #region Init
        private readonly LoginApplicationContext context;
        private System.ComponentModel.IContainer components = null;

        public LoginForm(LoginApplicationContext context)
        {
            this.context = context;
            InitializeComponent();
            // The form takes the Login control's size, and pnlUserName is reparented into
            // pnlHolder and docked while hidden, then shown.
            pnlUserName.Size = login.Size;
            Size = login.Size;
            
            pnlUserName.Visible = false;
            pnlUserName.Parent = pnlHolder;
            pnlUserName.Dock = DockStyle.Fill;
            
            pnlUserName.Visible = true;

            // Enter and Escape thus press the Login control's own login and cancel buttons.
            AcceptButton = login.IButtonControlLogin;
            CancelButton = login.IButtonControlCancel;
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region System Code
        private System.Windows.Forms.Panel pnlContext;
        private PELNERO.Client.RenviNoLogin.ContextSelector contexts;
        private System.Windows.Forms.Panel pnlUserName;
        private PELNERO.Client.RenviNoLogin.Login login;
        private System.Windows.Forms.Panel pnlHolder;

        private void InitializeComponent()
        {
            this.pnlContext = new System.Windows.Forms.Panel();
            this.contexts = new PELNERO.Client.RenviNoLogin.ContextSelector();
            this.pnlUserName = new System.Windows.Forms.Panel();
            this.login = new PELNERO.Client.RenviNoLogin.Login();
            this.pnlHolder = new System.Windows.Forms.Panel();
            this.pnlContext.SuspendLayout();
            this.pnlUserName.SuspendLayout();
            this.pnlHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContext
            // 
            this.pnlContext.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlContext.Controls.Add(this.contexts);
            this.pnlContext.Location = new System.Drawing.Point(0, 234);
            this.pnlContext.Name = "pnlContext";
            this.pnlContext.Size = new System.Drawing.Size(594, 233);
            this.pnlContext.TabIndex = 2;
            // 
            // contexts
            // 
            this.contexts.AutoSize = true;
            this.contexts.BackColor = System.Drawing.Color.White;
            this.contexts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contexts.Location = new System.Drawing.Point(0, 0);
            this.contexts.Name = "contexts";
            this.contexts.Size = new System.Drawing.Size(594, 233);
            this.contexts.TabIndex = 2;
            this.contexts.Login += new System.EventHandler(this.btnSelectContext_Click);
            this.contexts.Cancel += new System.EventHandler(this.btnCancel_Click);
            this.contexts.Paint += new System.Windows.Forms.PaintEventHandler(this.LoginPanel_Paint);
            // 
            // pnlUserName
            // 
            this.pnlUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlUserName.BackColor = System.Drawing.SystemColors.Window;
            this.pnlUserName.Controls.Add(this.login);
            this.pnlUserName.Location = new System.Drawing.Point(0, 0);
            this.pnlUserName.Name = "pnlUserName";
            this.pnlUserName.Size = new System.Drawing.Size(594, 233);
            this.pnlUserName.TabIndex = 1;
            // 
            // login
            // 
            this.login.Dock = System.Windows.Forms.DockStyle.Fill;
            this.login.Location = new System.Drawing.Point(0, 0);
            this.login.Name = "login";
            this.login.Size = new System.Drawing.Size(594, 233);
            this.login.TabIndex = 5;
            this.login.CanselEventHandler += new System.EventHandler(this.login_CanselEventHandler);
            this.login.SetupEventHandler += new System.EventHandler(this.login_SetupEventHandler);
            this.login.LoginEventHandler += new System.EventHandler(this.login_LoginEventHandler);
            this.login.ForgottenPasswordEventHandler += new System.EventHandler(this.login_ForgottenPasswordEventHandler);
            this.login.Paint += new System.Windows.Forms.PaintEventHandler(this.LoginPanel_Paint);
            // 
            // pnlHolder
            // 
            this.pnlHolder.Controls.Add(this.pnlContext);
            this.pnlHolder.Controls.Add(this.pnlUserName);
            this.pnlHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHolder.Location = new System.Drawing.Point(0, 0);
            this.pnlHolder.Name = "pnlHolder";
            this.pnlHolder.Size = new System.Drawing.Size(598, 483);
            this.pnlHolder.TabIndex = 0;
            // 
            // LoginForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 483);
            this.Controls.Add(this.pnlHolder);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login to PELNERO";
            this.TopMost = true;
            this.pnlContext.ResumeLayout(false);
            this.pnlContext.PerformLayout();
            this.pnlUserName.ResumeLayout(false);
            this.pnlHolder.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Display
        public string[] GetLoginDetails()
        {
            return new string[] { };
        }

        public void ShowContextsForSelecting(IEnumerable<DictionaryListEntry> contextsList)
        {
            // Detaching the login panel leaves the context panel as the only one filling the
            // holder; the list is then bound to contextsList.
            pnlUserName.Parent = null;

            pnlContext.Visible = false;
            pnlContext.Parent = pnlHolder;
            pnlContext.Dock = DockStyle.Fill;
            pnlContext.Visible = true;

            contexts.ContextsList.DataSource = contextsList;
        }
        #endregion

        #region Buttons
        void btnCancel_Click(object sender, EventArgs e)
        {
            context.CancelLogin();
        }

        void btnSelectContext_Click(object sender, EventArgs e)
        {
            // SelectedValue is unboxed to Guid, so the list's values must be Guids and an entry
            // must be selected.
            context.InstallContextID((Guid)contexts.ContextsList.SelectedValue);
        }
        #endregion

        private void login_CanselEventHandler(object sender, EventArgs e)
        {
            context.CancelLogin();
        }

        private void login_LoginEventHandler(object sender, EventArgs e)
        {
            context.AuthenticateUser(login.UserName, login.Password, login.IsSaveDetails);
        }

        private void login_SetupEventHandler(object sender, EventArgs e)
        {
            // The form stays hidden while setup runs and reappears only if SetupAccount returns
            // false.
            Visible = false;
            Boolean success = context.SetupAccount();
            if (!success) Visible = true;
        }

        private void login_ForgottenPasswordEventHandler(object sender, EventArgs e)
        {
            Visible = false;
            context.ResendCredentials();
            Visible = true;
        }

        /// <summary>
        /// Runs on the first paint of the login or context control to bring the form to the front,
        /// then unsubscribes so later repaints don't reactivate it.
        /// </summary>
        private void LoginPanel_Paint(object sender, PaintEventArgs e)
        {
            Activate();
            var target = sender as Control;
            if (target != null)
            {
                target.Paint -= LoginPanel_Paint;
            }
        }
    }
}
