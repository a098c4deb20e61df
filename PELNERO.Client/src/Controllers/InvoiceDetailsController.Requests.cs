using System;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.InvoiceDetails;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Receives the invoice requests: create (with the orders' list XML) makes the invoice and opens it for editing,
    /// view and edit open the invoice details window, delete removes the invoice.
    /// </summary>
    partial class InvoiceDetailsController : IRequestProcessor
    {
        public override void Initialize()
        {
            EventDispatcher<InvoiceMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<InvoiceMessage>(RecieveInvoiceMessage);
        }

        private void RecieveInvoiceMessage(InvoiceMessage message)
        {
            message.SelectedRequest.ProcessOperation(this);
        }

        public void ProcessCreateRequest(object instance)
        {
            Guid invoiceId = CreateInvoice(instance as string);
            if (invoiceId != Guid.Empty)
                ProcessEditRequest(invoiceId);
        }

        public void ProcessViewRequest(Guid instanceId)
        {
            using (frmInvoiceDetails form = new frmInvoiceDetails())
                form.ShowViewForm(instanceId);
        }

        public void ProcessEditRequest(Guid instanceId)
        {
            using (frmInvoiceDetails form = new frmInvoiceDetails())
                form.ShowEditForm(instanceId);
            UpdateInvoiceView(); // the window closes itself on Save, leaving no OK to tell a save by
        }

        public void ProcessDeleteRequest(Guid instanceId)
        {
            DeleteInvoice(instanceId);
            UpdateInvoiceView();
        }

        /// <summary>The invoices grid shows the change.</summary>
        private static void UpdateInvoiceView()
        {
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("UpdateInvoiceView", null));
        }
    }
}
