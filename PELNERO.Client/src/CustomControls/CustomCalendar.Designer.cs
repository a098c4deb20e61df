namespace PELNERO.Client.CustomControls
{
    partial class CustomCalendar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lbDate = new System.Windows.Forms.ListBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCurrentDate = new System.Windows.Forms.Button();
            this.btnRightEnd = new System.Windows.Forms.Button();
            this.btnLeftEnd = new System.Windows.Forms.Button();
            this.btnLeft = new System.Windows.Forms.Button();
            this.btnRight = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbDate
            // 
            this.lbDate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDate.FormattingEnabled = true;
            this.lbDate.Location = new System.Drawing.Point(3, 25);
            this.lbDate.Name = "lbDate";
            this.lbDate.ScrollAlwaysVisible = true;
            this.lbDate.Size = new System.Drawing.Size(212, 95);
            this.lbDate.TabIndex = 0;
            this.lbDate.SelectedIndexChanged += new System.EventHandler(this.lbDate_SelectedIndexChanged);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(132, 137);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(59, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCurrentDate
            // 
            this.btnCurrentDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCurrentDate.Location = new System.Drawing.Point(38, 136);
            this.btnCurrentDate.Name = "btnCurrentDate";
            this.btnCurrentDate.Size = new System.Drawing.Size(83, 24);
            this.btnCurrentDate.TabIndex = 2;
            this.btnCurrentDate.Text = "Current Week";
            this.btnCurrentDate.UseVisualStyleBackColor = true;
            this.btnCurrentDate.Click += new System.EventHandler(this.btnCurrentDate_Click);
            // 
            // btnRightEnd
            // 
            this.btnRightEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRightEnd.BackColor = System.Drawing.Color.Transparent;
            this.btnRightEnd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRightEnd.FlatAppearance.BorderSize = 0;
            this.btnRightEnd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRightEnd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRightEnd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRightEnd.Image = global::PELNERO.Client.Properties.Resources.lastRight;
            this.btnRightEnd.Location = new System.Drawing.Point(190, 4);
            this.btnRightEnd.Margin = new System.Windows.Forms.Padding(0);
            this.btnRightEnd.Name = "btnRightEnd";
            this.btnRightEnd.Size = new System.Drawing.Size(25, 18);
            this.btnRightEnd.TabIndex = 3;
            this.btnRightEnd.UseVisualStyleBackColor = false;
            this.btnRightEnd.Click += new System.EventHandler(this.btnRightEnd_Click);
            // 
            // btnLeftEnd
            // 
            this.btnLeftEnd.BackColor = System.Drawing.Color.Transparent;
            this.btnLeftEnd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLeftEnd.FlatAppearance.BorderSize = 0;
            this.btnLeftEnd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnLeftEnd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnLeftEnd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLeftEnd.Image = global::PELNERO.Client.Properties.Resources.lastLeft;
            this.btnLeftEnd.Location = new System.Drawing.Point(3, 4);
            this.btnLeftEnd.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeftEnd.Name = "btnLeftEnd";
            this.btnLeftEnd.Size = new System.Drawing.Size(25, 18);
            this.btnLeftEnd.TabIndex = 4;
            this.btnLeftEnd.UseVisualStyleBackColor = false;
            this.btnLeftEnd.Click += new System.EventHandler(this.btnLeftEnd_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.BackColor = System.Drawing.Color.Transparent;
            this.btnLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLeft.FlatAppearance.BorderSize = 0;
            this.btnLeft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLeft.Image = global::PELNERO.Client.Properties.Resources.left;
            this.btnLeft.Location = new System.Drawing.Point(28, 4);
            this.btnLeft.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(25, 18);
            this.btnLeft.TabIndex = 5;
            this.btnLeft.UseVisualStyleBackColor = false;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // btnRight
            // 
            this.btnRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRight.BackColor = System.Drawing.Color.Transparent;
            this.btnRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRight.FlatAppearance.BorderSize = 0;
            this.btnRight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRight.Image = global::PELNERO.Client.Properties.Resources.right;
            this.btnRight.Location = new System.Drawing.Point(165, 4);
            this.btnRight.Margin = new System.Windows.Forms.Padding(0);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(25, 18);
            this.btnRight.TabIndex = 6;
            this.btnRight.UseVisualStyleBackColor = false;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // CustomCalendar
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.btnRight);
            this.Controls.Add(this.btnLeft);
            this.Controls.Add(this.btnLeftEnd);
            this.Controls.Add(this.btnRightEnd);
            this.Controls.Add(this.btnCurrentDate);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lbDate);
            this.Name = "CustomCalendar";
            this.Size = new System.Drawing.Size(218, 166);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lbDate;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCurrentDate;
        private System.Windows.Forms.Button btnRightEnd;
        private System.Windows.Forms.Button btnLeftEnd;
        private System.Windows.Forms.Button btnLeft;
        private System.Windows.Forms.Button btnRight;
    }
}
