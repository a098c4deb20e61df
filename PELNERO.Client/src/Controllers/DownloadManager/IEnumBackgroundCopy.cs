using System.Runtime.InteropServices;

namespace PELNERO.Client.Controllers.DownloadManager {
    [StructLayout( LayoutKind.Sequential, Pack = 8 )]
    internal struct _BG_JOB_PROGRESS {
        public ulong BytesTotal;

        public ulong BytesTransferred;

        public uint FilesTotal;

        public uint FilesTransferred;
    }

    [ComImport]
    [InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
    [Guid( "CA51E165-C365-424C-8D41-24AAA4FF3C40" )]
    internal interface IEnumBackgroundCopyFiles {
        void Next( uint celt, [MarshalAs( UnmanagedType.Interface )] out IBackgroundCopyFile rgelt, out uint pceltFetched );
        void GetCount( out uint puCount );
    }

    [ComImport]
    [InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
    [Guid( "1AF4F612-3B71-466F-8F58-7B6F73AC57AD" )]
    internal interface IEnumBackgroundCopyJobs {
        void Next( uint celt, [MarshalAs( UnmanagedType.Interface )] out IBackgroundCopyJob rgelt, out uint pceltFetched );
        void GetCount( out uint puCount );
    }
}
