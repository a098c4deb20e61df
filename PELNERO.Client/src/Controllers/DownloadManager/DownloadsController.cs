/*
 * Runs file downloads as background transfer jobs and reports their progress through the download
 * message dispatcher. Each started job is recorded as a registry subkey named by its GUID. On the
 * next run, Initialize uses these subkeys to drop entries whose jobs are gone and to resume
 * polling the rest. Each monitored job gets a two-second timer that sends progress messages and
 * stops itself once the job leaves the active states. The nested callback object adds completion,
 * error and modification messages pushed by the transfer service. Initialize must run before
 * StartDownloading, which uses the copy manager and registry key it sets up.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Collections;
using System.Runtime.InteropServices;
using PELNERO.Client.Controllers.Messages;
using System.Threading;

namespace PELNERO.Client.Controllers.DownloadManager 
{
	class DownloadsController : BaseController
	{
		const string PELNERO_REGISTRY_KEY_DOWNLOADS = @"Software\SolbeLix\Downloads";

		/// <summary>
		/// Writable handle opened in Initialize; StartDownloading adds one subkey per job to it.
		/// </summary>
		RegistryKey _downloadsKey = null;
		BITS.IBackgroundCopyManager _bcm=null;
		/// <summary>
		/// Both collections are changed from timer threads and from StartMonitoring, so they are
		/// only touched while holding the lock on _jobsTimersList.
		/// </summary>
		List<Timer> _timers = new List<Timer>();
		/// <summary>
		/// Maps each job object to its polling timer; JobMonitor receives the same job object as
		/// timer state, so the lookup finds the matching timer.
		/// </summary>
		Hashtable _jobsTimersList = new Hashtable();

		public override void Initialize()
		{
			_bcm = new BITS.BackgroundCopyManager();

			// get registry key for downloads
			// delete subkeys of jobs that no longer exist and monitor the remaining jobs:
			_downloadsKey = Registry.CurrentUser.OpenSubKey(PELNERO_REGISTRY_KEY_DOWNLOADS, true);
			if (_downloadsKey == null)
			{
				_downloadsKey = Registry.CurrentUser.CreateSubKey(PELNERO_REGISTRY_KEY_DOWNLOADS);
			}

			// Each subkey name must parse as a GUID; otherwise the Guid constructor throws and
			// Initialize stops.
			string[] jobs = _downloadsKey.GetSubKeyNames();
			foreach(string stringGuid in jobs)
			{
				System.Guid guid = new System.Guid(stringGuid);
				BITS.IBackgroundCopyJob job;
				try
				{
					_bcm.GetJob(ref guid, out job);
				}
				catch (COMException excpt)
				{
					// Only a missing job counts as stale and has its subkey deleted; any other COM
					// failure propagates.
					if (excpt.ErrorCode == -2145386495 /*JOB_SPECIFIED_NOT_FOUND*/)
					{
						job = null;
					}
					else throw;
				}
				if (job != null) StartMonitoring(job);
				else _downloadsKey.DeleteSubKey(stringGuid);
			}
		}

		private void StartMonitoring(BITS.IBackgroundCopyJob job)
		{
			TimerCallback callback = JobMonitor;
			// Due time 0 makes the first poll run at once, then every 2000 ms on a thread-pool
			// thread.
			Timer timer = new Timer(callback, job, 0, 2000);
			lock (_jobsTimersList)
			{
				_timers.Add(timer);
				_jobsTimersList.Add(job, timer);
			}
		}

		private void JobMonitor(object state)
		{
			BITS.IBackgroundCopyJob job = state as BITS.IBackgroundCopyJob;
			if (job != null)
			{
				BITS._BG_JOB_PROGRESS progress;
				BITS.BG_JOB_STATE state_;

				job.GetState(out state_);
				job.GetProgress(out progress);

				switch (state_)
				{
					// In these states the job needs no more polling, so its timer is unhooked and
					// disposed; the progress message below is still sent for this last tick.
					case BITS.BG_JOB_STATE.BG_JOB_STATE_CANCELLED:
					case BITS.BG_JOB_STATE.BG_JOB_STATE_TRANSFERRED:
					case BITS.BG_JOB_STATE.BG_JOB_STATE_SUSPENDED:
					case BITS.BG_JOB_STATE.BG_JOB_STATE_ACKNOWLEDGED:
						Timer timer;
						lock (_jobsTimersList)
						{
							timer = _jobsTimersList[job] as Timer;
							_jobsTimersList.Remove(job);
							if (timer != null) _timers.Remove(timer);
						}
						// Dispose runs outside the lock, so the lock is held only for the
						// collection updates.
						if (timer!=null) timer.Dispose();
						break;
				}
				EventDispatcher<DownloadMessage>.SendDispatchedMessage(new ProgressDownloadMessage(progress.BytesTotal, progress.BytesTransferred, (int)state_));
			}
		}

		public void StartDownloading(string url, string localFileName)
		{
			BITS.IBackgroundCopyJob job;
			Guid guid;

			_bcm.CreateJob("eBay Data Download",
				BITS.BG_JOB_TYPE.BG_JOB_TYPE_DOWNLOAD,
				out guid, out job);
			BITS.IBackgroundCopyCallback callback = new BackgroundCopyCallback();

			job.SetDescription("Downloading the eBay data via PELNERO proxy service");

			// add file to job
			job.AddFile(url, localFileName);

			// we want to get notification when job is complete.
			job.SetNotifyInterface(callback);

			// start download job
			job.Resume();

			// Recorded after Resume so that Initialize can reattach monitoring to this job after a
			// restart; JobTransferred deletes the subkey again.
			_downloadsKey.CreateSubKey(guid.ToString());

			StartMonitoring(job);
		}

		private class BackgroundCopyCallback : BITS.IBackgroundCopyCallback
		{
			#region IBackgroundCopyCallback Members

			/// <summary>
			/// Only the first file of the job is reported. When it is fetched, the job is
			/// completed, its registry subkey is removed and its local path is sent. When the job
			/// has no files, the job is not completed and "unknown" is sent instead.
			/// </summary>
			public void JobTransferred(BITS.IBackgroundCopyJob pJob)
			{
				BITS.IEnumBackgroundCopyFiles pFilesEnum;
				pJob.EnumFiles(out pFilesEnum);

				uint fileCount;
				pFilesEnum.GetCount(out fileCount);
				if (fileCount > 0)
				{
					BITS.IBackgroundCopyFile pFile;
					uint pceltFetched;
					pFilesEnum.Next(1, out pFile, out pceltFetched);
					if (pceltFetched > 0)
					{
						pJob.Complete();
						Guid guid;
						pJob.GetId(out guid);
						Registry.CurrentUser.DeleteSubKey(@"Software\SolbeLix\Downloads\" + guid.ToString());

						string localFile;
						pFile.GetLocalName(out localFile);

						EventDispatcher<DownloadMessage>.SendDispatchedMessage(new TransferedDownloadMessage(localFile));
						return;
					}
				}
				EventDispatcher<DownloadMessage>.SendDispatchedMessage(new TransferedDownloadMessage("unknown"));
			}

			public void JobError(BITS.IBackgroundCopyJob pJob, BITS.IBackgroundCopyError pError)
			{
				string description;
				// Language id 0 is passed when requesting the error text.
				pError.GetErrorDescription(0U, out description);
				
				// The description was read above, before the job is completed and its COM
				// reference released.
				pJob.Complete();
				if (Marshal.IsComObject(pJob)) Marshal.ReleaseComObject(pJob);
				pJob = null;

				EventDispatcher<DownloadMessage>.SendDispatchedMessage(new ErrorDownloadMessage(description));
			}

			public void JobModification(BITS.IBackgroundCopyJob pJob, uint dwReserved)
			{
				BITS._BG_JOB_PROGRESS progress;
				pJob.GetProgress(out progress);

				BITS.BG_JOB_STATE state;
				pJob.GetState(out state);

				EventDispatcher<DownloadMessage>.SendDispatchedMessage(new ProgressDownloadMessage(progress.BytesTotal, progress.BytesTransferred, (int)state));
			}
			#endregion
		}
	}
}
