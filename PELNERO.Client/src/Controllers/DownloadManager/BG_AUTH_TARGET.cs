namespace PELNERO.Client.Controllers.DownloadManager
{
    internal enum BG_AUTH_TARGET
    {
        BG_AUTH_TARGET_SERVER = 1,
        BG_AUTH_TARGET_PROXY = 2
    }
}
