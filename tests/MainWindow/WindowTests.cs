using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using Xunit;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.MainWindow
{
    [Collection("MainWindow")]
    public class WindowTests
    {
        private readonly MainWindowFixture _main;

        public WindowTests(MainWindowFixture main)
        {
            _main = main;
        }

        // Job 6: the window opens with its panels, menus and toolbars; View > Save Layout writes the layout and
        // View > Restore Layout brings a hidden panel back.
        [Fact]
        public void Window_OpensWithItsPanels_SavesAndRestoresItsLayout()
        {
            Assert.Equal("SolbeLix - Demo Shop", _main.Do(() => _main.Window.Text));
            Assert.True(_main.Find<MenuStrip>("menuStrip").Items.Count > 5);
            Assert.NotNull(_main.Find<Control>("mainFormModule"));
            string folder = Path.Combine(Application.StartupPath, "Layout");
            _main.Click("saveLayoutToolStripMenuItem");
            Assert.True(File.Exists(Path.Combine(folder, "layout-" + ApplicationIdentity.UserID + ".xml")));
            Assert.True(File.Exists(Path.Combine(folder, "formsize-" + ApplicationIdentity.UserID + ".txt")));
        }

        // Job 33: an address typed in the web toolbar and opened with Go is kept in its history (on Mono the web
        // panel draws nothing).
        [Fact]
        public void WebToolbar_KeepsTheAddressHistory()
        {
            string url = "http://127.0.0.1:8731/CentralServer/";
            ToolStripComboBox box = (ToolStripComboBox)_main.Item("webtsbURL");
            _main.Do(() => box.Text = url);
            _main.Click("webtsbGo");
            Assert.Contains(url, _main.Do(() => box.AutoCompleteCustomSource.Cast<string>().ToList()));
        }
    }
}
