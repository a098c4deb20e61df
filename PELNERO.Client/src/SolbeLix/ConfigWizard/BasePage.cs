/*
 * Base form for a fixed-size wizard page with a caption label, images and Back, Next and Cancel
 * user controls. Pages are chained through the public nextForm and backForm fields, which must be
 * set before Next or Back is clicked. Navigating moves the target page to this window's location,
 * shows it and hides this one. Derived pages plug in through virtual hooks: OnBeforeNext can veto
 * a Next step, and the default cancel hook exits the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolbeLix.ConfigWizard.UserControls;
using System.Collections;


namespace SolbeLix.ConfigWizard
{
	public class BasePage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		public BasePage nextForm;
		public BasePage backForm;
		private SolbeLix.ConfigWizard.UserControls.back back1;
		private SolbeLix.ConfigWizard.UserControls.next next1;
		private SolbeLix.ConfigWizard.UserControls.cancel cancel1;
		protected System.Collections.Hashtable wizardparameters;
		
		 //List of forms that are opened from the current form.
		private System.Collections.Generic.List<System.Windows.Forms.Form> openedForms = new System.Collections.Generic.List<System.Windows.Forms.Form>();
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Wizard base class constructor.
		/// </summary>
		public BasePage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Replaces the designer caption with the base default, which derived pages can
            // override through SetText.
            this.SetText("Choose!!!");
		}
		/// <summary>
		/// This method initializes the form elements
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasePage));
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.back1 = new SolbeLix.ConfigWizard.UserControls.back();
			this.next1 = new SolbeLix.ConfigWizard.UserControls.next();
			this.cancel1 = new SolbeLix.ConfigWizard.UserControls.cancel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.Location = new System.Drawing.Point(0, 132);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(580, 28);
			this.label1.TabIndex = 2;
			this.label1.Text = "Choose one of the option";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(460, 168);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(108, 368);
			this.pictureBox2.TabIndex = 3;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.WindowFrame;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 548);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(580, 40);
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(12, 4);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(552, 128);
			this.pictureBox3.TabIndex = 8;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(8, 508);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(324, 28);
			this.pictureBox4.TabIndex = 9;
			this.pictureBox4.TabStop = false;
			// 
			// back1
			// 
			this.back1.BackColor = System.Drawing.SystemColors.Window;
			this.back1.Location = new System.Drawing.Point(288, 556);
			this.back1.Name = "back1";
			this.back1.Size = new System.Drawing.Size(69, 21);
			this.back1.TabIndex = 10;
			this.back1.clicked += new System.EventHandler(this.back1_clicked);
			// 
			// next1
			// 
			this.next1.BackColor = System.Drawing.SystemColors.Window;
			this.next1.Location = new System.Drawing.Point(364, 556);
			this.next1.Name = "next1";
			this.next1.Size = new System.Drawing.Size(69, 21);
			this.next1.TabIndex = 11;
			this.next1.clicked += new System.EventHandler(this.next1_clicked);
			// 
			// cancel1
			// 
			this.cancel1.BackColor = System.Drawing.SystemColors.Window;
			this.cancel1.Location = new System.Drawing.Point(444, 556);
			this.cancel1.Name = "cancel1";
			this.cancel1.Size = new System.Drawing.Size(69, 21);
			this.cancel1.TabIndex = 12;
			this.cancel1.clicked += new System.EventHandler(this.cancel1_clicked);
			// 
			// BasePage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(578, 588);
			this.Controls.Add(this.cancel1);
			this.Controls.Add(this.next1);
			this.Controls.Add(this.back1);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(584, 620);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(584, 620);
			this.Name = "WizardForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SolbeLix! - Installation Wizard";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// This method is called from the derived class and saves the forms opened in a collection.
		/// </summary>
		protected void RegisterOpenedForm(System.Windows.Forms.Form form)
		{
			// Each form is added only once.
			if (!openedForms.Contains(form))
				openedForms.Add(form);
		}
		
		
		/// <summary>
		/// Prefixes three spaces, so "Choose!!!" displays as "   Choose!!!".
		/// </summary>
		protected void SetText(string caption)
		{
			this.label1.Text = "   "+ caption ; 
		}
		/// <summary>
		/// This function is called from the .next forms and kills all the opened. 
		/// </summary>
		protected void Finish()
		{
			// Walks backward because closing a form removes it from Application.OpenForms;
			// counting upward would skip entries.
			for ( int i =System.Windows.Forms.Application.OpenForms.Count-1; i >=0; i--)
				System.Windows.Forms.Application.OpenForms[i].Close();
		}

		#region Events

		/// <summary>
		/// Called after cliking on the Back button.
		/// </summary>
		protected void back1_clicked(object sender, System.EventArgs e)
		{
			
			// The hook named doAfterBack runs before the page switch, and doBeforeBack runs after
			// it.
			doAfterBack(sender, e);
			backForm.Location = Location;
			backForm.Show();
			this.Hide();
			doBeforeBack(sender, e);
		}
			
		/// <summary>
		/// Called after cliking on the Next button.
		/// </summary>
		virtual protected void next1_clicked(object sender, System.EventArgs e)
		{
            // The wait cursor covers the whole step and is cleared at the end whether or not
            // OnBeforeNext allowed it.
            System.Windows.Forms.Application.UseWaitCursor = true;
			//if OnBeforeNext check if all is in order with current form
			if (OnBeforeNext(sender, e))
			{
				//before you show the next form you Locate it to the last form position so the next page will transition better
				nextForm.Location = Location;
				nextForm.Activate();	//this will trigger form Activated event on the next form
                // The check compares form names, so two pages sharing a Name count as the same
                // form and Show is skipped.
                if (Form.ActiveForm == null || !Form.ActiveForm.Name.Equals(nextForm.Name))//if the form is not already visible. this way the same form is not shown twice!
				    nextForm.Show();
				this.Hide();
				OnAfterNext(sender, e);
			}
            System.Windows.Forms.Application.UseWaitCursor = false;
		}

		/// <summary>
		/// Called after cliking on the Cancel button.
		/// </summary>
		protected void cancel1_clicked(object sender, System.EventArgs e)
		{
			// doAfterCancel runs first; the default doBeforeCancel then calls Application.Exit.
			doAfterCancel(sender, e);
			doBeforeCancel(sender, e);
		}

		#endregion

        
        #region Methods and functions

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then defers to
        /// Form.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        virtual protected void doAfterBack(object sender, System.EventArgs e) {}
            
        virtual protected void doBeforeBack(object sender, System.EventArgs e) {}

        /// <summary>
        /// The default allows Next unconditionally; derived pages return false to keep the user on
        /// the page.
        /// </summary>
        virtual protected bool OnBeforeNext(object sender, System.EventArgs e)
        {
            return true;
        }

        virtual protected void OnAfterNext(object sender, System.EventArgs e) {}

        virtual protected void doAfterCancel(object sender, System.EventArgs e)	{}

        virtual protected void doBeforeCancel(object sender, System.EventArgs e)	
        {
            Application.Exit();
        }

        /// <summary>
        /// Hides or shows the Back button; clicking Back when it is visible needs backForm to be
        /// set.
        /// </summary>
        protected void hideBack()
        {
            back1.Visible = false;
        }
        protected void unHideBack()
        {
            back1.Visible = true;
        }

        #endregion
    }
}
