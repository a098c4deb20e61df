/*
 * Carries an action name and a text between screens through the DispatchedMessage base. Both
 * values are fixed at construction and can only be read afterwards.
 */
namespace PELNERO.Client.Controllers.Messages
{
    class StringMessage : DispatchedMessage
    {
        #region fields
        /// <summary>
        /// These are known action names a sender can pass as the action argument. The constructor
        /// does not check that the action is one of them.
        /// </summary>
        public const string DisplayNote = "DisplayNote";
        public const string LocalOrderStatus = "LocalOrderStatus";
        public const string OnlineOrderStatus = "OnlineOrderStatus";
        public const string InvoiceStatus = "InvoiceStatus";
        public const string CurrentLabelName = "CurrentLabelName";
        public const string GoToUrl = "GoToUrl";
        public const string UpdateUrl = "UpdateUrl";
        public const string SavingPDF = "SavingPDF";

        private string _text;
        private string _actionName;
        #endregion

        #region properties
        public string Text
        {
            get { return _text; }
        }

        public string ActionName
        {
            get { return _actionName; }
        }
        #endregion

        #region methods

        public StringMessage(string action, string text)
        {
            _text = text;
            _actionName = action;
        }
        #endregion
    }
}
