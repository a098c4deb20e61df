using System.Runtime.InteropServices;

namespace PELNERO.Client.Controllers.DownloadManager
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    internal struct BG_BASIC_CREDENTIALS
    {
        [FieldOffset(0)][MarshalAs(UnmanagedType.LPWStr)]public string UserName;
        [FieldOffset(4)][MarshalAs(UnmanagedType.LPWStr)]public string Password;
    }
}
