/*
 * A customer CRUD message that hands the selected request to CRUDMessage and adds nothing of its
 * own.
 */
using System.Windows.Forms;
using PELNERO.Client.UI;
namespace PELNERO.Client.Controllers.Messages
{
    class CustomerMessage : CRUDMessage
    {
        public CustomerMessage(Request selectedRequest)
            : base(selectedRequest)
        {
        }
    }
}
