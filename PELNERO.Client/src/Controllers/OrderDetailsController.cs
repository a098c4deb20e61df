using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.OrderDetails;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Receives the order requests of the menus, toolbars and grids: view and edit open the order details window,
    /// create (with the customer's ID) opens a new order of that customer under the customer's record owner, delete
    /// removes the order with its items.
    /// </summary>
    class OrderDetailsController : BaseController, IRequestProcessor
    {
        public override void Initialize()
        {
            EventDispatcher<OrderMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<OrderMessage>(RecieveOrderMessage);
        }

        private void RecieveOrderMessage(OrderMessage message)
        {
            message.SelectedRequest.ProcessOperation(this);
        }

        public void ProcessCreateRequest(object instance)
        {
            Guid customerId = (Guid)instance;
            PELNERO.Client.BusinessLogic.CustomerDetails customer = new PELNERO.Client.BusinessLogic.CustomerDetails();
            customer.LoadCustomerDetails(customerId);
            if (customer.Customer.Count == 0)
                return;
            using (frmOrderDetails form = new frmOrderDetails())
                form.ShowCreateForm(customerId, customer.Customer[0].EnumRecordOwner);
        }

        public void ProcessViewRequest(Guid instanceId)
        {
            using (frmOrderDetails form = new frmOrderDetails())
                form.ShowViewForm(instanceId);
        }

        public void ProcessEditRequest(Guid instanceId)
        {
            using (frmOrderDetails form = new frmOrderDetails())
            {
                form.ShowEditForm(instanceId);
                if (form.DialogResult == System.Windows.Forms.DialogResult.OK)
                    UpdateOrderView();
            }
        }

        public void ProcessDeleteRequest(Guid instanceId)
        {
            new PELNERO.Client.BusinessLogic.OrderDetails().DeleteOrder(instanceId);
            UpdateOrderView();
        }

        /// <summary>The orders grid shows the change.</summary>
        private static void UpdateOrderView()
        {
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("UpdateOrderView", null));
        }
    }
}
