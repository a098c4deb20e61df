namespace PELNERO.Client.Controllers.DownloadManager
{
    public enum BG_JOB_TYPE
    {
        BG_JOB_TYPE_DOWNLOAD = 0,
        BG_JOB_TYPE_UPLOAD = BG_JOB_TYPE_DOWNLOAD + 1,
        BG_JOB_TYPE_UPLOAD_REPLY = BG_JOB_TYPE_UPLOAD + 1
    }
}
