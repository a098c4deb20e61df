using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.Controllers;
using PELNERO.Common;
using PELNERO.Tests.BusinessLogic;
using PELNERO.Tests.Database;
using Xunit;
using Settings = PELNERO.Client.BusinessLogic.Properties.Settings;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;

namespace PELNERO.Tests.Client
{
    /// <summary>
    /// The main window's pieces behind the licence gate: a store synced from the central-server stand-in
    /// into the test database, ApplicationIdentity set to it, and its customers, orders and invoices seeded.
    /// </summary>
    [Collection("CentralServer")]
    public class MainWindowTests
    {
        private static readonly Guid DemoUserID = new Guid("7a1c3e52-5d0b-4f7e-9a61-2b8e4f0c9d11");
        internal static readonly Guid DemoShop = new Guid("3f2b6c1e-8d4a-4c55-b0e2-91a7d6e4c201");
        internal static readonly Guid DemoOutlet = new Guid("3f2b6c1e-8d4a-4c55-b0e2-91a7d6e4c202");

        internal static void SyncedShop()
        {
            new TestDatabase();
            NameValueCollection fields = new NameValueCollection();
            fields["SessionID"] = ClientIdentity.SessionID.ToString();
            fields["Username"] = "demo";
            fields["Password"] = "demo";
            fields["Store"] = DemoShop.ToString();
            fields["SignIn"] = "Sign in";
            new WebClient().UploadValues(CentralServerFixture.Root + "AccountWizard/Default.aspx", fields);
            Assert.True(ControllerFactory.Controller<StartupController>.Instance.InstallUserCredentials());
            new AccountServiceController().UpdateIsAvailableUpdateByContextID(DemoShop, true);
            ControllerFactory.Controller<SyncronizationController>.Instance.PerformSyncronizations(DemoShop);
            ApplicationIdentity.UserID = DemoUserID;
            ApplicationIdentity.ContextID = DemoShop;
        }

        private static string Seed(Guid store, string table, string number, bool archived, string extra = "")
        {
            string id = Guid.NewGuid().ToString();
            string owner = TestDatabase.Scalar("SELECT EnumRecordOwner FROM RecordOwner WHERE ContextID = '" + DemoShop + "' LIMIT 1").ToString();
            string common = "'" + store + "', '" + owner + "', " + (archived ? 1 : 0) + ", UUID(), '" + DemoUserID + "', NOW(), '" + DemoUserID + "', NOW()";
            if (table == "Customer")
                TestDatabase.Execute("INSERT INTO Customer (CustomerID, CustomerNumber, LastName, ContextID, EnumRecordOwner, IsArchived, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('" + id + "', '" + number + "', 'Buyer', " + common + ")");
            else if (table == "Order")
                TestDatabase.Execute("INSERT INTO `Order` (OrderID, CustomerID, OrderNumber, DespatchDate, ContextID, EnumRecordOwner, IsArchived, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('" + id + "', '" + extra + "', '" + number + "', " + (number.EndsWith("D") ? "NOW()" : "NULL") + ", " + common + ")");
            else
                TestDatabase.Execute("INSERT INTO Invoice (InvoiceID, CustomerID, InvoiceNumber, InvoiceDate, ContextID, EnumRecordOwner, IsArchived, version, CreatedBy, CreatedDate, LastUpdatedBy, LastUpdatedDate) VALUES ('" + id + "', '" + extra + "', '" + number + "', NOW(), " + common + ")");
            return id;
        }

        /// <summary>Two customers (one archived), three orders (one despatched, one archived), one invoice.</summary>
        internal static void SeedShopRecords()
        {
            string customer = Seed(DemoShop, "Customer", "C1", false);
            Seed(DemoShop, "Customer", "C2", true);
            Seed(DemoShop, "Order", "O1", false, customer);
            Seed(DemoShop, "Order", "O2D", false, customer);
            Seed(DemoShop, "Order", "O3", true, customer);
            Seed(DemoShop, "Invoice", "I1", false, customer);
        }

        private static List<string> NodeTexts(TreeNodeCollection nodes)
        {
            List<string> texts = new List<string>();
            foreach (TreeNode node in nodes)
            {
                texts.Add(node.Text);
                texts.AddRange(NodeTexts(node.Nodes).Select(t => "  " + t));
            }
            return texts;
        }

        // The tree lists the store's nodes with their counts; the archived view counts the archived records.
        [Fact]
        public void NavigationTree_ListsTheStoresNodes_AndTheArchivedView()
        {
            SyncedShop();
            SeedShopRecords();
            TreeView tree = new TreeView();
            TreeViewController controller = ControllerFactory.Controller<TreeViewController>.Instance;
            try
            {
                controller.ChangesNodes(tree, 0);
                controller.CreateNodes(tree);
                Assert.Equal(new[] { "Customers(1)", "Orders(2)", "  Not Despatched(1)", "  Despatched(1)", "Invoices(1)" }, NodeTexts(tree.Nodes));
                Assert.Equal("AND o.DespatchDate IS NULL", tree.Nodes[1].Nodes[0].Tag.ToString());

                controller.ChangesNodes(tree, 1);
                Assert.Equal(new[] { "Customers(1)", "Orders(1)", "  Not Despatched(1)", "  Despatched(0)", "Invoices(0)" }, NodeTexts(tree.Nodes));
            }
            finally
            {
                controller.ChangesNodes(tree, 0);
            }
        }

        // The synced store's record owners: the PELNERO owner is found among them; an unknown owner has no logo.
        [Fact]
        public void RecordOwners_FindThePELNEROOwner()
        {
            SyncedShop();
            object pelnero = TestDatabase.Scalar("SELECT EnumerationValueID FROM EnumerationValue WHERE ContextID = '" + DemoShop + "' AND Value = 'PELNERO' AND EnumerationTypeID = 'c0a1e001-0000-4000-8000-000000000009'");

            RecordOwnerController controller = new RecordOwnerController();
            Assert.Equal(new Guid(pelnero.ToString()), controller.PELNERORecordOwnerID);
            Assert.Null(controller.GetImageByID(Guid.NewGuid()));
        }

        // General options whose central-server update fails (the server went away after it last answered) are rolled
        // back and stay unsaved, so the next Save writes them.
        [Fact]
        public void GeneralOptions_RolledBackWhenTheServerGoesAway_AreSavedByTheNextSave()
        {
            SyncedShop();
            GeneralOptionsController general = new GeneralOptionsController { DataSetInstance = new ApplicationUserContact() };
            general.LoadInstance();
            string notes = "Notes " + Guid.NewGuid().ToString("N");
            general.DataSetInstance._ApplicationUserContact[0].Notes = notes;
            string sql = "SELECT Notes FROM ApplicationUserContact WHERE ContextID = '" + DemoShop + "'";

            string gone = CentralServerFixture.ClosedPortRoot();
            HttpListener server = new HttpListener();
            server.Prefixes.Add(gone);
            server.Start();
            server.BeginGetContext(result => server.EndGetContext(result).Response.Close(), null);
            Settings.Default.SET_Server_Primary_1_1(gone);
            try
            {
                Assert.True(ServerLocator.Instance.CheckPrimaryServer());
            }
            finally
            {
                Settings.Default.SET_Server_Primary_1_1(CentralServerFixture.Root);
                server.Close();
            }
            general.Save();
            Assert.NotEqual(notes, TestDatabase.Scalar(sql) as string);
            general.Save();
            Assert.Equal(notes, TestDatabase.Scalar(sql) as string);
        }
    }
}
