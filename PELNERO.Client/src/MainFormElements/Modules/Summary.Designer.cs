using System.ComponentModel;
using System.Windows.Forms;
using PELNERO.Client.Models;
using PELNERO.Client.Controllers;

namespace PELNERO.Client.MainFormElements.Modules
{
    public partial class Summary : System.Windows.Forms.UserControl
    {
        #region Dispose
        // Override dispose to clean up the component list.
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

        private System.Windows.Forms.Label lStore;
        private System.Windows.Forms.PictureBox pbLogo;
        private ImageList ilistSmall;
        private ToolTip toolTip;
        private Label lData;
        private System.ComponentModel.BackgroundWorker bwLoading;
        private PictureBox pbCompanyLogo;
        private SummaryController summaryController;

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Summary));
            this.lStore = new System.Windows.Forms.Label();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.ilistSmall = new System.Windows.Forms.ImageList(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lData = new System.Windows.Forms.Label();
            this.bwLoading = new System.ComponentModel.BackgroundWorker();
            this.pbCompanyLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompanyLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lStore
            // 
            this.lStore.AutoSize = true;
            this.lStore.BackColor = System.Drawing.Color.Transparent;
            this.lStore.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lStore.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lStore.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lStore.Location = new System.Drawing.Point(20, 5);
            this.lStore.Name = "lStore";
            this.lStore.Size = new System.Drawing.Size(169, 32);
            this.lStore.TabIndex = 3;
            this.lStore.Text = "Summary for";
            this.lStore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbLogo
            // 
            this.pbLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbLogo.BackColor = System.Drawing.Color.Transparent;
            this.pbLogo.Image = ((System.Drawing.Image)(resources.GetObject("pbLogo.Image")));
            this.pbLogo.Location = new System.Drawing.Point(476, 0);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(250, 58);
            this.pbLogo.TabIndex = 4;
            this.pbLogo.TabStop = false;
            // 
            // ilistSmall
            // 
            this.ilistSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilistSmall.ImageStream")));
            this.ilistSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.ilistSmall.Images.SetKeyName(0, "Customers");
            this.ilistSmall.Images.SetKeyName(1, "CustomersCreatedToday");
            this.ilistSmall.Images.SetKeyName(2, "CustomiseCustomerGrid");
            this.ilistSmall.Images.SetKeyName(3, "Orders");
            this.ilistSmall.Images.SetKeyName(4, "OrdersCreatedToday");
            this.ilistSmall.Images.SetKeyName(5, "OrdersAwaitingPayment");
            this.ilistSmall.Images.SetKeyName(6, "OrdersAwaitingDespatch");
            this.ilistSmall.Images.SetKeyName(7, "OrdersRefunded");
            this.ilistSmall.Images.SetKeyName(8, "CustomiseOrderGrid");
            this.ilistSmall.Images.SetKeyName(9, "Invoices");
            this.ilistSmall.Images.SetKeyName(10, "InvoicesCreatedToday");
            this.ilistSmall.Images.SetKeyName(11, "InvoicesConfirmed");
            this.ilistSmall.Images.SetKeyName(12, "CustomiseInvoiceGrid");
            this.ilistSmall.Images.SetKeyName(13, "eBayOrdersCreatedToday");
            this.ilistSmall.Images.SetKeyName(14, "eBayFeedbackReceived");
            this.ilistSmall.Images.SetKeyName(15, "eBayFeedbackSent");
            this.ilistSmall.Images.SetKeyName(16, "CustomiseYourLabels");
            this.ilistSmall.Images.SetKeyName(17, "CustomiseYourInvoices");
            this.ilistSmall.Images.SetKeyName(18, "CustomiseYourDeliveryNote");
            this.ilistSmall.Images.SetKeyName(19, "CustomerSetup");
            this.ilistSmall.Images.SetKeyName(20, "OrderSetup");
            this.ilistSmall.Images.SetKeyName(21, "InvoiceSetup");
            this.ilistSmall.Images.SetKeyName(22, "eBayConfiguration");
            this.ilistSmall.Images.SetKeyName(23, "RoyalMailImpressions");
            this.ilistSmall.Images.SetKeyName(24, "MyCompanyContactDetails");
            this.ilistSmall.Images.SetKeyName(25, "DisplaySettings");
            this.ilistSmall.Images.SetKeyName(26, "CompanyVATDetails");
            this.ilistSmall.Images.SetKeyName(27, "AddCompanyLogo");
            // 
            // lData
            // 
            this.lData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lData.BackColor = System.Drawing.Color.Transparent;
            this.lData.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lData.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lData.Location = new System.Drawing.Point(393, 61);
            this.lData.Name = "lData";
            this.lData.Size = new System.Drawing.Size(333, 19);
            this.lData.TabIndex = 13;
            this.lData.Text = "Click ";
            this.lData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bwLoading
            // 
            this.bwLoading.WorkerSupportsCancellation = true;
            this.bwLoading.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoading_DoWork);
            this.bwLoading.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoading_RunWorkerCompleted);
            // 
            // pbCompanyLogo
            // 
            this.pbCompanyLogo.BackColor = System.Drawing.Color.Transparent;
            this.pbCompanyLogo.ErrorImage = null;
            this.pbCompanyLogo.InitialImage = null;
            this.pbCompanyLogo.Location = new System.Drawing.Point(20, 5);
            this.pbCompanyLogo.Name = "pbCompanyLogo";
            this.pbCompanyLogo.Size = new System.Drawing.Size(250, 58);
            this.pbCompanyLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCompanyLogo.TabIndex = 14;
            this.pbCompanyLogo.TabStop = false;
            this.pbCompanyLogo.Visible = false;
            // 
            // Summary
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.pbCompanyLogo);
            this.Controls.Add(this.lData);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.lStore);
            this.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.Name = "Summary";
            this.Size = new System.Drawing.Size(729, 415);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCompanyLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
