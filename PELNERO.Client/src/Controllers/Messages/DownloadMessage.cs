/*
 * Defines the dispatched messages for a download: an abstract base and three concrete results. One
 * carries the local file name of a finished transfer, one carries progress byte counts and job
 * state, and one carries error text. Each value is set only in its constructor and read through a
 * getter.
 */
namespace PELNERO.Client.Controllers.Messages
{
    internal abstract class DownloadMessage : DispatchedMessage
    {
        protected DownloadMessage()
        {
        }
    }

    internal class TransferedDownloadMessage : DownloadMessage
    {
        private string _localFileName;

        public string LocalFileName
        {
            get { return _localFileName; }
        }

        public TransferedDownloadMessage(string localFileName)
        {
            _localFileName = localFileName;
        }
    }

    internal class ProgressDownloadMessage : DownloadMessage
    {
        private ulong _bytesTotal;
        private ulong _bytesTransferred;
        private JobState _jobState;

        public ulong BytesTotal
        {
            get { return _bytesTotal; }
        }

        public ulong BytesTransferred
        {
            get { return _bytesTransferred; }
        }

        public JobState JobState
        {
            get { return _jobState; }
        }

        public ProgressDownloadMessage(ulong bytesTotal, ulong bytesTransferred, int state)
        {
            _bytesTotal = bytesTotal;
            _bytesTransferred = bytesTransferred;
            // The int state is cast to JobState without a range check, so a value outside the enum
            // is kept as is.
            _jobState = (JobState)state;
        }
    }

    internal class ErrorDownloadMessage : DownloadMessage
    {
        private string _errorDescription;

        public string ErrorDescription
        {
            get { return _errorDescription; }
        }

        public ErrorDownloadMessage(string errorDescription)
        {
            _errorDescription = errorDescription;
        }
    }
}
