/*
 * Shows whether a configured URL answers with HTTP 200 and rechecks it on a timer. Setting
 * AlwaysAvailableUrl starts the first check, and the request runs on a BackgroundWorker so the UI
 * thread does not block. When a check finishes, the completion handler re-enables the label and
 * starts the timer. Each tick stops the timer and disables the label before it starts the next
 * check. So only one check runs at a time, and the interval counts from the end of the previous
 * check.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;

namespace SolbeLix.CustomControls
{
	/// <summary>
	/// A <see cref="ToolStripStatusLabel"/> implementation that displays the
	/// connection status.
	/// </summary>
	internal class ConnectionStatusToolStripStatusLabel : ToolStripStatusLabel
	{
		private const string BehaviorCategoryName = "Behavior";
		private const string AlwaysAvailableUrlDescription =
			"An URL that is always available; for instance your corporate website, www.microsoft.com, or www.google.com.";
		private const string UpdateIntervalDescription =
			"The time in milliseconds in which the connection status should be updated.";

		private Timer _updateTimer;
		private BackgroundWorker _worker;
		private string _alwaysAvailableUrl;

		/// <summary>
		/// Initializes a new instance of the <see cref="ConnectionStatusToolStripStatusLabel"/> 
		/// class.
		/// </summary>
		public ConnectionStatusToolStripStatusLabel()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				_updateTimer.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets or sets the interval (in milliseconds) in which the connection 
		/// status should be updated.
		/// </summary>
		/// <value>The update interval in milliseconds.</value>
		[Description(UpdateIntervalDescription)]
		[DefaultValue(60000)]
		[Category(BehaviorCategoryName)]
		public int UpdateInterval
		{
			// Setting the interval does not start the timer; it starts only after a check
			// completes.
			get { return _updateTimer.Interval; }
			set { _updateTimer.Interval = value; }
		}

		/// <summary>
		/// Gets or sets the URL that is always available; for instance your 
		/// corporate website, www.microsoft.com, or www.google.com.
		/// </summary>
		/// <value>The URL that is always available.</value>
		[Category(BehaviorCategoryName)]
        [Description(AlwaysAvailableUrlDescription)]		
		public string AlwaysAvailableUrl
		{
			get { return _alwaysAvailableUrl; }
			set
			{
				_alwaysAvailableUrl = value;
				// In the designer, or when the URL is null or empty, no check starts. Because only
				// a completed check starts the timer, nothing is checked until a non-empty URL is
				// set at run time.
				if (!string.IsNullOrEmpty(value) && !DesignMode && !_worker.IsBusy)
					_worker.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._worker = new System.ComponentModel.BackgroundWorker();
			// 
			// _worker
			// 
			this._worker.WorkerReportsProgress = false;
			this._worker.WorkerSupportsCancellation = false;
			this._worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this._worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);

			// 
			// _updateTimer
			// 
            this._updateTimer = new System.Windows.Forms.Timer();
            this._updateTimer.Enabled = false;
            this._updateTimer.Interval = 60000;
			this._updateTimer.Tick += delegate { this.OnTick(); };
		}

		private void OnTick()
		{
			if (DesignMode)
				return;
			_updateTimer.Enabled = false;
			Enabled = false;
			Invalidate();
			if (!_worker.IsBusy)
				_worker.RunWorkerAsync();
		}

		/// <summary>
		/// Runs on a worker thread. Any HTTP 200 response gives true. A WebException, which
		/// GetResponse raises for unreachable hosts and error status codes, gives false.
		/// </summary>
		private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_alwaysAvailableUrl);
				HttpWebResponse response = (HttpWebResponse)request.GetResponse();
				if (HttpStatusCode.OK == response.StatusCode)
				{
					response.Close();
					e.Result = true;
				}
				else
				{
					response.Close();
					e.Result = false;
				}
			}
			catch (WebException)
			{
				e.Result = false;
			}
		}

		private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (IsDisposed)
				return;
			// Any exception from DoWork other than WebException arrives here; it is traced and
			// the check counts as failed.
			if (null != e.Error)
			{
				Trace.TraceError(e.Error.Message);
			}
			if (null == e.Error && (bool)e.Result)
			{

			}
			else
			{
				
			}
			// The tooltip mirrors the label's current Text.
			ToolTipText = Text;
			Invalidate();
			Enabled = true;
			_updateTimer.Enabled = true;

		}
	}
}
