/*
 * Runs the client's sign-in. A login form collects a username and password, and the user is then
 * matched against the central server or the local database. The resulting user and context IDs are
 * stored in ApplicationIdentity. Each form step runs inside a LoginApplicationContext passed to
 * ApplicationController.ChangeMainForm, and the controller reads that context's result after the
 * form closes. AuthenticateUser must run before either Authorise method so there are credentials
 * to check, and both Authorise methods return early when a user and context are already installed.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;

using PELNERO.Common;
using PELNERO.Common.Utilities;
using PELNERO.Common.Enums;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Helpers;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.UserIdentityTableAdapters;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ApplicationIdentity;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ApplicationImages;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ProductLicenses;

namespace PELNERO.Client.Controllers
{
	#region LoginController
	/// <summary>
	/// controller for Login
	/// </summary>
	internal class LoginController: BaseController
	{
		#region LoginApplicationContext
		/// <summary>
		/// The login form receives this context in its constructor; the methods below store the
		/// user's input in fields and close MainForm so the caller can read those fields.
		/// </summary>
		public class LoginApplicationContext: ApplicationContext
		{
			#region class Initialization
			public LoginApplicationContext()
			{
				_resultUserData = new UserData();

				Startup.LoginForm loginForm = new Startup.LoginForm(this);
				MainForm = loginForm;
			}
			/// <summary>
			/// Used for choosing a context: the form lists contextsList, and _resultUserData is
			/// left null, so only GetContextData carries a result.
			/// </summary>
			public LoginApplicationContext(IEnumerable<DictionaryListEntry> contextsList)
			{
				Startup.LoginForm loginForm = new Startup.LoginForm(this);
				loginForm.ShowContextsForSelecting(contextsList);
				MainForm = loginForm;
			}
			#endregion

			#region Public Methods
			public void CancelLogin()
			{
				ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication();
			}

			LoginController.UserData _resultUserData = null;
			public void AuthenticateUser(string username, string password, bool isSaveDetails)
			{
				// A null or empty username raises a silent business exception and leaves the form
				// open, so the user can try again.
				if (username != null && username.Length > 0)
				{
					_resultUserData.Username = username;
					_resultUserData.Password = password;
					_resultUserData.IsSaveDetails = isSaveDetails;
					FinishLogin();  //close the message loop of this mini-application
				}
				else
				{
					ExceptionHandler.Instance.ThrewBusinessException(new BusinessException("Please enter the valid username"), ExceptionHandlingPolicy.Silent);
					return ;
				}
			}

			public LoginController.UserData GetUserData()
			{
				return _resultUserData;
			}

			Guid? _resultContextID = null;
			public void InstallContextID(Guid contextId)
			{
				_resultContextID = contextId;
				FinishLogin();  //close the message loop of this mini-application
			}
			public Guid? GetContextData()
			{
				return _resultContextID;
			}

			void FinishLogin()
			{
				MainForm.Close();  //close the message loop of this mini-application
			}

			/// <summary>
			/// The account setup wizard runs while the login form is hidden from the taskbar. The
			/// new account's credentials are then fetched, and only on success is the login form
			/// closed; otherwise it stays open and false is returned.
			/// </summary>
			public bool SetupAccount()
			{
				MainForm.ShowInTaskbar = false;
				ControllerFactory.Controller<ApplicationController>.Instance.SetupConnectionModeWhenOffline();
				ControllerFactory.Controller<StartupController>.Instance.StartAccuntSetupWizard(true);
				MainForm.ShowInTaskbar = true;

				bool res = ControllerFactory.Controller<LoginController>.Instance.InstallUserCredentials();
				if(res)
					FinishLogin();  //close the message loop of this mini-application

				return res;
			}

			public void ResendCredentials()
			{
				ControllerFactory.Controller<StartupController>.Instance.StartResendCredetialsWizzard();
			}
			#endregion
		}
		#endregion

		#region UserData
		public class UserData
		{
			string _username;
			public string Username
			{ get{return _username; }  set {_username = value; } }

			string _password;
			public string Password
			{ get{return _password; }  set {_password = value; } }

			bool _isSaveDetails;
			public bool IsSaveDetails
			{ get{return _isSaveDetails; }  set {_isSaveDetails = value; } }
		}
		#endregion

		#region Data
		private bool _isSaveDetails;
		#endregion

		#region Public Methods
		/// <summary>
		/// The entered data is read right after ChangeMainForm returns, so this relies on that call
		/// running the form until FinishLogin or cancel closes it. Credentials are copied only when
		/// a non-empty username came back, so closing the form leaves the previous values as they
		/// were.
		/// </summary>
		public void AuthenticateUser()
		{
			LoginApplicationContext appContext = new LoginApplicationContext();
			ControllerFactory.Controller<ApplicationController>.Instance.ChangeMainForm(appContext); // start appContext

			LoginController.UserData userData = appContext.GetUserData();
			if(userData != null && userData.Username != null && userData.Username.Length > 0)
			{
				ApplicationIdentity.Username = userData.Username;
				ApplicationIdentity.Password = userData.Password;
				_isSaveDetails = userData.IsSaveDetails;
			}
		}

		public bool AuthoriseUserFromServer()
		{
			// If the user is already authorised return as sucess.
			if (IsAlreadyAuthorised())
				return true;

			Guid? userId = GetUserIDFromServer();
			if(userId != null)
			{
				InstallUserID(userId);
				// GetContextListFromServer is an iterator, so its server query runs only when
				// InstallContextID copies it into a list, after InstallUserID has set the UserID
				// it queries with.
				InstallContextID(GetContextListFromServer());

				return true;
			}
			return false;
		}

		public bool AuthoriseUserLocally()
		{
			// If the user is already authorised return as sucess.
			if (IsAlreadyAuthorised())
				return true;

			Guid? userId = GetUserIDLocally();
			if(userId != null )
			{
				// Credentials are saved first; the local context query that follows uses the
				// UserID installed on the next line.
				SaveDetails();
				InstallUserID(userId);
				InstallContextID(GetContextListFromLocally());

				return true;
			}
			return false;
		}


		/// <summary>
		/// Both arguments are null unless the user chose to save details, so XmlHelper receives
		/// credentials only on request.
		/// </summary>
		private void SaveDetails()
		{
			string username = null;
			string password = null;

			if (_isSaveDetails)
			{
				username = ApplicationIdentity.Username;
				password = ApplicationIdentity.Password;
			}

			XmlHelper.SaveDetails(username, password);
		}
	
		private bool IsAlreadyAuthorised()
		{
			Guid userID = ApplicationIdentity.UserID;
			Guid contextID = ApplicationIdentity.ContextID;
			return userID != Guid.Empty &&
				contextID != Guid.Empty;
		}

		public void InstallUserID(Guid? userId)
		{
			ApplicationIdentity.UserID = userId.Value;
		}

		/// <summary>
		/// With exactly one context it is taken directly. With zero or several contexts the picker
		/// form is shown; for example, three contexts open a picker. If the picker closes without a
		/// choice, the application is closed with a message.
		/// </summary>
		public void InstallContextID(IEnumerable<DictionaryListEntry> contextData)
		{
			List<DictionaryListEntry> contexts = new List<DictionaryListEntry>(contextData);
			if (contexts.Count == 1)
				ApplicationIdentity.ContextID = contexts[0].ID;
			else
			{
				LoginApplicationContext appContext = new LoginApplicationContext(contexts);
				ControllerFactory.Controller<ApplicationController>.Instance.ChangeMainForm(appContext); // start appContext

				Guid? contextID = appContext.GetContextData();
				if(contextID != null)
					ApplicationIdentity.ContextID = contextID.Value;
				else
					ControllerFactory.Controller<ApplicationController>.Instance.CloseApplication("Contexts for current user are not available");
			}
		}

		/// <summary>
		/// Fetches the credentials of the account just set up, then installs the user ID and the
		/// automatic-update day count. If a last context came back, it is installed as a one-entry
		/// list so InstallContextID skips the picker. Returns false when no credentials or no
		/// UserID are returned.
		/// </summary>
		public bool InstallUserCredentials()
		{
			AccountServiceController serviceController = new AccountServiceController();
			UserCredentials userCredentials = serviceController.GetUserCredentials();
			if (userCredentials != null && userCredentials.UserID != null)
			{
				ControllerFactory.Controller<LoginController>.Instance.InstallUserID(userCredentials.UserID);

				// Installing the count of Automatic updates.
				ApplicationIdentity.DaysCount = userCredentials.DaysCount;

				//Installing the LastContextID
				if (userCredentials.ContextID != null)
				{
					List<DictionaryListEntry> contexts = new List<DictionaryListEntry>();
					contexts.Add(new DictionaryListEntry(userCredentials.ContextID.Value, userCredentials.StoreName));
					ControllerFactory.Controller<LoginController>.Instance.InstallContextID(contexts);
				}

				return true;
			}
			else
				return false;
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// The local lookup passes the encrypted password, reports adapter errors silently, and
		/// takes the UserID from the first matching row, or null when no row matches.
		/// </summary>
		private Guid? GetUserIDLocally()
		{
			using (UserTableAdapter ta = new UserTableAdapter())
			{
				var dataTable = new UserIdentity.UserDataTable();

				int? exceptionErrorCode = null;
				string exceptionMessages = null;

				ta.Fill(dataTable, 
					ApplicationIdentity.Username,
					EncryptionHelper.Encrypt(ApplicationIdentity.Password),
					ref exceptionErrorCode, 
					ref exceptionMessages);
				ExceptionHandler.Instance.ProcessBusinessException(exceptionErrorCode, exceptionMessages, ExceptionHandlingPolicy.Silent);

				return dataTable.Count > 0?
					(Guid?)dataTable[0].UserID:
					null;
			}
		}

		/// <summary>
		/// Unlike the local lookup, the password is passed as held in ApplicationIdentity; the
		/// first row supplies the UserID, and an empty table gives null.
		/// </summary>
		private Guid? GetUserIDFromServer()
		{
			AccountServiceController serviceController = new AccountServiceController();

			RetrieveUserByUserNameAndPasswordDataTable resultTable =
				serviceController.RetrieveUserDataByUsernameAndPassword(
							ApplicationIdentity.Username,
							ApplicationIdentity.Password);
			return resultTable.Count > 0?
				(Guid?)resultTable[0].UserID:
				null;
		}


		private IEnumerable<DictionaryListEntry> GetContextListFromServer()
		{
			AccountServiceController serviceController = new AccountServiceController();
			RetrieveAvailableContextsByUserIDDataTable allContextsTable = serviceController.RetrieveAvailableContextsByUserID(ClientIdentity.ApplicationID, ApplicationIdentity.UserID);
			foreach (RetrieveAvailableContextsByUserIDRow contextRow in allContextsTable)
				yield return new DictionaryListEntry(contextRow.ContextID, contextRow.Description);
		}

		/// <summary>
		/// This is lazy: the adapter is created and queried only when the sequence is enumerated,
		/// and it is disposed when that enumeration ends.
		/// </summary>
		public IEnumerable<DictionaryListEntry> GetContextListFromLocally()
		{
			using (ContextTableAdapter ta = new ContextTableAdapter())
			{
				int? exceptionErrorCode = null;
				string exceptionMessages = null;

				var dataTable = ta.GetData(ApplicationIdentity.UserID, ref exceptionErrorCode, ref exceptionMessages);

				foreach (var row in dataTable)
					yield return new DictionaryListEntry(row.ContextID, row.Description);
			}
		}

		/// <summary>
		/// Runs the same query but fills a list before returning, so the adapter is disposed when
		/// the method exits rather than after the caller iterates.
		/// </summary>
		public IEnumerable<DictionaryListEntry> GetContextList()
		{
			using (ContextTableAdapter ta = new ContextTableAdapter())
			{
				int? exceptionErrorCode = null;
				string exceptionMessages = null;

				var dataTable = ta.GetData(ApplicationIdentity.UserID, 
					   ref exceptionErrorCode, ref exceptionMessages);

				List<DictionaryListEntry> contextList = new List<DictionaryListEntry>();
				foreach (UserIdentity.ContextRow row in dataTable)
					contextList.Add(new DictionaryListEntry(row.ContextID, row.Description));

				return contextList;
			}
		}

		/// <summary>
		/// Finds the current user's row matching ApplicationIdentity.ContextID, passes its non-null
		/// IsAutomaticDownload flag to EBayOptionsController, and returns its Description. Returns
		/// an empty string when no row matches.
		/// </summary>
		public string GetStoreName()
		{
			using (ContextTableAdapter ta = new ContextTableAdapter())
			{
				int? exceptionErrorCode = null;
				string exceptionMessages = null;

				var dataTable = ta.GetData(ApplicationIdentity.UserID, 
					   ref exceptionErrorCode, ref exceptionMessages);

				foreach (UserIdentity.ContextRow row in dataTable)
				{
					if(ApplicationIdentity.ContextID == row.ContextID)
					{
						if(!row.IsIsAutomaticDownloadNull())
						{
							EBayOptionsController.UpdateIsAutomaticDownload(row.IsAutomaticDownload);
						}
						return row.Description;

					}

				}
			}
				return string.Empty;
		}
		#endregion

	}
		#endregion
}
