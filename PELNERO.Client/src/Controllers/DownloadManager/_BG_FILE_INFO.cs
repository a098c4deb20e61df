/*
 * Pairs a remote file name with its local path for interop, both marshaled as UTF-16 string
 * pointers in this order.
 */
using System.Runtime.InteropServices;
namespace PELNERO.Client.Controllers.DownloadManager {
    [StructLayout( LayoutKind.Sequential, Pack = 4 )]
    internal struct _BG_FILE_INFO {
        [MarshalAs( UnmanagedType.LPWStr )]
        public string RemoteName;

        [MarshalAs( UnmanagedType.LPWStr )]
        public string LocalName;
    }
}
