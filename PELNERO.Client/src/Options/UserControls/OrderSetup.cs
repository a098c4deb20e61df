/*
 * Order-numbering tab. Prefix, suffix, current number and padding length are bound through
 * bindingSource to the OrderSettingsByContextID table, which the options controller fills on load
 * and saves on request. Any edit to those inputs, or the Preview button, rebuilds the preview
 * using the base helper. After loading, the tab listens for form messages and saves when
 * "UpdateOptions" arrives.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.Resourses;


using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;


namespace PELNERO.Client.Options.UserControls
{
    public class OrderSetup : BaseUserControl
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public OrderSetup()
        {
            InitializeComponent();

            // The dispatcher event is static, so this tab receives every FormMessage sent to any
            // listener.
            EventDispatcher<FormMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
        }

        #region protected members

        protected override void OnLoadData()
        {
            // Fills the shared data set, then forces the bound controls to re-read every value
            // from it.
            orderOptionsController.LoadInstance();
            bindingSource.ResetBindings(true);
            // Sets the stored number as the lowest selectable value, so the counter cannot be
            // moved below it. This is skipped when no settings row exists.
            if (orderSettingsDataSet.OrderSettingsByContextID.Count > 0)
                UpDownNumber.Minimum = orderSettingsDataSet.OrderSettingsByContextID[0].Number;
            Preview();
        }
        #endregion

        #region private members
        /// <summary>
        /// Shared handler for the Preview button, both NumericUpDown ValueChanged events and both
        /// text boxes' TextChanged events.
        /// </summary>
        private void btnBuild_Click(object sender, EventArgs e)
        {
            Preview();
        }

        private void Preview()
        {
            // Example: prefix "INV", number 7 and padding 3 give "INV007". The designer caps
            // padding at 10 and number at 10000, which keeps the zero count within PADDING_LENGTH.
            tbPreview.Text = BuildPreview(tbPrefix.Text,
                (int)UpDownNumber.Value,
                (int)UpDownPaddinLengthg.Value,
                tbSuffix.Text);
        }

        #endregion

        #region messages from the form

        private void RecieveFormMessage(FormMessage message)
        {
            // Ignores messages that arrive before loading has finished, or after a save has
            // cleared the flag.
            if (!this.IsLoad)
                return;

            switch (message.ActionName)
            {
                case "UpdateOptions":
                    {
                        // The flag is cleared first, so a repeated "UpdateOptions" message does
                        // not save a second time.
                        IsLoad = false;
                        orderOptionsController.Save();
                        // no need to rebind
                        break;
                    }
            }
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.NumericUpDown UpDownNumber;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tbSuffix;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tbPrefix;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button btnBuild;
        private System.Windows.Forms.NumericUpDown UpDownPaddinLengthg;
        private System.Windows.Forms.TextBox tbPreview;
        private System.Windows.Forms.Label label46;
        private PELNERO.Client.BusinessLogic.AutoSequenceNumberOrderDataSet orderSettingsDataSet;
        private System.Windows.Forms.BindingSource bindingSource;
        /// <summary>
        /// The designer sets orderSettingsDataSet as this controller's DataSetInstance.
        /// LoadInstance and Save therefore work on the same data set that bindingSource shows.
        /// </summary>
        private PELNERO.Client.Controllers.OrderOptionsController orderOptionsController;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                EventDispatcher<FormMessage>.RecieveDispatchedMessage -= new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UpDownNumber = new System.Windows.Forms.NumericUpDown();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderSettingsDataSet = new PELNERO.Client.BusinessLogic.AutoSequenceNumberOrderDataSet();
            this.label43 = new System.Windows.Forms.Label();
            this.tbSuffix = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.tbPrefix = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.btnBuild = new System.Windows.Forms.Button();
            this.UpDownPaddinLengthg = new System.Windows.Forms.NumericUpDown();
            this.tbPreview = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.orderOptionsController = new PELNERO.Client.Controllers.OrderOptionsController();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownPaddinLengthg)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UpDownNumber);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.tbSuffix);
            this.groupBox10.Controls.Add(this.label44);
            this.groupBox10.Controls.Add(this.tbPrefix);
            this.groupBox10.Controls.Add(this.label45);
            this.groupBox10.Controls.Add(this.btnBuild);
            this.groupBox10.Controls.Add(this.UpDownPaddinLengthg);
            this.groupBox10.Controls.Add(this.tbPreview);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Location = new System.Drawing.Point(3, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(360, 182);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Order Numbering";
            // 
            // UpDownNumber
            // 
            this.UpDownNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "Number", true));
            this.UpDownNumber.Location = new System.Drawing.Point(174, 71);
            this.UpDownNumber.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.UpDownNumber.Name = "UpDownNumber";
            this.UpDownNumber.Size = new System.Drawing.Size(119, 20);
            this.UpDownNumber.TabIndex = 2;
            this.UpDownNumber.Value = new decimal(new int[] {
            234,
            0,
            0,
            0});
            this.UpDownNumber.ValueChanged += new System.EventHandler(this.btnBuild_Click);
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "OrderSettingsByContextID";
            this.bindingSource.DataSource = this.orderSettingsDataSet;
            // 
            // orderSettingsDataSet
            // 
            this.orderSettingsDataSet.DataSetName = "AutoSequenceNumberDataSet";
            this.orderSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 74);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(110, 13);
            this.label43.TabIndex = 13;
            this.label43.Text = "Current Order Number";
            // 
            // tbSuffix
            // 
            this.tbSuffix.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Suffix", true));
            this.tbSuffix.Location = new System.Drawing.Point(74, 46);
            this.tbSuffix.MaxLength = 25;
            this.tbSuffix.Name = "tbSuffix";
            this.tbSuffix.Size = new System.Drawing.Size(219, 20);
            this.tbSuffix.TabIndex = 1;
            this.tbSuffix.TextChanged += new System.EventHandler(this.btnBuild_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 49);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(36, 13);
            this.label44.TabIndex = 12;
            this.label44.Text = "Suffix:";
            // 
            // tbPrefix
            // 
            this.tbPrefix.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Prefix", true));
            this.tbPrefix.Location = new System.Drawing.Point(74, 20);
            this.tbPrefix.MaxLength = 25;
            this.tbPrefix.Name = "tbPrefix";
            this.tbPrefix.Size = new System.Drawing.Size(219, 20);
            this.tbPrefix.TabIndex = 0;
            this.tbPrefix.Text = "ORD";
            this.tbPrefix.TextChanged += new System.EventHandler(this.btnBuild_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 23);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(36, 13);
            this.label45.TabIndex = 10;
            this.label45.Text = "Prefix:";
            // 
            // btnBuild
            // 
            this.btnBuild.Location = new System.Drawing.Point(218, 122);
            this.btnBuild.Name = "btnBuild";
            this.btnBuild.Size = new System.Drawing.Size(75, 23);
            this.btnBuild.TabIndex = 4;
            this.btnBuild.Text = "Preview";
            this.btnBuild.UseVisualStyleBackColor = true;
            this.btnBuild.Click += new System.EventHandler(this.btnBuild_Click);
            // 
            // UpDownPaddinLengthg
            // 
            this.UpDownPaddinLengthg.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "NumericalPaddingLength", true));
            this.UpDownPaddinLengthg.Location = new System.Drawing.Point(174, 96);
            this.UpDownPaddinLengthg.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.UpDownPaddinLengthg.Name = "UpDownPaddinLengthg";
            this.UpDownPaddinLengthg.Size = new System.Drawing.Size(119, 20);
            this.UpDownPaddinLengthg.TabIndex = 3;
            this.UpDownPaddinLengthg.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.UpDownPaddinLengthg.ValueChanged += new System.EventHandler(this.btnBuild_Click);
            // 
            // tbPreview
            // 
            this.tbPreview.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.tbPreview.Enabled = false;
            this.tbPreview.Location = new System.Drawing.Point(15, 124);
            this.tbPreview.Name = "tbPreview";
            this.tbPreview.Size = new System.Drawing.Size(193, 20);
            this.tbPreview.TabIndex = 1;
            this.tbPreview.TabStop = false;
            this.tbPreview.Text = "ORD0234";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 98);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(127, 13);
            this.label46.TabIndex = 8;
            this.label46.Text = "Numerical padding length";
            // 
            // orderOptionsController
            // 
            this.orderOptionsController.DataSetInstance = this.orderSettingsDataSet;
            // 
            // OrderSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox10);
            this.Name = "OrderSetup";
            this.Size = new System.Drawing.Size(750, 460);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownPaddinLengthg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
