using System;

namespace PELNERO.Common.Exceptions
{
    /// <summary>
    /// Exception raised when eBay Download Process Aleady Running
    /// </summary>
    public class eBayDownloadInProgressException : BusinessException
    {
        public eBayDownloadInProgressException(string message)
            : base(message)
        { }
    }
}
