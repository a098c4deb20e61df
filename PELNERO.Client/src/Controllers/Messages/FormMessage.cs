namespace PELNERO.Client.Controllers.Messages
{
    /// <summary>
    /// Asks the screens to carry out a named action.
    /// </summary>
    class FormMessage : DispatchedMessage
    {
        private string _actionName;

        public string ActionName
        {
            get { return _actionName; }
        }

        public FormMessage(string actionName)
        {
            _actionName = actionName;
        }

        public override string ToString()
        {
            return _actionName;
        }
    }
}
