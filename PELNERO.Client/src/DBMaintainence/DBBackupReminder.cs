/*
 * Dialog for the backup reminder: whether to be reminded on closing, and after how many days
 * since the last backup. OK saves both.
 */
using System;
using System.Windows.Forms;

namespace PELNERO.Client.DBMaintainence
{
    public class DBBackupReminder : PELNEROForm
    {
        private CheckBox cbReminder;
        private NumericUpDown nudDays;
        private Label label1;
        private Label lblLastBackup;
        private Button btnOk;
        private Button btnCancel;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cbReminder = new System.Windows.Forms.CheckBox();
            this.nudDays = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLastBackup = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudDays)).BeginInit();
            this.SuspendLayout();
            // 
            // cbReminder
            // 
            this.cbReminder.AutoSize = true;
            this.cbReminder.Location = new System.Drawing.Point(12, 12);
            this.cbReminder.Name = "cbReminder";
            this.cbReminder.Size = new System.Drawing.Size(200, 17);
            this.cbReminder.TabIndex = 0;
            this.cbReminder.Text = "Remind me to backup on closing every";
            this.cbReminder.CheckedChanged += new System.EventHandler(this.cbReminder_CheckedChanged);
            // 
            // nudDays
            // 
            this.nudDays.Location = new System.Drawing.Point(230, 10);
            this.nudDays.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDays.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
            this.nudDays.Name = "nudDays";
            this.nudDays.Size = new System.Drawing.Size(50, 20);
            this.nudDays.TabIndex = 1;
            this.nudDays.Value = new decimal(new int[] { 7, 0, 0, 0 });
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(286, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "days";
            // 
            // lblLastBackup
            // 
            this.lblLastBackup.AutoSize = true;
            this.lblLastBackup.Location = new System.Drawing.Point(12, 42);
            this.lblLastBackup.Name = "lblLastBackup";
            this.lblLastBackup.Size = new System.Drawing.Size(100, 13);
            this.lblLastBackup.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(160, 70);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(78, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(244, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(78, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // DBBackupReminder
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(334, 105);
            this.Controls.Add(this.cbReminder);
            this.Controls.Add(this.nudDays);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLastBackup);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DBBackupReminder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Backup reminder";
            this.Load += new System.EventHandler(this.DBBackupReminder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudDays)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DBBackupReminder()
        {
            InitializeComponent();
        }

        private void DBBackupReminder_Load(object sender, EventArgs e)
        {
            BusinessLogic.DBMaintainence maintainence = new BusinessLogic.DBMaintainence();
            cbReminder.Checked = maintainence.IsPromptForBackupReminder();
            nudDays.Value = Math.Max(nudDays.Minimum, Math.Min(nudDays.Maximum, maintainence.ReminderDays));
            nudDays.Enabled = cbReminder.Checked;
            DateTime? lastBackup = maintainence.LastBackupDate;
            lblLastBackup.Text = lastBackup.HasValue ? "Last backup: " + lastBackup.Value.ToLongDateString() : "No backup made yet";
            maintainence.Close();
        }

        private void cbReminder_CheckedChanged(object sender, EventArgs e)
        {
            nudDays.Enabled = cbReminder.Checked;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            BusinessLogic.DBMaintainence maintainence = new BusinessLogic.DBMaintainence();
            maintainence.SetBackupReminder(cbReminder.Checked, (int)nudDays.Value);
            maintainence.Close();
        }
    }
}
