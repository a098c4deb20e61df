namespace PELNERO.Client.CustomerDetails
{
    partial class frmCustomerDetails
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.customerDetailsDataSet = new PELNERO.Client.BusinessLogic.CustomerDetails();
            this.lRequired = new System.Windows.Forms.Label();
            this.layout = new System.Windows.Forms.TableLayoutPanel();
            this.tbCustomerNumber = new System.Windows.Forms.TextBox();
            this.tbFirstName = new System.Windows.Forms.TextBox();
            this.tbLastName = new System.Windows.Forms.TextBox();
            this.tbeBayBuyerID = new System.Windows.Forms.TextBox();
            this.tbNotes = new System.Windows.Forms.TextBox();
            this.tbDELFirstName = new System.Windows.Forms.TextBox();
            this.tbDELLastName = new System.Windows.Forms.TextBox();
            this.tbDELCompanyName = new System.Windows.Forms.TextBox();
            this.tbDELAddressLine1 = new System.Windows.Forms.TextBox();
            this.tbDELAddressLine2 = new System.Windows.Forms.TextBox();
            this.tbDELAddressLine3 = new System.Windows.Forms.TextBox();
            this.tbDELCounty = new System.Windows.Forms.TextBox();
            this.tbDELPostCode = new System.Windows.Forms.TextBox();
            this.ddlDELEnumCountry = new System.Windows.Forms.ComboBox();
            this.tbDELTelephoneNumber = new System.Windows.Forms.TextBox();
            this.tbDELEmailAddress = new System.Windows.Forms.TextBox();
            this.tbINVFirstName = new System.Windows.Forms.TextBox();
            this.tbINVLastName = new System.Windows.Forms.TextBox();
            this.tbINVCompanyName = new System.Windows.Forms.TextBox();
            this.tbINVAddressLine1 = new System.Windows.Forms.TextBox();
            this.tbINVAddressLine2 = new System.Windows.Forms.TextBox();
            this.tbINVAddressLine3 = new System.Windows.Forms.TextBox();
            this.tbINVCounty = new System.Windows.Forms.TextBox();
            this.tbINVPostCode = new System.Windows.Forms.TextBox();
            this.ddlINVEnumCountry = new System.Windows.Forms.ComboBox();
            this.tbINVTelephoneNumber = new System.Windows.Forms.TextBox();
            this.tbINVEmailAddress = new System.Windows.Forms.TextBox();
            this.lRecordInformation = new System.Windows.Forms.Label();
            this.buttons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetailsDataSet)).BeginInit();
            this.layout.SuspendLayout();
            this.buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // customerDetailsDataSet
            // 
            this.customerDetailsDataSet.DataSetName = "CustomerDetails";
            // 
            // layout
            // 
            this.layout.ColumnCount = 2;
            this.layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.AutoScroll = true;
            this.layout.Name = "layout";
            AddField("Customer number", this.tbCustomerNumber, "CustomerNumber");
            AddField("First name", this.tbFirstName, "FirstName");
            AddField("Last name", this.tbLastName, "LastName");
            AddField("eBay buyer ID", this.tbeBayBuyerID, "eBayBuyerID");
            AddField("Notes", this.tbNotes, "Notes");
            AddField("Delivery first name", this.tbDELFirstName, "DELFirstName");
            AddField("Delivery last name", this.tbDELLastName, "DELLastName");
            AddField("Delivery company", this.tbDELCompanyName, "DELCompanyName");
            AddField("Delivery address line 1", this.tbDELAddressLine1, "DELAddressLine1");
            AddField("Delivery address line 2", this.tbDELAddressLine2, "DELAddressLine2");
            AddField("Delivery address line 3", this.tbDELAddressLine3, "DELAddressLine3");
            AddField("Delivery county", this.tbDELCounty, "DELCounty");
            AddField("Delivery post code", this.tbDELPostCode, "DELPostCode");
            AddList("Delivery country", this.ddlDELEnumCountry, "DELEnumCountry", "Country");
            AddField("Delivery telephone", this.tbDELTelephoneNumber, "DELTelephoneNumber");
            AddField("Delivery e-mail", this.tbDELEmailAddress, "DELEmailAddress");
            AddField("Invoice first name", this.tbINVFirstName, "INVFirstName");
            AddField("Invoice last name", this.tbINVLastName, "INVLastName");
            AddField("Invoice company", this.tbINVCompanyName, "INVCompanyName");
            AddField("Invoice address line 1", this.tbINVAddressLine1, "INVAddressLine1");
            AddField("Invoice address line 2", this.tbINVAddressLine2, "INVAddressLine2");
            AddField("Invoice address line 3", this.tbINVAddressLine3, "INVAddressLine3");
            AddField("Invoice county", this.tbINVCounty, "INVCounty");
            AddField("Invoice post code", this.tbINVPostCode, "INVPostCode");
            AddList("Invoice country", this.ddlINVEnumCountry, "INVEnumCountry", "Country");
            AddField("Invoice telephone", this.tbINVTelephoneNumber, "INVTelephoneNumber");
            AddField("Invoice e-mail", this.tbINVEmailAddress, "INVEmailAddress");
            this.tbCustomerNumber.Enabled = false;
            this.tbNotes.Multiline = true;
            this.tbNotes.Height = 40;
            // 
            // lRecordInformation
            // 
            this.lRecordInformation.AutoSize = true;
            this.lRecordInformation.Name = "lRecordInformation";
            this.lRecordInformation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerDetailsDataSet, "Customer.RecordInformation", true));
            this.layout.Controls.Add(this.lRecordInformation);
            this.layout.SetColumnSpan(this.lRecordInformation, 2);
            // 
            // buttons
            // 
            this.buttons.Controls.Add(this.btnClose);
            this.buttons.Controls.Add(this.btnSave);
            this.buttons.Controls.Add(this.btnEdit);
            this.buttons.Controls.Add(this.lRequired);
            this.buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.buttons.Height = 35;
            this.buttons.Name = "buttons";
            // 
            // lRequired
            // 
            this.lRequired.AutoSize = true;
            this.lRequired.ForeColor = System.Drawing.Color.Red;
            this.lRequired.Name = "lRequired";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Text = "Edit";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // frmCustomerDetails
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(460, 600);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.buttons);
            this.Name = "frmCustomerDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Customer Details";
            ((System.ComponentModel.ISupportInitialize)(this.customerDetailsDataSet)).EndInit();
            this.layout.ResumeLayout(false);
            this.layout.PerformLayout();
            this.buttons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private PELNERO.Client.BusinessLogic.CustomerDetails customerDetailsDataSet;
        internal System.Windows.Forms.Label lRequired;
        private System.Windows.Forms.TableLayoutPanel layout;
        internal System.Windows.Forms.TextBox tbCustomerNumber;
        internal System.Windows.Forms.TextBox tbFirstName;
        internal System.Windows.Forms.TextBox tbLastName;
        internal System.Windows.Forms.TextBox tbeBayBuyerID;
        internal System.Windows.Forms.TextBox tbNotes;
        internal System.Windows.Forms.TextBox tbDELFirstName;
        internal System.Windows.Forms.TextBox tbDELLastName;
        internal System.Windows.Forms.TextBox tbDELCompanyName;
        internal System.Windows.Forms.TextBox tbDELAddressLine1;
        internal System.Windows.Forms.TextBox tbDELAddressLine2;
        internal System.Windows.Forms.TextBox tbDELAddressLine3;
        internal System.Windows.Forms.TextBox tbDELCounty;
        internal System.Windows.Forms.TextBox tbDELPostCode;
        internal System.Windows.Forms.ComboBox ddlDELEnumCountry;
        internal System.Windows.Forms.TextBox tbDELTelephoneNumber;
        internal System.Windows.Forms.TextBox tbDELEmailAddress;
        internal System.Windows.Forms.TextBox tbINVFirstName;
        internal System.Windows.Forms.TextBox tbINVLastName;
        internal System.Windows.Forms.TextBox tbINVCompanyName;
        internal System.Windows.Forms.TextBox tbINVAddressLine1;
        internal System.Windows.Forms.TextBox tbINVAddressLine2;
        internal System.Windows.Forms.TextBox tbINVAddressLine3;
        internal System.Windows.Forms.TextBox tbINVCounty;
        internal System.Windows.Forms.TextBox tbINVPostCode;
        internal System.Windows.Forms.ComboBox ddlINVEnumCountry;
        internal System.Windows.Forms.TextBox tbINVTelephoneNumber;
        internal System.Windows.Forms.TextBox tbINVEmailAddress;
        private System.Windows.Forms.Label lRecordInformation;
        private System.Windows.Forms.FlowLayoutPanel buttons;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnSave;
        internal System.Windows.Forms.Button btnEdit;
    }
}
