/*
 * Dialog for backing up the local database to a .bck file. Browse stores the chosen path and is
 * the only way to enable OK. OK hides the dialog and shows the splash screen with an info message.
 * It then runs the backup and records the last backup date, in that order. Finally it closes the
 * splash and reports success. A separate button opens the backup reminder dialog modally.
 */
using System;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Controllers;

namespace PELNERO.Client.DBMaintainence
{
    /// <summary>
    /// _fileName stays null until a save dialog returns OK, and btnOk starts disabled, so Backup
    /// can only be reached with a chosen path.
    /// </summary>
    public class DBBackup : PELNEROForm
    {
        private Label label2;
        private TextBox textBox1;
        private Button btnBrowse;
        private Button btnOk;
        private Button btnCancel;
        private SaveFileDialog saveFileDialog1;
        private Button btnBackupReminder;
        private GroupBox groupBox1;
        private Label label1;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Backup passes this path unchanged to the business-logic backup.
        /// </summary>
        private string _fileName;

        protected override void Dispose(bool disposing)
        {
            // Managed members are released only on an explicit Dispose, never from a finalizer
            // call where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// groupBox1 docks to fill the padded form and holds every control. AcceptButton and
        /// CancelButton map Enter and Escape to btnOk and btnCancel, so Enter does nothing until
        /// Browse has enabled btnOk.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnBackupReminder = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Backup Location:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(106, 85);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(262, 20);
            this.textBox1.TabIndex = 0;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Image = global::PELNERO.Client.Properties.Resources.loading_a_logo16;
            this.btnBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowse.Location = new System.Drawing.Point(374, 85);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(78, 23);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Enabled = false;
            this.btnOk.Location = new System.Drawing.Point(290, 125);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(78, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(374, 125);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnCancel.Size = new System.Drawing.Size(78, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "bck";
            this.saveFileDialog1.FileName = "SolbeLix";
            this.saveFileDialog1.Filter = "Backup files (*.bck)|*.bck";
            this.saveFileDialog1.InitialDirectory = "C:\\";
            // 
            // btnBackupReminder
            // 
            this.btnBackupReminder.Location = new System.Drawing.Point(106, 125);
            this.btnBackupReminder.Name = "btnBackupReminder";
            this.btnBackupReminder.Size = new System.Drawing.Size(153, 23);
            this.btnBackupReminder.TabIndex = 2;
            this.btnBackupReminder.Text = "Backup reminder";
            this.btnBackupReminder.UseVisualStyleBackColor = true;
            this.btnBackupReminder.Click += new System.EventHandler(this.btnBackupReminder_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnBackupReminder);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.btnBrowse);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(464, 162);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Backup Database";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(305, 33);
            this.label1.TabIndex = 6;
            this.label1.Text = "To backup the SolbeLix database, use the browse button to navigate to a file " +
                "location and then press OK";
            // 
            // DBBackup
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 175);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "DBBackup";
            this.Padding = new System.Windows.Forms.Padding(10, 3, 10, 10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SolbeLix";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        public DBBackup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form is hidden before the backup runs. Because btnOk carries DialogResult.OK, a
        /// modal showing of this dialog ends with OK once the handler returns.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {            
            // The backup runs synchronously inside this click handler, so the form stays hidden
            // behind the splash until it finishes.
            this.Hide();
            Backup();
        }

        /// <summary>
        /// setLastBackupDate runs only after Backup returns without throwing, so a failed backup
        /// does not update the stored date.
        /// </summary>
        private void Backup()
        {
            BusinessLogic.DBMaintainence maintainence = new BusinessLogic.DBMaintainence();
            // The splash is shown before the info message is dispatched.
            ControllerFactory.Controller<SplashController>.Instance.Show();                
            EventDispatcher<InfoMessage>.SendDispatchedMessage(new InfoMessage("Creating a database backup, please wait...", 125));
            try
            {
                // An exception from either call propagates after the finally block closes the
                // splash, so the success message is skipped.
                maintainence.Backup(_fileName);
                maintainence.setLastBackupDate();
            }
            finally
            {
                ControllerFactory.Controller<SplashController>.Instance.Close();
            }
            // Reached only when both the backup and the date update succeeded.
            this.Activate();
            MessageBox.Show("Backup completed successfully!", "SolbeLix",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Cancelling the save dialog keeps the previous path and OK state; _fileName is set only
        /// here.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // The dialog appends .bck through DefaultExt when the user types a name without an
            // extension.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                _fileName = saveFileDialog1.FileName;
                textBox1.Text = _fileName;
                btnOk.Enabled = true;
            }
        }

        /// <summary>
        /// The reminder dialog's result is not used.
        /// </summary>
        private void btnBackupReminder_Click(object sender, EventArgs e)
        {
            // The using block disposes the reminder form once its modal loop ends.
            using (DBBackupReminder frm = new DBBackupReminder())
            {                
                DialogResult result = frm.ShowDialog();
            }
        }
    }
}
