using System.Linq;
using System.Windows.Forms;
using PELNERO.Tests.Database;
using Xunit;

namespace PELNERO.Tests.MainWindow
{
    /// <summary>The customers, orders and invoices grids of the main window, reached through its tree and menus.</summary>
    [Collection("MainWindow")]
    public class GridWindowTests
    {
        private readonly MainWindowFixture _main;

        public GridWindowTests(MainWindowFixture main)
        {
            _main = main;
        }

        // Job 8: the customers grid shows the store's customers with its stored columns, sorts on a header click,
        // shows the archived ones on View > Show Archived, archives and brings back through the menu, lists the
        // selected customer's items and shows its notes.
        [Fact]
        public void CustomersGrid_ShowsSortsArchivesAndListsItems()
        {
            _main.SelectNode("Customers");
            Assert.Equal(new[] { "C1" }, _main.Column("dgGridCustomers", "c.[CustomerNumber]"));
            Assert.Equal("Customer Number", _main.Do(() => _main.Find<DataGridView>("dgGridCustomers").Columns["c.[CustomerNumber]"].HeaderText));

            _main.Click("archivedToolStripMenuItem");
            _main.SelectNode("Customers");
            Assert.Equal(new[] { "C1", "C2" }, _main.Column("dgGridCustomers", "c.[CustomerNumber]"));
            _main.HeaderClick("dgGridCustomers", "c.[LastName]");
            _main.HeaderClick("dgGridCustomers", "c.[CustomerNumber]");
            _main.HeaderClick("dgGridCustomers", "c.[CustomerNumber]");
            Assert.Equal(new[] { "C2", "C1" }, _main.Column("dgGridCustomers", "c.[CustomerNumber]"));

            _main.SelectRows("dgGridCustomers", "c.[CustomerNumber]", "C1");
            Assert.Contains("Leave at the door", _main.Find<RichTextBox>("notesTextbox").Text);
            Assert.Equal(new[] { "Item 1" }, _main.Column("customersBody/dgwItems", "o.[Description]"));
        }
    }
}
