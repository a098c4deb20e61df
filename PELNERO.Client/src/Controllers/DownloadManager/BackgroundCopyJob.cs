using System;
using System.Runtime.InteropServices;

namespace PELNERO.Client.Controllers.DownloadManager
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("37668d37-507e-4160-9316-26306d150b12")]
    internal interface IBackgroundCopyJob
    {
        void AddFileSet(uint cFileCount, ref _BG_FILE_INFO pFileSet);
        void AddFile([MarshalAs(UnmanagedType.LPWStr)] string RemoteUrl, [MarshalAs(UnmanagedType.LPWStr)] string LocalName);
        void EnumFiles([MarshalAs(UnmanagedType.Interface)] out IEnumBackgroundCopyFiles pEnum);
        void Suspend();
        void Resume();
        void Cancel();
        void Complete();
        void GetId(out Guid pVal);
        void GetType(out BG_JOB_TYPE pVal);
        void GetProgress(out _BG_JOB_PROGRESS pVal);
        void GetTimes(out _BG_JOB_TIMES pVal);
        void GetState(out BG_JOB_STATE pVal);
        void GetError([MarshalAs(UnmanagedType.Interface)] out IBackgroundCopyError ppError);
        void GetOwner([MarshalAs(UnmanagedType.LPWStr)] out string pVal);
        void SetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string Val);
        void GetDisplayName([MarshalAs(UnmanagedType.LPWStr)] out string pVal);
        void SetDescription([MarshalAs(UnmanagedType.LPWStr)] string Val);
        void GetDescription([MarshalAs(UnmanagedType.LPWStr)] out string pVal);
        void SetPriority(BG_JOB_PRIORITY Val);
        void GetPriority(out BG_JOB_PRIORITY pVal);
        void SetNotifyFlags([MarshalAs(UnmanagedType.U4)]BG_JOB_NOTIFICATION_TYPE Val);
        void GetNotifyFlags(out uint pVal);
        void SetNotifyInterface([MarshalAs(UnmanagedType.IUnknown)] object Val);
        void GetNotifyInterface([MarshalAs(UnmanagedType.IUnknown)] out object pVal);
        void SetMinimumRetryDelay(uint Seconds);
        void GetMinimumRetryDelay(out uint Seconds);
        void SetNoProgressTimeout(uint Seconds);
        void GetNoProgressTimeout(out uint Seconds);
        void GetErrorCount(out uint Errors);
        void SetProxySettings(BG_JOB_PROXY_USAGE ProxyUsage,
                              [MarshalAs(UnmanagedType.LPWStr)] string ProxyList,
                              [MarshalAs(UnmanagedType.LPWStr)] string ProxyBypassList);
        void GetProxySettings(out BG_JOB_PROXY_USAGE pProxyUsage,
                              [MarshalAs(UnmanagedType.LPWStr)] out string pProxyList,
                              [MarshalAs(UnmanagedType.LPWStr)] out string pProxyBypassList);
        void TakeOwnership();
    }
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("54b50739-686f-45eb-9dff-d6a9a0faa9af")]
    internal interface IBackgroundCopyJob2 : IBackgroundCopyJob
    {
        new void AddFileSet(uint cFileCount, ref _BG_FILE_INFO pFileSet);
        new void AddFile([MarshalAs(UnmanagedType.LPWStr)] string RemoteUrl, [MarshalAs(UnmanagedType.LPWStr)] string LocalName);
        new void EnumFiles([MarshalAs(UnmanagedType.Interface)] out IEnumBackgroundCopyFiles pEnum);
        new void Suspend();
        new void Resume();
        new void Cancel();
        new void Complete();
        new void GetId(out Guid pVal);
        new void GetType(out BG_JOB_TYPE pVal);
        new void GetProgress(out _BG_JOB_PROGRESS pVal);
        new void GetTimes(out _BG_JOB_TIMES pVal);
        new void GetState(out BG_JOB_STATE pVal);
        new void GetError([MarshalAs(UnmanagedType.Interface)] out IBackgroundCopyError ppError);
        new void GetOwner([MarshalAs(UnmanagedType.LPWStr)] out string pVal);
        new void SetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string Val);
        new void GetDisplayName([MarshalAs(UnmanagedType.LPWStr)] out string pVal);
        new void SetDescription([MarshalAs(UnmanagedType.LPWStr)] string Val);
        new void GetDescription([MarshalAs(UnmanagedType.LPWStr)] out string pVal);
        new void SetPriority(BG_JOB_PRIORITY Val);
        new void GetPriority(out BG_JOB_PRIORITY pVal);
        new void SetNotifyFlags([MarshalAs(UnmanagedType.U4)]BG_JOB_NOTIFICATION_TYPE Val);
        new void GetNotifyFlags(out uint pVal);
        new void SetNotifyInterface([MarshalAs(UnmanagedType.IUnknown)] object Val);
        new void GetNotifyInterface([MarshalAs(UnmanagedType.IUnknown)] out object pVal);
        new void SetMinimumRetryDelay(uint Seconds);
        new void GetMinimumRetryDelay(out uint Seconds);
        new void SetNoProgressTimeout(uint Seconds);
        new void GetNoProgressTimeout(out uint Seconds);
        new void GetErrorCount(out uint Errors);
        new void SetProxySettings(BG_JOB_PROXY_USAGE ProxyUsage,
                              [MarshalAs(UnmanagedType.LPWStr)] string ProxyList,
                              [MarshalAs(UnmanagedType.LPWStr)] string ProxyBypassList);
        new void GetProxySettings(out BG_JOB_PROXY_USAGE pProxyUsage,
                              [MarshalAs(UnmanagedType.LPWStr)] out string pProxyList,
                              [MarshalAs(UnmanagedType.LPWStr)] out string pProxyBypassList);
        new void TakeOwnership();
        void SetNotifyCmdLine([In, MarshalAs(UnmanagedType.LPWStr)] string Program, [In, MarshalAs(UnmanagedType.LPWStr)] string Parameters);
        void GetNotifyCmdLine([MarshalAs(UnmanagedType.LPWStr)] out string pProgram, [MarshalAs(UnmanagedType.LPWStr)] out string pParameters);
        void GetReplyProgress(out _BG_JOB_REPLY_PROGRESS pProgress);
        void GetReplyData([In, Out] IntPtr ppBuffer, out ulong pLength);
        void SetReplyFileName([In, MarshalAs(UnmanagedType.LPWStr)] string ReplyFileName);
        void GetReplyFileName([MarshalAs(UnmanagedType.LPWStr)] out string pReplyFileName);
        void SetCredentials([In] ref BG_AUTH_CREDENTIALS Credentials);
        void RemoveCredentials(BG_AUTH_TARGET Target, BG_AUTH_SCHEME Scheme);
    }
}
