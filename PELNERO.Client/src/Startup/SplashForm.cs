using System;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Startup
{
    /// <summary>
    /// The splash window: the program's name, the current step and its progress.
    /// </summary>
    internal class SplashForm : Form
    {
        private Label lblTitle;
        private Label lblInfo;
        private ProgressBar pbProgress;

        public SplashForm()
        {
            InitializeComponent();
        }

        public void ShowInfo(InfoMessage message)
        {
            lblInfo.Text = message.Text;
            pbProgress.Visible = message.ShowProgress;
            if (message.ShowProgress)
                pbProgress.Value = Math.Max(0, Math.Min(100, (int)(message.Progress <= 1f ? message.Progress * 100 : 100)));
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblInfo = new Label();
            this.pbProgress = new ProgressBar();
            this.SuspendLayout();
            this.lblTitle.Font = new Font("Arial", 20F, FontStyle.Bold);
            this.lblTitle.Location = new Point(20, 30);
            this.lblTitle.Size = new Size(360, 40);
            this.lblTitle.Text = "PELNERO";
            this.lblInfo.Location = new Point(20, 100);
            this.lblInfo.Size = new Size(360, 40);
            this.pbProgress.Location = new Point(20, 150);
            this.pbProgress.Size = new Size(360, 16);
            this.pbProgress.Visible = false;
            this.ClientSize = new Size(400, 190);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.pbProgress);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PELNERO";
            this.ResumeLayout(false);
        }
    }
}
