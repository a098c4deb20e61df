/*
 * Receives per-file transfer progress in sequential layout, with 64-bit byte counts and a 4-byte
 * Completed value.
 */
using System.Runtime.InteropServices;
namespace PELNERO.Client.Controllers.DownloadManager {
    [StructLayout( LayoutKind.Sequential, Pack = 8 )]
    internal struct _BG_FILE_PROGRESS {
        public ulong BytesTotal;

        public ulong BytesTransferred;

        public int Completed;
    }
}
