using System.Linq;
using System.Windows.Forms;
using PELNERO.Client.Printing.Options;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>Job 23 from the main window's toolbar: the options dialog.</summary>
    [Collection("MainWindow")]
    public class OptionsWindowTests
    {
        private readonly MainWindowFixture _main;

        public OptionsWindowTests(MainWindowFixture main)
        {
            _main = main;
        }

        // The options dialog opens on its General page; the number of grid rows saved on OK is shown when the dialog
        // opens again, and the grids page by it (the pager's Next shows the next order).
        [Fact]
        public void Options_GridRowsSavedOnOK_AreShownAgain_AndPageTheGrids()
        {
            _main.Click("toolStripBtnOptions");
            BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
            _main.Do(() => options.Controls.Find("tabControlMain", true).OfType<TabControl>().First().SelectedIndex = 0);
            _main.Type(options, "tbNumberofRows", "1");
            _main.Press(options, "btnOK");
            Assert.Equal(1, System.Convert.ToInt32(TestDatabase.Scalar("SELECT GridRowsDisplayed FROM ApplicationUserContact LIMIT 1")));

            _main.Click("toolStripBtnOptions");
            options = _main.WaitFor<BaseOptionsForm>();
            Assert.Equal(1m, _main.Do(() => ((NumericUpDown)options.Controls.Find("tbNumberofRows", true).First()).Value));
            _main.Press(options, "btnCancel");

            _main.ShowArchived(false);
            _main.SelectNode("Orders");
            Assert.Single(_main.Column("dgGridOrders", "o.[OrderNumber]"));
            string first = _main.Column("dgGridOrders", "o.[OrderNumber]")[0];
            _main.Do(() => _main.Find<ToolStrip>("ordersBody/pager/toolStrip").Items["tbNext"].PerformClick());
            _main.Idle();
            Assert.NotEqual(first, Assert.Single(_main.Column("dgGridOrders", "o.[OrderNumber]")));

            _main.Click("toolStripBtnOptions");
            options = _main.WaitFor<BaseOptionsForm>();
            _main.Type(options, "tbNumberofRows", "20");
            _main.Press(options, "btnOK");
            Assert.Equal(TestDatabase.Scalar("SELECT COUNT(*) FROM `Order` WHERE IsArchived = 0 AND ContextID = '" + PELNERO.Client.BusinessLogic.ApplicationIdentity.ContextID + "'").ToString(),
                _main.Column("dgGridOrders", "o.[OrderNumber]").Length.ToString());
        }

        // Each setup button of the toolbars opens the options dialog on its page, which loads its settings.
        [Theory]
        [InlineData("toolStripBtnInvoiceSetup", "tabPageInvoice")]
        [InlineData("toolStripBtnLabelSetup", "tabPageLabel")]
        [InlineData("toolStripBtnDeliveryNoteSetup", "tabPageDeliveryNote")]
        [InlineData("toolStripBtnRoyalMail", "tabPageRoyalMail")]
        [InlineData("toolStripBtnEBaySetup", "tabPageeBaySettings")]
        public void SetupButton_OpensItsOptionsPage(string button, string page)
        {
            _main.Click(button);
            BaseOptionsForm options = _main.WaitFor<BaseOptionsForm>();
            Assert.True(_main.Do(() => options.Controls.Find(page, true)[0].Visible), page);
            _main.Press(options, "btnCancel");
        }
    }
}
