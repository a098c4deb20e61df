using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.DownloadManager;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.eBay;
using PELNERO.Tests.BusinessLogic;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    ///     The eBay menu's download as the main window drives it: EBayServiceController asks the central-server
    ///     stand-in for the package and polls it; DownloadsController (over the BITS stand-in) fetches it and reports
    ///     progress, done or error through the download messages (job 25); the automatic-download toggle (job 27).
    /// </summary>
    [Collection("Database")]
    public class EBayTests : IClassFixture<CentralServerFixture>, IDisposable
    {
        private readonly CentralServerFixture _server;
        private readonly string _storeFolder;
        private readonly List<DownloadMessage> _messages = new List<DownloadMessage>();
        private readonly ManualResetEvent _finished = new ManualResetEvent(false);

        public EBayTests(CentralServerFixture server)
        {
            _server = server;
            ServerLocator.Instance.CheckPrimaryServer();
            ApplicationIdentity.UserID = Guid.NewGuid();
            ApplicationIdentity.ContextID = Guid.NewGuid();
            EBayImportTests.SeedStore(ApplicationIdentity.UserID, ApplicationIdentity.ContextID);
            _storeFolder = Path.Combine(_server.DataFolder, "ebay", ApplicationIdentity.ContextID.ToString());
            Directory.CreateDirectory(Path.Combine(_storeFolder, "orders"));
            EventDispatcher<DownloadMessage>.RecieveDispatchedMessage += Received;
        }

        public void Dispose()
        {
            EventDispatcher<DownloadMessage>.RecieveDispatchedMessage -= Received;
            if (Directory.Exists(_storeFolder))
                Directory.Delete(_storeFolder, true);
        }

        private void Received(DownloadMessage message)
        {
            lock (_messages)
                _messages.Add(message);
            if (message is TransferedDownloadMessage || message is ErrorDownloadMessage)
                _finished.Set();
        }

        /// <summary>Download Now: the package is prepared, polled for, fetched by the download manager.</summary>
        private string StartDownload(EBayServiceController controller, DownloadsController downloads)
        {
            string url = null, fileName = null;
            controller.OnUpdatesReady += (u, f) => { url = u; fileName = f; };
            controller.Download();
            for (int i = 0; i < 60 && url == null; i++)
            {
                Thread.Sleep(500);
                controller.CheckForUpdates();
            }
            Thread.Sleep(500);
            Assert.NotNull(url);
            controller.InitForInstallingUpdates(fileName);
            downloads.StartDownloading(url, controller.UpdatesFilePathFull);
            return url;
        }

        [Fact]
        public void DownloadNow_FetchesThePackage_ThenItCanBeInstalled()
        {
            EBayImportTests.PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-7000000000001", "7000000000001", true);
            EBayServiceController controller = new EBayServiceController();
            DownloadsController downloads = new DownloadsController();
            downloads.Initialize();

            StartDownload(controller, downloads);

            Assert.True(_finished.WaitOne(30000));
            TransferedDownloadMessage done = Assert.Single(_messages.FindAll(m => m is TransferedDownloadMessage)) as TransferedDownloadMessage;
            Assert.Equal(controller.UpdatesFilePathFull, done.LocalFileName);
            Assert.True(new FileInfo(done.LocalFileName).Length > 0);
            Assert.True(controller.GetNextLocalUpdate());

            EBayImportTests.Install(controller);
            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar(string.Format(
                "SELECT COUNT(*) FROM `Order` WHERE ContextID = '{0}'", ApplicationIdentity.ContextID))));
        }

        [Fact]
        public void DownloadNow_APackageThatIsGone_ReportsTheError()
        {
            EBayImportTests.PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-8000000000001", "8000000000001", true);
            EBayServiceController controller = new EBayServiceController();
            DownloadsController downloads = new DownloadsController();
            downloads.Initialize();
            string url = null, fileName = null;
            controller.OnUpdatesReady += (u, f) => { url = u; fileName = f; };
            controller.Download();
            for (int i = 0; i < 60 && url == null; i++)
            {
                Thread.Sleep(500);
                controller.CheckForUpdates();
            }
            Thread.Sleep(500);
            controller.InitForInstallingUpdates(fileName);

            downloads.StartDownloading(url.Replace(fileName, "gone.zip"), controller.UpdatesFilePathFull);

            Assert.True(_finished.WaitOne(30000));
            Assert.Contains(_messages, m => m is ErrorDownloadMessage && ((ErrorDownloadMessage)m).ErrorDescription.Contains("404"));
        }

        [Fact]
        public void ResultsWindow_ListsTheBatch_WithTheErrorOfABadOrder()
        {
            EBayImportTests.PlaceOrder(_storeFolder, _server.DataFolder, "a.xml", "230000000001-9000000000001", "9000000000001", true);
            EBayImportTests.PlaceOrder(_storeFolder, _server.DataFolder, "b.xml", "230000000001-9000000000002", "9000000000002", false);
            EBayServiceController controller = new EBayServiceController();
            EBayImportTests.DownloadPackage(controller);
            Guid batch = EBayImportTests.Install(controller);
            List<string> lines = new List<string>();
            EventHandler answer = (sender, e) =>
            {
                foreach (ImportResultsForm form in Application.OpenForms.OfType<ImportResultsForm>().Where(f => f.Visible).ToList())
                {
                    DataGridView grid = Descendants(form).OfType<DataGridView>().Single();
                    foreach (DataGridViewRow row in grid.Rows)
                        lines.Add(string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue))));
                    form.Close();
                }
            };
            Application.Idle += answer;
            try
            {
                new ImportsResultsController().ShowResult(batch);
            }
            finally
            {
                Application.Idle -= answer;
            }

            Assert.Contains(lines, l => l.Contains("Orders") && l.Contains("50001") && l.Contains("The eBay order has no buyer.") && l.Contains("eBay order 230000000001-9000000000002"));
            Assert.Contains(lines, l => l.Contains("1 eBay order(s) imported"));
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child))
                    yield return grandChild;
            }
        }

        [Fact]
        public void AutomaticDownloadToggle_IsSavedForTheStore()
        {
            Assert.False(eBaySettingsDataSet.IsAutomaticDownload());

            eBaySettingsDataSet.UpdateIsAutomaticDownload(1);
            Assert.True(eBaySettingsDataSet.IsAutomaticDownload());

            eBaySettingsDataSet.UpdateIsAutomaticDownload(0);
            Assert.False(eBaySettingsDataSet.IsAutomaticDownload());
        }
    }
}
