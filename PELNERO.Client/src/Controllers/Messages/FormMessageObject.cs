namespace PELNERO.Client.Controllers.Messages
{
    internal class FormMessageObject : DispatchedMessage
    {
        public const string ManageGrids = "ManageGrids";

        private object _sender;

        private string _actionName;

        private string _content;

        /// <summary>
        /// Gets the _sender.
        /// </summary>
        /// <value>The _sender.</value>
        public object Sender
        {
            get { return _sender; }
        }

        /// <summary>
        /// Gets the name of the _action.
        /// </summary>
        /// <value>The name of the _action.</value>
        public string ActionName
        {
            get { return _actionName; }
        }

        public string Content
        {
            get { return _content; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FormMessageObject"/> class.
        /// </summary>
        /// <param name="action">Name of the action.</param>
        /// <param name="sender">The sender.</param>
        public FormMessageObject(string action, object sender)
        {
            _sender = sender;
            _actionName = action;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FormMessageObject"/> class.
        /// </summary>
        /// <param name="action">Name of the action.</param>
        /// <param name="sender">The sender.</param>
        /// <param name="content">The content.</param>        
        public FormMessageObject(string action, object sender, string content)
        {
            _sender = sender;
            _actionName = action;
            _content = content;
        }
    }
}
