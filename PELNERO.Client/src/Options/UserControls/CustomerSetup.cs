/*
 * Edits the customer numbering settings (prefix, suffix, current number, padding length and the
 * address-update flag) through controls bound to the first row of a dataset that the controller
 * loads and saves. OnLoadData fills the dataset, refreshes the bindings, then shows a preview, and
 * each edit to a bound input re-renders that preview. The settings are saved only when an
 * "UpdateOptions" message arrives after a load.
 */
#region

using System;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Utils;

#endregion

namespace PELNERO.Client.Options.UserControls
{
    /// <summary>
    /// Options page for customer number settings.
    /// </summary>
    public class CustomerSetup : BaseUserControl
    {
        private GroupBox groupBox9;
        private NumericUpDown UpDownNumber;
        private Label label55;
        private TextBox tbSuffix;
        private Label label56;
        private TextBox tbPrefix;
        private Label label57;
        private Button btnBuild;
        private NumericUpDown UpDownPaddinLengthg;
        private TextBox tbPreview;
        private Label label58;
        /// <summary>
        /// The controller's DataSetInstance is set to customerSettingsDataSet in
        /// InitializeComponent, so LoadInstance fills, and Save writes, the same dataset whose row
        /// the bound controls edit.
        /// </summary>
        private CustomerOptionsController customerOptionsController;
        /// <summary>
        /// bindingSource reads the CustomerSettingsByContextID table of this dataset, so the
        /// controls edit the row at the binding position, which is the first row after a load.
        /// </summary>
        private AutoSequenceNumberCustomerDataSet customerSettingsDataSet;
        private BindingSource bindingSource;
        private CheckBox cbIsUpdateCustomerAddress;
        private System.ComponentModel.IContainer components = null;

        public CustomerSetup()
        {
            InitializeComponent();
            // The event is static, so every instance of this panel receives every dispatched form
            // message.
            EventDispatcher<FormMessage>.RecieveDispatchedMessage += RecieveFormMessage;
        }

        /// <summary>
        /// Messages are ignored until IsLoad is true. Only the "UpdateOptions" action name is
        /// handled; any other name falls through the switch and does nothing.
        /// </summary>
        private void RecieveFormMessage(FormMessage message)
        {
            if (!IsLoad) return;

            switch (message.ActionName)
            {
                case "UpdateOptions":
                    // IsLoad is cleared before saving, so a repeated "UpdateOptions" message does
                    // not save again until IsLoad is set again.
                    IsLoad = false;
                    // This persists whatever values the bound controls have already pushed into
                    // the dataset row.
                    customerOptionsController.Save();
                    break;
            }
        }

        protected override void OnLoadData()
        {
            // This must come first: the bindings and the Minimum check below both read the rows
            // that this call loads.
            customerOptionsController.LoadInstance();

            // This pushes the freshly loaded row into all bound controls before the preview reads
            // their values.
            bindingSource.ResetBindings(true);

            // The Count check skips an empty table; otherwise the stored number becomes the floor,
            // so it cannot be lowered.
            if(customerSettingsDataSet.CustomerSettingsByContextID.Count > 0)
                UpDownNumber.Minimum = customerSettingsDataSet.CustomerSettingsByContextID[0].Number;

            // This call does not depend on a ValueChanged or TextChanged event firing during the
            // reset, so the preview is shown even when no bound value changed.
            Preview();
        }
        /// <summary>
        /// The Preview button, both text boxes and both spinners all share this handler.
        /// </summary>
        private void btnBuild_Click(object sender, EventArgs e)
        {
            Preview();
        }

        /// <summary>
        /// Preview reads the controls rather than the dataset row, so it reflects unsaved edits.
        /// For example, prefix "CUS", number 234, padding 4 and an empty suffix are passed as
        /// ("CUS", 234, 4, "").
        /// </summary>
        private void Preview()
        {
            // The int casts stay in range because the spinners cap at 10000 and 10.
            tbPreview.Text = BuildPreview( tbPrefix.Text, (int)UpDownNumber.Value, (int)UpDownPaddinLengthg.Value, tbSuffix.Text );
        }
 
         #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The event is static and holds a reference to this instance. Without this
                // unsubscribe, a disposed panel would keep handling "UpdateOptions" and could
                // still call Save.
                EventDispatcher<FormMessage>.RecieveDispatchedMessage -= RecieveFormMessage;
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.customerSettingsDataSet = new PELNERO.Client.BusinessLogic.AutoSequenceNumberCustomerDataSet();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cbIsUpdateCustomerAddress = new System.Windows.Forms.CheckBox();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.UpDownNumber = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.tbSuffix = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.tbPrefix = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.btnBuild = new System.Windows.Forms.Button();
            this.UpDownPaddinLengthg = new System.Windows.Forms.NumericUpDown();
            this.tbPreview = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.customerOptionsController = new PELNERO.Client.Controllers.CustomerOptionsController();
            ((System.ComponentModel.ISupportInitialize)(this.customerSettingsDataSet)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownPaddinLengthg)).BeginInit();
            this.SuspendLayout();
            // 
            // customerSettingsDataSet
            // 
            this.customerSettingsDataSet.DataSetName = "AutoSequenceNumberDataSet";
            this.customerSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cbIsUpdateCustomerAddress);
            this.groupBox9.Controls.Add(this.UpDownNumber);
            this.groupBox9.Controls.Add(this.label55);
            this.groupBox9.Controls.Add(this.tbSuffix);
            this.groupBox9.Controls.Add(this.label56);
            this.groupBox9.Controls.Add(this.tbPrefix);
            this.groupBox9.Controls.Add(this.label57);
            this.groupBox9.Controls.Add(this.btnBuild);
            this.groupBox9.Controls.Add(this.UpDownPaddinLengthg);
            this.groupBox9.Controls.Add(this.tbPreview);
            this.groupBox9.Controls.Add(this.label58);
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(359, 186);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Customer Numbering";
            // 
            // cbIsUpdateCustomerAddress
            // 
            this.cbIsUpdateCustomerAddress.AutoSize = true;
            this.cbIsUpdateCustomerAddress.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSource, "IsUpdateCustomerAddress", true));
            this.cbIsUpdateCustomerAddress.Location = new System.Drawing.Point(15, 159);
            this.cbIsUpdateCustomerAddress.Name = "cbIsUpdateCustomerAddress";
            this.cbIsUpdateCustomerAddress.Size = new System.Drawing.Size(257, 17);
            this.cbIsUpdateCustomerAddress.TabIndex = 14;
            this.cbIsUpdateCustomerAddress.Text = "Update Customer Address from last entered order";
            this.cbIsUpdateCustomerAddress.UseVisualStyleBackColor = true;
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "CustomerSettingsByContextID";
            this.bindingSource.DataSource = this.customerSettingsDataSet;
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
            this.UpDownNumber.ValueChanged += new System.EventHandler(this.btnBuild_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(12, 74);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(110, 13);
            this.label55.TabIndex = 13;
            this.label55.Text = "Current Order Number";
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
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 49);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(36, 13);
            this.label56.TabIndex = 12;
            this.label56.Text = "Suffix:";
            // 
            // tbPrefix
            // 
            this.tbPrefix.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Prefix", true));
            this.tbPrefix.Location = new System.Drawing.Point(74, 20);
            this.tbPrefix.MaxLength = 25;
            this.tbPrefix.Name = "tbPrefix";
            this.tbPrefix.Size = new System.Drawing.Size(219, 20);
            this.tbPrefix.TabIndex = 0;
            this.tbPrefix.TextChanged += new System.EventHandler(this.btnBuild_Click);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(12, 23);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(36, 13);
            this.label57.TabIndex = 10;
            this.label57.Text = "Prefix:";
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
            this.tbPreview.Text = "CUS0234";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(12, 98);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(127, 13);
            this.label58.TabIndex = 8;
            this.label58.Text = "Numerical padding length";
            // 
            // customerOptionsController
            // 
            this.customerOptionsController.DataSetInstance = this.customerSettingsDataSet;
            // 
            // CustomerSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox9);
            this.Name = "CustomerSetup";
            this.Size = new System.Drawing.Size(746, 455);
            ((System.ComponentModel.ISupportInitialize)(this.customerSettingsDataSet)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownPaddinLengthg)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
