/*
 * Handles object-carrying form messages for printing options: creating a label, showing label
 * details, editing setup options for a machine, and showing the saved-PDF message. Sender carries
 * each action's key value (a Guid for labels, a machine name for setup, a string list for PDFs),
 * and Content is passed through only for the label actions.
 */
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Printing.Options;
using PELNERO.Client.Printing;
using System.Collections.Generic;
using System;

namespace PELNERO.Client.Controllers
{
    public class OptionsController : BaseController
    {
        public override void Initialize()
        {
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessageObject>(RecieveFormMessageObject);
        }

        #region Private interfaces

        private void RecieveFormMessageObject(FormMessageObject message)
        {
            string machine;
            switch (message.ActionName)
            {
                case "LabelNew":
                    // A null Sender skips label creation, while the unboxing cast throws if Sender
                    // holds anything other than a Guid.
                    if (message.Sender != null)
                        LabelInformation.LabelNew((Guid)message.Sender, message.Content);
                    break;
                case "LabelDetails":
                    if (message.Sender == null)
                        return;
                    LabelInformation.LabelDetails((Guid)message.Sender, message.Content);
                    break;
                case "EditSetupOptions":
                    machine = message.Sender.ToString();
                    using (BaseOptionsForm form = new BaseOptionsForm())
                        form.ShowEditForm(machine);
                    break;
                case "SavingPDF":
                    // The as cast yields null when Sender is not a List<string>, and the form then
                    // receives that null.
                    new frmPDFMessage().ShowForm(message.Sender as List<string>);
                    break;
                default:
                    break;
            }
        }

        #endregion Private interfaces
    }
}
