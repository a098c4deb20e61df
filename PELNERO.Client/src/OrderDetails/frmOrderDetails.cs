using System;
using System.Data;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using static PELNERO.Client.Controllers.CRUDMessage;

namespace PELNERO.Client.OrderDetails
{
    /// <summary>
    /// The details of an order with its items: view (read-only, Edit unlocks unless the order is locked on an invoice),
    /// edit and create for a customer; items are added and edited through the item window, and deleted here. The first
    /// delivery address line is required. A new order starts at the store's default local and online status; the order
    /// is saved with the total of its items as its net amount.
    /// </summary>
    public partial class frmOrderDetails : PELNEROForm
    {
        private Guid _recordOwner;

        public frmOrderDetails()
        {
            InitializeComponent();
        }

        public void ShowCreateForm(Guid customerId, Guid recordOwner)
        {
            _recordOwner = recordOwner;
            orderDetailsDataSet.CreateOrderDetails(customerId, recordOwner);
            if (OrderRow != null)
            {
                EnumerationController enumeration = new EnumerationController();
                OrderRow["EnumLocalOrderStatus"] = (object)enumeration.GetDefaultValue(localStatusEnumeration) ?? DBNull.Value;
                OrderRow["EnumOnlineOrderStatus"] = (object)enumeration.GetDefaultValue(onlineStatusEnumeration) ?? DBNull.Value;
            }
            EnableChange(OrderRow != null);
            ShowDialog();
        }

        public void ShowEditForm(Guid instanceId)
        {
            LoadInstance(instanceId);
            EnableChange(OrderRow != null && OrderRow.IsFormLocked == 0);
            ShowDialog();
        }

        public void ShowViewForm(Guid instanceId)
        {
            LoadInstance(instanceId);
            btnEdit.Visible = OrderRow != null && OrderRow.IsFormLocked == 0;
            EnableChange(false);
            ShowDialog();
        }

        private void LoadInstance(Guid instanceId)
        {
            orderDetailsDataSet.LoadOrderDetails(instanceId, Guid.Empty);
            if (OrderRow != null)
                _recordOwner = OrderRow.EnumRecordOwner;
        }

        internal global::PELNERO.Client.BusinessLogic.OrderDetails.OrderDetailsRow OrderRow
        {
            get { return orderDetailsDataSet._OrderDetails.Count > 0 ? orderDetailsDataSet._OrderDetails[0] : null; }
        }

        private void AddField(string caption, TextBox textBox, string column)
        {
            textBox.Name = "tb" + column;
            AddControl(caption, textBox, "Text", column);
        }

        /// <summary>A list of the store's values of the enumeration, bound by their IDs.</summary>
        private EnumerationValue AddList(string caption, ComboBox comboBox, string column, string enumName)
        {
            comboBox.Name = "ddl" + column;
            EnumerationValue values = Helpers.GUI.FillEnumerationList(comboBox, enumName);
            AddControl(caption, comboBox, "SelectedValue", column);
            return values;
        }

        private void AddControl(string caption, Control control, string property, string column)
        {
            Label label = new Label();
            label.Text = caption;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            control.Dock = DockStyle.Fill;
            control.DataBindings.Add(new Binding(property, orderDetailsDataSet, "OrderDetails." + column, true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value));
            layout.Controls.Add(label);
            layout.Controls.Add(control);
        }

        private void AddColumn(string column, string header, string format)
        {
            DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
            gridColumn.Name = column;
            gridColumn.DataPropertyName = column;
            gridColumn.HeaderText = header;
            gridColumn.DefaultCellStyle.Format = format;
            grdItems.Columns.Add(gridColumn);
        }

        private void EnableChange(bool enable)
        {
            foreach (Control control in layout.Controls)
            {
                if ((control is TextBox || control is ComboBox) && control != tbOrderNumber && control != tbCustomerName)
                    control.Enabled = enable;
            }
            btnSave.Visible = enable;
            btnAddItem.Visible = enable;
            btnEditItem.Visible = enable;
            btnDeleteItem.Visible = enable;
        }

        private bool Save()
        {
            lRequired.Text = "";
            if (tbDELAddressLine1.Text.Trim().Length == 0)
            {
                lRequired.Text = "Enter the first line of the delivery address.";
                tbDELAddressLine1.Focus();
                return false;
            }

            BindingContext[orderDetailsDataSet, orderDetailsDataSet._OrderDetails.TableName].EndCurrentEdit();
            object total = orderDetailsDataSet.OrderItems.Compute("SUM(NetTotal)", null);
            OrderRow.NetAmount = total is decimal ? (decimal)total : 0;
            Guid orderId = OrderRow.OrderID;
            orderDetailsDataSet.SaveChanges();
            LoadInstance(orderId);
            return OrderRow != null && !orderDetailsDataSet.HasChanges();
        }

        private Guid SelectedItemID
        {
            get
            {
                if (grdItems.CurrentRow == null)
                    return Guid.Empty;
                return (Guid)((DataRowView)grdItems.CurrentRow.DataBoundItem).Row["ItemID"];
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            btnEdit.Visible = false;
            EnableChange(true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Save())
                DialogResult = DialogResult.OK;
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            if (!Save())
                return;
            EventDispatcher<ItemMessage>.SendDispatchedMessage(new ItemMessage(new CreateRequest(OrderRow.OrderID)));
            orderDetailsDataSet.LoadOrderItem(OrderRow.OrderID);
            Save();
        }

        private void btnEditItem_Click(object sender, EventArgs e)
        {
            Guid itemId = SelectedItemID;
            if (itemId == Guid.Empty)
                return;
            EventDispatcher<ItemMessage>.SendDispatchedMessage(new ItemMessage(new EditRequest(itemId)));
            orderDetailsDataSet.LoadOrderItem(OrderRow.OrderID);
            Save();
        }

        private void btnDeleteItem_Click(object sender, EventArgs e)
        {
            Guid itemId = SelectedItemID;
            if (itemId == Guid.Empty)
                return;
            orderDetailsDataSet.DeleteOrderItem(itemId);
            Save();
        }
    }
}
