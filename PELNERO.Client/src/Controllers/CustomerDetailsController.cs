using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.CustomerDetails;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Receives the customer requests of the menus, toolbars and grids: view, edit and create open the customer
    /// details window, delete removes the customer.
    /// </summary>
    class CustomerDetailsController : BaseController, IRequestProcessor
    {
        public override void Initialize()
        {
            EventDispatcher<CustomerMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<CustomerMessage>(RecieveCustomerMessage);
        }

        private void RecieveCustomerMessage(CustomerMessage message)
        {
            message.SelectedRequest.ProcessOperation(this);
        }

        public void ProcessCreateRequest(object instance)
        {
            using (frmCustomerDetails form = new frmCustomerDetails())
            {
                form.ShowCreateForm();
                if (form.DialogResult == System.Windows.Forms.DialogResult.OK)
                    UpdateCustomerView();
            }
        }

        public void ProcessViewRequest(Guid instanceId)
        {
            using (frmCustomerDetails form = new frmCustomerDetails())
                form.ShowViewForm(instanceId);
        }

        public void ProcessEditRequest(Guid instanceId)
        {
            using (frmCustomerDetails form = new frmCustomerDetails())
            {
                form.ShowEditForm(instanceId);
                if (form.DialogResult == System.Windows.Forms.DialogResult.OK)
                    UpdateCustomerView();
            }
        }

        public void ProcessDeleteRequest(Guid instanceId)
        {
            new PELNERO.Client.BusinessLogic.CustomerDetails().DeleteCustomer(instanceId);
            UpdateCustomerView();
        }

        /// <summary>The customers grid shows the change.</summary>
        private static void UpdateCustomerView()
        {
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("UpdateCustomerView", null));
        }
    }
}
