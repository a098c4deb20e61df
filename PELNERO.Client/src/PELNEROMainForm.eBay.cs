/*
 * Drives the main form's eBay synchronization cycle. It asks the server for a download, polls
 * until the server announces an update file, downloads that file through the downloads controller,
 * and installs it as one batch of orders, transactions and feedback. Control passes between three
 * timers and the event handlers attached in InitEBayLogic: a one-shot start delay, the automatic
 * download interval, and a 30-second update poll that runs with a progress-bar timer. Two flags
 * carry state between the steps: _isebayUpdatesReady ignores repeated server notifications once a
 * download has begun, and _iseBayUpdatesDownloaded marks a downloaded file that waits to be
 * installed. Other forms are told to lock or unlock their eBay controls through form messages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.DownloadManager;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.eBay;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Common.Exceptions;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client
{
    public partial class PELNEROMainForm : PELNEROForm
    {

        #region Init

        /// <summary>
        /// Resets the controller, attaches the controller and dispatcher handlers, then picks the
        /// starting state. A configured store first shows its last synchronization date. If
        /// GetNextLocalUpdate returns true, the form goes straight to the install state; otherwise
        /// it starts automatic mode after the delay timer when that setting is on. An unconfigured
        /// store gets its eBay controls disabled. The dispatcher events are static, so the
        /// StoreChanged path runs ResetEbayLogic first to detach them and keep a single
        /// subscription.
        /// </summary>
        private void InitEBayLogic()
        {
            _ebayController.Reset();

            // The polling tick clamps to this maximum, while download progress writes raw
            // percentages from 0 to 100 into the same bar.
            statusBarEBayProgressBar.Maximum = PROGRESSBAR_MAXIMUMVALUE;

            _ebayController.OnUpdatesReady +=
                ebayController_OnUpdatesReady;
            _ebayController.OnTransactionsChunkImported += _ebayController_OnTransactionsChunkImported;
            _ebayController.OnOrdersChunkImported += _ebayController_OnOrdersChunkImported;
            _ebayController.OnErrorOccurredDuringDownload +=
                _ebayController_OnErrorOccurredDuringDownload;
            _ebayController.OnNoUpdatesFoundAtServer += _ebayController_OnNoUpdatesFoundAtServer;
            _ebayController.OnErrorOccurredAtServer += _ebayController_OnErrorOccurredAtServer;
            _ebayController.OnDownloadInProgress += _ebayController_OnDownloadInProgress;
            _ebayController.OnOrderTransactionsChunkImported +=
                _ebayController_OnOrderTransactionsChunkImported;

			  _ebayController.OnCompletingItems += new EBayServiceController.CompletingItemsEventHandler(_ebayController_OnCompletingItems);
            _ebayController.OnCompletedItems += new EBayServiceController.CompletedItemsEventHandler(_ebayController_OnCompletedItems);
				
            EventDispatcher<DownloadMessage>.RecieveDispatchedMessage +=
                RecievedDownloadMessage;
            EventDispatcher<FormMessage>.RecieveDispatchedMessage +=
               RecieveFormMessage;

          

            if (eBaySettingsDataSet.IseBayStoreConfigured())
            {
                DisplayLastUpdatedDate(_ebayController.GetLastSynchronizationDate());


                // A true result is treated as a downloaded update waiting to be installed, so the
                // install state is shown and automatic downloading is not started.
                if (_ebayController.GetNextLocalUpdate())
                {
                    PerformAfterEbayUpdatesDownloadedActions();
                }
                else if (eBaySettingsDataSet.IsAutomaticDownload())
                {
                    ConfigureForAutoDownloadingMode_WithDelay();
                }
            }
            else
            {
                DisableEbayFunctionality();
            }
        }

        /// <summary>
        /// Item-completion events from the controller only change the status label text.
        /// </summary>
        void _ebayController_OnCompletedItems()
        {
            statusBarEBayLabel.Text = string.Format("Updating of eBay item(s) finished.");

        }

        void _ebayController_OnCompletingItems(int processedNumber,int totalNumber)
        {
            statusBarEBayLabel.Text = string.Format("Updating of eBay item(s). Please wait..");
        }

        #region "Mode Changes"

       /// <summary>
       /// Locks the synchronization button and the other eBay controls, then leaves the real start
       /// to the one-shot delay timer and returns at once. The tick handler unlocks the controls
       /// again.
       /// </summary>
       private void ConfigureForAutoDownloadingMode_WithDelay()
        {
            DisableUIUponDownladRequestSending();

            timerEbayAutoDownloadStartDelay.Start();
        }

        void DisableEbayFunctionality()
        {
            tsbAutomatic.Enabled = false;
            toolStripBtnEBaySynchronisation.Enabled = false;
            tslLastDate.Enabled = false;
            statusBarEBayLabel.Text ="Unconfigured";
        }

         /// <summary>
         /// Order matters here. StartAutoDownloading sends the first download request immediately,
         /// and polling starts only after the five-second pause, which blocks the thread running
         /// the timer tick.
         /// </summary>
         private void ConfigureForAutoDownloadingMode()
        {
            StartAutoDownloading();
            System.Threading.Thread.Sleep(5000);
            StartCheckingForEBayUpdates();
        }

        /// <summary>
        /// Stops the interval timer and returns the bar and buttons to idle, which also stops any
        /// running update poll.
        /// </summary>
        private void ConfigureForManualMode()
        {
            StopAutoDownloading();
            RestoreUIDefaultState();
        }
       
        #endregion "Mode Changes"

        #endregion Init

        #region Controllers

        /// <summary>
        /// UpdateOptionsEBay re-reads the saved automatic flag and switches modes;
        /// tsbAutomatic_Click dispatches it after saving the setting. StoreChanged tears down and
        /// rebuilds the eBay logic. ResetEbayLogic must come first because it removes the
        /// dispatcher subscriptions that InitEBayLogic adds again. Other action names are ignored.
        /// </summary>
        private void RecieveFormMessage(FormMessage message)
        {
            switch (message.ActionName)
            {
                case "UpdateOptionsEBay":
                         
                            if (eBaySettingsDataSet.IsAutomaticDownload())
                            {
                                ConfigureForAutoDownloadingMode_WithDelay();
                            }
                            else
                            {
                                ConfigureForManualMode();                                
                            
                            }
                            break;
                case "StoreChanged":
                               ResetEbayLogic();
                               InitEBayLogic();
                            break;
                default:
                    break;
            }
        }
     
        #endregion Controllers

        #region Ebay functionality

        /// <summary>
        /// Stops automatic downloading and restores the idle UI against the old controller. It then
        /// creates a fresh controller, so the handlers that InitEBayLogic attaches go to the new
        /// instance. The dispatcher handlers are detached so the following InitEBayLogic does not
        /// add them twice.
        /// </summary>
        private void ResetEbayLogic()
        {
            StopAutoDownloading();
            PerformAfterEbayUpdatesInstalledActions();
            _ebayController = new EBayServiceController();
            EventDispatcher<DownloadMessage>.RecieveDispatchedMessage -= RecievedDownloadMessage;
            EventDispatcher<FormMessage>.RecieveDispatchedMessage -= RecieveFormMessage;
        }

        /// <summary>
        /// The label cleared here is rewritten with the last date right after, inside
        /// RestoreUIDefaultState.
        /// </summary>
        private void ResetStatusBar()
        {
            tsbEbayInstallUpdates.Visible = false;
            statusBarEBayProgressBar.Visible = false;
            statusBarEBayLabel.Text = string.Empty;
        }

        /// <summary>
        /// The timer is stopped first so the delayed start runs once per
        /// ConfigureForAutoDownloadingMode_WithDelay call. The controls locked there are unlocked
        /// afterwards.
        /// </summary>
        private void timerEbayAutoDownloadStartDelay_Tick(object sender, EventArgs e)
        {
            timerEbayAutoDownloadStartDelay.Stop();
            ConfigureForAutoDownloadingMode();
            EnableUIAfterDownladRequestSent();
        }

        #region Automatic Downloading

        /// <summary>
        /// The interval is in milliseconds; a frequency of 15 minutes gives 15 * 60 * 1000 =
        /// 900000. The first synchronization runs immediately rather than after one interval. The
        /// started flag is set only after that call returns, and eBayInstallUpdates reads it before
        /// re-arming automatic mode.
        /// </summary>
        private void StartAutoDownloading()
        {
            timerEbayDownload.Interval = eBaySettingsDataSet.AutomaticDownloadFreqency() * 60 * 1000;
            timerEbayDownload.Start();
            ExecuteEbayDownloadTimerLogic();
            _isAutodownloadStarted = true;
        }

        /// <summary>
        /// Clearing the started flag lets eBayInstallUpdates schedule a delayed restart after the
        /// next install.
        /// </summary>
        private void StopAutoDownloading()
        {
            timerEbayDownload.Stop();
            _isAutodownloadStarted = false;
        }

        #endregion Automatic Downloading

        #region Download

        private void _ebayController_OnOrderTransactionsChunkImported(int processedNumber, int totalNumber)
        {
            DisplayImportingProgress(processedNumber, totalNumber, "order transactions");
        }

        private void _ebayController_OnErrorOccurredAtServer(string errorMessage)
        {
            PerformOnErrorOccurredAtServerActions();           
        }
        
        /// <summary>
        /// Shared by the server-error event and by unexpected exceptions in SynchronizeWithEbay.
        /// The UI returns to idle before the modal warning blocks.
        /// </summary>
        private void PerformOnErrorOccurredAtServerActions()
        {
            RestoreUIDefaultState();
            MessageBox.Show("An error occurred at server while contacting to eBay service. Please, try again later.", "Warning!");            
        }

        /// <summary>
        /// The common return to idle for the error, no-update and offline paths. Clearing
        /// _isebayUpdatesReady lets the next server notification start a download again, and the
        /// unlock message is sent last. Callers that set statusBarEBayLabel afterwards replace the
        /// last-date text written here, while tslLastDate keeps it.
        /// </summary>
        private void RestoreUIDefaultState()
        {
            StopCheckingForEBayUpdates();
            EnableDownloadButton();
            _isebayUpdatesReady = false;
            ResetStatusBar();
            DisplayLastUpdatedDate(_ebayController.GetLastSynchronizationDate());
            NotifyCanUnlockEbayGUI();
        }

        /// <summary>
        /// Each report from this event triggers another update check, in addition to the 30-second
        /// poll.
        /// </summary>
        private void _ebayController_OnDownloadInProgress()
        {
            CheckForUpdates();
        }

        private void _ebayController_OnNoUpdatesFoundAtServer()
        {
            PerformNoUpdatesAvailableActions();
        }

        private void PerformNoUpdatesAvailableActions()
        {
            RestoreUIDefaultState();
            statusBarEBayLabel.Text = "No updates available";
        }

        /// <summary>
        /// Skipped while a downloaded update waits for installation. The 30-second poll and the
        /// 3-second bar timer start together. At 10 per tick the bar gains 100 in 30 seconds, one
        /// poll length, and each poll resets it to 0 until updates are ready. The first check runs
        /// now instead of after 30 seconds.
        /// </summary>
        private void StartCheckingForEBayUpdates()
        {

            if (_iseBayUpdatesDownloaded) return;

            statusBarEBayLabel.Text = "checking for eBay updates..";

            timerEbayCheckForUpdates.Interval = 30 * 1000;
            timerEbayCheckForUpdates.Start();
            statusBarEBayProgressBar.Value = 0;
            statusBarEBayProgressBar.Visible = true;

            timerEbayCheckForUpdatesProgressBar.Interval = 3 * 1000;
            timerEbayCheckForUpdatesProgressBar.Start();

            ExecuteCheckingForUpdatesTimerLogic();
        }

        private void StopCheckingForEBayUpdates()
        {
            timerEbayCheckForUpdates.Stop();
            statusBarEBayProgressBar.Visible = false;
            timerEbayCheckForUpdatesProgressBar.Stop();
        }

        private void _ebayController_OnErrorOccurredDuringDownload(string errorMessage)
        {
           
            PerformErrorOccurredDuringDownloadActions(errorMessage);            
        }

        private void timerEbayDownload_Tick(object sender, EventArgs e)
        {
            ExecuteEbayDownloadTimerLogic();
        }

        private void ExecuteEbayDownloadTimerLogic()
        {
           SynchronizeWithEbay();
        }

        private void timerEbay_Tick(object sender, EventArgs e)
        {
            ExecuteCheckingForUpdatesTimerLogic();
        }

        /// <summary>
        /// Runs on every poll tick. The bar restarts from 0 unless the server has already announced
        /// updates. If automatic mode was switched off, the download interval timer stops here, but
        /// polling continues until an update is downloaded; that tick then stops it.
        /// </summary>
        private void ExecuteCheckingForUpdatesTimerLogic()
        {
            if (!_isebayUpdatesReady)
                statusBarEBayProgressBar.Value = 0;
            
            if(!eBaySettingsDataSet.IsAutomaticDownload())
            {
                StopAutoDownloading();
            }

            if (!_iseBayUpdatesDownloaded)
                CheckForUpdates();
            else
            {
                StopCheckingForEBayUpdates();
            }
        }

        /// <summary>
        /// Advances the bar by a fixed step and clamps at Maximum, because setting a ProgressBar
        /// Value above Maximum throws ArgumentOutOfRangeException. With a maximum of 100, a value
        /// of 95 gives 105 and is clamped to 100.
        /// </summary>
        private void timerEbayCheckForUpdatesProgressBar_Tick(object sender, EventArgs e)
        {
            int progressStep = 10;//up to 100%
            int step = statusBarEBayProgressBar.Value + progressStep;
            if (step > statusBarEBayProgressBar.Maximum)
                statusBarEBayProgressBar.Value = statusBarEBayProgressBar.Maximum;
            else
                statusBarEBayProgressBar.Value += progressStep;
        }

        /// <summary>
        /// Counters are reset before each check. A lost server connection ends in the offline state
        /// instead of leaving the exception to the timer tick that called this.
        /// </summary>
        private void CheckForUpdates()
        {
            try
            {
                if (!CheckIsOnline()) return;
                _ebayController.ResetCounters();
                _ebayController.CheckForUpdates();
            }
            catch (ConnectionAbsentBetweenClientAndServerException)
            {
                PerformApplicationOfflineActions();
            }
        }

        /// <summary>
        /// If the shared connection helper reports offline, one silent reconnection attempt is made
        /// and the flag is read again. Only a second offline result runs the offline actions and
        /// returns false, and callers then just return.
        /// </summary>
        private bool CheckIsOnline()
        {
            if (!PELNERO.Common.ConnectionHelper.Instance.IsOnline)
            {
                ControllerFactory.Controller<ApplicationController>.Instance.SetupConnectionMode_Silently();

                if (!PELNERO.Common.ConnectionHelper.Instance.IsOnline)
                {
                    PerformApplicationOfflineActions();
                    return false;
                }
            }

            return true;
        }

        #endregion Download
        #region Updates ready

        /// <summary>
        /// Enters the downloaded, awaiting-install state. Setting _iseBayUpdatesDownloaded makes
        /// the synchronization button install instead of download, blocks
        /// StartCheckingForEBayUpdates, and lets the next poll tick stop polling. The ready flag is
        /// cleared so a later server notification is handled again. The button is re-enabled
        /// because DisableUIUponDownladRequestSending disabled it.
        /// </summary>
        private void PerformAfterEbayUpdatesDownloadedActions()
        {

            _isebayUpdatesReady = false;

            _iseBayUpdatesDownloaded = true;
            statusBarEBayProgressBar.Visible = false;
            tsbEbayInstallUpdates.Visible = true;
            statusBarEBayLabel.Text = "";
            toolStripBtnEBaySynchronisation.Checked  = true;
            toolStripBtnEBaySynchronisation.Text = "Install Updates";
            toolStripBtnEBaySynchronisation.Enabled = true;            
            tslLastDate.Text = "eBay Updates Available";
            NotifyCanUnlockEbayGUI();
        }

        /// <summary>
        /// Lock is sent when a request or install starts. Unlock is sent when the form returns to
        /// idle or reaches the install state.
        /// </summary>
        private static void NotifyCanUnlockEbayGUI()
        {
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage(
                            "eBayDownloadingRequestFinished");
        }

        private static void NotifyLockEbayGUI()
        {
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage(
                                        "eBayDownloadingRequestStarted");

        }

        /// <summary>
        /// The ready flag is set before the already-downloaded check, so repeated notifications in
        /// the same cycle are ignored even when the file is already present. RestoreUIDefaultState
        /// or PerformAfterEbayUpdatesDownloadedActions clears the flag again.
        /// </summary>
        private void ebayController_OnUpdatesReady(string downloadUrl, string fileName)
        {
            if (_isebayUpdatesReady) return;

            _isebayUpdatesReady = true;

            if (_ebayController.CheckUpdateAlreadyDownloaded(fileName))
                return;

            PerformAfterUpdatesReadyAtServerActions(downloadUrl, fileName);
        }

        /// <summary>
        /// Switches from polling to downloading. Polling stops, the controller is prepared for
        /// fileName, and the download target is read from UpdatesFilePathFull only after
        /// InitForInstallingUpdates has run. RecievedDownloadMessage handles the transferred, error
        /// and progress messages of the download.
        /// </summary>
        private void PerformAfterUpdatesReadyAtServerActions(string downloadUrl, string fileName)
        {
            _iseBayUpdatesDownloaded = false;
            statusBarEBayProgressBar.Value = 0;
            StopCheckingForEBayUpdates();

            _ebayController.InitForInstallingUpdates(fileName);

            statusBarEBayProgressBar.Value = 0;
            statusBarEBayProgressBar.Visible = true;

            statusBarEBayLabel.Text = "Retrieving updates from eBay.... please wait...";

            NotifyLockEbayGUI();
            
            ControllerFactory.Controller<DownloadsController>.Instance.StartDownloading(downloadUrl, _ebayController.UpdatesFilePathFull);
        }

        #endregion Updates ready
        #region Downloading Manipulation

        /// <summary>
        /// Every UI change is marshalled with Invoke when InvokeRequired is true, because these
        /// messages can arrive on a thread other than the form's. A transferred message stores its
        /// local path as the controller's update file and enters the install state. Messages of any
        /// other subclass have no effect.
        /// </summary>
        private void RecievedDownloadMessage(DownloadMessage message)
        {
            if (message is TransferedDownloadMessage)
            {
                var transMsg = message as TransferedDownloadMessage;

                // A second transferred message for the file already downloaded does not re-enter
                // the install state.
                if (_iseBayUpdatesDownloaded &&
                    _ebayController.UpdatesFilePathFull == transMsg.LocalFileName) return;

                _ebayController.UpdatesFilePathFull = transMsg.LocalFileName;

                if (!InvokeRequired)
                    PerformAfterEbayUpdatesDownloadedActions();
                else
                    Invoke(
                    new PerformAfterEbayUpdatesDownloadedActionsEventHandler(
                    PerformAfterEbayUpdatesDownloadedActions));
            }
            else
            {
                if (message is ErrorDownloadMessage)
                {
                    var errMess = message as ErrorDownloadMessage;
                    if (errMess != null)
                    {
                        if (!InvokeRequired)
                            PerformErrorOccurredDuringDownloadActions(errMess.ErrorDescription);
                        else
                            Invoke(
                                new PerformErrorOccurredDuringDownloadActionsEventHandler(
                                    PerformErrorOccurredDuringDownloadActions), errMess.ErrorDescription);
                    }
                }
                else
                {
                    if (message is ProgressDownloadMessage)
                    {
                        ProgressDownloadMessage progMess = message as ProgressDownloadMessage;
                        // The percentage is computed in float and truncated; 512 of 2048 bytes
                        // gives 0.25 * 100 = 25.
                        int percents = (int)((float)progMess.BytesTransferred/(float)progMess.BytesTotal*100);
                        if (!InvokeRequired)
                            statusBarEBayProgressBar.Value = percents;
                        else
                            Invoke(new ChangeProgressEventHandler(UpdateProgressBar), percents);
                    }
                }
            }
        }

        /// <summary>
        /// Returns to idle first, so the controls are unlocked before the modal box blocks.
        /// </summary>
        private void PerformErrorOccurredDuringDownloadActions(string errorDescription)
        {
            RestoreUIDefaultState();
            MessageBox.Show(errorDescription, "Information");
        }

        private void UpdateProgressBar(int progressValue)
        {
            statusBarEBayProgressBar.Value = progressValue;
        }
        #endregion Downloading Manipulation
        #region Installing updates

        private void _ebayController_OnOrdersChunkImported(int processedNumber, int totalNumber)
        {
            DisplayImportingProgress(processedNumber, totalNumber, "orders");
        }

        private void _ebayController_OnTransactionsChunkImported(int processedNumber,
            int totalNumber)
        {
            DisplayImportingProgress(processedNumber, totalNumber, "transactions");

        }

        /// <summary>
        /// Turns chunk counts into a splash message and a fraction; 50 of 200 orders gives "50
        /// orders of 200 imported.." and 0.25. Nothing is shown unless the fraction is above zero,
        /// so a report with 0 processed is skipped. With a total of 0 as well, 0/0 is NaN in float
        /// arithmetic and also fails the test.
        /// </summary>
        private void DisplayImportingProgress(int processedNumber, int totalNumber, 
            string entityImportedName)
        {
            string message = string.Format("{0} {1} of {2} imported..", processedNumber,
                            entityImportedName, totalNumber);
            float progressbarvalue = (float) processedNumber/(float) totalNumber;

            if(progressbarvalue > 0)
            {
                ControllerFactory.Controller<SplashController>.Instance.Show();
                EventDispatcher<InfoMessage>.SendDispatchedMessage(
                   new InfoMessage(message, 4f, progressbarvalue, true));
            }
        }

        private void PerformUpdatesInstallingActions()
        {
            tslLastDate.Text = "Installing Updates.. please wait...";
        }

        /// <summary>
        /// Installs the downloaded file as one batch: orders, then transactions, then feedback. The
        /// batch is then finished, and only after that is the synchronization date saved, so a
        /// failure leaves the date unchanged. Other forms are told to refresh, the optional results
        /// prompt appears, and the file is marked processed. The finally block picks the next
        /// state: another waiting local update re-enters the install state; otherwise the form
        /// returns to download mode and re-arms automatic mode if it is enabled.
        /// </summary>
        private void eBayInstallUpdates()
        {
          NotifyLockEbayGUI();
            StopCheckingForEBayUpdates();

            if (!InvokeRequired)
                PerformUpdatesInstallingActions();
            else
                Invoke(new PerformUpdatesInstallingActionsEventHandler(
                    PerformUpdatesInstallingActions));

          

            // Stays Guid.Empty if StartBatch throws, and that value is then passed to FinishBatch
            // in the catch blocks.
            Guid processBatchID = Guid.Empty;
            try
            {
                processBatchID = _ebayController.StartBatch();
                
                ControllerFactory.Controller<SplashController>.Instance.Show();
                EventDispatcher<InfoMessage>.SendDispatchedMessage(
                    new InfoMessage("Importing transactions. Please wait...", 0.2f,(float)0.0, false));

                _ebayController.InstallUpdates();

                System.Threading.Thread.Sleep(400);
                
                ProcessOrders(processBatchID);
                ProcessTransactions(processBatchID);
                ProcessFeedback(processBatchID);
               
                _ebayController.FinishBatch(processBatchID);

                _ebayController.SaveLastSynchronizedDate();

                EventDispatcher<InfoMessage>.SendDispatchedMessage(
                    new InfoMessage("Refreshing data. Please wait...", 4f,(float)0.0, false));

                ControllerFactory.Controller<FormController>.Instance.SendFormMessage(
                "eBayDownloaded");

                ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangesNodes");
                ControllerFactory.Controller<FormController>.Instance.SendFormMessage("ChangeSummary");

                if (!eBaySettingsDataSet.IsHideDownloadResults())
                    ShowEBayDataProcessedResults(processBatchID);

                _ebayController.SetEBayDownloadFileProcessed();

                
            }
            catch (eBaySynchronizationException)
            {
                // Synchronization failures finish the batch without a message; the splash is
                // closed in finally.
                _ebayController.FinishBatch(processBatchID);
            }
            catch (Exception ex)
            {
                // Any other failure also finishes the batch and closes the splash before the
                // warning is shown.
                _ebayController.FinishBatch(processBatchID);
                ControllerFactory.Controller<SplashController>.Instance.Close();                
                MessageBox.Show(ex.Message, "Error occured", MessageBoxButtons.OK,
                                   MessageBoxIcon.Warning);
            }
            finally
            {
                ControllerFactory.Controller<SplashController>.Instance.Close();

                // Checked after success and after failure alike. ResetCounters clears this
                // install's counts before the next file is offered.
                if (_ebayController.GetNextLocalUpdate())
                {
                    _ebayController.ResetCounters();
                    PerformAfterEbayUpdatesDownloadedActions();
                }
                else
                {
                    PerformAfterEbayUpdatesInstalledActions();

                    if (eBaySettingsDataSet.IsAutomaticDownload())
                     {
                     // Automatic mode is re-armed only when its interval timer is not already
                     // marked as running.
                     if(!_isAutodownloadStarted)
                        ConfigureForAutoDownloadingMode_WithDelay();
                    }
                }
            }
        }

        /// <summary>
        /// Each Process method sends a splash message with the controller's count before and after
        /// its import. This one returns its argument unchanged.
        /// </summary>
        private Guid ProcessFeedback(Guid processBatchID)
        {
            EventDispatcher<InfoMessage>.SendDispatchedMessage(
                new InfoMessage(String.Format("Processing {0} feedbacks. Please wait...",
                                              _ebayController.FeedbacksNumber), 0.5f, (float)0.0, false));

            _ebayController.ImportFeedback(processBatchID);

            EventDispatcher<InfoMessage>.SendDispatchedMessage(
                new InfoMessage(String.Format("Processing {0} feedbacks. Please wait...",
                                              _ebayController.FeedbacksNumber), 0.5f, 500, true));
            return processBatchID;
        }

        private void ProcessTransactions(Guid processBatchID)
        {
            EventDispatcher<InfoMessage>.SendDispatchedMessage(
                 new InfoMessage(String.Format("Processing {0} transactions. Please wait...",
                                               _ebayController.TransactionsNumber), 0.5f, (float)0.0, false));

            _ebayController.ImportTransactions(processBatchID);

            EventDispatcher<InfoMessage>.SendDispatchedMessage(
                new InfoMessage(String.Format("Processing {0} transactions. Please wait...",
                                              _ebayController.TransactionsNumber), 0.5f, 500, true));
        }

        private void ProcessOrders(Guid processBatchID)
        {
            EventDispatcher<InfoMessage>.SendDispatchedMessage(
                new InfoMessage(String.Format("Processing {0} orders. Please wait...",
                                              _ebayController.OrdersNumber),0.5f,(float)0.0,false));

            _ebayController.ImportOrders(processBatchID);

            EventDispatcher<InfoMessage>.SendDispatchedMessage(
                new InfoMessage(String.Format("Processing {0} orders. Please wait...",
                                              _ebayController.OrdersNumber), 0.5f, (float)500, true));
        }

        /// <summary>
        /// ToLocalTime treats Utc and Unspecified values as UTC and returns Local values unchanged.
        /// The same text goes to both labels.
        /// </summary>
        private void DisplayLastUpdatedDate(DateTime date)
        {
            string message = String.Format("Last Updated on {0}", date.ToLocalTime());
            statusBarEBayLabel.Text = message;
            tslLastDate.Text = message;
        }

        /// <summary>
        /// Closes the splash and activates the form so the question appears over it. Yes opens the
        /// results for this batch ID.
        /// </summary>
        private void ShowEBayDataProcessedResults(Guid processBatchID)
        {
            ControllerFactory.Controller<SplashController>.Instance.Close();

            Activate();
            DialogResult result = MessageBox.Show(
                        "Synchronization with eBay completed successsfully!\nWould you like to review results?",
                        "Synchronization completed", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                ImportResultsForm f = new ImportResultsForm();
                f.LoadInstance(processBatchID);
            }
            
            
        }

        #endregion Installing updates
        #endregion Ebay functionality
 
    /// <summary>
    /// Leaves the install state, so the synchronization button downloads again. Its text is set
    /// after RestoreUIDefaultState.
    /// </summary>
    private void PerformAfterEbayUpdatesInstalledActions()
        {
            _iseBayUpdatesDownloaded = false;

            RestoreUIDefaultState();

            toolStripBtnEBaySynchronisation.Text = "Download Now";
        }
        
        #region Common Events

        /// <summary>
        /// Hides the separate install button and turns the synchronization button back into an
        /// unpressed, enabled download button.
        /// </summary>
        private void EnableDownloadButton()
        {
           
            tsbEbayInstallUpdates.Visible = false;
            toolStripBtnEBaySynchronisation.Checked = false;
            toolStripBtnEBaySynchronisation.Enabled = true;
        }

        #endregion Common Events
        #region Actions Events

        private void toolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {
            eBayInstallUpdates();
        }

        /// <summary>
        /// One button with two roles, chosen by _iseBayUpdatesDownloaded: install when a downloaded
        /// file waits, otherwise request a new download.
        /// </summary>
        private void toolStripBtnEBaySynchronisation_Click(object sender, EventArgs e)
        {
            if (_iseBayUpdatesDownloaded)
            {
                eBayInstallUpdates();
            }
            else
            {
                SynchronizeWithEbay();
            }
        }
        
        /// <summary>
        /// Toggles by the current caption. While it reads "Automatic Download", mode becomes 0 and
        /// ChangeMode(false) switches to manual; any other caption gives 1 and automatic. The mode
        /// is saved before UpdateOptionsEBay is dispatched, because that handler re-reads it
        /// through IsAutomaticDownload.
        /// </summary>
        private void tsbAutomatic_Click(object sender, EventArgs e)
        {
            byte mode = (tsbAutomatic.Text == "Automatic Download") ? (byte)0: (byte)1;

            ChangeMode(mode == 1);

            eBaySettingsDataSet.UpdateIsAutomaticDownload(mode);

            EventDispatcher<FormMessage>.SendDispatchedMessage(
                new FormMessage("UpdateOptionsEBay"));
        }

        
        private void ChangeMode(bool isAutomatic)
        {
            if (isAutomatic)
            {
                tsbAutomatic.Text = "Automatic Download";
                tsbAutomatic.Image = Properties.Resources.automaticdownload24;
            }
            else
            {
                tsbAutomatic.Text = "Manual Download";
                tsbAutomatic.Image = Properties.Resources.manualdonwload24;
            }
        }
        
        #endregion Actions Events

        /// <summary>
        /// In automatic mode only the status text reports offline; the message box appears in
        /// manual mode only.
        /// </summary>
        private void PerformApplicationOfflineActions()
        {
            RestoreUIDefaultState();

            string message = "Application Offline - No eBay updates possible";
            statusBarEBayLabel.Text = message;
            if(!eBaySettingsDataSet.IsAutomaticDownload())
                MessageBox.Show(message, "Warning");
        }

        /// <summary>
        /// Whole days since the last synchronization, truncated; 7 days and 20 hours gives 7.
        /// </summary>
        private int GetDownloadRequestedDaysRange()
        {
            DateTime startDate = _ebayController.GetLastSynchronizationDate();
            return (DateTime.Now - startDate).Days;
        }

        /// <summary>
        /// Sends one download request in this order: online check, lock unless an update is already
        /// downloaded, reset counters, complete sale for checked items, download, wait, then unlock
        /// and start polling. Connection and synchronization failures lead to the offline state;
        /// anything else leads to the server-error state plus a message. The splash is closed in
        /// every case.
        /// </summary>
        private void SynchronizeWithEbay()
        {
            try
            {
                if (!CheckIsOnline()) return;

                if (!_iseBayUpdatesDownloaded)
                    DisableUIUponDownladRequestSending();

                _ebayController.ResetCounters();
                CompleteSale();
                Download();
                DisplayWaitPopup();

                EnableUIAfterDownladRequestSent();
                StartCheckingForEBayUpdates();
            }
            catch (ConnectionAbsentBetweenClientAndServerException)
            {
                PerformApplicationOfflineActions();

            }
            catch (eBaySynchronizationException)
            {
                PerformApplicationOfflineActions();
            }
            catch (Exception ex)
            {
                PerformOnErrorOccurredAtServerActions(); 
				MessageBox.Show(ex.Message, "Error occured", MessageBoxButtons.OK,
                                   MessageBoxIcon.Warning);
          }
            finally
            {
                ControllerFactory.Controller<SplashController>.Instance.Close();
            }
        }

        private void Download()
        {
            ControllerFactory.Controller<SplashController>.Instance.Show();
            EventDispatcher<InfoMessage>.SendDispatchedMessage(
                   new InfoMessage("Establishing connection to eBay. Please check the status at the bottom status bar.", 0.2f, (float)0.0, false));

            _ebayController.Download();
           
            EventDispatcher<InfoMessage>.SendDispatchedMessage(
              new InfoMessage("Establishing connection to eBay. Please check the status at the bottom status bar.", 0.2f, 500, true));
        }

        /// <summary>
        /// Blocks the calling thread to keep the splash visible. More than 5 days since the last
        /// synchronization shows two messages over 15 seconds; 7 days gives "Downloading 7 Days of
        /// eBay Updates". Five days or fewer waits 1.2 seconds.
        /// </summary>
        private void DisplayWaitPopup()
        {
            int daysRange = GetDownloadRequestedDaysRange();
            if (daysRange > 5)
            {
                EventDispatcher<InfoMessage>.SendDispatchedMessage(
                     new InfoMessage(string.Format("Downloading {0} Days of eBay Updates", daysRange), 0.2f, 500, true));
                System.Threading.Thread.Sleep(10000);
                EventDispatcher<InfoMessage>.SendDispatchedMessage(
                     new InfoMessage("Please be patient while the initial download arrives", 0.2f, 500, true));
                                    
                System.Threading.Thread.Sleep(5000);
            }
            else
            {
                System.Threading.Thread.Sleep(1200);
            }
        }

        /// <summary>
        /// Only the synchronization button is disabled here. EnableUIAfterDownladRequestSent sends
        /// the unlock message but leaves the button disabled; EnableDownloadButton or the install
        /// state enables it again.
        /// </summary>
        private void DisableUIUponDownladRequestSending()
        {
            toolStripBtnEBaySynchronisation.Enabled = false;
            NotifyLockEbayGUI();
        }

        private void EnableUIAfterDownladRequestSent()
        {
            NotifyCanUnlockEbayGUI();
        }

        /// <summary>
        /// Completes sale only when the controller reports checked items. A synchronization failure
        /// asks whether to retry. Yes calls this method again nested inside the catch, so each
        /// retry adds a level, and each finally closes the splash. No enters the offline state.
        /// </summary>
        private void CompleteSale()
        {
            try
            {
                if (_ebayController.CheckItemsToCompleteExist())
                {
                    ControllerFactory.Controller<SplashController>.Instance.Show();
                    EventDispatcher<InfoMessage>.SendDispatchedMessage(
                       new InfoMessage("Completing sale for checked items. Please wait.",
                                       0.2f,(float)0.0,false));

                    _ebayController.CompleteSale();

                    EventDispatcher<InfoMessage>.SendDispatchedMessage(
                       new InfoMessage("Completing sale for checked items. Please wait.",
                                       0.2f,(float)500,true));
                    System.Threading.Thread.Sleep(500);
                }
            }
            catch (eBaySynchronizationException)
            {
                PerformApplicationOfflineUponCompletingItemsActions();
            }
            finally
            {
                ControllerFactory.Controller<SplashController>.Instance.Close();
            }
        }

        /// <summary>
        /// Synchronization failures are handled inside CompleteSale, so this catch receives only
        /// other exceptions.
        /// </summary>
        private void eBayProcessCompletedItemsOnAppExit()
        {
            try
            {
                _ebayController.ResetCounters();               
                CompleteSale();
            }
            catch (Exception ex)
            {
                ControllerFactory.Controller<SplashController>.Instance.Close();
                MessageBox.Show(ex.Message, "Error occured", MessageBoxButtons.OK,
                                   MessageBoxIcon.Warning);
            }
        }

        private void PerformApplicationOfflineUponCompletingItemsActions()
        {
            DialogResult result = MessageBox.Show(
                        "The connection was broken to the SolbeLix Server\nWould you like to retry?",
                        "Application is offline", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                CompleteSale();
            }
            else
            {
                PerformApplicationOfflineActions();
            }

        
        }
    }
}
