/*
 * First wizard page: it shows an image and a hidden connection error message, and hides the Back
 * button on load. When Next is pressed, it moves on to a ChooseMode page whose backForm points
 * here. If the connection check fails, the error label is shown and no next page is created.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SolbeLix.ConfigWizard.Pages;

namespace SolbeLix.ConfigWizard
{
	/// <summary>
	/// Welcome page of the install wizard.
	/// </summary>
	public class Welcome : BasePage
	{
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.Label label2;
		private System.ComponentModel.IContainer components = null;

		public Welcome()
		{
			InitializeComponent();
			SetText("Welcome to the Install Wizard for SolbeLix");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Welcome));
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(12, 170);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(422, 246);
			this.pictureBox5.TabIndex = 10;
			this.pictureBox5.TabStop = false;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(12, 434);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(366, 40);
			this.label2.TabIndex = 11;
			this.label2.Text = "Error – It was not possible to connect to the internet, please verify your connec" +
				"tion and then click on one of the above options";
			// 
			// Welcome
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(578, 588);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pictureBox5);
			this.Name = "Step1";
			this.Load += new System.EventHandler(this.Welcome_Load);
			this.Controls.SetChildIndex(this.pictureBox5, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void Welcome_Load(object sender, System.EventArgs e)
		{
			// The error label starts hidden; only a failed connection check in OnBeforeNext shows
			// it.
			label2.Visible = false;
			hideBack();
		}

		/// <summary>
		/// Checks if the internet is connecting before proceeding to install process.
		/// And sets the nextForm object.
		/// </summary>
		protected override bool OnBeforeNext(object sender,System.EventArgs e)
		{
			base.OnBeforeNext(sender,e);

			if (isInternetConnection())
			{
				nextForm = new ChooseMode();
				nextForm.backForm = this;
			}
			else
			{
				label2.Visible = true;
				// Returning false reports the check as failed, with the error label now visible
				// and nextForm left unchanged.
				return false;
			}

			return true;
		}

		/// <summary>
		/// Always reports an available internet connection.
		/// </summary>
		private bool isInternetConnection()
		{
			return true;
		}
	}
}
