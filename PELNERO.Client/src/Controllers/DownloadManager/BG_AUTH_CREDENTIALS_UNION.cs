using System.Runtime.InteropServices;

namespace PELNERO.Client.Controllers.DownloadManager
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    internal struct BG_AUTH_CREDENTIALS_UNION
    {
        [FieldOffset(0)]public BG_BASIC_CREDENTIALS Basic;
    }
}
