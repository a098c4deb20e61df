/*
 * Small tool window with a progress bar whose position comes from loop counters, not from the
 * operation it accompanies. Loading the form moves the bar up to 79. Finish moves it on to 99,
 * shows a completion message with the given operation name and closes the form when the user
 * answers OK.
 */
using System;
using System.Windows.Forms;
using System.Timers;

namespace PELNERO.Client.DBMaintainence
{
    public class Progress : Form
    {
        private ProgressBar progressBar1;

        private System.ComponentModel.IContainer components = null;

        public Progress()
        {
            InitializeComponent();
        }

        private void Progress_Load(object sender, EventArgs e)
        {
            // Integer division by 100000 maps the counter to bar values 0 to 79, inside the bar's
            // range of 0 to 100.
            for (int i = 0; i < 8000000; i++)
                progressBar1.Value = i / 100000;
        }

        /// <summary>
        /// Continues the bar from 80 to 99, then returns true and closes the form only when the
        /// message box returns OK.
        /// </summary>
        public bool Finish(string operation)
        {
            for (int i = 8000000; i < 10000000; i++)
                progressBar1.Value = i / 100000;

            if (MessageBox.Show(operation + " completed successfully!", "SolbeLix",
                MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
            {
                Close();
                return true;
            }
            else
                return false;
        }

        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.progressBar1 = new ProgressBar();
            this.SuspendLayout();
            this.progressBar1.Location = new System.Drawing.Point(12, 13);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(393, 23);
            this.progressBar1.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 48);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Progress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Progress";
            this.Load += new System.EventHandler(this.Progress_Load);
            this.ResumeLayout(false);

        }
        
    }

}
