namespace PELNERO.Client.Options.UserControls {
    public partial class RoyalMail {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing)
                Controllers.EventDispatcher<Controllers.Messages.FormMessage>.RecieveDispatchedMessage -= RecieveFormMessage;
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (RoyalMail));
            this.ppiSettings          = new PELNERO.Client.BusinessLogic.PPISettings();
            this.ppiStampTypeController        = new PELNERO.Client.Controllers.PPIStampTypeController();
            this.royalMailOptionsController          = new PELNERO.Client.Controllers.RoyalMailOptionsController();
            this.groupBox6            = new System.Windows.Forms.GroupBox();
            this.cbIncludeDespatchNotes          = new System.Windows.Forms.CheckBox();
            this.cbIncludeLabel      = new System.Windows.Forms.CheckBox();
            this.label26              = new System.Windows.Forms.Label();
            this.cbIncludeInvoice        = new System.Windows.Forms.CheckBox();
            this.tbPPINumber              = new System.Windows.Forms.TextBox();
            this.label25              = new System.Windows.Forms.Label();
            this.pbLogo               = new System.Windows.Forms.PictureBox();
            this.label24              = new System.Windows.Forms.Label();
            this.label23              = new System.Windows.Forms.Label();
            this.dDLSizePPI               = new System.Windows.Forms.ComboBox();
            this.enumPPIStampSize = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.dDLClassPostage              = new System.Windows.Forms.ComboBox();
            this.enumPostageClass = new PELNERO.Client.BusinessLogic.EnumerationValue();
            this.pictureBox1    = new System.Windows.Forms.PictureBox();
            this.enumerationController         = new PELNERO.Client.Controllers.EnumerationController();
            ((System.ComponentModel.ISupportInitialize)(this.ppiSettings)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumPPIStampSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumPostageClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ppiSettings
            // 
            this.ppiSettings.DataSetName          = "PPISettings";
            this.ppiSettings.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // royalMailOptionsController
            // 
            this.royalMailOptionsController.DataSetInstance   = this.ppiSettings;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cbIncludeDespatchNotes);
            this.groupBox6.Controls.Add(this.cbIncludeLabel);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.cbIncludeInvoice);
            this.groupBox6.Controls.Add(this.tbPPINumber);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.pbLogo);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.dDLSizePPI);
            this.groupBox6.Controls.Add(this.dDLClassPostage);
            this.groupBox6.Controls.Add(this.pictureBox1);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(5, 1);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(725, 434);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "PPI Settings";
            // 
            // cbIncludeDespatchNotes
            // 
            this.cbIncludeDespatchNotes.AutoSize = true;
            this.cbIncludeDespatchNotes.DataBindings.Add(
                new System.Windows.Forms.Binding("Checked", this.ppiSettings,
                                                 "PPISettings.IsIncludeOnDeliveryNotes", true));
            this.cbIncludeDespatchNotes.Location     = new System.Drawing.Point(109, 155);
            this.cbIncludeDespatchNotes.Name         = "cbIncludeDespatchNotes";
            this.cbIncludeDespatchNotes.Size         = new System.Drawing.Size(174, 17);
            this.cbIncludeDespatchNotes.TabIndex     = 5;
            this.cbIncludeDespatchNotes.Text         = "Innclude PPI on Delivery Notes";
            this.cbIncludeDespatchNotes.UseVisualStyleBackColor = true;
            // 
            // cbIncludeLabel
            // 
            this.cbIncludeLabel.AutoSize = true;
            this.cbIncludeLabel.DataBindings.Add(
                new System.Windows.Forms.Binding("Checked", this.ppiSettings,
                                                 "PPISettings.IsIncludeOnLabels", true));
            this.cbIncludeLabel.Location     = new System.Drawing.Point(109, 132);
            this.cbIncludeLabel.Name         = "cbIncludeLabel";
            this.cbIncludeLabel.Size         = new System.Drawing.Size(136, 17);
            this.cbIncludeLabel.TabIndex     = 4;
            this.cbIncludeLabel.Text         = "Innclude PPI on Labels";
            this.cbIncludeLabel.UseVisualStyleBackColor = true;
            this.cbIncludeLabel.CheckedChanged += new System.EventHandler(this.cbIncludeLabel_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(14, 108);
            this.label26.Name     = "label26";
            this.label26.Size     = new System.Drawing.Size(67, 13);
            this.label26.TabIndex = 10;
            this.label26.Text     = "Preferences:";
            // 
            // cbIncludeInvoice
            // 
            this.cbIncludeInvoice.AutoSize = true;
            this.cbIncludeInvoice.DataBindings.Add(
                new System.Windows.Forms.Binding("Checked", this.ppiSettings,
                                                 "PPISettings.IsIncludeOnInvoices", true));
            this.cbIncludeInvoice.Location     = new System.Drawing.Point(109, 108);
            this.cbIncludeInvoice.Name         = "cbIncludeInvoice";
            this.cbIncludeInvoice.Size         = new System.Drawing.Size(139, 17);
            this.cbIncludeInvoice.TabIndex     = 3;
            this.cbIncludeInvoice.Text         = "Include PPI on Invoices";
            this.cbIncludeInvoice.UseVisualStyleBackColor = true;
            // 
            // tbPPINumber
            // 
            this.tbPPINumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ppiSettings,
                                                                               "PPISettings.PPINumber", true));
            this.tbPPINumber.Location      = new System.Drawing.Point(109, 76);
            this.tbPPINumber.MaxLength     = 18;
            this.tbPPINumber.Name          = "tbPPINumber";
            this.tbPPINumber.Size          = new System.Drawing.Size(121, 20);
            this.tbPPINumber.TabIndex      = 2;
            this.tbPPINumber.Text          = "RG 1755";
            this.tbPPINumber.TextChanged += new System.EventHandler(this.tbPPINumber_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(14, 79);
            this.label25.Name     = "label25";
            this.label25.Size     = new System.Drawing.Size(67, 13);
            this.label25.TabIndex = 7;
            this.label25.Text     = "PPI Number:";
            // 
            // pbLogo
            // 
            this.pbLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pbLogo.Location = new System.Drawing.Point(290, 19);
            this.pbLogo.Name     = "pbLogo";
            this.pbLogo.Size     = new System.Drawing.Size(191, 130);
            this.pbLogo.TabIndex = 6;
            this.pbLogo.TabStop  = false;
            this.pbLogo.Paint += new System.Windows.Forms.PaintEventHandler(this.pbLogo_Paint);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(14, 24);
            this.label24.Name     = "label24";
            this.label24.Size     = new System.Drawing.Size(88, 13);
            this.label24.TabIndex = 4;
            this.label24.Text     = "Class of postage:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(14, 51);
            this.label23.Name     = "label23";
            this.label23.Size     = new System.Drawing.Size(62, 13);
            this.label23.TabIndex = 3;
            this.label23.Text     = "Size of PPI:";
            // 
            // dDLSizePPI
            // 
            this.dDLSizePPI.DataSource       = this.enumPPIStampSize.Tables["EnumerationValue"];
            this.dDLSizePPI.DisplayMember    = "Description";
            this.dDLSizePPI.DropDownStyle    = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dDLSizePPI.FormattingEnabled = true;
            this.dDLSizePPI.Location         = new System.Drawing.Point(109, 48);
            this.dDLSizePPI.Name             = "dDLSizePPI";
            this.dDLSizePPI.Size             = new System.Drawing.Size(121, 21);
            this.dDLSizePPI.TabIndex         = 1;
            this.dDLSizePPI.ValueMember      = "EnumerationValueID";
            this.dDLSizePPI.SelectedIndexChanged +=
                new System.EventHandler(this.dDLClassPostage_SelectedIndexChanged);
            // 
            // enumPPIStampSize
            // 
            this.enumPPIStampSize.DataSetName = "EnumerationValue";
            this.enumPPIStampSize.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dDLClassPostage
            // 
            this.dDLClassPostage.DataSource       = this.enumPostageClass.Tables["EnumerationValue"];
            this.dDLClassPostage.DisplayMember    = "Description";
            this.dDLClassPostage.DropDownStyle    = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dDLClassPostage.FormattingEnabled = true;
            this.dDLClassPostage.Location         = new System.Drawing.Point(109, 21);
            this.dDLClassPostage.Name             = "dDLClassPostage";
            this.dDLClassPostage.Size             = new System.Drawing.Size(121, 21);
            this.dDLClassPostage.TabIndex         = 0;
            this.dDLClassPostage.ValueMember      = "EnumerationValueID";
            this.dDLClassPostage.SelectedIndexChanged +=
                new System.EventHandler(this.dDLClassPostage_SelectedIndexChanged);
            // 
            // enumPostageClass
            // 
            this.enumPostageClass.DataSetName = "EnumerationValue";
            this.enumPostageClass.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image    = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(109, 178);
            this.pictureBox1.Name     = "pictureBox1";
            this.pictureBox1.Size     = new System.Drawing.Size(139, 67);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop  = false;
            // 
            // RoyalMail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode       = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Name    = "RoyalMail";
            this.Padding = new System.Windows.Forms.Padding(5, 1, 5, 5);
            this.Size    = new System.Drawing.Size(735, 440);
            ((System.ComponentModel.ISupportInitialize)(this.ppiSettings)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumPPIStampSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enumPostageClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox cbIncludeDespatchNotes;
        private System.Windows.Forms.CheckBox cbIncludeLabel;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox cbIncludeInvoice;
        private System.Windows.Forms.TextBox tbPPINumber;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox dDLSizePPI;
        private System.Windows.Forms.ComboBox dDLClassPostage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private PELNERO.Client.BusinessLogic.PPISettings ppiSettings;
        private PELNERO.Client.Controllers.RoyalMailOptionsController royalMailOptionsController;
        private PELNERO.Client.Controllers.EnumerationController enumerationController;
        private PELNERO.Client.Controllers.PPIStampTypeController ppiStampTypeController;
        private PELNERO.Client.BusinessLogic.EnumerationValue enumPostageClass;
        private PELNERO.Client.BusinessLogic.EnumerationValue enumPPIStampSize;
    }
}
