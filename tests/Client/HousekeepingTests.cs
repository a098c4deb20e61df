using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PELNERO.Client;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.DBMaintainence;
using PELNERO.Client.MainFormElements.Modules;
using PELNERO.Client.Printing.Chart;
using PELNERO.Common;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.BusinessLogic;
using PELNERO.Tests.Database;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// Housekeeping behind the licence gate: a store seeded in the test database, driven through
    /// the controllers and windows the menus drive. Windows are answered from Application.Idle.
    /// </summary>
    [Collection("Database")]
    public class HousekeepingTests : IDisposable, IClassFixture<CentralServerFixture>
    {
        private static readonly Guid UserID = new Guid("b0a5e1d2-6c3f-4e11-9d20-0a1b2c3d4e51");
        private static readonly Guid StoreID = new Guid("b0a5e1d2-6c3f-4e11-9d20-0a1b2c3d4e52");
        private static readonly DateTime LastSync = new DateTime(2026, 3, 14, 10, 30, 0);

        private readonly CentralServerFixture _server;
        private readonly List<string> _shown = new List<string>();
        private Action<Form> _answer;

        public HousekeepingTests(CentralServerFixture server)
        {
            _server = server;
            using (MySqlConnector.MySqlConnection connection = new MySqlConnector.MySqlConnection(TestDatabase.ConnectionString))
            {
                connection.Open();
                MySqlConnector.MySqlCommand command = new MySqlConnector.MySqlCommand(
                    "INSERT IGNORE INTO Context (ContextID, ApplicationID, UserID, Description, LastLSSynchronisationDate, version, CreatedDate, LastUpdatedDate) " +
                    "VALUES (@id, '25FB2AE3-1FEB-46F8-A5BA-87BE460F8D9D', @user, 'House Shop', @sync, UUID(), '2025-01-02', NOW())", connection);
                command.Parameters.AddWithValue("@id", StoreID.ToString());
                command.Parameters.AddWithValue("@user", UserID.ToString());
                command.Parameters.AddWithValue("@sync", EncryptionHelper.Encrypt(LastSync));
                command.ExecuteNonQuery();
            }
            ApplicationIdentity.UserID = UserID;
            ApplicationIdentity.ContextID = StoreID;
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
                if (form is PELNERO.Client.Startup.SplashForm || !form.Visible)
                    continue;
                _shown.Add(form.GetType().Name);
                if (_answer != null && !(form.GetType().Name.Contains("MessageBox")))
                {
                    Action<Form> answer = _answer;
                    _answer = null;
                    answer(form);
                }
                else
                    form.Close();
            }
        }

        private static void SeedInvoice(string number, DateTime date, decimal gross)
        {
            TestDatabase.Execute(string.Format(
                "SET FOREIGN_KEY_CHECKS = 0; INSERT INTO Invoice (InvoiceID, ContextID, CustomerID, InvoiceNumber, InvoiceDate, GrossTotalAmount, EnumRecordOwner, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) " +
                "VALUES (UUID(), '{0}', UUID(), '{1}', '{2:yyyy-MM-dd HH:mm:ss}', {3}, UUID(), UUID(), '{4}', NOW(), '{4}', NOW())",
                StoreID, number, date, gross.ToString(System.Globalization.CultureInfo.InvariantCulture), UserID));
        }

        private static void ChooseFile(Form form, string fileName)
        {
            form.GetType().GetField("_fileName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, fileName);
            Button ok = (Button)form.Controls.Find("btnOk", true)[0];
            ok.Enabled = true;
            ok.PerformClick();
        }


        [Fact]
        public void Backup_WritesAFile_AndRestoreBringsAChangedDatabaseBack()
        {
            ControllerFactory.Controller<DBMaintainenceController>.Instance.GetType();
            SeedInvoice("H-29-1", new DateTime(2026, 5, 3), 120m);
            string file = Path.Combine(Path.GetTempPath(), "house-" + Guid.NewGuid() + ".bck");
            new DBMaintainence().SetBackupReminder(true, 7);
            TestDatabase.Execute("UPDATE BackupSetting SET LastBackupDate = '2020-01-01'");

            _answer = form => ChooseFile(form, file);
            EventDispatcher<DBMaintainenceMessage>.SendDispatchedMessage(new DBMaintainenceMessage("Backup"));

            Assert.Contains("DBBackup", _shown);
            Assert.True(File.Exists(file));
            Assert.Contains("H-29-1", File.ReadAllText(file));
            Assert.False(new DBMaintainence().IsBackupReminderExpired());

            TestDatabase.Execute("UPDATE Invoice SET GrossTotalAmount = 999 WHERE InvoiceNumber = 'H-29-1'");
            SeedInvoice("H-29-2", new DateTime(2026, 5, 4), 50m);

            _answer = form => ChooseFile(form, file);
            EventDispatcher<DBMaintainenceMessage>.SendDispatchedMessage(new DBMaintainenceMessage("Restore"));

            Assert.Contains("DBRestore", _shown);
            Assert.Equal(120m, Convert.ToDecimal(TestDatabase.Scalar("SELECT GrossTotalAmount FROM Invoice WHERE InvoiceNumber = 'H-29-1'")));
            Assert.Equal(0L, Convert.ToInt64(TestDatabase.Scalar("SELECT COUNT(*) FROM Invoice WHERE InvoiceNumber = 'H-29-2'")));
            // Binary columns come back byte for byte (the encrypted sync date still decrypts).
            Assert.Equal(LastSync, (DateTime)EncryptionHelper.Decrypt((byte[])TestDatabase.Scalar("SELECT LastLSSynchronisationDate FROM Context WHERE ContextID = '" + StoreID + "'")));
            File.Delete(file);
        }

        [Fact]
        public void Restore_FromAMissingFile_IsRefused()
        {
            Assert.Throws<PELNERO.Common.Exceptions.BusinessException>(() => new DBMaintainence().Restore(Path.Combine(Path.GetTempPath(), "no-such-" + Guid.NewGuid() + ".bck")));
        }

        [Fact]
        public void BackupReminder_IsDueOnlyWhenOnAndTheLastBackupIsOlderThanItsDays()
        {
            DBMaintainence maintainence = new DBMaintainence();
            maintainence.SetBackupReminder(true, 7);
            TestDatabase.Execute("UPDATE BackupSetting SET LastBackupDate = DATE_SUB(NOW(), INTERVAL 8 DAY)");
            Assert.True(maintainence.IsPromptForBackupReminder() && maintainence.IsBackupReminderExpired());

            TestDatabase.Execute("UPDATE BackupSetting SET LastBackupDate = DATE_SUB(NOW(), INTERVAL 6 DAY)");
            Assert.False(maintainence.IsBackupReminderExpired());

            // The reminder window turns the reminder off.
            _answer = form =>
            {
                ((CheckBox)form.Controls.Find("cbReminder", true)[0]).Checked = false;
                form.AcceptButton.PerformClick();
            };
            using (DBBackupReminder reminder = new DBBackupReminder())
                reminder.ShowDialog();
            Assert.False(maintainence.IsPromptForBackupReminder());
            maintainence.SetBackupReminder(true, 7);
            maintainence.Close();
        }


        [Fact]
        public void AboutBox_ShowsVersionStoreAndLastSync()
        {
            ControllerFactory.Controller<AboutFormController>.Instance.GetType();
            Dictionary<string, string> labels = new Dictionary<string, string>();
            _answer = form =>
            {
                foreach (string name in new[] { "lblVersion", "lblCurrentStoreName", "lblLasSynctDate" })
                    labels[name] = form.Controls.Find(name, true)[0].Text;
                form.Close();
            };
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("AboutFrom"));

            Assert.Contains("PELNEROMainFormAbout", _shown);
            Assert.Equal(VersionDataProvider.FullVersionNumberString, labels["lblVersion"]);
            Assert.Equal("House Shop", labels["lblCurrentStoreName"]);
            Assert.Equal(LastSync.ToLongDateString(), labels["lblLasSynctDate"]);
        }


        [Fact]
        public void UnhandledError_OpensTheReport_AndSendStoresItAtTheStandIn()
        {
            string marker = "House failure " + Guid.NewGuid();
            _answer = form =>
            {
                ((CheckBox)form.Controls.Find("chbCloseApplication", true)[0]).Checked = false;
                ((Button)form.Controls.Find("btnSend", true)[0]).PerformClick();
            };
            ErrorReportController reports = ControllerFactory.Controller<ErrorReportController>.Instance;
            try
            {
                reports.HandleException(new InvalidOperationException(marker));
            }
            finally
            {
                // The factory's controller lives on: let later tests' errors go to their own handlers.
                typeof(ExceptionHandler).GetEvent("ExceptionOccurs").RemoveEventHandler(ExceptionHandler.Instance,
                    Delegate.CreateDelegate(typeof(ExceptionHandler).GetEvent("ExceptionOccurs").EventHandlerType, reports, "ExceptionHandler_ExceptionOccurs"));
                Application.ThreadException -= (ThreadExceptionEventHandler)Delegate.CreateDelegate(typeof(ThreadExceptionEventHandler), reports, "Application_ThreadException");
                AppDomain.CurrentDomain.UnhandledException -= (UnhandledExceptionEventHandler)Delegate.CreateDelegate(typeof(UnhandledExceptionEventHandler), reports, "CurrentDomain_UnhandledException");
            }

            Assert.Contains("ErrorReportForm", _shown);
            string folder = Path.Combine(_server.DataFolder, "errorreports");
            bool stored = false;
            for (int i = 0; i < 60 && !stored; i++)
            {
                // The stand-in makes the folder with its first report, which the program sends in the background.
                stored = Directory.Exists(folder) && Directory.GetFiles(folder).Any(file => File.ReadAllText(file).Contains(marker));
                if (!stored) Thread.Sleep(500);
            }
            Assert.True(stored);
        }


        [Fact]
        public void BackgroundChecks_PostNewVersionAndLicenceNotices_ToTheBar()
        {
            TestDatabase.Execute("UPDATE Application SET AvailableAppMajorVersionNo = 99, AvailableAppMinorVersionNo = 0 WHERE ApplicationID = '25FB2AE3-1FEB-46F8-A5BA-87BE460F8D9D'");
            List<int> heights = new List<int>();
            RecieveDispatchedMessageEventHandler<FormMessageObject> onHeight = message =>
            {
                if (message.ActionName == "DisplayNotifyInformation") heights.Add((int)message.Sender);
            };
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += onHeight;
            try
            {
                using (NotifyControl bar = new NotifyControl())
                {
                    StartupProcessor.Instance.PerformBackgroundCheckings();

                    List<string> notices = ControllerFactory.Controller<NotifyController>.Instance.NotificationsList.Select(n => n.MessageText).ToList();
                    Assert.Equal(2, notices.Count);
                    Assert.Contains(notices, n => n.StartsWith("SolbeLix version"));
                    // No licence row for this machine: the notice reads 0 days left, nothing is granted.
                    Assert.Contains(notices, n => n.StartsWith("Only 0 days remaining"));
                    Assert.Equal(60, heights.Last());
                }
            }
            finally
            {
                EventDispatcher<FormMessageObject>.RecieveDispatchedMessage -= onHeight;
                TestDatabase.Execute("UPDATE Application SET AvailableAppMajorVersionNo = 0, AvailableAppMinorVersionNo = 0 WHERE ApplicationID = '25FB2AE3-1FEB-46F8-A5BA-87BE460F8D9D'");
            }
        }


        [Fact]
        public void SalesChart_ShowsTheStoresInvoiceTotals_AsBarsAndLines_AndPrints()
        {
            SeedInvoice("H-22-1", new DateTime(2025, 2, 3, 9, 0, 0), 100m);
            SeedInvoice("H-22-2", new DateTime(2025, 2, 3, 15, 0, 0), 25.5m);
            SeedInvoice("H-22-3", new DateTime(2025, 3, 10), 40m);
            SeedInvoice("H-22-4", new DateTime(2025, 6, 1), 7m);
            DateTime start = new DateTime(2025, 2, 1), end = new DateTime(2025, 4, 30, 23, 59, 59);

            using (Reports reports = new Reports())
            {
                Chart chart = (Chart)reports.Controls.Find("chart", true)[0];
                ReportSalesController controller = new ReportSalesController();
                controller.LoadInstance(start, end);
                controller.UpdateChart(chart, start, end);

                Assert.Equal(new[] { 125.5f, 40f }, chart.ItemChart.CollectionBar.Select(b => b.Value).ToArray());
                Assert.Equal(new[] { 2, 3 }, chart.ItemChart.CollectionBar.Select(b => b.Date.Month).ToArray());

                chart.ChartType = ChartType.LineChart;
                controller.UpdateChart(chart, start, end);
                Assert.Equal(new[] { 125.5f, 40f }, chart.ItemChart.CollectionLine.Select(l => l.Value).ToArray());

                chart.Size = new Size(600, 400);
                using (Bitmap image = new Bitmap(600, 400))
                    chart.DrawToBitmap(image, new Rectangle(0, 0, 600, 400));

                System.Drawing.Printing.PrintDocument document = (System.Drawing.Printing.PrintDocument)typeof(Chart)
                    .GetField("printDocument", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(chart);
                Assert.Equal("PDF", document.PrinterSettings.PrinterName);
                int pages = 0;
                document.EndPrint += (sender, e) => pages++;
                document.Print();
                Assert.Equal(1, pages);
            }
        }
    }
}
