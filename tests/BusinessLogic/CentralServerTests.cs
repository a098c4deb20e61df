using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ApplicationIdentity;
using PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService;
using PELNERO.Client.BusinessLogic.CentralServer.eBayProxyService;
using PELNERO.Client.BusinessLogic.eBayLogic;
using PELNERO.Common;
using PELNERO.Common.Archiving.CsZip;
using Settings = PELNERO.Client.BusinessLogic.Properties.Settings;
using Xunit;

namespace PELNERO.Tests.BusinessLogic
{
    /// <summary>
    ///     The central-server stand-in (stubs/central-server) on 127.0.0.1:8731, started here when nothing answers
    ///     there, with the business logic's Server_Primary_1_1 and Server_Secondary_1_1 pointed at it. Under Mono
    ///     and xunit no config file reaches the business logic's settings, so they are set in memory; on leaving,
    ///     the settings get their values back and the connection goes offline again.
    /// </summary>
    public class CentralServerFixture : IDisposable
    {
        public const string Root = "http://127.0.0.1:8731/CentralServer/";
        public readonly string DataFolder;
        private readonly string _primary, _secondary;

        public CentralServerFixture()
        {
            if (!Answers(Root))
            {
                string folder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/central-server/bin/Debug/net48"));
                ProcessStartInfo start = new ProcessStartInfo("/bin/sh", "-c \"exec mono CentralServer.exe 8731 >>central-server.log 2>&1\"");
                start.WorkingDirectory = folder;
                start.UseShellExecute = false;
                Process.Start(start);
                for (int i = 0; i < 60 && !Answers(Root); i++)
                    Thread.Sleep(500);
            }
            string page = new WebClient().DownloadString(Root);
            DataFolder = WebUtility.HtmlDecode(Regex.Match(page, "Data folder: ([^<]*)</p>").Groups[1].Value);

            _primary = Settings.Default.Server_Primary_1_1;
            _secondary = Settings.Default.Server_Secondary_1_1;
            Settings.Default.SET_Server_Primary_1_1(Root);
            Settings.Default.SET_Server_Secondary_1_1(Root);
            ServerLocator.Instance.CheckPrimaryServer();
        }

        public static string ClosedPortRoot()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port + "/CentralServer/";
        }

        private static bool Answers(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "HEAD";
                request.Timeout = 2000;
                using (request.GetResponse())
                    return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            Settings.Default.SET_Server_Primary_1_1(_primary);
            Settings.Default.SET_Server_Secondary_1_1(_secondary);
            ConnectionHelper.Instance.Check(ClosedPortRoot());
        }
    }

    [CollectionDefinition("CentralServer")]
    public class CentralServerCollection : ICollectionFixture<CentralServerFixture>
    {
    }

    [Collection("CentralServer")]
    public class CentralServerTests
    {
        private static readonly Guid DemoUserID = new Guid("7a1c3e52-5d0b-4f7e-9a61-2b8e4f0c9d11");
        private static readonly Guid DemoShop = new Guid("3f2b6c1e-8d4a-4c55-b0e2-91a7d6e4c201");
        private static readonly Guid DemoOutlet = new Guid("3f2b6c1e-8d4a-4c55-b0e2-91a7d6e4c202");

        private readonly CentralServerFixture _server;

        public CentralServerTests(CentralServerFixture server)
        {
            _server = server;
            ServerLocator.Instance.CheckPrimaryServer();
        }

        [Fact]
        public void CheckPrimaryServer_IsOnlineWhenTheStandInAnswers_OfflineOnAClosedPort()
        {
            Assert.True(ServerLocator.Instance.CheckPrimaryServer());
            Assert.True(ConnectionHelper.Instance.IsOnline);
            Assert.Equal(CentralServerFixture.Root + "AccountController.asmx", ServerLocator.Instance.GetResourceURL("AccountController.asmx"));

            Settings.Default.SET_Server_Primary_1_1(CentralServerFixture.ClosedPortRoot());
            try
            {
                Assert.False(ServerLocator.Instance.CheckPrimaryServer());
                Assert.False(ConnectionHelper.Instance.IsOnline);
                Assert.Throws<PELNERO.Common.Exceptions.ConnectionAbsentBetweenClientAndServerException>(() => new AccountServiceController().CreateLicenseMachine(DemoUserID, DemoShop, "machine", "computer"));

                Assert.True(ServerLocator.Instance.CheckSecondaryServer());
                Assert.True(ConnectionHelper.Instance.IsOnline);
            }
            finally
            {
                Settings.Default.SET_Server_Primary_1_1(CentralServerFixture.Root);
            }
        }

        [Fact]
        public void GetUserCredentials_AreThoseTheWizardPageRecordedForTheSession()
        {
            AccountServiceController accounts = new AccountServiceController();

            string wizard = PELNERO.Client.BusinessLogic.StartupWizard.FirstRunWizardURL;
            Assert.StartsWith(CentralServerFixture.Root + "AccountWizard/Default.aspx?", wizard);
            Assert.Contains("<form", new WebClient().DownloadString(wizard));
            string signedIn = new WebClient().DownloadString(CentralServerFixture.Root + "AccountWizard/Default.aspx?SessionID=" + ClientIdentity.SessionID
                + "&Username=demo&Password=demo&Store=" + DemoOutlet + "&SignIn=Sign+in");
            Assert.Contains("Signed in as demo", signedIn);

            UserCredentials credentials = accounts.GetUserCredentials();
            Assert.Equal(DemoUserID, credentials.UserID);
            Assert.Equal(DemoOutlet, credentials.ContextID);
            Assert.Equal("Demo Outlet", credentials.StoreName);
            Assert.Equal(30, credentials.DaysCount);
        }

        [Fact]
        public void WizardPage_WithAWrongPassword_RecordsNothing()
        {
            Guid session = Guid.NewGuid();
            string page = new WebClient().DownloadString(CentralServerFixture.Root + "AccountWizard/Default.aspx?SessionID=" + session
                + "&Username=demo&Password=wrong&SignIn=Sign+in");
            Assert.Contains("wrong", page);
            Assert.False(File.Exists(Path.Combine(_server.DataFolder, "sessions", session + ".xml")));
        }

        [Fact]
        public void RetrieveUserDataByUsernameAndPassword_FindsTheAccount_AndNoRowForAWrongPassword()
        {
            AccountServiceController accounts = new AccountServiceController();

            RetrieveUserByUserNameAndPasswordDataTable user = accounts.RetrieveUserDataByUsernameAndPassword("demo", "demo");
            Assert.Equal(1, user.Count);
            Assert.Equal(DemoUserID, user[0].UserID);

            Assert.Equal(0, accounts.RetrieveUserDataByUsernameAndPassword("demo", "Demo").Count);
            Assert.Equal(0, accounts.RetrieveUserDataByUsernameAndPassword("nobody", "demo").Count);
        }

        [Fact]
        public void RetrieveAvailableContextsByUserID_ListsTheUsersTwoStores()
        {
            RetrieveAvailableContextsByUserIDDataTable stores = new AccountServiceController().RetrieveAvailableContextsByUserID(ClientIdentity.ApplicationID, DemoUserID);

            Assert.Equal(2, stores.Count);
            Assert.Equal(DemoShop, stores[0].ContextID);
            Assert.Equal(DemoOutlet, stores[1].ContextID);
            Assert.Equal("Demo Outlet", stores[1].Description);
            Assert.Equal(0, new AccountServiceController().RetrieveAvailableContextsByUserID(ClientIdentity.ApplicationID, Guid.NewGuid()).Count);
        }

        [Fact]
        public void RetrieveSyncronizationData_HandsOutTheStoresData_WithTodaysSyncDate_AndNoLicence()
        {
            SyncronizationData data = new AccountServiceController().RetrieveSyncronizationData(new DateTime(1900, 1, 1), DemoShop);

            Assert.Equal(DemoShop, data.ContextDetails[0].ContextID);
            Assert.Equal("Demo Shop", data.ContextDetails[0].Description);
            Assert.Equal("demo", data.UserDetails[0].UserName);
            Assert.Equal("demo", EncryptionHelper.Decrypt(data.UserDetails[0].Password));
            Assert.Equal(1, data.ServiceData.Count);
            Assert.True(data.EnumerationValue.Count > 0);
            Assert.Equal(0, data.LicenseMachines.Count);
            Assert.Equal(0, data.LicenseModules.Count);
            DateTime syncDate = (DateTime)EncryptionHelper.Decrypt(data.LastLSSyncronisationDate[0].DateValue);
            Assert.True(Math.Abs((DateTime.Now - syncDate).TotalMinutes) < 5);

            Assert.Null(new AccountServiceController().RetrieveSyncronizationData(new DateTime(1900, 1, 1), Guid.NewGuid()));
        }

        [Fact]
        public void UpdateApplicationUserContactByContextID_StoresTheContactInTheStoresData()
        {
            AccountServiceController accounts = new AccountServiceController();
            SyncronizationData before = accounts.RetrieveSyncronizationData(new DateTime(1900, 1, 1), DemoOutlet);
            SyncronizationData.ApplicationUserContactRow old = before.ApplicationUserContact[0];
            string street = "12 Test Road " + Guid.NewGuid().ToString("N").Substring(0, 6);
            try
            {
                Guid? contactID = null;
                int? errorNo = null;
                string errorDesc = null;
                accounts.UpdateApplicationUserContactByContextID(DemoUserID, DemoOutlet, "Demo Outlet", null, "Dana", "Demo", "Demo Trading Ltd",
                    street, null, null, "Kent", "CT1 2AB", "GB", "outlet@example.com", "+44", "01227 000002", null, null, "S", "GB000000002",
                    "http://demo_outlet.example.com/", ref contactID, ref errorNo, ref errorDesc);

                Assert.Equal(0, errorNo);
                Assert.Equal(old.ApplicationUserContactID, contactID);
                SyncronizationData after = accounts.RetrieveSyncronizationData(new DateTime(1900, 1, 1), DemoOutlet);
                Assert.Equal(street, after.ApplicationUserContact[0].HOAddressLine1);
                Assert.Equal("CT1 2AB", after.ApplicationUserContact[0].HOPostCode);
                Assert.True(after.ServiceData[0].IsAvailableUpdate);
            }
            finally
            {
                Guid? contactID = null;
                int? errorNo = null;
                string errorDesc = null;
                accounts.UpdateApplicationUserContactByContextID(DemoUserID, DemoOutlet, before.ContextDetails[0].Description, null, old.FirstName,
                    old.LastName, old.CompanyName, old.HOAddressLine1, null, null, old.HOCounty, old.HOPostCode, old.HOEnumCountryValue,
                    old.HOEmailAddress, old.HOEnumTelephoneCountryCodeValue, old.HOTelephoneNumber, null, null, old.EnumVATCodeValue,
                    old.VATRegistrationNumber, old.WebsiteAddress, ref contactID, ref errorNo, ref errorDesc);
                accounts.UpdateIsAvailableUpdateByContextID(DemoOutlet, before.ServiceData[0].IsAvailableUpdate);
            }
        }

        [Fact]
        public void UpdateIsAvailableUpdateByContextID_IsKeptForTheStore()
        {
            AccountServiceController accounts = new AccountServiceController();
            bool stored = accounts.RetrieveSyncronizationData(new DateTime(1900, 1, 1), DemoShop).ServiceData[0].IsAvailableUpdate;
            try
            {
                accounts.UpdateIsAvailableUpdateByContextID(DemoShop, !stored);
                Assert.Equal(!stored, accounts.RetrieveSyncronizationData(new DateTime(1900, 1, 1), DemoShop).ServiceData[0].IsAvailableUpdate);
            }
            finally
            {
                accounts.UpdateIsAvailableUpdateByContextID(DemoShop, stored);
            }
        }

        [Fact]
        public void CreateLicenseMachine_IsRefused()
        {
            Assert.Null(new AccountServiceController().CreateLicenseMachine(DemoUserID, DemoShop, "machine", "computer"));
            Assert.Contains("No licence", new WebClient().DownloadString(PELNERO.Client.BusinessLogic.StartupWizard.CreateLicenseMachineURL));
        }

        private static ApplicationSupportService Support()
        {
            ApplicationSupportService support = new ApplicationSupportService();
            support.Url = ServerLocator.Instance.GetResourceURL(Settings.Default.URI_ApplicationSupportService);
            return support;
        }

        [Fact]
        public void SendErrorReport_StoresTheReportAtTheStandIn()
        {
            string marker = "Test failure " + Guid.NewGuid();
            ApplicationSupportController support = new ApplicationSupportController();
            ManualResetEvent sent = new ManualResetEvent(false);
            support.SendErrorReportComplete += (sender, e) => sent.Set();

            support.SendErrorReport(new InvalidOperationException(marker));

            Assert.True(sent.WaitOne(30000));
            Assert.Contains(Directory.GetFiles(Path.Combine(_server.DataFolder, "errorreports")), file => File.ReadAllText(file).Contains(marker));
        }

        [Fact]
        public void UpdateServerUrls_SavesChangedUrls_AndRaisesServerURLChanged()
        {
            string urls = Path.Combine(_server.DataFolder, "serverurls.xml");
            string stored = File.ReadAllText(urls);
            const string other = "http://localhost:8731/CentralServer/";
            // Mono's Save writes the user settings never set in this process as empty values: set them to what they are.
            Settings.Default.URL_CreateToken = Settings.Default.URL_CreateToken;
            Settings.Default.Setting = Settings.Default.Setting;
            Settings.Default.Server_Primary = Settings.Default.Server_Primary;
            Settings.Default.Server_Secondary = Settings.Default.Server_Secondary;
            ApplicationSupportController support = new ApplicationSupportController();
            int changed = 0;
            support.ServerURLChanged += () => changed++;
            try
            {
                File.WriteAllText(urls, "<ServerUrls Primary=\"" + CentralServerFixture.Root + "\" Secondary=\"" + other + "\" />");

                support.UpdateServerUrls();
                Assert.Equal(1, changed);
                Settings.Default.Reload();
                Assert.Equal(CentralServerFixture.Root, Settings.Default.Server_Primary_1_1);
                Assert.Equal(other, Settings.Default.Server_Secondary_1_1);

                support.UpdateServerUrls();
                Assert.Equal(1, changed);
            }
            finally
            {
                File.WriteAllText(urls, stored);
                support.UpdateServerUrls();
            }
            Assert.Equal(2, changed);
            Assert.Equal(CentralServerFixture.Root, Settings.Default.Server_Secondary_1_1);
        }

        [Fact]
        public void CheckUpdate_ReportsAStoredVersionOnlyWhenItIsNewer()
        {
            string update = Path.Combine(_server.DataFolder, "update.xml");
            string stored = File.ReadAllText(update);
            ApplicationSupportController support = new ApplicationSupportController();
            try
            {
                Assert.Equal(UpdateStatus.NoUpdates, support.CheckUpdate());

                Version client = typeof(ApplicationSupportController).Assembly.GetName().Version;
                File.WriteAllText(update, "<Update Version=\"" + client.Major + "." + (client.Minor + 1) + "\" />");
                Assert.Equal(UpdateStatus.NewVersionAvailable, support.CheckUpdate());
            }
            finally
            {
                File.WriteAllText(update, stored);
            }
        }

        // The database takes the update scripts the server has for a newer version, and only those.
        [Fact]
        public void UpdateDatabase_RunsTheScriptsNewerThanTheDatabase()
        {
            new PELNERO.Tests.Database.TestDatabase();
            string scripts = Path.Combine(_server.DataFolder, "scripts");
            Directory.CreateDirectory(scripts);
            string older = Path.Combine(scripts, "1.0.sql"), newer = Path.Combine(scripts, "1.1.sql");
            File.WriteAllText(older, "UPDATE Application SET Description = 'older script'");
            File.WriteAllText(newer, "UPDATE Application SET DBMinorVersionNo = 1");
            try
            {
                new ApplicationSupportController().UpdateDatabase();

                Assert.Equal(1, Convert.ToInt32(PELNERO.Tests.Database.TestDatabase.Scalar("SELECT DBMinorVersionNo FROM Application")));
                Assert.Equal("PELNERO", PELNERO.Tests.Database.TestDatabase.Scalar("SELECT Description FROM Application"));
            }
            finally
            {
                File.Delete(older);
                File.Delete(newer);
            }
        }

        [Fact]
        public void eBayProxy_PacksTheStoresNewOrders_ThenCompletesASale()
        {
            Guid store = Guid.NewGuid();
            string storeFolder = Path.Combine(_server.DataFolder, "ebay", store.ToString());
            string orders = Directory.CreateDirectory(Path.Combine(storeFolder, "orders")).FullName;
            string sample = Directory.GetFiles(Path.Combine(_server.DataFolder, "ebay", DemoShop.ToString(), "orders"), "*.xml")[0];
            File.Copy(sample, Path.Combine(orders, Path.GetFileName(sample)));
            string unpacked = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            try
            {
                eBayProxy proxy = new eBayProxy();
                proxy.Url = ServerLocator.Instance.GetResourceURL(Settings.Default.URI_eBayProxy);
                byte[] machine = EncryptionHelper.Encrypt("machine");
                string url, file;
                Assert.Equal(DownloadStatus.NoUpdatesFound, proxy.CheckforUpdates(store, DemoUserID, machine, out url, out file));

                Assert.Equal(DownloadStatus.Finished, Download(proxy, store, machine, out url, out file));
                Directory.CreateDirectory(unpacked);
                new WebClient().DownloadFile(url, Path.Combine(unpacked, file));
                ZipUtils.ExtractZipFile(Path.Combine(unpacked, file), unpacked);
                DTO meta = new DTO();
                meta.ReadXml(Path.Combine(unpacked, "meta.xml"));
                Assert.Equal(1, ((DTO.MetaRow)meta.Meta.Rows[0]).OrdersNumber);
                Assert.Equal(1, ((DTO.MetaRow)meta.Meta.Rows[0]).TransactionsNumber);
                DTO updates = new DTO();
                updates.ReadXml(Path.Combine(unpacked, "orders.xml"));
                DTO.TransactionRow sold = (DTO.TransactionRow)updates.Transaction.Rows[0];

                proxy.SetEBayDownloadFileProcessed(store, DemoUserID, machine, file.Substring(0, file.IndexOf('.')), DateTime.UtcNow);
                Assert.Equal(DownloadStatus.NoUpdatesFound, Download(proxy, store, machine, out url, out file));

                FeedBack items = new FeedBack();
                items.ItemsToComplete.AddItemsToCompleteRow(Guid.NewGuid(), sold.ItemID, sold.TransactionID, sold.bUserID, "Prompt payment", "Positive", false, true, true, false, false);
                items.ItemsToComplete.AddItemsToCompleteRow(Guid.NewGuid(), "no such item", "1", "nobody", "", "Positive", false, true, false, false, false);
                DateTime lastCallTime;
                FeedBack completed = proxy.CompleteSale(store, DemoUserID, machine, items, out lastCallTime);

                Assert.True(completed.ItemsToComplete[0].ProcessPaid);
                Assert.True(completed.ItemsToComplete[0].ProcessShipped);
                Assert.False(completed.ItemsToComplete[0].ProcessBuyerFeedback);
                Assert.False(completed.ItemsToComplete[1].ProcessPaid);
                Assert.Equal(DownloadStatus.Finished, Download(proxy, store, machine, out url, out file));
            }
            finally
            {
                Directory.Delete(storeFolder, true);
                if (Directory.Exists(unpacked))
                    Directory.Delete(unpacked, true);
            }
        }

        private static DownloadStatus Download(eBayProxy proxy, Guid store, byte[] machine, out string url, out string file)
        {
            proxy.DownloadFromEbay(store, DemoUserID, machine, DateTime.Now.AddDays(-30));
            DownloadStatus status;
            for (int i = 0; (status = proxy.CheckforUpdates(store, DemoUserID, machine, out url, out file)) == DownloadStatus.InProgress && i < 60; i++)
                Thread.Sleep(500);
            return status;
        }
    }
}
