/*
 * Carries a selected Request through the CRUDMessage base constructor and adds no state of its
 * own.
 */
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers.Messages {
    class ItemMessage : CRUDMessage {

        #region Construct
        public ItemMessage(Request selectedRequest) : base(selectedRequest) { }
        #endregion
    }
}
