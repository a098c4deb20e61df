using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace PELNERO.Client.Startup
{
    /// <summary>
    /// Shows a page of the central server: the account wizard, licence and token pages.
    /// </summary>
    internal class BrowserForm : Form
    {
        private WebBrowser webBrowser;
        private TextBox tbUrl;
        private Button btnOpen;
        private Button btnClose;

        public BrowserForm(string url)
        {
            InitializeComponent();
            tbUrl.Text = url;
            webBrowser.Navigate(url);
        }

        public string Url
        {
            get { return tbUrl.Text; }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            Process.Start("xdg-open", tbUrl.Text);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.webBrowser = new WebBrowser();
            this.tbUrl = new TextBox();
            this.btnOpen = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.tbUrl.Dock = DockStyle.Top;
            this.tbUrl.ReadOnly = true;
            this.webBrowser.Dock = DockStyle.Fill;
            this.btnOpen.Text = "Open in browser";
            this.btnOpen.Size = new Size(120, 25);
            this.btnOpen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOpen.Location = new Point(530, 535);
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            this.btnClose.Text = "Done";
            this.btnClose.Size = new Size(100, 25);
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(660, 535);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(780, 570);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.tbUrl);
            this.btnOpen.BringToFront();
            this.btnClose.BringToFront();
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PELNERO";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
