namespace PELNERO.Client.Options.UserControls
{
	partial class GeneralOptions
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
				Controllers.EventDispatcher<Controllers.Messages.FormMessage>.RecieveDispatchedMessage -= RecieveFormMessage;
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.applicationUserContactDataSet = new PELNERO.Client.BusinessLogic.ApplicationUserContact();
			this.generalOptionsController = new PELNERO.Client.Controllers.GeneralOptionsController();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.tbStoreName = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.tbFaxNo = new System.Windows.Forms.MaskedTextBox();
			this.tbMobileNo = new System.Windows.Forms.MaskedTextBox();
			this.ddlFaxNo = new System.Windows.Forms.ComboBox();
			this.enumFaxTypeDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
			this.ddlMobileNo = new System.Windows.Forms.ComboBox();
			this.enumMobileTypeDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
			this.tbTelephoneNo = new System.Windows.Forms.MaskedTextBox();
			this.ddlTelephoneNo = new System.Windows.Forms.ComboBox();
			this.enumTelcomTypeDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
			this.tbLastName = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.tbFirstName = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.ddlCountry = new System.Windows.Forms.ComboBox();
			this.enumHOCountryDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
			this.label30 = new System.Windows.Forms.Label();
			this.tbFaxExt = new System.Windows.Forms.TextBox();
			this.tbMobileExt = new System.Windows.Forms.TextBox();
			this.tbPhoneExt = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.tbURL = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.tbPostCode = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.tbCountry = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tbAddressLine3 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.tbAddressLine2 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.tbAddressLine1 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tbCompanyName = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.tbNotes = new System.Windows.Forms.RichTextBox();
			this.gbVatDetails = new System.Windows.Forms.GroupBox();
			this.tbVatCodePercentage = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.tbVatNumber = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.ddlVatCode = new System.Windows.Forms.ComboBox();
			this.enumVATCodeDataSet = new PELNERO.Client.BusinessLogic.EnumerationValue();
			this.enumerationController = new PELNERO.Client.Controllers.EnumerationController();
			this.logoFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label88 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.pbLogo = new System.Windows.Forms.PictureBox();
			this.btnLoadLogo = new System.Windows.Forms.Button();
			this.tbPathLogo = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.tbNumberofRows = new System.Windows.Forms.NumericUpDown();
			this.label15 = new System.Windows.Forms.Label();
			this.tbDecimalPlaces = new System.Windows.Forms.NumericUpDown();
			this.label14 = new System.Windows.Forms.Label();
			this.lblOnlineStatusMessage = new System.Windows.Forms.Label();
			this.pbInfoLabel = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.applicationUserContactDataSet)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.enumFaxTypeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enumMobileTypeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enumTelcomTypeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enumHOCountryDataSet)).BeginInit();
			this.groupBox14.SuspendLayout();
			this.gbVatDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.enumVATCodeDataSet)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbNumberofRows)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDecimalPlaces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbInfoLabel)).BeginInit();
			this.SuspendLayout();
			// 
			// applicationUserContactDataSet
			// 
			this.applicationUserContactDataSet.DataSetName = "ApplicationUserContact";
			this.applicationUserContactDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// generalOptionsController
			// 
			this.generalOptionsController.DataSetInstance = this.applicationUserContactDataSet;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.tbStoreName);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.tbFaxNo);
			this.groupBox1.Controls.Add(this.tbMobileNo);
			this.groupBox1.Controls.Add(this.ddlFaxNo);
			this.groupBox1.Controls.Add(this.ddlMobileNo);
			this.groupBox1.Controls.Add(this.tbTelephoneNo);
			this.groupBox1.Controls.Add(this.ddlTelephoneNo);
			this.groupBox1.Controls.Add(this.tbLastName);
			this.groupBox1.Controls.Add(this.label33);
			this.groupBox1.Controls.Add(this.tbFirstName);
			this.groupBox1.Controls.Add(this.label34);
			this.groupBox1.Controls.Add(this.ddlCountry);
			this.groupBox1.Controls.Add(this.label30);
			this.groupBox1.Controls.Add(this.tbFaxExt);
			this.groupBox1.Controls.Add(this.tbMobileExt);
			this.groupBox1.Controls.Add(this.tbPhoneExt);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.tbURL);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.tbPostCode);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.tbCountry);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.tbAddressLine3);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.tbAddressLine2);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.tbAddressLine1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.tbCompanyName);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(3, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(365, 357);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Company / Contact Details";
			// 
			// tbStoreName
			// 
			this.tbStoreName.Location = new System.Drawing.Point(126, 21);
			this.tbStoreName.MaxLength = 50;
			this.tbStoreName.Name = "tbStoreName";
			this.tbStoreName.Size = new System.Drawing.Size(232, 20);
			this.tbStoreName.TabIndex = 0;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(45, 24);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(63, 13);
			this.label16.TabIndex = 37;
			this.label16.Text = "Store Name";
			// 
			// tbFaxNo
			// 
			this.tbFaxNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOFaxNumber", true));
			this.tbFaxNo.Location = new System.Drawing.Point(210, 322);
			this.tbFaxNo.Mask = "0000000000";
			this.tbFaxNo.Name = "tbFaxNo";
			this.tbFaxNo.PromptChar = ' ';
			this.tbFaxNo.Size = new System.Drawing.Size(84, 20);
			this.tbFaxNo.TabIndex = 18;
			// 
			// tbMobileNo
			// 
			this.tbMobileNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOMobileNumber", true));
			this.tbMobileNo.Location = new System.Drawing.Point(210, 299);
			this.tbMobileNo.Mask = "0000000000";
			this.tbMobileNo.Name = "tbMobileNo";
			this.tbMobileNo.PromptChar = ' ';
			this.tbMobileNo.Size = new System.Drawing.Size(84, 20);
			this.tbMobileNo.TabIndex = 15;
			// 
			// ddlFaxNo
			// 
			this.ddlFaxNo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.applicationUserContactDataSet, "ApplicationUserContact.HOEnumFaxCountryCode", true));
			this.ddlFaxNo.DataSource = this.enumFaxTypeDataSet.Tables["EnumerationValue"];
			this.ddlFaxNo.DisplayMember = "Description";
			this.ddlFaxNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlFaxNo.FormattingEnabled = true;
			this.ddlFaxNo.Location = new System.Drawing.Point(126, 320);
			this.ddlFaxNo.Name = "ddlFaxNo";
			this.ddlFaxNo.Size = new System.Drawing.Size(78, 21);
			this.ddlFaxNo.TabIndex = 17;
			this.ddlFaxNo.ValueMember = "EnumerationValueID";
			// 
			// enumFaxTypeDataSet
			// 
			this.enumFaxTypeDataSet.DataSetName = "EnumerationValue";
			this.enumFaxTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ddlMobileNo
			// 
			this.ddlMobileNo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.applicationUserContactDataSet, "ApplicationUserContact.HOEnumMobileCountryCode", true));
			this.ddlMobileNo.DataSource = this.enumMobileTypeDataSet.Tables["EnumerationValue"];
			this.ddlMobileNo.DisplayMember = "Description";
			this.ddlMobileNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlMobileNo.FormattingEnabled = true;
			this.ddlMobileNo.Location = new System.Drawing.Point(126, 298);
			this.ddlMobileNo.Name = "ddlMobileNo";
			this.ddlMobileNo.Size = new System.Drawing.Size(78, 21);
			this.ddlMobileNo.TabIndex = 14;
			this.ddlMobileNo.ValueMember = "EnumerationValueID";
			// 
			// enumMobileTypeDataSet
			// 
			this.enumMobileTypeDataSet.DataSetName = "EnumerationValue";
			this.enumMobileTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tbTelephoneNo
			// 
			this.tbTelephoneNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOTelephoneNumber", true));
			this.tbTelephoneNo.Location = new System.Drawing.Point(210, 276);
			this.tbTelephoneNo.Mask = "0000000000";
			this.tbTelephoneNo.Name = "tbTelephoneNo";
			this.tbTelephoneNo.PromptChar = ' ';
			this.tbTelephoneNo.Size = new System.Drawing.Size(84, 20);
			this.tbTelephoneNo.TabIndex = 12;
			// 
			// ddlTelephoneNo
			// 
			this.ddlTelephoneNo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.applicationUserContactDataSet, "ApplicationUserContact.HOEnumTelephoneCountryCode", true));
			this.ddlTelephoneNo.DataSource = this.enumTelcomTypeDataSet.Tables["EnumerationValue"];
			this.ddlTelephoneNo.DisplayMember = "Description";
			this.ddlTelephoneNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlTelephoneNo.FormattingEnabled = true;
			this.ddlTelephoneNo.Location = new System.Drawing.Point(126, 275);
			this.ddlTelephoneNo.Name = "ddlTelephoneNo";
			this.ddlTelephoneNo.Size = new System.Drawing.Size(78, 21);
			this.ddlTelephoneNo.TabIndex = 11;
			this.ddlTelephoneNo.ValueMember = "EnumerationValueID";
			// 
			// enumTelcomTypeDataSet
			// 
			this.enumTelcomTypeDataSet.DataSetName = "EnumerationValue";
			this.enumTelcomTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tbLastName
			// 
			this.tbLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.LastName", true));
			this.tbLastName.Location = new System.Drawing.Point(126, 68);
			this.tbLastName.MaxLength = 50;
			this.tbLastName.Name = "tbLastName";
			this.tbLastName.Size = new System.Drawing.Size(232, 20);
			this.tbLastName.TabIndex = 2;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(50, 71);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(58, 13);
			this.label33.TabIndex = 35;
			this.label33.Text = "Last Name";
			// 
			// tbFirstName
			// 
			this.tbFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.FirstName", true));
			this.tbFirstName.Location = new System.Drawing.Point(126, 45);
			this.tbFirstName.MaxLength = 50;
			this.tbFirstName.Name = "tbFirstName";
			this.tbFirstName.Size = new System.Drawing.Size(232, 20);
			this.tbFirstName.TabIndex = 1;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(51, 48);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(57, 13);
			this.label34.TabIndex = 33;
			this.label34.Text = "First Name";
			// 
			// ddlCountry
			// 
			this.ddlCountry.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.applicationUserContactDataSet, "ApplicationUserContact.HOEnumCountry", true));
			this.ddlCountry.DataSource = this.enumHOCountryDataSet.Tables["EnumerationValue"];
			this.ddlCountry.DisplayMember = "Description";
			this.ddlCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlCountry.FormattingEnabled = true;
			this.ddlCountry.Location = new System.Drawing.Point(126, 229);
			this.ddlCountry.Name = "ddlCountry";
			this.ddlCountry.Size = new System.Drawing.Size(232, 21);
			this.ddlCountry.TabIndex = 9;
			this.ddlCountry.ValueMember = "EnumerationValueID";
			this.ddlCountry.SelectedIndexChanged += new System.EventHandler(this.ddlCountry_SelectedIndexChanged);
			// 
			// enumHOCountryDataSet
			// 
			this.enumHOCountryDataSet.DataSetName = "EnumerationValue";
			this.enumHOCountryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(65, 231);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(43, 13);
			this.label30.TabIndex = 31;
			this.label30.Text = "Country";
			// 
			// tbFaxExt
			// 
			this.tbFaxExt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOFaxExtension", true));
			this.tbFaxExt.Location = new System.Drawing.Point(300, 322);
			this.tbFaxExt.MaxLength = 4;
			this.tbFaxExt.Name = "tbFaxExt";
			this.tbFaxExt.Size = new System.Drawing.Size(58, 20);
			this.tbFaxExt.TabIndex = 19;
			// 
			// tbMobileExt
			// 
			this.tbMobileExt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOMobileExtension", true));
			this.tbMobileExt.Location = new System.Drawing.Point(300, 299);
			this.tbMobileExt.MaxLength = 4;
			this.tbMobileExt.Name = "tbMobileExt";
			this.tbMobileExt.Size = new System.Drawing.Size(58, 20);
			this.tbMobileExt.TabIndex = 16;
			// 
			// tbPhoneExt
			// 
			this.tbPhoneExt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOTelephoneExtension", true));
			this.tbPhoneExt.Location = new System.Drawing.Point(300, 276);
			this.tbPhoneExt.MaxLength = 4;
			this.tbPhoneExt.Name = "tbPhoneExt";
			this.tbPhoneExt.Size = new System.Drawing.Size(58, 20);
			this.tbPhoneExt.TabIndex = 13;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(64, 325);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(44, 13);
			this.label11.TabIndex = 23;
			this.label11.Text = "Fax No.";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(50, 302);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(58, 13);
			this.label10.TabIndex = 21;
			this.label10.Text = "Mobile No.";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(30, 279);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(78, 13);
			this.label9.TabIndex = 19;
			this.label9.Text = "Telephone No.";
			// 
			// tbURL
			// 
			this.tbURL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.WebsiteAddress", true));
			this.tbURL.Location = new System.Drawing.Point(126, 253);
			this.tbURL.MaxLength = 75;
			this.tbURL.Name = "tbURL";
			this.tbURL.Size = new System.Drawing.Size(232, 20);
			this.tbURL.TabIndex = 10;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(21, 256);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(87, 13);
			this.label8.TabIndex = 17;
			this.label8.Text = "Website Address";
			// 
			// tbPostCode
			// 
			this.tbPostCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOPostCode", true));
			this.tbPostCode.Location = new System.Drawing.Point(126, 206);
			this.tbPostCode.MaxLength = 25;
			this.tbPostCode.Name = "tbPostCode";
			this.tbPostCode.Size = new System.Drawing.Size(232, 20);
			this.tbPostCode.TabIndex = 8;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(56, 209);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(52, 13);
			this.label6.TabIndex = 10;
			this.label6.Text = "Postcode";
			// 
			// tbCountry
			// 
			this.tbCountry.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOCounty", true));
			this.tbCountry.Location = new System.Drawing.Point(126, 183);
			this.tbCountry.MaxLength = 100;
			this.tbCountry.Name = "tbCountry";
			this.tbCountry.Size = new System.Drawing.Size(232, 20);
			this.tbCountry.TabIndex = 7;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(68, 186);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(40, 13);
			this.label5.TabIndex = 8;
			this.label5.Text = "County";
			// 
			// tbAddressLine3
			// 
			this.tbAddressLine3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOAddressLine3", true));
			this.tbAddressLine3.Location = new System.Drawing.Point(126, 160);
			this.tbAddressLine3.MaxLength = 100;
			this.tbAddressLine3.Name = "tbAddressLine3";
			this.tbAddressLine3.Size = new System.Drawing.Size(232, 20);
			this.tbAddressLine3.TabIndex = 6;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(31, 163);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(77, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "Address Line 3";
			// 
			// tbAddressLine2
			// 
			this.tbAddressLine2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOAddressLine2", true));
			this.tbAddressLine2.Location = new System.Drawing.Point(126, 137);
			this.tbAddressLine2.MaxLength = 100;
			this.tbAddressLine2.Name = "tbAddressLine2";
			this.tbAddressLine2.Size = new System.Drawing.Size(232, 20);
			this.tbAddressLine2.TabIndex = 5;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(31, 140);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(77, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Address Line 2";
			// 
			// tbAddressLine1
			// 
			this.tbAddressLine1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.HOAddressLine1", true));
			this.tbAddressLine1.Location = new System.Drawing.Point(126, 114);
			this.tbAddressLine1.MaxLength = 100;
			this.tbAddressLine1.Name = "tbAddressLine1";
			this.tbAddressLine1.Size = new System.Drawing.Size(232, 20);
			this.tbAddressLine1.TabIndex = 4;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(31, 117);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Address Line 1";
			// 
			// tbCompanyName
			// 
			this.tbCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.CompanyName", true));
			this.tbCompanyName.Location = new System.Drawing.Point(126, 91);
			this.tbCompanyName.MaxLength = 100;
			this.tbCompanyName.Name = "tbCompanyName";
			this.tbCompanyName.Size = new System.Drawing.Size(232, 20);
			this.tbCompanyName.TabIndex = 3;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(26, 94);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(82, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Company Name";
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.tbNotes);
			this.groupBox14.Location = new System.Drawing.Point(374, 299);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Padding = new System.Windows.Forms.Padding(7, 0, 7, 7);
			this.groupBox14.Size = new System.Drawing.Size(339, 126);
			this.groupBox14.TabIndex = 4;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Notes";
			// 
			// tbNotes
			// 
			this.tbNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.Notes", true));
			this.tbNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbNotes.Location = new System.Drawing.Point(7, 13);
			this.tbNotes.MaxLength = 1000;
			this.tbNotes.Name = "tbNotes";
			this.tbNotes.Size = new System.Drawing.Size(325, 106);
			this.tbNotes.TabIndex = 25;
			this.tbNotes.Text = "";
			// 
			// gbVatDetails
			// 
			this.gbVatDetails.Controls.Add(this.tbVatCodePercentage);
			this.gbVatDetails.Controls.Add(this.label12);
			this.gbVatDetails.Controls.Add(this.tbVatNumber);
			this.gbVatDetails.Controls.Add(this.label13);
			this.gbVatDetails.Controls.Add(this.ddlVatCode);
			this.gbVatDetails.Location = new System.Drawing.Point(374, 82);
			this.gbVatDetails.Name = "gbVatDetails";
			this.gbVatDetails.Size = new System.Drawing.Size(339, 73);
			this.gbVatDetails.TabIndex = 2;
			this.gbVatDetails.TabStop = false;
			this.gbVatDetails.Text = "Company VAT Details";
			// 
			// tbVatCodePercentage
			// 
			this.tbVatCodePercentage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.VATPercentage", true));
			this.tbVatCodePercentage.Enabled = false;
			this.tbVatCodePercentage.Location = new System.Drawing.Point(246, 20);
			this.tbVatCodePercentage.Name = "tbVatCodePercentage";
			this.tbVatCodePercentage.Size = new System.Drawing.Size(84, 20);
			this.tbVatCodePercentage.TabIndex = 22;
			this.tbVatCodePercentage.Text = "17.5%";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(57, 23);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(59, 13);
			this.label12.TabIndex = 17;
			this.label12.Text = "VAT Code:";
			// 
			// tbVatNumber
			// 
			this.tbVatNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.applicationUserContactDataSet, "ApplicationUserContact.VATRegistrationNumber", true));
			this.tbVatNumber.Location = new System.Drawing.Point(125, 46);
			this.tbVatNumber.MaxLength = 50;
			this.tbVatNumber.Name = "tbVatNumber";
			this.tbVatNumber.Size = new System.Drawing.Size(205, 20);
			this.tbVatNumber.TabIndex = 23;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(9, 48);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(107, 13);
			this.label13.TabIndex = 15;
			this.label13.Text = "VAT Registration No:";
			// 
			// ddlVatCode
			// 
			this.ddlVatCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.applicationUserContactDataSet, "ApplicationUserContact.EnumVATCode", true));
			this.ddlVatCode.DataSource = this.enumVATCodeDataSet.Tables["EnumerationValue"];
			this.ddlVatCode.DisplayMember = "Description";
			this.ddlVatCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlVatCode.FormattingEnabled = true;
			this.ddlVatCode.Location = new System.Drawing.Point(125, 20);
			this.ddlVatCode.Name = "ddlVatCode";
			this.ddlVatCode.Size = new System.Drawing.Size(115, 21);
			this.ddlVatCode.TabIndex = 21;
			this.ddlVatCode.ValueMember = "EnumerationValueID";
			this.ddlVatCode.SelectedIndexChanged += new System.EventHandler(this.ddlVat_SelectedIndexChanged);
			// 
			// enumVATCodeDataSet
			// 
			this.enumVATCodeDataSet.DataSetName = "EnumerationValue";
			this.enumVATCodeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// logoFileDialog
			// 
			this.logoFileDialog.Filter = "All Image files|*.bmp;*.gif;*.jpg;*.png;*.emf;*.wmf; ";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label88);
			this.groupBox3.Controls.Add(this.label89);
			this.groupBox3.Controls.Add(this.pbLogo);
			this.groupBox3.Controls.Add(this.btnLoadLogo);
			this.groupBox3.Controls.Add(this.tbPathLogo);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Location = new System.Drawing.Point(374, 161);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(339, 132);
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Senders Logo";
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(14, 79);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(79, 13);
			this.label88.TabIndex = 21;
			this.label88.Text = "Height 1.43 cm";
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(14, 60);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(79, 13);
			this.label89.TabIndex = 20;
			this.label89.Text = "Width: 2.43 cm";
			// 
			// pbLogo
			// 
			this.pbLogo.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.applicationUserContactDataSet, "ApplicationUserContact.CompanyLogo", true));
			this.pbLogo.Location = new System.Drawing.Point(108, 55);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(185, 71);
			this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbLogo.TabIndex = 19;
			this.pbLogo.TabStop = false;
			// 
			// btnLoadLogo
			// 
			this.btnLoadLogo.Image = global::PELNERO.Client.Properties.Resources.loading_a_logo16;
			this.btnLoadLogo.Location = new System.Drawing.Point(301, 29);
			this.btnLoadLogo.Name = "btnLoadLogo";
			this.btnLoadLogo.Size = new System.Drawing.Size(29, 20);
			this.btnLoadLogo.TabIndex = 24;
			this.btnLoadLogo.UseVisualStyleBackColor = true;
			this.btnLoadLogo.Click += new System.EventHandler(this.btnLoadLogo_Click);
			// 
			// tbPathLogo
			// 
			this.tbPathLogo.Location = new System.Drawing.Point(108, 29);
			this.tbPathLogo.Name = "tbPathLogo";
			this.tbPathLogo.ReadOnly = true;
			this.tbPathLogo.Size = new System.Drawing.Size(185, 20);
			this.tbPathLogo.TabIndex = 1;
			this.tbPathLogo.TabStop = false;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(12, 32);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(81, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "Company Logo:";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.tbNumberofRows);
			this.groupBox4.Controls.Add(this.label15);
			this.groupBox4.Controls.Add(this.tbDecimalPlaces);
			this.groupBox4.Controls.Add(this.label14);
			this.groupBox4.Location = new System.Drawing.Point(374, 4);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(339, 73);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Display Settings";
			// 
			// tbNumberofRows
			// 
			this.tbNumberofRows.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.applicationUserContactDataSet, "ApplicationUserContact.GridRowsDisplayed", true));
			this.tbNumberofRows.Location = new System.Drawing.Point(147, 47);
			this.tbNumberofRows.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.tbNumberofRows.Name = "tbNumberofRows";
			this.tbNumberofRows.Size = new System.Drawing.Size(93, 20);
			this.tbNumberofRows.TabIndex = 22;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(33, 49);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(108, 13);
			this.label15.TabIndex = 21;
			this.label15.Text = "Number of Grid Rows";
			// 
			// tbDecimalPlaces
			// 
			this.tbDecimalPlaces.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.applicationUserContactDataSet, "ApplicationUserContact.DecimalPlacesDisplayed", true));
			this.tbDecimalPlaces.Location = new System.Drawing.Point(147, 26);
			this.tbDecimalPlaces.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.tbDecimalPlaces.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.tbDecimalPlaces.Name = "tbDecimalPlaces";
			this.tbDecimalPlaces.Size = new System.Drawing.Size(93, 20);
			this.tbDecimalPlaces.TabIndex = 20;
			this.tbDecimalPlaces.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(9, 28);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(132, 13);
			this.label14.TabIndex = 18;
			this.label14.Text = "Decimal Places Displayed:";
			// 
			// lblOnlineStatusMessage
			// 
			this.lblOnlineStatusMessage.AutoSize = true;
			this.lblOnlineStatusMessage.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblOnlineStatusMessage.ForeColor = System.Drawing.Color.Red;
			this.lblOnlineStatusMessage.Location = new System.Drawing.Point(59, 367);
			this.lblOnlineStatusMessage.Name = "lblOnlineStatusMessage";
			this.lblOnlineStatusMessage.Size = new System.Drawing.Size(300, 60);
			this.lblOnlineStatusMessage.TabIndex = 5;
			this.lblOnlineStatusMessage.Text = "You are unable to edit this data as the application is \r\ncurrently not connected " +
    "to the SolbeLix server. \r\nPlease check your internet connection status \r\nand " +
    "open this form again.";
			this.lblOnlineStatusMessage.Visible = false;
			// 
			// pbInfoLabel
			// 
			this.pbInfoLabel.Image = global::PELNERO.Client.Properties.Resources._18_debug;
			this.pbInfoLabel.Location = new System.Drawing.Point(32, 367);
			this.pbInfoLabel.Name = "pbInfoLabel";
			this.pbInfoLabel.Size = new System.Drawing.Size(18, 18);
			this.pbInfoLabel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbInfoLabel.TabIndex = 6;
			this.pbInfoLabel.TabStop = false;
			// 
			// GeneralOptions
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pbInfoLabel);
			this.Controls.Add(this.lblOnlineStatusMessage);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox14);
			this.Controls.Add(this.gbVatDetails);
			this.Controls.Add(this.groupBox1);
			this.Name = "GeneralOptions";
			this.Size = new System.Drawing.Size(721, 460);
			((System.ComponentModel.ISupportInitialize)(this.applicationUserContactDataSet)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.enumFaxTypeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enumMobileTypeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enumTelcomTypeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enumHOCountryDataSet)).EndInit();
			this.groupBox14.ResumeLayout(false);
			this.gbVatDetails.ResumeLayout(false);
			this.gbVatDetails.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.enumVATCodeDataSet)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbNumberofRows)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDecimalPlaces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbInfoLabel)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox tbLastName;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox tbFirstName;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.ComboBox ddlCountry;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox tbFaxExt;
		private System.Windows.Forms.TextBox tbMobileExt;
		private System.Windows.Forms.TextBox tbPhoneExt;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox tbURL;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox tbPostCode;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox tbCountry;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tbAddressLine3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox tbAddressLine2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox tbAddressLine1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbCompanyName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.RichTextBox tbNotes;
		private System.Windows.Forms.GroupBox gbVatDetails;
		private System.Windows.Forms.TextBox tbVatCodePercentage;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox tbVatNumber;
		private System.Windows.Forms.Label label13;
		private PELNERO.Client.BusinessLogic.ApplicationUserContact applicationUserContactDataSet;
		private PELNERO.Client.Controllers.GeneralOptionsController generalOptionsController;
		private PELNERO.Client.Controllers.EnumerationController enumerationController;
		private PELNERO.Client.BusinessLogic.EnumerationValue enumHOCountryDataSet;
		private PELNERO.Client.BusinessLogic.EnumerationValue enumVATCodeDataSet;
		private System.Windows.Forms.OpenFileDialog logoFileDialog;
		private System.Windows.Forms.ComboBox ddlFaxNo;
		private System.Windows.Forms.ComboBox ddlMobileNo;
		private System.Windows.Forms.ComboBox ddlTelephoneNo;
		private PELNERO.Client.BusinessLogic.EnumerationValue enumTelcomTypeDataSet;
		private PELNERO.Client.BusinessLogic.EnumerationValue enumMobileTypeDataSet;
		private PELNERO.Client.BusinessLogic.EnumerationValue enumFaxTypeDataSet;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.PictureBox pbLogo;
		private System.Windows.Forms.Button btnLoadLogo;
		private System.Windows.Forms.TextBox tbPathLogo;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox ddlVatCode;
		private System.Windows.Forms.MaskedTextBox tbTelephoneNo;
		private System.Windows.Forms.MaskedTextBox tbFaxNo;
		private System.Windows.Forms.MaskedTextBox tbMobileNo;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.NumericUpDown tbDecimalPlaces;
		private System.Windows.Forms.NumericUpDown tbNumberofRows;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label lblOnlineStatusMessage;
		private System.Windows.Forms.TextBox tbStoreName;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.PictureBox pbInfoLabel;

	}
}
