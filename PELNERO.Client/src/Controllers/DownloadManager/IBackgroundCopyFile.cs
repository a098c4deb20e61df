using System;
using System.Runtime.InteropServices;

namespace PELNERO.Client.Controllers.DownloadManager
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    Guid("01B7BD23-FB88-4A77-8490-5891D3E4653A")]
    internal interface IBackgroundCopyFile
    {
        void GetRemoteName([MarshalAs(UnmanagedType.LPWStr)] out string pVal);
        void GetLocalName([MarshalAs(UnmanagedType.LPWStr)] out string pVal);
        void GetProgress(out _BG_FILE_PROGRESS pVal);
    }
}
