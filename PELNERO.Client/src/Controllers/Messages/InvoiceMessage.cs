/*
 * Wraps a selected Request as a CRUDMessage, adding no state of its own.
 */
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Controllers.Messages
{
    internal class InvoiceMessage : CRUDMessage
    {
        public InvoiceMessage(Request selectedRequest) : base(selectedRequest)
        {
        }
    }

}
