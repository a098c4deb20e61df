/*
 * Routes a feedback request either to a modal entry form or straight to a stored update through
 * the customer-orders table adapter. ShowForm opens LeaveFeedback when no feedback value is given,
 * and otherwise calls UpdateFeedback with isAddtoList 0. UpdateFeedback gives the adapter's result
 * and message to the exception handler, sends an order-view refresh, and refreshes the submenu
 * after a successful add-to-list.
 */
namespace PELNERO.Client.Controllers
{
    using System;
    using PELNERO.Client.BusinessLogic;
    using PELNERO.Client.BusinessLogic.CustomerOrdersTableAdapters;
    using PELNERO.Client.Common;
    using PELNERO.Client.Common.Constants;
    using PELNERO.Client.Common.IMainFormElement;
    using PELNERO.Client.Controllers.Messages;
    using PELNERO.Client.MainFormElements;
    using PELNERO.Common.Exceptions;
    using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

    class FeedbackController : BaseController
    {
        public void ShowForm(string listXml, string feedbackTypeValue, string feedbackValue)
        {
            // Only null opens the form; an empty string counts as a value and goes straight to the
            // update.
            if (feedbackValue == null)//show form to leave feedback
            {
                using (LeaveFeedback frm = new LeaveFeedback())
                {
                    frm.OrderListXml = listXml;
                    frm.FeedbackTypeValue = feedbackTypeValue;
                    frm.ShowDialog();
                }
            }
            else//update feedback
                UpdateFeedback(listXml, feedbackTypeValue, feedbackValue, 0);
        }

        public void UpdateFeedback(string listXml, string feedbackTypeValue, string feedbackValue, byte isAddtoList)
        {
            //update feedback
            int? result = null;
            string message = null;
            int? returnValue = null;
            // The three nullable values are passed by ref and read after the adapter call; only
            // result and message are used below.
            using (CustomerOrdersTableAdapter adapter = new CustomerOrdersTableAdapter())
            {
                adapter.UpdateFeedback(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    listXml,
                    feedbackTypeValue,
                    feedbackValue,
                    isAddtoList,
                    ref returnValue,
                    ref result,
                    ref message);
            }
            ExceptionHandler.Instance.ProcessBusinessException(result, message, ExceptionHandlingPolicy.ShowErrorMessage);
            //update data in the order view
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("UpdateOrderView", null));

            // A null result fails the comparison with 0, so the submenu refresh needs an explicit
            // zero result together with isAddtoList equal to 1.
            if (result == 0 && isAddtoList == 1)
            {
                EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("UpdateSubMenuItem"));
            }
        }
    }
}
