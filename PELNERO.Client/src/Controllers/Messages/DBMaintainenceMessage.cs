/*
 * A dispatched message carrying one action name, fixed in the constructor; Backup and Restore are
 * string constants for that name.
 */
namespace PELNERO.Client.Controllers.Messages
{
    class DBMaintainenceMessage : DispatchedMessage
    {
        public const string Backup = "Backup";
        public const string Restore = "Restore";

        private string _actionName;
        public string ActionName
        {
            get { return _actionName; }         
        }

        public DBMaintainenceMessage(string action)
        {
            _actionName = action;
        }
    }
}
