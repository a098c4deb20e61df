using System;

namespace PELNERO.Client.Controllers.DownloadManager
{
    [Flags]
    internal enum BG_JOB_NOTIFICATION_TYPE : uint
    {
        BG_NOTIFY_JOB_TRANSFERRED = 0x0001,
        BG_NOTIFY_JOB_ERROR = 0x0002,
        BG_NOTIFY_DISABLE = 0x0004,
        BG_NOTIFY_JOB_MODIFICATION = 0x0008  
    }
}
