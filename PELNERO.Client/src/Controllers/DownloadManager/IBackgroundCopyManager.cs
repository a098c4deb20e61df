/*
 * Declares the COM interface used to create, fetch and enumerate copy jobs and to describe error
 * codes, bound by the Guid to an IUnknown-based vtable.
 */
using System;
using System.Runtime.InteropServices;

namespace PELNERO.Client.Controllers.DownloadManager {
    [ComImport]
    [InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
    [Guid( "5CE34C0D-0DC9-4C1F-897C-DAA1B78CEE7C" )]
    internal interface IBackgroundCopyManager {
        /// <summary>
        /// Keep the member order as it is, because COM binds each method by vtable slot and
        /// reordering would call the wrong native method.
        /// </summary>
        void CreateJob( [MarshalAs( UnmanagedType.LPWStr )] string DisplayName, BG_JOB_TYPE Type, out Guid pJobId, [MarshalAs( UnmanagedType.Interface )] out IBackgroundCopyJob ppJob );
        void GetJob( ref Guid jobID, [MarshalAs( UnmanagedType.Interface )] out IBackgroundCopyJob ppJob );
        void EnumJobs( uint dwFlags, [MarshalAs( UnmanagedType.Interface )] out IEnumBackgroundCopyJobs ppenum );
        void GetErrorDescription( [MarshalAs( UnmanagedType.Error )] int hResult, uint LanguageId, [MarshalAs( UnmanagedType.LPWStr )] out string pErrorDescription );
    }
}
