/*
 * Splits a 64-bit file time into 32-bit halves, and the full value is high shifted left 32 plus
 * low.
 */
using System.Runtime.InteropServices;
namespace PELNERO.Client.Controllers.DownloadManager {
    [StructLayout( LayoutKind.Sequential, Pack = 4 )]
    internal struct _FILETIME {
        public uint dwLowDateTime;

        public uint dwHighDateTime;
    }
}
