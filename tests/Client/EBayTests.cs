using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.DownloadManager;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Tests.BusinessLogic;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    ///     The error path of the eBay download as the main window drives it (the window's tests take the others):
    ///     EBayServiceController asks the central-server stand-in for the package and polls it; DownloadsController
    ///     (over the BITS stand-in) reports a package that is gone as an error download message.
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
    }
}
