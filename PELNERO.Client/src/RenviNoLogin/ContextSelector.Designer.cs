namespace PELNERO.Client.RenviNoLogin
{
    partial class ContextSelector
    {

        #region Component Designer generated code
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
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.lblSelectContextsText = new System.Windows.Forms.Label();
            this.lstContextList = new System.Windows.Forms.ListBox();
            this.btnLogin = new PELNEROBtn();
            this.btnCancel = new PELNEROBtn();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pbLogo
            // 
            this.pbLogo.BackColor = System.Drawing.Color.Transparent;
            this.pbLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbLogo.Image = PELNERO.Client.Properties.Resources.LoginBackground;
            this.pbLogo.Location = new System.Drawing.Point(0, 0);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(595, 234);
            this.pbLogo.TabIndex = 11;
            this.pbLogo.TabStop = false;
            // 
            // lblSelectContextsText
            // 
            this.lblSelectContextsText.AutoSize = true;
            this.lblSelectContextsText.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(204)));
            this.lblSelectContextsText.Location = new System.Drawing.Point(140, 141);
            this.lblSelectContextsText.Name = "lblSelectContextsText";
            this.lblSelectContextsText.Size = new System.Drawing.Size(308, 16);
            this.lblSelectContextsText.TabIndex = 14;
            this.lblSelectContextsText.Text = "Please select the store using the control below ";
            // 
            // lstContextList
            // 
            this.lstContextList.DisplayMember = "Value";
            this.lstContextList.FormattingEnabled = true;
            this.lstContextList.Location = new System.Drawing.Point(93, 160);
            this.lstContextList.Name = "lstContextList";
            this.lstContextList.Size = new System.Drawing.Size(355, 56);
            this.lstContextList.TabIndex = 15;
            this.lstContextList.ValueMember = "ID";
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.Color.Transparent;
            this.btnLogin.BackgroundImage = PELNERO.Client.Properties.Resources.btnOrange;
            this.btnLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.FlatAppearance.BorderSize = 0;
            this.btnLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnLogin.ForeColor = System.Drawing.SystemColors.Window;
            this.btnLogin.Location = new System.Drawing.Point(460, 194);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(124, 22);
            this.btnLogin.TabIndex = 13;
            this.btnLogin.TabStop = false;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = false;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = PELNERO.Client.Properties.Resources.btnOrange;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnCancel.ForeColor = System.Drawing.SystemColors.Window;
            this.btnCancel.Location = new System.Drawing.Point(460, 160);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 22);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ContextSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lstContextList);
            this.Controls.Add(this.lblSelectContextsText);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pbLogo);
            this.Name = "ContextSelector";
            this.Size = new System.Drawing.Size(595, 234);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.PictureBox pbLogo;
        private PELNEROBtn btnLogin;
        private PELNEROBtn btnCancel;
        private System.Windows.Forms.Label lblSelectContextsText;
        private System.Windows.Forms.ListBox lstContextList;

    }
}
