/*
 * Carries a visibility change through the dispatch mechanism. The constructor pairs an action name
 * with a flag, and both are exposed read-only, so neither can change after the message is sent.
 * The nested classes and the selection constants supply string values that can be passed as the
 * action name.
 */
namespace PELNERO.Client.Controllers.Messages
{
    class VisibilityMessage : DispatchedMessage
    {
        #region - private members -
        private bool _isVisible;
        private string _actionName;
        #endregion
        #region - public members -
        /// <summary>
        /// Each constant's value is identical to its field name, so renaming a field does not
        /// change the string that is sent.
        /// </summary>
        public class Toolbars
        {
            public const string Standard = "Standard";
            public const string Printing = "Printing";
            public const string Search = "Search";
            public const string eBay = "eBay";
            public const string Web = "Web";
        }
        public class Panels
        {
            public const string Summary = "Summary";
            public const string Reports = "Reports";
            public const string MainData = "MainData";
            public const string WebBrowser = "WebBrowser";
            public const string Navigation = "Navigation";
            public const string Notes = "Notes";
            public const string Store = "Store";
        }

        public const string Invoice = "selected invoice";
        public const string Orders = "selected orders";
        public const string Customer = "selected customer";
        public const string SelectedOther = "selected other";

        public bool IsVisible { get { return _isVisible; } }
        public string ActionName { get { return _actionName; } }
        #endregion

        #region - constructor -

        /// <summary>
        /// These fields are set only here because the class has no setters.
        /// </summary>
        public VisibilityMessage(string action, bool isVisible)
            : base()
        {
            _isVisible = isVisible;
            _actionName = action;
        }
        #endregion
    }
}
