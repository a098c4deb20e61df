/*
 * Synchronises eBay data between a central proxy web service, a per-context download folder and
 * the local database. CheckForUpdates asks the server asynchronously and turns its answer into
 * events. InitForInstallingUpdates or GetNextLocalUpdate sets the package, folder and file-name
 * fields that InstallUpdates then uses to extract, import and delete one package, raising progress
 * events along the way. CompleteSale repeatedly sends pending local items to the server and stores
 * the reply until the local query returns none. StartBatch, the Import methods, FinishBatch and
 * the synchronisation-date methods wrap stored procedures. Reset and ResetCounters clear the
 * shared path, counter and cache fields between runs.
 */
using System;
using PELNERO.Common.Exceptions;
using System.Data;
using System.Windows.Forms;
using System.IO;
using PELNERO.Common.Archiving.CsZip;
using PELNERO.Common;
using PELNERO.Client.BusinessLogic.HardwareIdentity;
using PELNERO.Client.BusinessLogic.CentralServer.eBayProxyService;
using PELNERO.Client.BusinessLogic.eBayLogic;
using PELNERO.Client.BusinessLogic.eBayLogic.DTOTableAdapters;
using System.ComponentModel;
using PELNERO.Client.BusinessLogic.eBayTableAdapters;
using PELNERO.Client.BusinessLogic.eBaySettingsDataSetTableAdapters;
using PELNERO.Client.BusinessLogic.Properties;
using Settings = PELNERO.Client.BusinessLogic.Properties.Settings;
using QueriesTableAdapter = PELNERO.Client.BusinessLogic.eBayTableAdapters.QueriesTableAdapter;
using System.Xml;

namespace PELNERO.Client.BusinessLogic.CentralServer
{
	public class EBayServiceController : BaseServiceController<eBayProxyService.eBayProxy>
	{
		#region SERVICE INSTANCE HANDLING
		/// <summary>
		/// Read from application settings on every access, so a changed setting takes effect on the
		/// next read.
		/// </summary>
		protected override string ServiceURI
		{
			get { return Settings.Default.URI_eBayProxy; }
		}
		#endregion


		#region SYNCHRONIZATION EVENTS
		public delegate void UpdatesReadyEventHandler(string downloadUrl, string fileName);

		/// <summary>
		/// Raised from proxy_CheckforUpdatesCompleted when the server reports
		/// DownloadStatus.Finished, passing the URL and file name the server returned.
		/// </summary>
		public event UpdatesReadyEventHandler OnUpdatesReady;

		public delegate void TransactionsChunkImportedEventHandler(int processedNumber, int totalNumber);

		/// <summary>
		/// The chunk-imported events all pass (running imported count, total from meta.xml), once
		/// per XML file processed.
		/// </summary>
		public event TransactionsChunkImportedEventHandler OnTransactionsChunkImported;

		public delegate void OrdersChunkImportedEventHandler(int processedNumber, int totalNumber);

		public event OrdersChunkImportedEventHandler OnOrdersChunkImported;

		public delegate void OrderTransactionsChunkImportedEventHandler(int processedNumber, int totalNumber);

		public event OrderTransactionsChunkImportedEventHandler OnOrderTransactionsChunkImported;

		public delegate void FeedbacksChunkImportedEventHandler(int processedNumber, int totalNumber);

		public event FeedbacksChunkImportedEventHandler OnFeedbacksChunkImported;

		public delegate void ErrorOccurredDuringDownloadEventHandler(string errorMessage);

		public event ErrorOccurredDuringDownloadEventHandler OnErrorOccurredDuringDownload;

		public delegate void ErrorOccurredAtServerEventHandler(string errorMessage);

		public event ErrorOccurredAtServerEventHandler OnErrorOccurredAtServer;

		public delegate void NoUpdatesFoundAtServerEventHandler();

		public event NoUpdatesFoundAtServerEventHandler OnNoUpdatesFoundAtServer;

		public delegate void DownloadInProgressEventHandler();

		public event DownloadInProgressEventHandler OnDownloadInProgress;

		public delegate void CompletingItemsEventHandler(int processedNumber, int totalNumber);

		/// <summary>
		/// Raised by CompleteSale before each batch is sent, with the current batch row count
		/// passed as both arguments.
		/// </summary>
		public event CompletingItemsEventHandler OnCompletingItems;

		public delegate void CompletedItemsEventHandler();

		public event CompletedItemsEventHandler OnCompletedItems;
		#endregion


		#region RETRIEVE DATA FROM ebay
		private bool _isUpdatesCheckingInProgress = false;
		#endregion


		/// <summary>
		/// Clears the path fields to empty strings rather than null, so after a Reset the path
		/// getters return "" instead of throwing. _updates becomes null, so the Process methods
		/// need ProcessUpdates to load a file before they run again.
		/// </summary>
		public void Reset()
		{
			ResetCounters();
			_updates = null;

			_updatesFileNameWoExtension = String.Empty;
			_updatesFilePathFull = String.Empty;
			_updatesFolderFullPath = String.Empty;
		}

		/// <summary>
		/// Also drops the cached items-to-complete, so the next CheckItemsToCompleteExist reloads
		/// them from the database.
		/// </summary>
		public void ResetCounters()
		{
			_ordersNumber = 0;
			_ordersNumberImported = 0;
			_transactionsNumber = 0;
			_transactionsNumberImported = 0;
			_orderTransactionsNumber = 0;
			_orderTransactionsNumberImported = 0;
			_feedbacksNumber = 0;
			_feedbacksNumberImported = 0;

			_itemsToComplete = null;
		}


		#region File system operations
		/// <summary>
		/// Returns "eBayDownloads" under the application start-up folder, creating it on first use.
		/// Every read of this or the context-specific path may touch the file system.
		/// </summary>
		private static String DownloadFolderPathRoot
		{
			get
			{
				String baseDirectory = Path.Combine(Application.StartupPath, "eBayDownloads");

				DirectoryInfo baseDirectoryInfo = new DirectoryInfo(baseDirectory);

				if (!baseDirectoryInfo.Exists)
					baseDirectoryInfo.Create();

				return baseDirectory;
			}
		}

		public static String ContextSpecificDownloadFolderPath
		{
			get
			{
				String baseDirectory = DownloadFolderPathRoot;

				// The folder name is the context ID, with the instance GUID appended only when one
				// is set and non-empty. For example, context 7 with instance G gives "7_G", and
				// context 7 with no instance gives "7".
				String downloadFolderName = ApplicationIdentity.ContextID.ToString();
				if (null != LocalApplicationSettings.InstanceIdentity
					&& Guid.Empty != LocalApplicationSettings.InstanceIdentity.Value)
					downloadFolderName = String.Format("{0}_{1}", downloadFolderName, LocalApplicationSettings.InstanceIdentity.ToString());

				baseDirectory = Path.Combine(baseDirectory, downloadFolderName);

				DirectoryInfo baseDirectoryInfo = new DirectoryInfo(baseDirectory);

				if (!baseDirectoryInfo.Exists)
					baseDirectoryInfo.Create();

				return baseDirectory;
			}
		}


		#endregion


		//DOWNLOAD
		public void Download()
		{
			// Starts an asynchronous download on the server for this context, user and encrypted
			// machine ID. It passes the stored last synchronisation date, which
			// GetLastSynchronizationDate throws for when no settings row exists.
			using (eBayProxy proxy = CreateServiceInstance())
			{
				proxy.DownloadFromEbayCompleted += new DownloadFromEbayCompletedEventHandler(proxy_DownloadFromEbayCompleted);
				proxy.DownloadFromEbayAsync(ApplicationIdentity.ContextID, ApplicationIdentity.UserID, EncryptionHelper.Encrypt(MachineInfoProvider.MachineID), GetLastSynchronizationDate());
			}
		}

		/// <summary>
		/// Only failures are reported. A successful completion raises no event here; readiness is
		/// discovered later through CheckForUpdates.
		/// </summary>
		void proxy_DownloadFromEbayCompleted(object sender, AsyncCompletedEventArgs e)
		{
			if (null != e.Error)
			{
				//report to client
				if (null != OnErrorOccurredDuringDownload)
					OnErrorOccurredDuringDownload(e.Error.Message);
			}
		}

		//CHECKUPDATES
		public void CheckForUpdates()
		{
			using (eBayProxy proxy = CreateServiceInstance())
			{
				proxy.CheckforUpdatesCompleted += new CheckforUpdatesCompletedEventHandler(proxy_CheckforUpdatesCompleted);

				// The answer arrives in proxy_CheckforUpdatesCompleted, which maps the server
				// status to one of the client events.
				proxy.CheckforUpdatesAsync(ApplicationIdentity.ContextID, ApplicationIdentity.UserID, EncryptionHelper.Encrypt(MachineInfoProvider.MachineID));
			}
		}

		public void SetEBayDownloadFileProcessed()
		{
			try
			{
				using (eBayProxy proxy = CreateServiceInstance())
				{
					// Tells the server that the current package, identified by its name without
					// extension, was processed, stamped with the current UTC time.
					proxy.SetEBayDownloadFileProcessed(ApplicationIdentity.ContextID, ApplicationIdentity.UserID, EncryptionHelper.Encrypt(MachineInfoProvider.MachineID), UpdatesFileNameWoExtension, DateTime.Now.ToUniversalTime());
				}
			}
			catch (System.Net.WebException ex)
			{
				ThrowNoInetConnectionException();
			}
			catch (ConnectionAbsentBetweenClientAndServerException ex)
			{
				ThrowNoInetConnectionException();
			}
			catch (BusinessException)
			{
				throw;
			}
			catch (Exception ex)
			{
				// Any other failure is wrapped in an eBaySynchronizationException naming the
				// package and handed to the exception handler.
				string message = String.Format("Coudn't set eBay downloadF file processed. File name: '{0}'. Please, try again.", UpdatesFileNameWoExtension);

				eBaySynchronizationException synchException = new eBaySynchronizationException(message);
				ExceptionHandler.Instance.ProcessException(synchException, ExceptionHandlingPolicy.NotifyAndQuit);
			}
		}

		void proxy_CheckforUpdatesCompleted(object sender, CheckforUpdatesCompletedEventArgs e)
		{
			if (null != e.Error)
			{
				// A transport error and a server-side DownloadStatus.ErrorOccured both end here,
				// and subscribers receive an empty message either way.
				ReportError();
			}
			else
			{
				// Status values not listed in this switch raise no event.
				switch (e.Result)
				{
					//+++Updates are ready
					case DownloadStatus.Finished:
						{
							//report to client
							if (null != OnUpdatesReady)
								OnUpdatesReady(e.downloadUrl, e.fileName);

							break;
						}
					//+++Updates are being prepared at the server
					case DownloadStatus.InProgress:
						{
							//report to client
							if (null != OnDownloadInProgress)
								OnDownloadInProgress();

							break;
						}
					//+++No updates available
					case DownloadStatus.NoUpdatesFound:
						{
							//report to client
							if (null != OnNoUpdatesFoundAtServer)
								OnNoUpdatesFoundAtServer();

							break;
						}
					//+++Error occurred at server
					case DownloadStatus.ErrorOccured:
						{
							ReportError();
							break;
						}
				}
			}
		}

		private void ReportError()
		{
			//report to client
			if (null != OnErrorOccurredAtServer)
				OnErrorOccurredAtServer(String.Empty);
		}

		#region INSTALL

		public string UpdatesFilePathFull
		{
			get
			{
				// The guard only fires before the first assignment; after Reset the value is an
				// empty string.
				if (_updatesFilePathFull == null) throw new ArgumentException("Coudn't establish eBay updates file path!");
				return _updatesFilePathFull;
			}
			set { _updatesFilePathFull = value; }
		}
		private string _updatesFilePathFull = null;

		public string UpdatesFileNameWoExtension
		{
			get
			{
				if (_updatesFileNameWoExtension == null) throw new ArgumentException("Coudn't obtain eBay updates file name!");
				return _updatesFileNameWoExtension;
			}
			set { _updatesFileNameWoExtension = value; }
		}
		private string _updatesFileNameWoExtension = null;

		/// <summary>
		/// Order matters: extraction deletes the zip, processing needs the extracted files, and
		/// deletion removes the folder. ProcessUpdates can end in an exception, in which case the
		/// extracted folder stays on disk without its zip. The paths must already be set by
		/// InitForInstallingUpdates or GetNextLocalUpdate.
		/// </summary>
		public void InstallUpdates()
		{
			ExtractUpdatesPackage();

			ProcessUpdates();

			DeleteInstalledUpdates();
		}

		private void DeleteInstalledUpdates()
		{
			try
			{
				// Removes the whole package folder recursively.
				DirectoryInfo updatesFolder = new DirectoryInfo(UpdatesFolderPathFull);
				if (updatesFolder.Exists) updatesFolder.Delete(true);
				
				// Reading ContextSpecificDownloadFolderPath recreates the folder if it is missing,
				// so the Exists check always passes here. The folder is then removed only when it
				// holds no other packages or files.
				DirectoryInfo contextFolder = new DirectoryInfo(ContextSpecificDownloadFolderPath);
				if (contextFolder.Exists && contextFolder.GetDirectories().Length == 0 && contextFolder.GetFiles().Length == 0)
				{
					contextFolder.Delete();
				}
			}
			catch (System.IO.IOException) { } //ignore && allow to proceed further!
		}




		#region PROCESS UPDATES INTO DB
		private void ProcessUpdates()
		{
			DirectoryInfo updatesFolder = new DirectoryInfo(UpdatesFolderPathFull);

			// Totals are read before any data file, so the progress events can report imported
			// counts against them.
			ReadMetaData(updatesFolder);

			// meta.xml also matches this pattern, so it is loaded and passed through the four
			// Process methods like the data files.
			FileInfo[] updatesFiles = updatesFolder.GetFiles("*.xml");
			foreach (FileInfo updatesFile in updatesFiles)
			{
				// A fresh DTO per file means _updates holds only the current file's rows, while
				// the imported counters keep growing across files. For example, with 250 orders in
				// meta.xml and files of 100, 100 and 50 orders, OnOrdersChunkImported receives
				// (100,250), (200,250) and (250,250).
				_updates = new DTO();
				_updates.ReadXml(updatesFile.FullName);

				ProcessOrders();
				ProcessOrderTransactions();
				ProcessTransactions();
				ProcessFeedBackData();
			}
		}

		private void ReadMetaData(DirectoryInfo updatesFolder)
		{
			// Requires meta.xml at the top level of the extracted folder and uses only its first
			// Meta row. A missing file or an empty table both end in ThrowMetaInfoAbsentException.
			FileInfo[] metaFiles = updatesFolder.GetFiles("meta.xml");
			if (metaFiles.Length == 0)
			{
				ThrowMetaInfoAbsentException();
			}

			DTO dto = new DTO();
			dto.ReadXml(metaFiles[0].FullName);
			if (dto.Meta.Rows.Count < 1)
			{
				ThrowMetaInfoAbsentException();
			}

			DTO.MetaRow row = dto.Meta.Rows[0] as DTO.MetaRow;

			OrdersNumber = row.OrdersNumber;
			TransactionsNumber = row.TransactionsNumber;
			OrderTransactionsNumber = row.OrderTransactionsNumber;
			FeedbacksNumber = row.FeedbacksNumber;
		}

		public int FeedbacksNumber
		{
			get { return _feedbacksNumber; }
			set { _feedbacksNumber = value; }
		}
		private int _feedbacksNumber = 0;

		public int FeedbacksNumberImported
		{
			get { return _feedbacksNumberImported; }
			set { _feedbacksNumberImported = value; }
		}
		private int _feedbacksNumberImported = 0;

		public int TransactionsNumber
		{
			get { return _transactionsNumber; }
			set { _transactionsNumber = value; }
		}
		private int _transactionsNumber = 0;

		public int TransactionsNumberImported
		{
			get { return _transactionsNumberImported; }
			set { _transactionsNumberImported = value; }
		}
		private int _transactionsNumberImported = 0;

		public int OrdersNumberImported
		{
			get { return _ordersNumberImported; }
			set { _ordersNumberImported = value; }
		}
		private int _ordersNumberImported = 0;

		public int OrderTransactionsNumberImported
		{
			get { return _orderTransactionsNumberImported; }
			set { _orderTransactionsNumberImported = value; }
		}
		private int _orderTransactionsNumberImported = 0;
		public int OrdersNumber
		{
			get { return _ordersNumber; }
			set { _ordersNumber = value; }
		}
		private int _ordersNumber = 0;

		public int OrderTransactionsNumber
		{
			get { return _orderTransactionsNumber; }
			set { _orderTransactionsNumber = value; }
		}
		private int _orderTransactionsNumber = 0;

		private void ThrowMetaInfoAbsentException()
		{
			// Deletes the extracted folder before throwing. The zip was already removed during
			// extraction, so GetNextLocalUpdate will not offer this package again.
			DeleteInstalledUpdates();

			throw new BusinessException("The update has been unsuccessful! \nPlease contact Contoso Support. \nThe link http://www.vendor-support.example/contactus.html will go to the contact page. \nThanks!");
		}

		/// <summary>
		/// Each row is stamped with the current user and context, replacing any values from the
		/// file, and then written through the adapter one row at a time.
		/// </summary>
		public void ProcessOrders()
		{
			using (OrderTableAdapter adapter = new OrderTableAdapter())
			{
				foreach (DTO.OrderRow row in _updates.Order.Rows)
				{
					row.UserID = ApplicationIdentity.UserID;
					row.ContextID = ApplicationIdentity.ContextID;
					adapter.Update(row);
				}
			}

			// The counter grows by the file's row count after all rows are written, so an
			// exception from Update leaves it unchanged for this file.
			OrdersNumberImported += _updates.Order.Rows.Count;
			if (null != OnOrdersChunkImported) OnOrdersChunkImported(OrdersNumberImported, OrdersNumber);
		}

		public void ProcessOrderTransactions()
		{
			using (OrderTransactionTableAdapter adapter = new OrderTransactionTableAdapter())
			{
				foreach (DTO.OrderTransactionRow row in _updates.OrderTransaction.Rows)
				{
					row.UserID = ApplicationIdentity.UserID;
					row.ContextID = ApplicationIdentity.ContextID;
					adapter.Update(row);
				}
			}

			OrderTransactionsNumberImported += _updates.OrderTransaction.Rows.Count;
			if (null != OnOrderTransactionsChunkImported) OnOrderTransactionsChunkImported(OrderTransactionsNumberImported, OrderTransactionsNumber);
		}

		public void ProcessTransactions()
		{
			using (TransactionTableAdapter adapter = new TransactionTableAdapter())
			{
				foreach (DTO.TransactionRow row in _updates.Transaction.Rows)
				{
					row.UserID = ApplicationIdentity.UserID;
					row.ContextID = ApplicationIdentity.ContextID;
					adapter.Update(row);
				}
			}

			TransactionsNumberImported += _updates.Transaction.Rows.Count;
			if (null != OnTransactionsChunkImported) OnTransactionsChunkImported(TransactionsNumberImported, TransactionsNumber);
		}

		private void ProcessFeedBackData()
		{
			// result and errorMessage are filled by the stored procedure and checked after every
			// row. The GUID output is received but not used.
			int? result = null;
			string errorMessage = null;
			Guid? notApplicableGuid = Guid.Empty;

			try
			{
				foreach (DTO.FeedbackRow row in _updates.Feedback.Rows)
				{
					// A new QueriesTableAdapter is created for each feedback row and is not
					// disposed.
					QueriesTableAdapter commandClient = new QueriesTableAdapter();
					commandClient.UpdateeBayFeedbackByContextID(
					ApplicationIdentity.UserID,
					ApplicationIdentity.ContextID,
					row.Role,
					row.ItemID,
					row.TransactionID,
					row.CommentType,
					row.CommentText,
					row.CommentTime,
					(byte?)row.CommentReplaced,
					row.CommentingUser,
					row.FeedbackID,
					row.FeedbackResponse,
					out notApplicableGuid, ref result, ref errorMessage);
					// A non-success result stops the loop, and the surrounding catch replaces the
					// detail with a generic database-connection message.
					ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);
				}

				// Progress is counted only after every row in the file has been written.
				FeedbacksNumberImported += _updates.Feedback.Rows.Count;
				if (null != OnFeedbacksChunkImported) OnFeedbacksChunkImported(FeedbacksNumberImported, FeedbacksNumber);
			}
			catch (Exception ex)
			{
				string message = String.Format("Coudn't process imported feedback. Please, check database connection");

				eBaySynchronizationException eBayEx = new eBaySynchronizationException(message);
				ExceptionHandler.Instance.ProcessException(eBayEx, ExceptionHandlingPolicy.NotifyAndQuit);
			}
		} 
		#endregion

		private string UpdatesFolderPathFull
		{
			get
			{
				// Same guard rule as the other path properties: it throws only while the field is
				// still null.
				if (_updatesFolderFullPath == null) throw new ArgumentException("Coudn't establish eBay updates folder path!");
				return _updatesFolderFullPath;
			}
			set { _updatesFolderFullPath = value; }
		}
		private string _updatesFolderFullPath = null;

		/// <summary>
		/// Takes the first subfolder, in the order GetDirectories returns, that still contains a
		/// zip, and within it the first zip. Folders whose zip was already extracted are skipped.
		/// Returns false when no subfolder holds a zip, leaving the path fields untouched.
		/// </summary>
		public bool GetNextLocalUpdate()
		{
			DirectoryInfo contextSpecificDirectory = new DirectoryInfo(ContextSpecificDownloadFolderPath);

			DirectoryInfo[] updateDirectories = contextSpecificDirectory.GetDirectories();
			for (int i = 0; i < updateDirectories.Length; i++)
			{
				DirectoryInfo updateDirectory = updateDirectories[i];

				FileInfo[] updatePackages
					= updateDirectory.GetFiles("*.zip");

				if (0 < updatePackages.Length)
				{
					FileInfo updatePackage = updatePackages[0];

					// These three assignments are the state that InstallUpdates relies on.
					UpdatesFileNameWoExtension = this.RemoveFileExtension(updatePackage.Name);
					UpdatesFilePathFull = updatePackage.FullName;
					UpdatesFolderPathFull = updateDirectory.FullName;

				    return true;
				}
			}

			return false;
		}

		/// <summary>
		/// An update counts as downloaded only when a subfolder named after the file without its
		/// extension holds the file itself. The name comparison is case-sensitive. For example,
		/// "u12.zip" needs the folder "u12" containing "u12.zip".
		/// </summary>
		public bool CheckUpdateAlreadyDownloaded(String updatesFileName)
		{
			String updatesFileNameWoExtension = RemoveFileExtension(updatesFileName);

			DirectoryInfo contextSpecificDirectory = new DirectoryInfo(ContextSpecificDownloadFolderPath);

			DirectoryInfo[] updateDirectories = contextSpecificDirectory.GetDirectories();
			for (int i = 0; i < updateDirectories.Length; i++)
			{
				DirectoryInfo updateDirectory = updateDirectories[i];

				if (updatesFileNameWoExtension.Equals(updateDirectory.Name))
				{
					FileInfo file = new FileInfo(Path.Combine(updateDirectory.FullName, updatesFileName));
					if (file.Exists)
						return true;
				}
			} 

			return false;
		}

		public String InitForInstallingUpdates(String updatesFileName)
		{
			UpdatesFileNameWoExtension =RemoveFileExtension(updatesFileName);

			String updatesFolder = Path.Combine(ContextSpecificDownloadFolderPath, UpdatesFileNameWoExtension);

			DirectoryInfo updatesFolderInfo = new DirectoryInfo(updatesFolder); 
			if (!updatesFolderInfo.Exists)
				updatesFolderInfo.Create();

			UpdatesFolderPathFull = updatesFolder;

			UpdatesFilePathFull = Path.Combine(UpdatesFolderPathFull, updatesFileName);

			return updatesFolder;
		}

		/// <summary>
		/// The name must contain a dot; everything from the first dot onward is dropped. For
		/// example, "u12.part.zip" gives "u12", and a name with no dot makes Substring throw.
		/// </summary>
		private string RemoveFileExtension(String updatesFileName)
		{
			return updatesFileName.Substring(0, updatesFileName.IndexOf("."));
		}

		private void ExtractUpdatesPackage()
		{
			// Extracts into the package's own folder and then deletes the zip. A missing zip on
			// disk is what later makes GetNextLocalUpdate skip this folder.
			ZipUtils.ExtractZipFile(UpdatesFilePathFull, UpdatesFolderPathFull);
			FileInfo updatesPackage = new FileInfo(UpdatesFilePathFull);

			if (updatesPackage.Exists)
				updatesPackage.Delete();
		}
		#endregion

		#region CompleteSale

		#region GetFeedback 
		public void GetFeedback()
		{
			PELNERO.Client.BusinessLogic.eBayLogic.DTO dto = new PELNERO.Client.BusinessLogic.eBayLogic.DTO();
			PELNERO.Client.BusinessLogic.eBayLogic.DTO.FeedbackRow feedbackRow = dto.Feedback.NewFeedbackRow();
			feedbackRow.Role = "Buyer";
			feedbackRow.ItemID = "112445";
			feedbackRow.TransactionID = "0";
			feedbackRow.CommentType = "Type";
			feedbackRow.CommentText = "Good!";
			feedbackRow.CommentTime = DateTime.Now;
			feedbackRow.CommentReplaced = 0;
			feedbackRow.CommentingUser = "sampleuser";
			feedbackRow.FeedbackID = "1233456743";
			feedbackRow.FeedbackResponse = "Thanks!";
			dto.Feedback.AddFeedbackRow(feedbackRow);
			dto.Feedback.AcceptChanges();

			dto.WriteXml("feedback.xml");
		}

		private FeedBack MapFeedbackClientEntityWithServerOne()
		{
			FeedBack entity = new FeedBack();

			foreach (eBay.RetrieveItemeBayDetailsWithoutFeedbackByContextIDRow row in GetItemsWithoutFeedback().Rows)
			{

				FeedBack.ItemsWithoutFeedbackRow entityRow = entity.ItemsWithoutFeedback.NewItemsWithoutFeedbackRow();

				entityRow.eBayItemID = row.eBayItemID;
				entityRow.eBayUserID = row.eBayUserID;
				entityRow.TransactionID = row.TransactionID;
				entityRow.Role = row.Role;
				entityRow.IsSingleTransaction = row.IsSingleTransaction;
				entityRow.TransactionDate = row.TransactionDate;

				entity.ItemsWithoutFeedback.AddItemsWithoutFeedbackRow(entityRow);
			}

			return entity;
		}

		private eBay.RetrieveItemeBayDetailsWithoutFeedbackByContextIDDataTable GetItemsWithoutFeedback()
		{
			int? result = null;
			string errorMessage = null;

			RetrieveItemeBayDetailsWithoutFeedbackByContextIDTableAdapter adapter = new RetrieveItemeBayDetailsWithoutFeedbackByContextIDTableAdapter();

			eBay.RetrieveItemeBayDetailsWithoutFeedbackByContextIDDataTable retrievedData = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref result, ref errorMessage);

			ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);

			return retrievedData;
		} 
		#endregion




		/// <summary>
		/// Must be called synchronously
		/// </summary>
		public void CompleteSale()
		{
			// The first check loads _itemsToComplete if it is not cached yet, so an empty result
			// returns before any event is raised.
			bool hasItemsToComplete = CheckItemsToCompleteExist();
			if (!hasItemsToComplete) return;


			do
			{
				if (null != OnCompletingItems)  OnCompletingItems(_itemsToComplete.ItemsToComplete.Rows.Count, _itemsToComplete.ItemsToComplete.Rows.Count);

				// Sends the cached batch. The local rows are then re-queried, because
				// ProcessCompleteSaleData has updated the database, and the loop ends only once
				// that query returns no rows.
				CompleteSale(_itemsToComplete);

				_itemsToComplete = MapCompleteSaleEntityWithServerOne();

				hasItemsToComplete = CheckItemsToCompleteExist();
			} while(hasItemsToComplete);

			if (null != OnCompletedItems)
				OnCompletedItems();
		}

		private void CompleteSale(FeedBack itemsToComplete)
		{
			// This check normally hits the cache filled by the caller, so it does not query the
			// database again.
			bool hasItemsToComplete = CheckItemsToCompleteExist();
			if (!hasItemsToComplete)
				return;

			FeedBack feedBack = null;
			// Initialised to the current UTC time; on success the out parameter replaces it with
			// the time returned by the service.
			DateTime lastCallTime = DateTime.Now.ToUniversalTime();
			try
			{
				using (eBayProxy proxy = CreateServiceInstance())
				{
					// A synchronous service call that returns the server's FeedBack result for the
					// batch sent.
					feedBack = proxy.CompleteSale(ApplicationIdentity.ContextID, ApplicationIdentity.UserID, EncryptionHelper.Encrypt(MachineInfoProvider.MachineID), itemsToComplete, out lastCallTime);
				}
			}
			catch (System.Net.WebException ex)
			{
				ThrowNoInetConnectionException();
			}
			catch (ConnectionAbsentBetweenClientAndServerException ex)
			{
				ThrowNoInetConnectionException();
			}
			catch (BusinessException)
			{
				throw;
			}
			catch (Exception ex)
			{
				string message = String.Format("Coudn't complete sale. Please, try again.");

				eBaySynchronizationException synchException = new eBaySynchronizationException(message);
				ExceptionHandler.Instance.ProcessException(synchException, ExceptionHandlingPolicy.NotifyAndQuit);
			}

			// The server's reply, together with the call time, is then written to the local
			// database.
			ProcessCompleteSaleData(feedBack, lastCallTime);
		}

		private void ProcessCompleteSaleData(FeedBack itemsToComplete, DateTime lastCallTime)
		{
			int? result = null;
			string errorMessage = null;

			try
			{
				QueriesTableAdapter commandClient = new QueriesTableAdapter();
				// The reply rows are flattened into XML so the stored procedure receives a single
				// string argument.
				commandClient.UpdateItemeBayDetailsFromeBayByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, CreateFeedbackListXML(itemsToComplete), lastCallTime, ref result, ref errorMessage);
				ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);

			}
			catch (Exception ex)
			{
				string message = String.Format("Coudn't process updated/completed items. Please, check database connection.");

				eBaySynchronizationException eBayEx = new eBaySynchronizationException(message);
				ExceptionHandler.Instance.ProcessException(eBayEx, ExceptionHandlingPolicy.NotifyAndQuit);
			}
		}

		/// <summary>
		/// Builds one root element with one empty child per ItemsToComplete row, holding the row's
		/// ID and its three process flags as attributes in ToString form. For example, two rows
		/// give &lt;Batch&gt;&lt;E ID=".." PBF=".." PS=".." PP=".."/&gt;&lt;E
		/// .../&gt;&lt;/Batch&gt;, and no rows give "&lt;Batch /&gt;".
		/// </summary>
		private static string CreateFeedbackListXML(FeedBack feedback)
		{
			XmlDocument doc = new XmlDocument();
			XmlNode _root = doc.CreateElement(RootElement);

			foreach (FeedBack.ItemsToCompleteRow entity in feedback.ItemsToComplete)
			{
				XmlNode _entity = doc.CreateElement(Element_Entity);

				XmlAttribute id = doc.CreateAttribute(Attribute_ID);
				id.Value = entity.ItemeBayDetailID.ToString();
				_entity.Attributes.Append(id);

				XmlAttribute pbf = doc.CreateAttribute(Attribute_PBF);
				pbf.Value = entity.ProcessBuyerFeedback.ToString();
				_entity.Attributes.Append(pbf);

				XmlAttribute ps = doc.CreateAttribute(Attribute_PS);
				ps.Value = entity.ProcessShipped.ToString();
				_entity.Attributes.Append(ps);

				XmlAttribute pp = doc.CreateAttribute(Attribute_PP);
				pp.Value = entity.ProcessPaid.ToString();
				_entity.Attributes.Append(pp);

				_root.AppendChild(_entity);
			}

			doc.AppendChild(_root);
			return doc.OuterXml;
		}

		/// <summary>
		/// Element and attribute names of the batch XML; changing them changes the string passed to
		/// UpdateItemeBayDetailsFromeBayByContextID.
		/// </summary>
		private const string RootElement = "Batch";
		private const string Element_Entity = "E";
		private const string Attribute_ID = "ID";
		private const string Attribute_PBF = "PBF";
		private const string Attribute_PS = "PS";
		private const string Attribute_PP = "PP";

		/// <summary>
		/// Copies every locally pending row field by field into the service's FeedBack dataset
		/// type, so the result can be sent through the proxy.
		/// </summary>
		private FeedBack MapCompleteSaleEntityWithServerOne()
		{
			FeedBack entity = new FeedBack();

			foreach (eBay.RetrieveItemeBayDetailsToUpdateByContextIDRow row in GetItemsToComplete().Rows)
			{

				FeedBack.ItemsToCompleteRow entityRow = entity.ItemsToComplete.NewItemsToCompleteRow();

				entityRow.BuyerFeedback = row.BuyerFeedback;
				entityRow.eBayBuyerID = row.eBayBuyerID;
				entityRow.eBayItemID = row.eBayItemID;
				entityRow.TransactionID = row.TransactionID;
				entityRow.EnumBuyerFeedbackRatingValue = row.EnumBuyerFeedbackRatingValue;
				entityRow.ItemeBayDetailID = row.ItemeBayDetailID;
				entityRow.ProcessBuyerFeedback = row.ProcessBuyerFeedback;
				entityRow.ProcessPaid = row.ProcessPaid;
				entityRow.ProcessShipped = row.ProcessShipped;
				entityRow.IsPaid = row.IsPaid;
				entityRow.IsShipped = row.IsShipped;

				entity.ItemsToComplete.AddItemsToCompleteRow(entityRow);
			}

			return entity;
		}

		private eBay.RetrieveItemeBayDetailsToUpdateByContextIDDataTable GetItemsToComplete()
		{
			int? result = null;
			string errorMessage = null;

			RetrieveItemeBayDetailsToUpdateByContextIDTableAdapter adapter = new RetrieveItemeBayDetailsToUpdateByContextIDTableAdapter();

			// The stored procedure reports its outcome through result and errorMessage, which are
			// checked straight after the call.
			eBay.RetrieveItemeBayDetailsToUpdateByContextIDDataTable retrievedData = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref result, ref errorMessage);

			ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);

			return retrievedData;
		}


		/// <summary>
		/// Cache of the batch to send. It is null until first needed, reloaded by CompleteSale
		/// after each batch, and cleared by ResetCounters.
		/// </summary>
		private FeedBack _itemsToComplete = null;
		public bool CheckItemsToCompleteExist()
		{
			if (null == _itemsToComplete)
				_itemsToComplete = MapCompleteSaleEntityWithServerOne();

			return _itemsToComplete.ItemsToComplete.Rows.Count > 0;
		}
		#endregion


		//ImportTransactions
		public void ImportTransactions(Guid processBatchID)
		{
			int? result = null;
			string errorMessage = null;

			try
			{
				QueriesTableAdapter commandClient = new QueriesTableAdapter();
				// A one-hour command timeout, since a whole batch is imported by one procedure
				// call.
				commandClient.SetCommandsTimeout(3600);//1 hour

				// The batch ID is the one returned by StartBatch. A business error reported by the
				// procedure is also caught below and replaced by a generic database message.
				commandClient.ImportTransactions(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, processBatchID, ref result, ref errorMessage);
				ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);
			}
			catch (Exception ex)
			{
				string message = String.Format("Coudn't import transactions. Please, check database connection.");

				eBaySynchronizationException eBayEx = new eBaySynchronizationException(message);
				ExceptionHandler.Instance.ProcessException(eBayEx, ExceptionHandlingPolicy.NotifyAndQuit);
			}
		}

		//ImportOrders
		public void ImportOrders(Guid processBatchID)
		{
			int? result = null;
			string errorMessage = null;

			try
			{
				QueriesTableAdapter commandClient = new QueriesTableAdapter();
				commandClient.SetCommandsTimeout(3600);//1 hour

				commandClient.ImportOrders(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, processBatchID, ref result, ref errorMessage);
				ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);
			}
			catch (Exception ex)
			{
				string message = String.Format("Coudn't import orders. Please, check database connection.");

				eBaySynchronizationException eBayEx = new eBaySynchronizationException(message);
				ExceptionHandler.Instance.ProcessException(eBayEx, ExceptionHandlingPolicy.NotifyAndQuit);
			}
		}

		//ImportFeedback
		public void ImportFeedback(Guid processBatchID)
		{
			int? result = null;
			string errorMessage = null;

			try
			{
				QueriesTableAdapter commandClient = new QueriesTableAdapter();
				commandClient.SetCommandsTimeout(3600);//1 hour

				commandClient.ImportFeedback(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, processBatchID, ref result, ref errorMessage);
				ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);
			}
			catch (Exception ex)
			{
				string message = String.Format("Coudn't import feedback. Please, check database connection.");

				eBaySynchronizationException eBayEx = new eBaySynchronizationException(message);
				ExceptionHandler.Instance.ProcessException(eBayEx, ExceptionHandlingPolicy.NotifyAndQuit);
			}
		}

		private static void ThrowNoInetConnectionException()
		{
			// Always throws, so a catch block calling it never falls through to later code.
			string msg = "Coudn't connect to central server. Please check internet conenction.\n Note! eBay data downloading can be performed in online mode only.";

			eBaySynchronizationException exception = new eBaySynchronizationException(msg);

			throw exception;
		}

		private static void ThroweBayServiceUnavailableException()
		{
			string msg = "Coudn't connect to eBay server. Please try again later.";

			eBaySynchronizationException exception = new eBaySynchronizationException(msg);

			throw exception;
		}

		public Guid StartBatch()
		{
			Guid processBatchID = Guid.Empty;

			int? result = null;
			string errorMessage = null;

			using (QueriesTableAdapter commandClient = new QueriesTableAdapter())
			{
				// The procedure fills processBatchID through the ref parameter, which stays
				// Guid.Empty if it is not set. That ID is what the Import methods and FinishBatch
				// take.
				commandClient.StartBatch(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref processBatchID, ref result, ref errorMessage);
				ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);

				return processBatchID;
			}
		}

		public void FinishBatch(Guid processBatchID)
		{
			int? result = null;
			string errorMessage = null;

			using (QueriesTableAdapter commandClient = new QueriesTableAdapter())
			{
				commandClient.FinishBatch(ApplicationIdentity.ContextID, processBatchID, ref result, ref errorMessage);
				ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);
			}

			// Also drops the last loaded update DTO.
			_updates = null;
		}

		//SaveLastSynchronizedDate
		public void SaveLastSynchronizedDate()
		{
			// Stores the current UTC time.
			SaveLastSynchronizedDate(DateTime.Now.ToUniversalTime());
		}

		public void SaveLastSynchronizedDate(DateTime date)
		{
			int? result = null;
			string errorMessage = null;

			using (QueriesTableAdapter adapter = new QueriesTableAdapter())
			{
				adapter.UpdateeBaySynchronisationDateByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, date, ref result, ref errorMessage);
				ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);
			}
		}

		//GetLastSynchronizationDateForFirstRun
		public static DateTime GetLastSynchronizationDateForFirstRun()
		{
			DateTime result;

			// Uses local time rather than UTC. For example, at 12:00 the result is 30 days earlier
			// at 12:15.
			result = DateTime.Now;
			result = result.AddDays(-30);//eBay downloader returns transactions for the last 30 days
			result = result.AddMinutes(15);//Buffer

			return result;
		}

		//RetrieveLastSynchronizationDate 
		public DateTime GetLastSynchronizationDate()
		{
			int? result = null;
			string errorMessage = null;

			PELNERO.Client.BusinessLogic.eBaySettingsDataSetTableAdapters.eBaySettingsByContextIDTableAdapter adapter = new PELNERO.Client.BusinessLogic.eBaySettingsDataSetTableAdapters.eBaySettingsByContextIDTableAdapter();

			// Only the first settings row is used. No rows raise an ApplicationException, and a
			// row of an unexpected type raises a NullReferenceException.
			eBaySettingsDataSet.eBaySettingsByContextIDDataTable dt = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref result, ref errorMessage);
			ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage, ExceptionHandlingPolicy.NotifyAndQuit);


			if (dt.Rows.Count < 1)
				throw new ApplicationException("Coudn't get LastSynchronisationDate! Please, reinstall application and don't modify it manually.");

			eBaySettingsDataSet.eBaySettingsByContextIDRow row = dt.Rows[0] as eBaySettingsDataSet.eBaySettingsByContextIDRow;

			if (null == row)
				throw new NullReferenceException("Cant recieve the last sync date. Probably, eBaySettings table is empty or was not syncronised.");

			return row.LastSynchronisationDate;
		}

		/// <summary>
		/// The current update file's data. It starts as an empty DTO, is replaced for each XML file
		/// in ProcessUpdates, and is set to null by Reset and FinishBatch.
		/// </summary>
		private PELNERO.Client.BusinessLogic.eBayLogic.DTO _updates = new PELNERO.Client.BusinessLogic.eBayLogic.DTO();

		

		public class eBayCallCompleteEventArgs : System.EventArgs
		{
			public System.DateTime LastCallTime
			{
				get { return _lastCallTime; }
			}
			/// <summary>
			/// The DateTime.Now default is always overwritten by the only constructor.
			/// </summary>
			private System.DateTime _lastCallTime = System.DateTime.Now;

			public eBayCallCompleteEventArgs(System.DateTime lastCallTime)
			{
				_lastCallTime = lastCallTime;
			}
		}

		public delegate void eBayCallCompleteEventHandler(object sender, eBayCallCompleteEventArgs e);
	}
}
