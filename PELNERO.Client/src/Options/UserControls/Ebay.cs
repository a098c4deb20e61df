/*
 * eBay page of the options dialog: whether the store downloads its eBay orders automatically. The page
 * reads the setting when it loads and saves it through EBayOptionsController when "UpdateOptions" arrives.
 */
using System;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Options.UserControls
{
    public class Ebay : BaseUserControl
    {
        private bool _isAutomaticDownload;

        public Ebay()
        {
            InitializeComponent();

            EventDispatcher<FormMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
        }

        protected override void OnLoadData()
        {
            _isAutomaticDownload = EBayOptionsController.IsAutomaticDownload();
            cbAutomaticDownload.Checked = _isAutomaticDownload;
            cbAutomaticDownload.Enabled = EBayOptionsController.IseBayStoreConfigured();
            lblAccount.Visible = !cbAutomaticDownload.Enabled;
        }

        private void RecieveFormMessage(FormMessage message)
        {
            if (!IsLoad)
                return;

            switch (message.ActionName)
            {
                case "UpdateOptions":
                    IsLoad = false;
                    if (cbAutomaticDownload.Checked != _isAutomaticDownload)
                        EBayOptionsController.UpdateIsAutomaticDownload((byte)(cbAutomaticDownload.Checked ? 1 : 0));
                    break;
            }
        }

        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbDownload;
        private System.Windows.Forms.CheckBox cbAutomaticDownload;
        private System.Windows.Forms.Label lblAccount;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                EventDispatcher<FormMessage>.RecieveDispatchedMessage -= new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbDownload = new System.Windows.Forms.GroupBox();
            this.cbAutomaticDownload = new System.Windows.Forms.CheckBox();
            this.lblAccount = new System.Windows.Forms.Label();
            this.gbDownload.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbDownload
            // 
            this.gbDownload.Controls.Add(this.cbAutomaticDownload);
            this.gbDownload.Controls.Add(this.lblAccount);
            this.gbDownload.Location = new System.Drawing.Point(3, 3);
            this.gbDownload.Name = "gbDownload";
            this.gbDownload.Size = new System.Drawing.Size(360, 90);
            this.gbDownload.TabIndex = 0;
            this.gbDownload.TabStop = false;
            this.gbDownload.Text = "eBay Downloads";
            // 
            // cbAutomaticDownload
            // 
            this.cbAutomaticDownload.AutoSize = true;
            this.cbAutomaticDownload.Location = new System.Drawing.Point(15, 24);
            this.cbAutomaticDownload.Name = "cbAutomaticDownload";
            this.cbAutomaticDownload.Size = new System.Drawing.Size(230, 17);
            this.cbAutomaticDownload.TabIndex = 0;
            this.cbAutomaticDownload.Text = "Download eBay orders automatically";
            this.cbAutomaticDownload.UseVisualStyleBackColor = true;
            // 
            // lblAccount
            // 
            this.lblAccount.AutoSize = true;
            this.lblAccount.Location = new System.Drawing.Point(12, 56);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(250, 13);
            this.lblAccount.TabIndex = 1;
            this.lblAccount.Text = "Set up the store's eBay account to download orders.";
            // 
            // Ebay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDownload);
            this.Name = "Ebay";
            this.Size = new System.Drawing.Size(720, 509);
            this.gbDownload.ResumeLayout(false);
            this.gbDownload.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
