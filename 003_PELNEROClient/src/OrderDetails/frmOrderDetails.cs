using System;
using System.Data;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using static PELNERO.Client.Controllers.CRUDMessage;

namespace PELNERO.Client.OrderDetails
{
    /// <summary>
    /// The details of an order with its items: view (read-only, Edit unlocks unless the order is locked on an invoice),
    /// edit and create for a customer; items are added and edited through the item window, and deleted here. The first
    /// delivery address line is required.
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
            Label label = new Label();
            label.Text = caption;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            textBox.Name = "tb" + column;
            textBox.Dock = DockStyle.Fill;
            textBox.DataBindings.Add(new Binding("Text", orderDetailsDataSet, "OrderDetails." + column, true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value));
            layout.Controls.Add(label);
            layout.Controls.Add(textBox);
        }

        private void EnableChange(bool enable)
        {
            foreach (Control control in layout.Controls)
            {
                if (control is TextBox && control != tbOrderNumber && control != tbCustomerName)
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
        }

        private void btnEditItem_Click(object sender, EventArgs e)
        {
            Guid itemId = SelectedItemID;
            if (itemId == Guid.Empty)
                return;
            EventDispatcher<ItemMessage>.SendDispatchedMessage(new ItemMessage(new EditRequest(itemId)));
            orderDetailsDataSet.LoadOrderItem(OrderRow.OrderID);
        }

        private void btnDeleteItem_Click(object sender, EventArgs e)
        {
            Guid itemId = SelectedItemID;
            if (itemId == Guid.Empty)
                return;
            orderDetailsDataSet.DeleteOrderItem(itemId);
        }
    }
}
