/*
 * A base window for the client's forms that sets font-based autoscaling, a 348 by 287 client area
 * and the icon from the form's resources, and disposes its components container when it is
 * disposed.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using PELNERO.Client.Properties;

namespace PELNERO.Client
{
    public class PELNEROForm : Form
    {
        private IContainer components = null;

        public PELNEROForm()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // components can stay null, since InitializeComponent here never assigns it; the check
            // keeps disposal from failing in that case.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel. ComponentResourceManager(typeof(PELNEROForm));
            SuspendLayout();
            // 
            // PELNEROForm
            // 
            AutoScaleDimensions = new SizeF( 6F, 13F );
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size( 348, 287 );
            Icon = ( ( Icon ) ( resources.GetObject( "$this.Icon" ) ) );
            Name = "PELNEROForm";
            Text = "PELNEROForm";
            ResumeLayout( false );
        }
        #endregion
    }
}
