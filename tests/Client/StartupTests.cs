using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using MySqlConnector;
using PELNERO.Client;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.Controllers;
using PELNERO.Client.RenviNoLogin;
using PELNERO.Client.Startup;
using PELNERO.Common;
using PELNERO.Tests.BusinessLogic;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// The program's start as StartupProcessor runs it, step by step, on its own database "SolbeLix" and the
    /// central-server stand-in. Windows that the start opens as message loops are answered from Application.Idle.
    /// </summary>
    [Collection("CentralServer")]
    public class StartupTests : IDisposable
    {
        private static readonly Guid DemoUserID = new Guid("7a1c3e52-5d0b-4f7e-9a61-2b8e4f0c9d11");
        private static readonly Guid DemoShop = new Guid("3f2b6c1e-8d4a-4c55-b0e2-91a7d6e4c201");
        private static readonly Guid DemoOutlet = new Guid("3f2b6c1e-8d4a-4c55-b0e2-91a7d6e4c202");
        private const string ProgramDatabase = "Server=127.0.0.1;Database=SolbeLix;User ID=pelnero;Password=pelnero";

        private readonly List<string> _shown = new List<string>();
        private Action<Form> _answer;

        public StartupTests()
        {
            ApplicationIdentity.UserID = Guid.Empty;
            ApplicationIdentity.ContextID = Guid.Empty;
            Application.Idle += AnswerOpenWindow;
        }

        public void Dispose()
        {
            Application.Idle -= AnswerOpenWindow;
        }

        private void AnswerOpenWindow(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form is SplashForm || !form.Visible)
                    continue;
                BrowserForm browser = form as BrowserForm;
                _shown.Add(browser != null ? browser.Url : form.GetType().Name);
                if (_answer != null)
                    _answer(form);
                else
                    form.Close();
            }
        }

        private static object Scalar(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection(ProgramDatabase))
            {
                connection.Open();
                return new MySqlCommand(sql, connection).ExecuteScalar();
            }
        }

        /// <summary>The start's first step on a machine without the program's database: the scripts make it.</summary>
        private static void CreateProgramDatabase()
        {
            using (MySqlConnection connection = new MySqlConnection("Server=127.0.0.1;User ID=pelnero;Password=pelnero"))
            {
                connection.Open();
                new MySqlCommand("DROP DATABASE IF EXISTS SolbeLix", connection).ExecuteNonQuery();
            }
            MySqlConnection.ClearAllPools();
            PELNERO.Client.BusinessLogic.Database.UpdateSettings(ProgramDatabase, ProgramDatabase);
            Assert.False(ControllerFactory.Controller<DatabaseController>.Instance.IsLocalDatabaseAvailable());
            ControllerFactory.Controller<DatabaseController>.Instance.SetupApplicationDatabaseForAlternativeServer("127.0.0.1", "pelnero", "pelnero");
        }

        /// <summary>The account wizard page of this session, answered as the user would.</summary>
        private static void SignInAtTheWizardPage(string store)
        {
            NameValueCollection fields = new NameValueCollection();
            fields["SessionID"] = ClientIdentity.SessionID.ToString();
            fields["Username"] = "demo";
            fields["Password"] = "demo";
            fields["Store"] = store;
            fields["SignIn"] = "Sign in";
            new WebClient().UploadValues(CentralServerFixture.Root + "AccountWizard/Default.aspx", fields);
        }

        private static void FirstRunWithSync()
        {
            CreateProgramDatabase();
            SignInAtTheWizardPage(DemoShop.ToString());
            Assert.True(ControllerFactory.Controller<StartupController>.Instance.InstallUserCredentials());
            new AccountServiceController().UpdateIsAvailableUpdateByContextID(DemoShop, true);
            ControllerFactory.Controller<StartupController>.Instance.PerformStartupSyncronizations();
        }

        // No database yet, so the scripts create it; the patch at every start restores the procedures.
        [Fact]
        public void Start_CreatesTheDatabaseWithTheScripts_AndPatchesItOnEveryStart()
        {
            CreateProgramDatabase();

            Assert.True(ControllerFactory.Controller<DatabaseController>.Instance.IsLocalDatabaseAvailable());
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Application")));
            Assert.True(ControllerFactory.Controller<StartupController>.Instance.IsVeryFirstRun());

            Scalar("DROP PROCEDURE RetrieveUserCount");
            DatabasePatch.CheckAndUpdateDatabase();
            Assert.True(ControllerFactory.Controller<StartupController>.Instance.IsVeryFirstRun());
        }

        // On the first run the setup page's sign-in gives the program its user and store.
        [Fact]
        public void FirstRun_InstallsTheCredentialsOfTheSetupPage()
        {
            CreateProgramDatabase();
            Assert.Contains("SessionID=" + ClientIdentity.SessionID, StartupWizard.FirstRunWizardURL);
            SignInAtTheWizardPage(DemoShop.ToString());

            Assert.True(ControllerFactory.Controller<StartupController>.Instance.InstallUserCredentials());

            Assert.Equal(DemoUserID, ApplicationIdentity.UserID);
            Assert.Equal(DemoShop, ApplicationIdentity.ContextID);
        }

        // The start-up sync imports the store's data; the default data is made from it.
        [Fact]
        public void StartupSync_ImportsTheStoresData_AndMakesTheDefaultData()
        {
            FirstRunWithSync();
            ControllerFactory.Controller<StartupController>.Instance.CreateDefaultDataByContextID();

            Assert.Equal("Demo Shop", Scalar("SELECT Description FROM Context WHERE ContextID = '" + DemoShop + "'"));
            Assert.False(ControllerFactory.Controller<StartupController>.Instance.IsVeryFirstRun());
            Assert.NotNull(LocalApplicationSettings.LastLSSynchronisationDate);
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM InvoiceSettings WHERE ContextID = '" + DemoShop + "'")));
        }

        // The next start logs in against the local database; remember-me fills the form next time.
        [Fact]
        public void LogIn_RefusesAWrongPassword_AcceptsTheRightOne_AndRemembersIt()
        {
            FirstRunWithSync();
            ApplicationIdentity.UserID = Guid.Empty;
            ApplicationIdentity.ContextID = Guid.Empty;

            _answer = form => { ((TextBox)form.Controls.Find("tbUsername", true)[0]).Text = "demo"; ((TextBox)form.Controls.Find("tbPassword", true)[0]).Text = "wrong"; form.AcceptButton.PerformClick(); };
            ControllerFactory.Controller<LoginController>.Instance.AuthenticateUser();
            Assert.False(ControllerFactory.Controller<LoginController>.Instance.AuthoriseUserLocally());

            _answer = form => { ((TextBox)form.Controls.Find("tbUsername", true)[0]).Text = "demo"; ((TextBox)form.Controls.Find("tbPassword", true)[0]).Text = "demo"; ((CheckBox)form.Controls.Find("cbSaveDetails", true)[0]).Checked = true; form.AcceptButton.PerformClick(); };
            ControllerFactory.Controller<LoginController>.Instance.AuthenticateUser();
            Assert.True(ControllerFactory.Controller<LoginController>.Instance.AuthoriseUserLocally());
            Assert.Equal(DemoUserID, ApplicationIdentity.UserID);
            Assert.Equal(DemoShop, ApplicationIdentity.ContextID);

            string remembered = null;
            _answer = form => { remembered = ((TextBox)form.Controls.Find("tbUsername", true)[0]).Text + "/" + ((TextBox)form.Controls.Find("tbPassword", true)[0]).Text; form.AcceptButton.PerformClick(); };
            ControllerFactory.Controller<LoginController>.Instance.AuthenticateUser();
            Assert.Equal("demo/demo", remembered);
        }

        // A user with two stores picks one.
        [Fact]
        public void LogIn_UserWithTwoStores_PicksOne()
        {
            FirstRunWithSync();
            new AccountServiceController().UpdateIsAvailableUpdateByContextID(DemoOutlet, true);
            ControllerFactory.Controller<SyncronizationController>.Instance.PerformSyncronizations(DemoOutlet);
            ApplicationIdentity.UserID = Guid.Empty;
            ApplicationIdentity.ContextID = Guid.Empty;
            ApplicationIdentity.Username = "demo";
            ApplicationIdentity.Password = "demo";

            _answer = form =>
            {
                ContextSelector selector = form.Controls.Find("contexts", true).OfType<ContextSelector>().First();
                selector.ContextsList.SelectedIndex = selector.ContextsList.Items.Cast<DictionaryListEntry>().ToList().FindIndex(c => c.Value == "Demo Outlet");
                ((Button)selector.Controls.Find("btnLogin", true)[0]).PerformClick();
            };
            Assert.True(ControllerFactory.Controller<LoginController>.Instance.AuthoriseUserLocally());

            Assert.Equal(DemoOutlet, ApplicationIdentity.ContextID);
        }

        // At a later start, before the server is checked, the login window's Setup signs in with the
        // other store on the account wizard page; the start then syncs that store, so both stores are listed.
        [Fact]
        public void LogIn_Setup_SignsInWithTheOtherStore_WhichIsSyncedAndListed()
        {
            FirstRunWithSync();
            new AccountServiceController().UpdateIsAvailableUpdateByContextID(DemoOutlet, true);
            ApplicationIdentity.UserID = Guid.Empty;
            ApplicationIdentity.ContextID = Guid.Empty;
            ConnectionHelper.Instance.Check(CentralServerFixture.ClosedPortRoot());

            _answer = form =>
            {
                if (form is LoginForm)
                    ((Button)form.Controls.Find("PELNEROBtnSetup", true)[0]).PerformClick();
                else
                {
                    SignInAtTheWizardPage(DemoOutlet.ToString());
                    form.Close();
                }
            };
            ControllerFactory.Controller<LoginController>.Instance.AuthenticateUser();
            Assert.True(ControllerFactory.Controller<LoginController>.Instance.AuthoriseUserLocally());
            Assert.Equal(DemoOutlet, ApplicationIdentity.ContextID);

            ControllerFactory.Controller<StartupController>.Instance.PerformStartupSyncronizations();
            Assert.Equal(new[] { "Demo Outlet", "Demo Shop" }, ControllerFactory.Controller<LoginController>.Instance.GetContextList().Select(c => c.Value).OrderBy(v => v));
        }

        // The stand-in hands out no licence, so both licence checks refuse this machine.
        [Fact]
        public void LicenceGate_RefusesAMachineWithoutLicence()
        {
            FirstRunWithSync();
            ControllerFactory.Controller<NotifyController>.Instance.ResetAllNotifications();

            ControllerFactory.Controller<PELNERO.Client.Controllers.ApplicationSupportController>.Instance.NotifyAboutLicenseExpiration();
            Assert.StartsWith("Only 0 days remaining", ControllerFactory.Controller<NotifyController>.Instance.NotificationsList.Single().MessageText);

            Assert.False(ControllerFactory.Controller<StartupController>.Instance.CheckMachindeIdentificationAccess());
            Assert.Contains(_shown, url => url.Contains("AccountWizard/CreateLicenseMachine.aspx"));
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM LicenseMachine")));
        }
    }
}
