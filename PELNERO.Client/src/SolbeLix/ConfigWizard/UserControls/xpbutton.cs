/*
 * Image button made of a picture box and an image list: list images 0, 1 and 2 show the idle,
 * hover and pressed states, and releasing the mouse raises the public clicked event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace SolbeLix.ConfigWizard.UserControls
{
	/// <summary>
	/// Summary description for xpbutton.
	/// </summary>
	public class xpbutton : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Protected so subclasses such as next can load their own images into them.
		/// </summary>
		protected System.Windows.Forms.PictureBox pictureBox1;
		protected System.Windows.Forms.ImageList imageList1;
		public event EventHandler clicked;
		private System.ComponentModel.IContainer components;
				
		public xpbutton()
		{
			InitializeComponent();
		}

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

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(xpbutton));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(69, 21);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size(69, 21);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // xpbutton
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.pictureBox1);
            this.Name = "xpbutton";
            this.Size = new System.Drawing.Size(69, 21);
            this.ResumeLayout(false);

		}
		#region


		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
		
		}

		private void pictureBox1_MouseEnter(object sender, System.EventArgs e)
		{
			pictureBox1.Image = imageList1.Images[1];
		}

		private void pictureBox1_MouseLeave(object sender, System.EventArgs e)
		{
            if (imageList1.Images.Count > 0)
			    pictureBox1.Image = imageList1.Images[0];
		}

		private void pictureBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			pictureBox1.Image = imageList1.Images[2];
		}

		/// <summary>
		/// Clicks are reported here rather than in the empty Click handler; the picture box is
		/// passed as sender, and the image returns to hover state first.
		/// </summary>
		private void pictureBox1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            pictureBox1.Image = imageList1.Images[1];
			System.EventArgs ea = new EventArgs();
			if (clicked != null)
				clicked(sender, ea);
		}
		#endregion
	}
}
