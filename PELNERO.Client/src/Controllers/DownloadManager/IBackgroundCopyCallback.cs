using System;
using System.Runtime.InteropServices;

namespace PELNERO.Client.Controllers.DownloadManager
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("97ea99c7-0186-4ad4-8df9-c5b4e0ed6b22")] 
    internal interface IBackgroundCopyCallback
    {
        void JobTransferred([In, MarshalAs(UnmanagedType.Interface)] IBackgroundCopyJob pJob);
        void JobError([In, MarshalAs(UnmanagedType.Interface)] IBackgroundCopyJob pJob, [In, MarshalAs(UnmanagedType.Interface)] IBackgroundCopyError pError);
        void JobModification([In, MarshalAs(UnmanagedType.Interface)] IBackgroundCopyJob pJob, [In] uint dwReserved);
    }
}
