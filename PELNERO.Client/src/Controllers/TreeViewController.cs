/*
 * Builds and refreshes a navigation tree from menu rows loaded for the current user, context and
 * archive flag. Rows with parent ID zero become top-level nodes under a detached root. Children
 * are attached by matching each row's parent ID against the menu ID in a node's Tags, and the
 * finished top level then replaces the tree's contents. A refresh reloads the rows and updates
 * existing nodes in place.
 */
using System;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic.NavigationTableAdapters;
using System.Data;
using PELNERO.Client.BusinessLogic;
using NavigationMenuDataTable = PELNERO.Client.BusinessLogic.Navigation.NavigationMenuDataTable;
using NavigationMenuRow = PELNERO.Client.BusinessLogic.Navigation.NavigationMenuRow;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Resourses;

namespace PELNERO.Client.Controllers
{
    public class TreeViewController : BaseController
    {

        /// <summary>
        /// The archive flag set by ChangesNodes(TreeView, byte) is sent with every later load,
        /// CreateNodes included. Errors are passed to the handler without showing a message box.
        /// </summary>
        private NavigationMenuDataTable LoadInstanse()
        {
            int? errorNo = null;
            string errorDesc = null;
            using (NavigationMenuTableAdapter adapter =
                new NavigationMenuTableAdapter())
            {
                NavigationMenuDataTable data = adapter.GetData(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    archive, out errorNo, out errorDesc);

                ExceptionHandler.Instance.ProcessBusinessException(
                        errorNo, errorDesc, ExceptionHandlingPolicy.DoNotDisplayMessageBox);

                return data;
            }

        }

        byte archive = 0;

        public byte Archiving
        {
            get { return archive; }
        }

        public void CreateNodes(TreeView treeView)
        {
            TreeNode nodeZero = new TreeNode();

            NavigationMenuDataTable table = LoadInstanse();
            foreach (NavigationMenuRow row in table.Rows)
            {
                if (row.ApplicationMenuParentID == 0)
                {
                    // The node text is the display name followed by the count in parentheses, e.g.
                    // "Orders" with 7 records gives "Orders(7)".
                    TreeNode node = new TreeNode(row.DisplayName + "(" + row.CountedRecords + ")");
                    Tags t = new Tags(row.ApplicationMenuID, row.NavigateTo, row.Filter, row.CountedRecords);
                    node.Tag = t;
                    SetImageIndex(row.NavigateTo, node);


                    nodeZero.Nodes.Add(node);
                }
            }

            CreateNodesRecursive(table, nodeZero.Nodes);
            treeView.Nodes.Clear();

            foreach (TreeNode node in nodeZero.Nodes)
            {
                treeView.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Every row is compared with every node at this level, and a match becomes that node's
        /// child, after which recursion goes into the child level. E.g. rows A(id 1, parent 0),
        /// B(id 2, parent 1), C(id 3, parent 2) give A, then B under A, then C under B. Each
        /// recursion rescans siblings that are already filled, and the duplicate check keeps their
        /// children from being added twice.
        /// </summary>
        private void CreateNodesRecursive(NavigationMenuDataTable table, TreeNodeCollection collection)
        {
            foreach (NavigationMenuRow row in table.Rows)
            {
                foreach (TreeNode treeNode in collection)
                {

                    if (row.ApplicationMenuParentID == ((Tags)treeNode.Tag).ApplicationMenuID)
                    {
                        TreeNode node = new TreeNode(row.DisplayName + "(" + row.CountedRecords + ")");
                        Tags t = new Tags(row.ApplicationMenuID, row.NavigateTo, row.Filter, row.CountedRecords);
                        node.Tag = t;
                        SetImageIndex(row.NavigateTo, node);

                        if (IsNodeInCollection(treeNode.Nodes, node.Tag)) continue;
                        treeNode.Nodes.Add(node);
                        CreateNodesRecursive(table, treeNode.Nodes);

                    }
                }
            }
        }

        /// <summary>
        /// Compares menu IDs only and casts each Tag to Tags, so every node in the collection must
        /// carry a Tags object.
        /// </summary>
        private bool IsNodeInCollection(TreeNodeCollection collection, object p)
        {
            foreach (TreeNode node in collection)
            {
                if (((Tags)node.Tag).ApplicationMenuID == ((Tags)p).ApplicationMenuID)
                    return true;
            }
            return false;
        }

        public void ChangesNodes(TreeView treeView, byte isArchive)
        {
            this.archive = isArchive;
            ChangesNodes(treeView);
        }

        public void ChangesNodes(TreeView treeView)
        {
            NavigationMenuDataTable table = LoadInstanse();
            ChangesNodesRecursive(treeView.Nodes, table);
        }
        /// <summary>
        /// For each node, the first row with the same menu ID supplies new text, tag and icon.
        /// Nodes without a matching row keep their values, and no nodes are added or removed.
        /// </summary>
        private void ChangesNodesRecursive(TreeNodeCollection collection, NavigationMenuDataTable table)
        {
            foreach (TreeNode node in collection)
            {
                foreach (NavigationMenuRow row in table.Rows)
                {
                    if ((node.Tag as Tags).ApplicationMenuID == row.ApplicationMenuID)
                    {
                        Tags t = new Tags(row.ApplicationMenuID, row.NavigateTo, row.Filter, row.CountedRecords);
                        node.Text = row.DisplayName + "(" + row.CountedRecords + ")";
                        node.Tag = t;
                        SetImageIndex(row.NavigateTo, node);

                        break;
                    }
                }

                ChangesNodesRecursive(node.Nodes, table);
            }
        }

        /// <summary>
        /// The indexes refer to the tree view's image list, with separate images for the selected
        /// state. Any other target leaves the node's indexes unchanged.
        /// </summary>
        private void SetImageIndex(string navigateTo, TreeNode nodes)
        {
            switch (navigateTo)
            {    
                case "grdCustomers":
                    nodes.ImageIndex = 0;
                    nodes.SelectedImageIndex = 3;
                    break;
                case "grdOrders":
                    nodes.ImageIndex = 1;
                    nodes.SelectedImageIndex = 4;
                    break;
                case "grdInvoices":
                    nodes.ImageIndex = 2;
                    nodes.SelectedImageIndex = 5;
                    break;
                default:
                    break;
            }
        }
    }
}
