namespace PELNERO.Client.Controllers.Messages
{
    /// <summary>
    /// A line of progress information for the splash window, with an optional progress value.
    /// </summary>
    class InfoMessage : DispatchedMessage
    {
        private string _text;
        private float _delay;
        private float _progress;
        private bool _showProgress;

        public string Text { get { return _text; } }
        public float Delay { get { return _delay; } }
        public float Progress { get { return _progress; } }
        public bool ShowProgress { get { return _showProgress; } }

        public InfoMessage(string text, float delay)
            : this(text, delay, 0f, false)
        {
        }

        public InfoMessage(string text, float delay, float progress, bool showProgress)
        {
            _text = text;
            _delay = delay;
            _progress = progress;
            _showProgress = showProgress;
        }
    }
}
