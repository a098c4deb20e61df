/*
 * Receives a job's creation, modification and transfer-completion times as three FILETIME values,
 * whose order must match the native struct.
 */
using System.Runtime.InteropServices;
namespace PELNERO.Client.Controllers.DownloadManager {
    [StructLayout( LayoutKind.Sequential, Pack = 4 )]
    internal struct _BG_JOB_TIMES {
        public _FILETIME CreationTime;

        public _FILETIME ModificationTime;

        public _FILETIME TransferCompletionTime;
    }
}
