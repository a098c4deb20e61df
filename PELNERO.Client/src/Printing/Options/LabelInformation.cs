/*
 * New/details window of a label size (Options, Label Setup, "New..." / "Details..."): shows the label type's
 * sheet measurements from LabelSizeOptionsController. Details saves the changed measurements; New saves them
 * as a new label type under the name typed in, which must not be empty.
 */
using System;
using System.Windows.Forms;
using PELNERO.Client.Controllers;

namespace PELNERO.Client.Printing.Options
{
    public class LabelInformation : PELNEROForm
    {
        private readonly bool _isNew;
        private readonly string _productLabel;

        private LabelInformation(bool isNew, string productLabel)
        {
            InitializeComponent();
            _isNew = isNew;
            _productLabel = productLabel;
            tbLabelName.Enabled = isNew;
            this.Text = isNew ? "New Label - " + productLabel : "Label Details - " + productLabel;
        }

        public static void LabelNew(Guid labelType, string productLabel)
        {
            using (LabelInformation form = new LabelInformation(true, productLabel))
                form.ShowLabel(labelType);
        }

        public static void LabelDetails(Guid labelType, string productLabel)
        {
            using (LabelInformation form = new LabelInformation(false, productLabel))
                form.ShowLabel(labelType);
        }

        private void ShowLabel(Guid labelType)
        {
            labelSizeOptionsController.LoadInstance(labelType);
            bindingSource.DataSource = labelSizeOptionsController.DataSetInstance;
            bindingSource.DataMember = "LabelType";
            ShowDialog();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bindingSource.EndEdit();
            if (_isNew)
            {
                if (tbLabelName.Text.Trim().Length == 0)
                {
                    MessageBox.Show("Enter a name for the new label.", this.Text);
                    return;
                }
                if (!labelSizeOptionsController.Insert(tbLabelName.Text.Trim(), _productLabel))
                    return;
            }
            else
                labelSizeOptionsController.Save();

            DialogResult = DialogResult.OK;
            Close();
        }

        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bindingSource;
        private PELNERO.Client.Controllers.LabelSizeOptionsController labelSizeOptionsController;
        private System.Windows.Forms.Label lblLabelName;
        private System.Windows.Forms.TextBox tbLabelName;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblTopMargin;
        private System.Windows.Forms.NumericUpDown UpDownTopMargin;
        private System.Windows.Forms.Label lblSideMargin;
        private System.Windows.Forms.NumericUpDown UpDownSideMargin;
        private System.Windows.Forms.Label lblVerticalPitch;
        private System.Windows.Forms.NumericUpDown UpDownVerticalPitch;
        private System.Windows.Forms.Label lblHorizontalPitch;
        private System.Windows.Forms.NumericUpDown UpDownHorizontalPitch;
        private System.Windows.Forms.Label lblLabelHeight;
        private System.Windows.Forms.NumericUpDown UpDownLabelHeight;
        private System.Windows.Forms.Label lblLabelWidth;
        private System.Windows.Forms.NumericUpDown UpDownLabelWidth;
        private System.Windows.Forms.Label lblNumberAcross;
        private System.Windows.Forms.NumericUpDown UpDownNumberAcross;
        private System.Windows.Forms.Label lblNumberDown;
        private System.Windows.Forms.NumericUpDown UpDownNumberDown;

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
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelSizeOptionsController = new PELNERO.Client.Controllers.LabelSizeOptionsController();
            this.lblLabelName = new System.Windows.Forms.Label();
            this.tbLabelName = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblTopMargin = new System.Windows.Forms.Label();
            this.UpDownTopMargin = new System.Windows.Forms.NumericUpDown();
            this.lblSideMargin = new System.Windows.Forms.Label();
            this.UpDownSideMargin = new System.Windows.Forms.NumericUpDown();
            this.lblVerticalPitch = new System.Windows.Forms.Label();
            this.UpDownVerticalPitch = new System.Windows.Forms.NumericUpDown();
            this.lblHorizontalPitch = new System.Windows.Forms.Label();
            this.UpDownHorizontalPitch = new System.Windows.Forms.NumericUpDown();
            this.lblLabelHeight = new System.Windows.Forms.Label();
            this.UpDownLabelHeight = new System.Windows.Forms.NumericUpDown();
            this.lblLabelWidth = new System.Windows.Forms.Label();
            this.UpDownLabelWidth = new System.Windows.Forms.NumericUpDown();
            this.lblNumberAcross = new System.Windows.Forms.Label();
            this.UpDownNumberAcross = new System.Windows.Forms.NumericUpDown();
            this.lblNumberDown = new System.Windows.Forms.Label();
            this.UpDownNumberDown = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownTopMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownSideMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownVerticalPitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownHorizontalPitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownLabelHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownLabelWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumberAcross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumberDown)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLabelName
            // 
            this.lblLabelName.AutoSize = true;
            this.lblLabelName.Location = new System.Drawing.Point(12, 15);
            this.lblLabelName.Name = "lblLabelName";
            this.lblLabelName.Text = "Label name:";
            // 
            // tbLabelName
            // 
            this.tbLabelName.Location = new System.Drawing.Point(140, 12);
            this.tbLabelName.MaxLength = 100;
            this.tbLabelName.Name = "tbLabelName";
            this.tbLabelName.Size = new System.Drawing.Size(140, 20);
            this.tbLabelName.TabIndex = 0;
            // 
            // lblTopMargin
            // 
            this.lblTopMargin.AutoSize = true;
            this.lblTopMargin.Location = new System.Drawing.Point(12, 44);
            this.lblTopMargin.Name = "lblTopMargin";
            this.lblTopMargin.Text = "Top margin (mm):";
            // 
            // UpDownTopMargin
            // 
            this.UpDownTopMargin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "TopMargin", true));
            this.UpDownTopMargin.DecimalPlaces = 1;
            this.UpDownTopMargin.Location = new System.Drawing.Point(140, 41);
            this.UpDownTopMargin.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.UpDownTopMargin.Name = "UpDownTopMargin";
            this.UpDownTopMargin.Size = new System.Drawing.Size(80, 20);
            this.UpDownTopMargin.TabIndex = 1;
            // 
            // lblSideMargin
            // 
            this.lblSideMargin.AutoSize = true;
            this.lblSideMargin.Location = new System.Drawing.Point(12, 70);
            this.lblSideMargin.Name = "lblSideMargin";
            this.lblSideMargin.Text = "Side margin (mm):";
            // 
            // UpDownSideMargin
            // 
            this.UpDownSideMargin.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "SideMargin", true));
            this.UpDownSideMargin.DecimalPlaces = 1;
            this.UpDownSideMargin.Location = new System.Drawing.Point(140, 67);
            this.UpDownSideMargin.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.UpDownSideMargin.Name = "UpDownSideMargin";
            this.UpDownSideMargin.Size = new System.Drawing.Size(80, 20);
            this.UpDownSideMargin.TabIndex = 2;
            // 
            // lblVerticalPitch
            // 
            this.lblVerticalPitch.AutoSize = true;
            this.lblVerticalPitch.Location = new System.Drawing.Point(12, 96);
            this.lblVerticalPitch.Name = "lblVerticalPitch";
            this.lblVerticalPitch.Text = "Vertical pitch (mm):";
            // 
            // UpDownVerticalPitch
            // 
            this.UpDownVerticalPitch.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "VerticalPitch", true));
            this.UpDownVerticalPitch.DecimalPlaces = 1;
            this.UpDownVerticalPitch.Location = new System.Drawing.Point(140, 93);
            this.UpDownVerticalPitch.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.UpDownVerticalPitch.Name = "UpDownVerticalPitch";
            this.UpDownVerticalPitch.Size = new System.Drawing.Size(80, 20);
            this.UpDownVerticalPitch.TabIndex = 3;
            // 
            // lblHorizontalPitch
            // 
            this.lblHorizontalPitch.AutoSize = true;
            this.lblHorizontalPitch.Location = new System.Drawing.Point(12, 122);
            this.lblHorizontalPitch.Name = "lblHorizontalPitch";
            this.lblHorizontalPitch.Text = "Horizontal pitch (mm):";
            // 
            // UpDownHorizontalPitch
            // 
            this.UpDownHorizontalPitch.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "HorizontalPitch", true));
            this.UpDownHorizontalPitch.DecimalPlaces = 1;
            this.UpDownHorizontalPitch.Location = new System.Drawing.Point(140, 119);
            this.UpDownHorizontalPitch.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.UpDownHorizontalPitch.Name = "UpDownHorizontalPitch";
            this.UpDownHorizontalPitch.Size = new System.Drawing.Size(80, 20);
            this.UpDownHorizontalPitch.TabIndex = 4;
            // 
            // lblLabelHeight
            // 
            this.lblLabelHeight.AutoSize = true;
            this.lblLabelHeight.Location = new System.Drawing.Point(12, 148);
            this.lblLabelHeight.Name = "lblLabelHeight";
            this.lblLabelHeight.Text = "Label height (mm):";
            // 
            // UpDownLabelHeight
            // 
            this.UpDownLabelHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "LabelHeight", true));
            this.UpDownLabelHeight.DecimalPlaces = 1;
            this.UpDownLabelHeight.Location = new System.Drawing.Point(140, 145);
            this.UpDownLabelHeight.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.UpDownLabelHeight.Name = "UpDownLabelHeight";
            this.UpDownLabelHeight.Size = new System.Drawing.Size(80, 20);
            this.UpDownLabelHeight.TabIndex = 5;
            // 
            // lblLabelWidth
            // 
            this.lblLabelWidth.AutoSize = true;
            this.lblLabelWidth.Location = new System.Drawing.Point(12, 174);
            this.lblLabelWidth.Name = "lblLabelWidth";
            this.lblLabelWidth.Text = "Label width (mm):";
            // 
            // UpDownLabelWidth
            // 
            this.UpDownLabelWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "LabelWidth", true));
            this.UpDownLabelWidth.DecimalPlaces = 1;
            this.UpDownLabelWidth.Location = new System.Drawing.Point(140, 171);
            this.UpDownLabelWidth.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.UpDownLabelWidth.Name = "UpDownLabelWidth";
            this.UpDownLabelWidth.Size = new System.Drawing.Size(80, 20);
            this.UpDownLabelWidth.TabIndex = 6;
            // 
            // lblNumberAcross
            // 
            this.lblNumberAcross.AutoSize = true;
            this.lblNumberAcross.Location = new System.Drawing.Point(12, 200);
            this.lblNumberAcross.Name = "lblNumberAcross";
            this.lblNumberAcross.Text = "Number across:";
            // 
            // UpDownNumberAcross
            // 
            this.UpDownNumberAcross.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "NumberAcross", true));
            this.UpDownNumberAcross.Location = new System.Drawing.Point(140, 197);
            this.UpDownNumberAcross.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.UpDownNumberAcross.Name = "UpDownNumberAcross";
            this.UpDownNumberAcross.Size = new System.Drawing.Size(80, 20);
            this.UpDownNumberAcross.TabIndex = 7;
            // 
            // lblNumberDown
            // 
            this.lblNumberDown.AutoSize = true;
            this.lblNumberDown.Location = new System.Drawing.Point(12, 226);
            this.lblNumberDown.Name = "lblNumberDown";
            this.lblNumberDown.Text = "Number down:";
            // 
            // UpDownNumberDown
            // 
            this.UpDownNumberDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "NumberDown", true));
            this.UpDownNumberDown.Location = new System.Drawing.Point(140, 223);
            this.UpDownNumberDown.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.UpDownNumberDown.Name = "UpDownNumberDown";
            this.UpDownNumberDown.Size = new System.Drawing.Size(80, 20);
            this.UpDownNumberDown.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(124, 257);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 257);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // LabelInformation
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(296, 292);
            this.Controls.Add(this.lblLabelName);
            this.Controls.Add(this.tbLabelName);
            this.Controls.Add(this.lblTopMargin);
            this.Controls.Add(this.UpDownTopMargin);
            this.Controls.Add(this.lblSideMargin);
            this.Controls.Add(this.UpDownSideMargin);
            this.Controls.Add(this.lblVerticalPitch);
            this.Controls.Add(this.UpDownVerticalPitch);
            this.Controls.Add(this.lblHorizontalPitch);
            this.Controls.Add(this.UpDownHorizontalPitch);
            this.Controls.Add(this.lblLabelHeight);
            this.Controls.Add(this.UpDownLabelHeight);
            this.Controls.Add(this.lblLabelWidth);
            this.Controls.Add(this.UpDownLabelWidth);
            this.Controls.Add(this.lblNumberAcross);
            this.Controls.Add(this.UpDownNumberAcross);
            this.Controls.Add(this.lblNumberDown);
            this.Controls.Add(this.UpDownNumberDown);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LabelInformation";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownTopMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownSideMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownVerticalPitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownHorizontalPitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownLabelHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownLabelWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumberAcross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumberDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
