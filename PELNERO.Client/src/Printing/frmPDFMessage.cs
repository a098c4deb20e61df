/*
 * Shows a modal dialog listing the created PDF paths as link labels, one per line, and opens a
 * file with the shell when its link is clicked. For one file the title shows only the file name;
 * for several, the title and group caption get "'s" added, and the form grows by one line height
 * for each extra path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Printing
{
    public class frmPDFMessage : PELNEROForm
    {
        public frmPDFMessage()
        {
            InitializeComponent();
        }

        public void ShowForm(List<string> allList)
        {
            // An empty list shows no dialog.
            if(allList.Count < 1) return;

            if(allList.Count == 1)
            {
                // The title keeps the text after the last backslash, e.g. "dir\a.pdf" gives "a.pdf
                // - created!".
                Text = allList[0].Substring(allList[0].LastIndexOf('\\') + 1) + " - created!"; 
            }
            else
            {
                Text += "'s";
                gbCreatedPDF.Text += "'s";
            }

            int yLocation = gbCreatedPDF.Location.Y; 
            int unitHeight = 16;
            LinkLabel label;
            foreach(string pdfPath in allList)
            {
                label = new LinkLabel();
                // Each link sits 16 px below the previous one, starting 16 px below the group
                // box's Y.
                yLocation += unitHeight;
                label.AutoSize = true;
                label.Location = new System.Drawing.Point(11, yLocation);
                label.Size = new System.Drawing.Size(0, unitHeight - 3);
                label.Text = pdfPath;
                label.LinkClicked += this.OpenPDF_LinkClicked;
                gbCreatedPDF.Controls.Add(label);
            }
            // The form grows 16 px for each path after the first, e.g. three paths add 32 px; the
            // bottom-anchored OK button moves down with it.
            Height += ((allList.Count - 1) * unitHeight);
            ShowDialog();
        }

        private void OpenPDF_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Two controls means the OK button and one link, so with a single PDF the dialog
                // closes as OK once its link is clicked, even if the file then fails to open.
                if(gbCreatedPDF.Controls.Count <= 2)DialogResult = DialogResult.OK;
                Process.Start((sender as LinkLabel).Text);
            }
            catch(Exception exception)
            {
                // A failure to open the file goes to the shared exception handler, which notifies
                // the user and lets the application continue.
                ExceptionHandler.Instance.ProcessException(exception, ExceptionHandlingPolicy.UserIsNotifiedAndApplicationRecovers);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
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
            this.gbCreatedPDF = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.gbCreatedPDF.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbCreatedPDF
            // 
            this.gbCreatedPDF.Controls.Add(this.btnOK);
            this.gbCreatedPDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCreatedPDF.Location = new System.Drawing.Point(10, 3);
            this.gbCreatedPDF.Name = "gbCreatedPDF";
            this.gbCreatedPDF.Size = new System.Drawing.Size(424, 69);
            this.gbCreatedPDF.TabIndex = 2;
            this.gbCreatedPDF.TabStop = false;
            this.gbCreatedPDF.Text = "Created PDF";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(175, 40);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // frmPDFMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 82);
            this.Controls.Add(this.gbCreatedPDF);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPDFMessage";
            this.Padding = new System.Windows.Forms.Padding(10, 3, 10, 10);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Created PDF";
            this.gbCreatedPDF.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private GroupBox gbCreatedPDF;
        private Button btnOK;
        /// <summary>
        /// Designer container; it stays null unless the designer adds components, so Dispose checks
        /// it first.
        /// </summary>
        private IContainer components = null;
    }
}
