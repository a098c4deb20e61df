using System;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.CustomerDetails
{
    /// <summary>
    /// The details of a customer with their delivery and invoice addresses (country from the store's "Country" values):
    /// view (read-only, Edit unlocks), edit and create; the last name is required.
    /// </summary>
    public partial class frmCustomerDetails : PELNEROForm
    {
        public frmCustomerDetails()
        {
            InitializeComponent();
        }

        public void ShowCreateForm()
        {
            customerDetailsDataSet.CreateCustomerDetails();
            EnableChange(true);
            ShowDialog();
        }

        public void ShowEditForm(Guid instanceId)
        {
            customerDetailsDataSet.LoadCustomerDetails(instanceId);
            EnableChange(CustomerRow != null);
            ShowDialog();
        }

        public void ShowViewForm(Guid instanceId)
        {
            customerDetailsDataSet.LoadCustomerDetails(instanceId);
            btnEdit.Visible = CustomerRow != null;
            EnableChange(false);
            ShowDialog();
        }

        internal global::PELNERO.Client.BusinessLogic.CustomerDetails.CustomerRow CustomerRow
        {
            get { return customerDetailsDataSet.Customer.Count > 0 ? customerDetailsDataSet.Customer[0] : null; }
        }

        private void AddField(string caption, TextBox textBox, string column)
        {
            textBox.Name = "tb" + column;
            AddControl(caption, textBox, "Text", column);
        }

        /// <summary>A list of the store's values of the enumeration, bound by their IDs.</summary>
        private void AddList(string caption, ComboBox comboBox, string column, string enumName)
        {
            comboBox.Name = "ddl" + column;
            Helpers.GUI.FillEnumerationList(comboBox, enumName);
            AddControl(caption, comboBox, "SelectedValue", column);
        }

        private void AddControl(string caption, Control control, string property, string column)
        {
            Label label = new Label();
            label.Text = caption;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            control.Dock = DockStyle.Fill;
            control.DataBindings.Add(new Binding(property, customerDetailsDataSet, "Customer." + column, true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value));
            layout.Controls.Add(label);
            layout.Controls.Add(control);
        }

        private void EnableChange(bool enable)
        {
            foreach (Control control in layout.Controls)
            {
                if ((control is TextBox || control is ComboBox) && control != tbCustomerNumber)
                    control.Enabled = enable;
            }
            btnSave.Visible = enable;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            btnEdit.Visible = false;
            EnableChange(true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            lRequired.Text = "";
            if (tbLastName.Text.Trim().Length == 0)
            {
                lRequired.Text = "Enter the customer's last name.";
                tbLastName.Focus();
                return;
            }

            BindingContext[customerDetailsDataSet, customerDetailsDataSet.Customer.TableName].EndCurrentEdit();
            if (customerDetailsDataSet.SaveChanges() || !customerDetailsDataSet.HasChanges())
                DialogResult = DialogResult.OK;
        }
    }
}
