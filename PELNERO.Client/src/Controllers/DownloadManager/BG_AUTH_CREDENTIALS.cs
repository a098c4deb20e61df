using System.Runtime.InteropServices;

namespace PELNERO.Client.Controllers.DownloadManager
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    internal struct BG_AUTH_CREDENTIALS
    {
        [FieldOffset(0)] public BG_AUTH_TARGET Target;
        [FieldOffset(4)] public BG_AUTH_SCHEME Scheme;
        [FieldOffset(8)] public BG_AUTH_CREDENTIALS_UNION Credentials;
    }
}
