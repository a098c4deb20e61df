/*
 * Keeps an in-memory list of notifications and announces each change through the
 * NotificationMessage dispatcher. Saving appends one entry and sends a message carrying it.
 * Resetting empties the list and sends an empty-notification message. Listeners can then read
 * NotificationsList for the current state.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Controllers
{
    class NotifyController : BaseController
    {
        #region - private members -
        /// <summary>
        /// Add does no checking, so insertion order is kept and duplicate notifications are
        /// allowed.
        /// </summary>
        private List<Notification> _notificationsList = new List<Notification>();
        #endregion

        #region - public members -
        public class Notification
        {
            #region - private members -
            private string _messageText;
            private string _url;
            #endregion

            #region - public members -
            public string MessageText { get { return _messageText; } }
            public string Url { get { return _url; } }
            #endregion

            #region - construction -
            public Notification(string messageText, string url)
            {
                _messageText = messageText;
                _url = url;
            }
            #endregion
        }

        public IEnumerable<Notification> NotificationsList
        {
            get
            {
                // Returns the live list itself, so a caller's reference reflects later saves and
                // resets.
                return _notificationsList;
            }
        }
        #endregion

        #region - public methods -
        public void SaveNotification(Notification notification)
        {
            _notificationsList.Add(notification);
            EventDispatcher<NotificationMessage>.SendDispatchedMessage(new NotificationMessage(notification));
        }

        public void ResetAllNotifications()
        {
            _notificationsList.Clear();
            // Goes through the same NotificationMessage dispatcher as saved notifications, so the
            // same subscribers also see the reset.
            EventDispatcher<NotificationMessage>.SendDispatchedMessage(new EmptyNotificationMessage());
        }
        #endregion
    }
}
