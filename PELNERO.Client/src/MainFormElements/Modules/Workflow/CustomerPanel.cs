using System;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.MainFormElements.Modules.Workflow
{
    /// <summary>
    /// The workflow strip above the customers grid: view, edit and create an order for the selected customer.
    /// Its buttons send the FormMessages the customers module answers; IsHide hides the strip.
    /// </summary>
    internal class CustomerPanel : UserControl
    {
        private readonly ToolStrip _strip = new ToolStrip();
        private readonly ToolStripButton _view = new ToolStripButton("View Customer");
        private readonly ToolStripButton _edit = new ToolStripButton("Edit Customer");
        private readonly ToolStripButton _createOrder = new ToolStripButton("Create Order");
        private bool _isHide;

        public CustomerPanel()
        {
            _view.Tag = "ViewCustomer";
            _edit.Tag = "EditCustomers";
            _createOrder.Tag = "CreateOrder";
            _strip.GripStyle = ToolStripGripStyle.Hidden;
            _strip.Dock = DockStyle.Fill;
            _strip.Items.AddRange(new ToolStripItem[] { _view, _edit, _createOrder });
            _strip.ItemClicked += (sender, e) =>
                EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage(Convert.ToString(e.ClickedItem.Tag)));
            Controls.Add(_strip);
        }

        public bool IsHide
        {
            get { return _isHide; }
            set
            {
                _isHide = value;
                Visible = !value;
            }
        }

        public void OnUpdateEnable(bool isEnabled)
        {
            _view.Enabled = isEnabled;
            _edit.Enabled = isEnabled;
            _createOrder.Enabled = isEnabled;
        }
    }
}
