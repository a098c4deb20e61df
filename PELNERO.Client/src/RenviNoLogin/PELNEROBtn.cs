/*
 * Button that swaps its background image with the left mouse button: one resource image while
 * pressed, another after release. Each swap first disposes and clears the current background
 * image.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PELNERO.Client.RenviNoLogin
{
	/// <summary>
	/// Summary description for PELNEROBtn.
	/// </summary>
	public class PELNEROBtn : System.Windows.Forms.Button
	{
		private System.ComponentModel.IContainer components = null;
		
		public PELNEROBtn()
		{
			InitializeComponent();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

			// Other buttons only get the base handling; the image is left as is.
			if (e.Button == MouseButtons.Left)
			{
				DisposeImage();
				BackgroundImage = PELNERO.Client.Properties.Resources.btnGreen;
			}
		}

		/// <summary>
		/// Clearing the property after Dispose keeps the control from holding a disposed image
		/// between the two steps.
		/// </summary>
		private void DisposeImage()
		{
			if (BackgroundImage != null)
			{
				BackgroundImage.Dispose();
				BackgroundImage = null;
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp (e);

			if (e.Button == MouseButtons.Left)
			{
				DisposeImage();
				BackgroundImage = PELNERO.Client.Properties.Resources.btnOrange;
			}
		}
        #region System Code
        
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			// 
			// PELNEROBtn
			// 
			this.Name = "PELNEROBtn";
		}
        #endregion
	}
}
