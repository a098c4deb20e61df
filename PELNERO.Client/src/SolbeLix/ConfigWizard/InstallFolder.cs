/*
 * Wizard page with a text box for the installation path. Clicking the folder image opens a folder
 * browser, and on OK the chosen path is copied into the text box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolbeLix.ConfigWizard
{
	/// <summary>
	/// Wizard page for choosing the installation folder.
	/// </summary>
	public class InstallFolder : BasePage
	{
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public InstallFolder()
		{
			// Required designer support
			InitializeComponent();
		}

		/// <summary>
		/// Designer components are disposed only when called from Dispose, not from the finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InstallFolder));
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(10, 176);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(382, 44);
            this.label2.TabIndex = 10;
            this.label2.Text = "Please specify the installation folder you require the application to be install" +
                "ed.";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(10, 236);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(300, 20);
            this.textBox1.TabIndex = 11;
            this.textBox1.Text = "";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(320, 236);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(18, 20);
            this.pictureBox5.TabIndex = 12;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // InstallFolder
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(578, 588);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Name = "InstallFolder";
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.textBox1, 0);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.ResumeLayout(false);
        }
		#endregion

		private void pictureBox5_Click(object sender, System.EventArgs e)
		{
			// A new dialog on each click starts with no preselected path. On Cancel the text box
			// keeps whatever was typed or picked before.
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			DialogResult result = this.folderBrowserDialog1.ShowDialog(); 
			if( result == DialogResult.OK )
			{
				this.textBox1.Text = this.folderBrowserDialog1.SelectedPath;
			}
		}
	}
}
