// Stand-in for the BITS interop assembly (Background Intelligent Transfer Service, a Windows service reached by
// COM, not to be had here): the members PELNERO.Client.Controllers.DownloadManager.DownloadsController calls. A job
// downloads its one file over HTTP on a worker thread when resumed, keeps its state and progress for GetState and
// GetProgress, and tells the notify interface set on it (IBackgroundCopyCallback) when the file has come
// (JobTransferred) or the download failed (JobError). Jobs live as long as the process; GetJob finds them by ID.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;

namespace BITS
{
    public enum BG_JOB_TYPE
    {
        BG_JOB_TYPE_DOWNLOAD,
        BG_JOB_TYPE_UPLOAD,
        BG_JOB_TYPE_UPLOAD_REPLY
    }

    public enum BG_JOB_STATE
    {
        BG_JOB_STATE_QUEUED,
        BG_JOB_STATE_CONNECTING,
        BG_JOB_STATE_TRANSFERRING,
        BG_JOB_STATE_SUSPENDED,
        BG_JOB_STATE_ERROR,
        BG_JOB_STATE_TRANSIENT_ERROR,
        BG_JOB_STATE_TRANSFERRED,
        BG_JOB_STATE_ACKNOWLEDGED,
        BG_JOB_STATE_CANCELLED
    }

    public struct _BG_JOB_PROGRESS
    {
        public ulong BytesTotal;
        public ulong BytesTransferred;
        public uint FilesTotal;
        public uint FilesTransferred;
    }

    public interface IBackgroundCopyFile
    {
        void GetLocalName(out string pVal);
    }

    public interface IEnumBackgroundCopyFiles
    {
        void Next(uint celt, out IBackgroundCopyFile rgelt, out uint pceltFetched);
        void GetCount(out uint puCount);
    }

    public interface IBackgroundCopyError
    {
        void GetErrorDescription(uint LanguageId, out string pErrorDescription);
    }

    public interface IBackgroundCopyJob
    {
        void AddFile(string RemoteUrl, string LocalName);
        void EnumFiles(out IEnumBackgroundCopyFiles pEnum);
        void Resume();
        void Complete();
        void GetId(out Guid pVal);
        void GetProgress(out _BG_JOB_PROGRESS pVal);
        void GetState(out BG_JOB_STATE pVal);
        void SetDescription(string Val);
        void SetNotifyInterface(object Val);
    }

    public interface IBackgroundCopyCallback
    {
        void JobTransferred(IBackgroundCopyJob pJob);
        void JobError(IBackgroundCopyJob pJob, IBackgroundCopyError pError);
        void JobModification(IBackgroundCopyJob pJob, uint dwReserved);
    }

    public interface IBackgroundCopyManager
    {
        void CreateJob(string DisplayName, BG_JOB_TYPE Type, out Guid pJobId, out IBackgroundCopyJob ppJob);
        void GetJob(ref Guid jobID, out IBackgroundCopyJob ppJob);
    }

    public class BackgroundCopyManager : IBackgroundCopyManager
    {
        // BG_E_NOT_FOUND, as the service reports a job it does not have.
        private const int NotFound = -2145386495;
        private static readonly Dictionary<Guid, BackgroundCopyJob> Jobs = new Dictionary<Guid, BackgroundCopyJob>();

        public void CreateJob(string DisplayName, BG_JOB_TYPE Type, out Guid pJobId, out IBackgroundCopyJob ppJob)
        {
            BackgroundCopyJob job = new BackgroundCopyJob(Guid.NewGuid());
            lock (Jobs)
                Jobs.Add(job.ID, job);
            pJobId = job.ID;
            ppJob = job;
        }

        public void GetJob(ref Guid jobID, out IBackgroundCopyJob ppJob)
        {
            BackgroundCopyJob job;
            lock (Jobs)
                if (!Jobs.TryGetValue(jobID, out job))
                    throw new COMException("The requested job was not found.", NotFound);
            ppJob = job;
        }
    }

    internal class BackgroundCopyJob : IBackgroundCopyJob, IBackgroundCopyFile, IEnumBackgroundCopyFiles, IBackgroundCopyError
    {
        public readonly Guid ID;
        private string _remoteUrl, _localName, _error;
        private object _notify;
        private volatile BG_JOB_STATE _state = BG_JOB_STATE.BG_JOB_STATE_SUSPENDED;
        // The size is unknown (-1, reported as BITS's BG_SIZE_UNKNOWN: all bits set) until the server gives it.
        private long _total = -1, _transferred;

        public BackgroundCopyJob(Guid id)
        {
            ID = id;
        }

        public void AddFile(string RemoteUrl, string LocalName)
        {
            _remoteUrl = RemoteUrl;
            _localName = LocalName;
        }

        public void SetDescription(string Val)
        {
        }

        public void SetNotifyInterface(object Val)
        {
            _notify = Val;
        }

        public void Resume()
        {
            if (_state != BG_JOB_STATE.BG_JOB_STATE_SUSPENDED)
                return;
            _state = BG_JOB_STATE.BG_JOB_STATE_CONNECTING;
            new Thread(Transfer) { IsBackground = true, Name = "BITS job " + ID }.Start();
        }

        private void Transfer()
        {
            IBackgroundCopyCallback callback = _notify as IBackgroundCopyCallback;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_remoteUrl);
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream source = response.GetResponseStream())
                using (FileStream target = File.Create(_localName))
                {
                    Interlocked.Exchange(ref _total, response.ContentLength);
                    _state = BG_JOB_STATE.BG_JOB_STATE_TRANSFERRING;
                    byte[] buffer = new byte[65536];
                    int read;
                    while ((read = source.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        target.Write(buffer, 0, read);
                        Interlocked.Add(ref _transferred, read);
                        if (callback != null)
                            callback.JobModification(this, 0);
                    }
                }
                if (Interlocked.Read(ref _total) < 0)
                    Interlocked.Exchange(ref _total, Interlocked.Read(ref _transferred));
            }
            catch (Exception e)
            {
                _error = e.Message;
                _state = BG_JOB_STATE.BG_JOB_STATE_ERROR;
                if (callback != null)
                    callback.JobError(this, this);
                return;
            }
            _state = BG_JOB_STATE.BG_JOB_STATE_TRANSFERRED;
            if (callback != null)
                callback.JobTransferred(this);
        }

        public void Complete()
        {
            _state = _state == BG_JOB_STATE.BG_JOB_STATE_TRANSFERRED ? BG_JOB_STATE.BG_JOB_STATE_ACKNOWLEDGED : BG_JOB_STATE.BG_JOB_STATE_CANCELLED;
        }

        public void GetId(out Guid pVal)
        {
            pVal = ID;
        }

        public void GetProgress(out _BG_JOB_PROGRESS pVal)
        {
            pVal = new _BG_JOB_PROGRESS
            {
                BytesTotal = (ulong)Interlocked.Read(ref _total),
                BytesTransferred = (ulong)Interlocked.Read(ref _transferred),
                FilesTotal = 1,
                FilesTransferred = _state == BG_JOB_STATE.BG_JOB_STATE_TRANSFERRED || _state == BG_JOB_STATE.BG_JOB_STATE_ACKNOWLEDGED ? 1u : 0u
            };
        }

        public void GetState(out BG_JOB_STATE pVal)
        {
            pVal = _state;
        }

        public void EnumFiles(out IEnumBackgroundCopyFiles pEnum)
        {
            pEnum = this;
        }

        public void GetCount(out uint puCount)
        {
            puCount = _localName == null ? 0u : 1u;
        }

        public void Next(uint celt, out IBackgroundCopyFile rgelt, out uint pceltFetched)
        {
            rgelt = _localName == null ? null : this;
            pceltFetched = _localName == null ? 0u : 1u;
        }

        public void GetLocalName(out string pVal)
        {
            pVal = _localName;
        }

        public void GetErrorDescription(uint LanguageId, out string pErrorDescription)
        {
            pErrorDescription = _error;
        }
    }
}
