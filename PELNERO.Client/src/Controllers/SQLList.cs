using System;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Asks for the database server that will hold the program's database, and creates it there.
    /// </summary>
    internal class SQLList : Form
    {
        private Label lblServer;
        private TextBox tbServer;
        private Label lblUser;
        private TextBox tbUser;
        private Label lblPassword;
        private TextBox tbPassword;
        private Button btnOK;
        private Button btnCancel;

        public SQLList()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                ControllerFactory.Controller<DatabaseController>.Instance.SetupApplicationDatabaseForAlternativeServer(
                    tbServer.Text.Trim(), tbUser.Text.Trim(), tbPassword.Text);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (BusinessException ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication();
        }

        private void InitializeComponent()
        {
            this.lblServer = new Label();
            this.tbServer = new TextBox();
            this.lblUser = new Label();
            this.tbUser = new TextBox();
            this.lblPassword = new Label();
            this.tbPassword = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblServer.Text = "Database server:";
            this.lblServer.Location = new Point(12, 15);
            this.lblServer.Size = new Size(110, 20);
            this.tbServer.Name = "tbServer";
            this.tbServer.Text = "127.0.0.1";
            this.tbServer.Location = new Point(125, 12);
            this.tbServer.Size = new Size(200, 20);
            this.lblUser.Text = "Login:";
            this.lblUser.Location = new Point(12, 45);
            this.lblUser.Size = new Size(110, 20);
            this.tbUser.Name = "tbUser";
            this.tbUser.Location = new Point(125, 42);
            this.tbUser.Size = new Size(200, 20);
            this.lblPassword.Text = "Password:";
            this.lblPassword.Location = new Point(12, 75);
            this.lblPassword.Size = new Size(110, 20);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Location = new Point(125, 72);
            this.tbPassword.Size = new Size(200, 20);
            this.tbPassword.UseSystemPasswordChar = true;
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "Create";
            this.btnOK.Location = new Point(169, 110);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Location = new Point(250, 110);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(340, 145);
            this.Controls.AddRange(new Control[] { lblServer, tbServer, lblUser, tbUser, lblPassword, tbPassword, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PELNERO - Local database";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
