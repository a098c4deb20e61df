namespace PELNERO.Client.Controllers.Messages
{
    /// <summary>
    /// Tells the notification bar that a notice was added.
    /// </summary>
    class NotificationMessage : DispatchedMessage
    {
        private NotifyController.Notification _notification;

        public NotifyController.Notification Notification
        {
            get { return _notification; }
        }

        public NotificationMessage(NotifyController.Notification notification)
        {
            _notification = notification;
        }

        protected NotificationMessage()
        {
        }
    }

    /// <summary>
    /// Tells the notification bar that the notices were cleared.
    /// </summary>
    class EmptyNotificationMessage : NotificationMessage
    {
    }
}
