namespace PELNERO.Client
{
    partial class PELNEROMainFormAbout
    {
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
            this.btnClose = new System.Windows.Forms.Button();
            this.lblUrl = new System.Windows.Forms.LinkLabel();
            this.gbApplication = new System.Windows.Forms.GroupBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblCurrentStoreName = new System.Windows.Forms.Label();
            this.lblVersionLabel = new System.Windows.Forms.Label();
            this.lblAppReleasedDate = new System.Windows.Forms.Label();
            this.lblAppReleasedDateLabel = new System.Windows.Forms.Label();
            this.lblCurrentStoreNameLabel = new System.Windows.Forms.Label();
            this.gbDatabase = new System.Windows.Forms.GroupBox();
            this.lblDBVersion = new System.Windows.Forms.Label();
            this.lblDBReleased = new System.Windows.Forms.Label();
            this.lblDBReleasedLabel = new System.Windows.Forms.Label();
            this.lblDBVersionLabel = new System.Windows.Forms.Label();
            this.gbSupport = new System.Windows.Forms.GroupBox();
            this.lblEmail = new System.Windows.Forms.LinkLabel();
            this.lblEmailLabel = new System.Windows.Forms.Label();
            this.lblURLLabel = new System.Windows.Forms.Label();
            this.gbLastSyncDate = new System.Windows.Forms.GroupBox();
            this.lblLasSynctDate = new System.Windows.Forms.Label();
            this.lblLastSyncDateLabel = new System.Windows.Forms.Label();
            this.gbAvailableVersions = new System.Windows.Forms.GroupBox();
            this.lblAvailDBVer = new System.Windows.Forms.Label();
            this.lblAvailAppVer = new System.Windows.Forms.Label();
            this.lblAvailDBVerLabel = new System.Windows.Forms.Label();
            this.lblAvailAppVerLabel = new System.Windows.Forms.Label();
            this.gbApplication.SuspendLayout();
            this.gbDatabase.SuspendLayout();
            this.gbSupport.SuspendLayout();
            this.gbLastSyncDate.SuspendLayout();
            this.gbAvailableVersions.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(262, 371);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lblUrl
            // 
            this.lblUrl.AutoSize = true;
            this.lblUrl.Location = new System.Drawing.Point(82, 21);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(140, 13);
            this.lblUrl.TabIndex = 6;
            this.lblUrl.TabStop = true;
            this.lblUrl.Text = "http://www.solbelix.example/";
            this.lblUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Forum_LinkClicked);
            // 
            // gbApplication
            // 
            this.gbApplication.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbApplication.Controls.Add(this.lblVersion);
            this.gbApplication.Controls.Add(this.lblCurrentStoreName);
            this.gbApplication.Controls.Add(this.lblVersionLabel);
            this.gbApplication.Controls.Add(this.lblAppReleasedDate);
            this.gbApplication.Controls.Add(this.lblAppReleasedDateLabel);
            this.gbApplication.Controls.Add(this.lblCurrentStoreNameLabel);
            this.gbApplication.Location = new System.Drawing.Point(10, 3);
            this.gbApplication.Name = "gbApplication";
            this.gbApplication.Size = new System.Drawing.Size(327, 83);
            this.gbApplication.TabIndex = 7;
            this.gbApplication.TabStop = false;
            this.gbApplication.Text = "SolbeLix Application";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(82, 38);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(41, 13);
            this.lblVersion.TabIndex = 14;
            this.lblVersion.Text = "version";
            // 
            // lblCurrentStoreName
            // 
            this.lblCurrentStoreName.AutoSize = true;
            this.lblCurrentStoreName.Location = new System.Drawing.Point(82, 16);
            this.lblCurrentStoreName.Name = "lblCurrentStoreName";
            this.lblCurrentStoreName.Size = new System.Drawing.Size(69, 13);
            this.lblCurrentStoreName.TabIndex = 13;
            this.lblCurrentStoreName.Text = "Current Store";
            // 
            // lblVersionLabel
            // 
            this.lblVersionLabel.AutoSize = true;
            this.lblVersionLabel.Location = new System.Drawing.Point(32, 38);
            this.lblVersionLabel.Name = "lblVersionLabel";
            this.lblVersionLabel.Size = new System.Drawing.Size(45, 13);
            this.lblVersionLabel.TabIndex = 12;
            this.lblVersionLabel.Text = "Version:";
            // 
            // lblAppReleasedDate
            // 
            this.lblAppReleasedDate.AutoSize = true;
            this.lblAppReleasedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblAppReleasedDate.Location = new System.Drawing.Point(82, 64);
            this.lblAppReleasedDate.Name = "lblAppReleasedDate";
            this.lblAppReleasedDate.Size = new System.Drawing.Size(93, 13);
            this.lblAppReleasedDate.TabIndex = 11;
            this.lblAppReleasedDate.Text = "App released date";
            // 
            // lblAppReleasedDateLabel
            // 
            this.lblAppReleasedDateLabel.AutoSize = true;
            this.lblAppReleasedDateLabel.Location = new System.Drawing.Point(22, 64);
            this.lblAppReleasedDateLabel.Name = "lblAppReleasedDateLabel";
            this.lblAppReleasedDateLabel.Size = new System.Drawing.Size(55, 13);
            this.lblAppReleasedDateLabel.TabIndex = 9;
            this.lblAppReleasedDateLabel.Text = "Released:";
            // 
            // lblCurrentStoreNameLabel
            // 
            this.lblCurrentStoreNameLabel.AutoSize = true;
            this.lblCurrentStoreNameLabel.Location = new System.Drawing.Point(5, 16);
            this.lblCurrentStoreNameLabel.Name = "lblCurrentStoreNameLabel";
            this.lblCurrentStoreNameLabel.Size = new System.Drawing.Size(72, 13);
            this.lblCurrentStoreNameLabel.TabIndex = 8;
            this.lblCurrentStoreNameLabel.Text = "Current Store:";
            // 
            // gbDatabase
            // 
            this.gbDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDatabase.Controls.Add(this.lblDBVersion);
            this.gbDatabase.Controls.Add(this.lblDBReleased);
            this.gbDatabase.Controls.Add(this.lblDBReleasedLabel);
            this.gbDatabase.Controls.Add(this.lblDBVersionLabel);
            this.gbDatabase.Location = new System.Drawing.Point(10, 92);
            this.gbDatabase.Name = "gbDatabase";
            this.gbDatabase.Size = new System.Drawing.Size(327, 62);
            this.gbDatabase.TabIndex = 12;
            this.gbDatabase.TabStop = false;
            this.gbDatabase.Text = "Database";
            // 
            // lblDBVersion
            // 
            this.lblDBVersion.AutoSize = true;
            this.lblDBVersion.Location = new System.Drawing.Point(82, 16);
            this.lblDBVersion.Name = "lblDBVersion";
            this.lblDBVersion.Size = new System.Drawing.Size(90, 13);
            this.lblDBVersion.TabIndex = 15;
            this.lblDBVersion.Text = "Database version";
            // 
            // lblDBReleased
            // 
            this.lblDBReleased.AutoSize = true;
            this.lblDBReleased.Location = new System.Drawing.Point(82, 40);
            this.lblDBReleased.Name = "lblDBReleased";
            this.lblDBReleased.Size = new System.Drawing.Size(120, 13);
            this.lblDBReleased.TabIndex = 12;
            this.lblDBReleased.Text = "Database released date";
            // 
            // lblDBReleasedLabel
            // 
            this.lblDBReleasedLabel.AutoSize = true;
            this.lblDBReleasedLabel.Location = new System.Drawing.Point(22, 40);
            this.lblDBReleasedLabel.Name = "lblDBReleasedLabel";
            this.lblDBReleasedLabel.Size = new System.Drawing.Size(55, 13);
            this.lblDBReleasedLabel.TabIndex = 9;
            this.lblDBReleasedLabel.Text = "Released:";
            // 
            // lblDBVersionLabel
            // 
            this.lblDBVersionLabel.AutoSize = true;
            this.lblDBVersionLabel.Location = new System.Drawing.Point(32, 16);
            this.lblDBVersionLabel.Name = "lblDBVersionLabel";
            this.lblDBVersionLabel.Size = new System.Drawing.Size(45, 13);
            this.lblDBVersionLabel.TabIndex = 8;
            this.lblDBVersionLabel.Text = "Version:";
            // 
            // gbSupport
            // 
            this.gbSupport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSupport.Controls.Add(this.lblEmail);
            this.gbSupport.Controls.Add(this.lblEmailLabel);
            this.gbSupport.Controls.Add(this.lblURLLabel);
            this.gbSupport.Controls.Add(this.lblUrl);
            this.gbSupport.Location = new System.Drawing.Point(10, 241);
            this.gbSupport.Name = "gbSupport";
            this.gbSupport.Size = new System.Drawing.Size(327, 68);
            this.gbSupport.TabIndex = 13;
            this.gbSupport.TabStop = false;
            this.gbSupport.Text = "Support";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(82, 43);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(126, 13);
            this.lblEmail.TabIndex = 10;
            this.lblEmail.TabStop = true;
            this.lblEmail.Text = "support@solbelix.example ";
            this.lblEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llEmail_LinkClicked);
            // 
            // lblEmailLabel
            // 
            this.lblEmailLabel.AutoSize = true;
            this.lblEmailLabel.Location = new System.Drawing.Point(39, 43);
            this.lblEmailLabel.Name = "lblEmailLabel";
            this.lblEmailLabel.Size = new System.Drawing.Size(38, 13);
            this.lblEmailLabel.TabIndex = 9;
            this.lblEmailLabel.Text = "E-mail:";
            // 
            // lblURLLabel
            // 
            this.lblURLLabel.AutoSize = true;
            this.lblURLLabel.Location = new System.Drawing.Point(28, 21);
            this.lblURLLabel.Name = "lblURLLabel";
            this.lblURLLabel.Size = new System.Drawing.Size(49, 13);
            this.lblURLLabel.TabIndex = 8;
            this.lblURLLabel.Text = "Website:";
            // 
            // gbLastSyncDate
            // 
            this.gbLastSyncDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbLastSyncDate.Controls.Add(this.lblLasSynctDate);
            this.gbLastSyncDate.Controls.Add(this.lblLastSyncDateLabel);
            this.gbLastSyncDate.Location = new System.Drawing.Point(10, 315);
            this.gbLastSyncDate.Name = "gbLastSyncDate";
            this.gbLastSyncDate.Size = new System.Drawing.Size(327, 48);
            this.gbLastSyncDate.TabIndex = 14;
            this.gbLastSyncDate.TabStop = false;
            this.gbLastSyncDate.Text = "Last Synchronisation Date";
            // 
            // lblLasSynctDate
            // 
            this.lblLasSynctDate.AutoSize = true;
            this.lblLasSynctDate.Location = new System.Drawing.Point(82, 22);
            this.lblLasSynctDate.Name = "lblLasSynctDate";
            this.lblLasSynctDate.Size = new System.Drawing.Size(76, 13);
            this.lblLasSynctDate.TabIndex = 18;
            this.lblLasSynctDate.Text = "Last sync date";
            // 
            // lblLastSyncDateLabel
            // 
            this.lblLastSyncDateLabel.AutoSize = true;
            this.lblLastSyncDateLabel.Location = new System.Drawing.Point(44, 22);
            this.lblLastSyncDateLabel.Name = "lblLastSyncDateLabel";
            this.lblLastSyncDateLabel.Size = new System.Drawing.Size(33, 13);
            this.lblLastSyncDateLabel.TabIndex = 8;
            this.lblLastSyncDateLabel.Text = "Date:";
            // 
            // gbAvailableVersions
            // 
            this.gbAvailableVersions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbAvailableVersions.Controls.Add(this.lblAvailDBVer);
            this.gbAvailableVersions.Controls.Add(this.lblAvailAppVer);
            this.gbAvailableVersions.Controls.Add(this.lblAvailDBVerLabel);
            this.gbAvailableVersions.Controls.Add(this.lblAvailAppVerLabel);
            this.gbAvailableVersions.Location = new System.Drawing.Point(10, 160);
            this.gbAvailableVersions.Name = "gbAvailableVersions";
            this.gbAvailableVersions.Size = new System.Drawing.Size(327, 75);
            this.gbAvailableVersions.TabIndex = 13;
            this.gbAvailableVersions.TabStop = false;
            this.gbAvailableVersions.Text = "Available Versions";
            // 
            // lblAvailDBVer
            // 
            this.lblAvailDBVer.AutoSize = true;
            this.lblAvailDBVer.Location = new System.Drawing.Point(82, 49);
            this.lblAvailDBVer.Name = "lblAvailDBVer";
            this.lblAvailDBVer.Size = new System.Drawing.Size(53, 13);
            this.lblAvailDBVer.TabIndex = 17;
            this.lblAvailDBVer.Text = "Database";
            // 
            // lblAvailAppVer
            // 
            this.lblAvailAppVer.AutoSize = true;
            this.lblAvailAppVer.Location = new System.Drawing.Point(82, 22);
            this.lblAvailAppVer.Name = "lblAvailAppVer";
            this.lblAvailAppVer.Size = new System.Drawing.Size(59, 13);
            this.lblAvailAppVer.TabIndex = 16;
            this.lblAvailAppVer.Text = "Application";
            // 
            // lblAvailDBVerLabel
            // 
            this.lblAvailDBVerLabel.AutoSize = true;
            this.lblAvailDBVerLabel.Location = new System.Drawing.Point(21, 49);
            this.lblAvailDBVerLabel.Name = "lblAvailDBVerLabel";
            this.lblAvailDBVerLabel.Size = new System.Drawing.Size(56, 13);
            this.lblAvailDBVerLabel.TabIndex = 9;
            this.lblAvailDBVerLabel.Text = "Database:";
            // 
            // lblAvailAppVerLabel
            // 
            this.lblAvailAppVerLabel.AutoSize = true;
            this.lblAvailAppVerLabel.Location = new System.Drawing.Point(15, 22);
            this.lblAvailAppVerLabel.Name = "lblAvailAppVerLabel";
            this.lblAvailAppVerLabel.Size = new System.Drawing.Size(62, 13);
            this.lblAvailAppVerLabel.TabIndex = 8;
            this.lblAvailAppVerLabel.Text = "Application:";
            // 
            // PELNEROMainFormAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(347, 403);
            this.Controls.Add(this.gbAvailableVersions);
            this.Controls.Add(this.gbLastSyncDate);
            this.Controls.Add(this.gbSupport);
            this.Controls.Add(this.gbDatabase);
            this.Controls.Add(this.gbApplication);
            this.Controls.Add(this.btnClose);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PELNEROMainFormAbout";
            this.Padding = new System.Windows.Forms.Padding(10, 3, 10, 10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About SolbeLix";
            this.gbApplication.ResumeLayout(false);
            this.gbApplication.PerformLayout();
            this.gbDatabase.ResumeLayout(false);
            this.gbDatabase.PerformLayout();
            this.gbSupport.ResumeLayout(false);
            this.gbSupport.PerformLayout();
            this.gbLastSyncDate.ResumeLayout(false);
            this.gbLastSyncDate.PerformLayout();
            this.gbAvailableVersions.ResumeLayout(false);
            this.gbAvailableVersions.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.LinkLabel lblUrl;
        private System.Windows.Forms.GroupBox gbApplication;
        private System.Windows.Forms.Label lblAppReleasedDateLabel;
        private System.Windows.Forms.Label lblCurrentStoreNameLabel;
        private System.Windows.Forms.GroupBox gbDatabase;
        private System.Windows.Forms.Label lblDBReleasedLabel;
        private System.Windows.Forms.Label lblDBVersionLabel;
        private System.Windows.Forms.Label lblAppReleasedDate;
        private System.Windows.Forms.Label lblDBReleased;
        private System.Windows.Forms.GroupBox gbSupport;
        private System.Windows.Forms.Label lblEmailLabel;
        private System.Windows.Forms.Label lblURLLabel;
        private System.Windows.Forms.GroupBox gbLastSyncDate;
        private System.Windows.Forms.Label lblLastSyncDateLabel;
        private System.Windows.Forms.Label lblVersionLabel;
        private System.Windows.Forms.GroupBox gbAvailableVersions;
        private System.Windows.Forms.Label lblAvailDBVerLabel;
        private System.Windows.Forms.Label lblAvailAppVerLabel;
        private System.Windows.Forms.LinkLabel lblEmail;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblCurrentStoreName;
        private System.Windows.Forms.Label lblDBVersion;
        private System.Windows.Forms.Label lblLasSynctDate;
        private System.Windows.Forms.Label lblAvailDBVer;
        private System.Windows.Forms.Label lblAvailAppVer;
    }
}
