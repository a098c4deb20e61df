using System;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Orders;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Receives the item requests: create (with the order's ID), view and edit open the item details window; delete
    /// removes the item from its order.
    /// </summary>
    partial class ItemDetailsController : IRequestProcessor
    {
        public override void Initialize()
        {
            EventDispatcher<ItemMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<ItemMessage>(RecieveItemMessage);
        }

        private void RecieveItemMessage(ItemMessage message)
        {
            message.SelectedRequest.ProcessOperation(this);
        }

        public void ProcessCreateRequest(object instance)
        {
            using (frmItemDetails form = new frmItemDetails())
                form.ShowCreateForm((Guid)instance);
        }

        public void ProcessViewRequest(Guid instanceId)
        {
            using (frmItemDetails form = new frmItemDetails())
                form.ShowViewForm(instanceId);
        }

        public void ProcessEditRequest(Guid instanceId)
        {
            using (frmItemDetails form = new frmItemDetails())
                form.ShowEditForm(instanceId);
        }

        public void ProcessDeleteRequest(Guid instanceId)
        {
            new PELNERO.Client.BusinessLogic.OrderDetails().DeleteOrderItem(instanceId);
        }
    }
}
