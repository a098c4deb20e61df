/*
 * Receives a job reply's total and transferred byte counts as two consecutive 64-bit fields.
 */
using System.Runtime.InteropServices;
namespace PELNERO.Client.Controllers.DownloadManager {
    [StructLayout( LayoutKind.Sequential, Pack = 8 )]
    internal struct _BG_JOB_REPLY_PROGRESS {
        public ulong BytesTotal;

        public ulong BytesTransferred;
    }
}
