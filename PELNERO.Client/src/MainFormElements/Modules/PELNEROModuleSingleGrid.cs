/*
 * Base user control for list modules built around one grid view: derived modules supply the data
 * controller, the pager and the column entity id. A derived module must call InitGridHelper with
 * its grid before using any sorting, view, selection, colour or prefix member, because those all
 * go through the grid helper that call creates. Loading is driven by form messages from the shared
 * event dispatcher: the "eBayDownloaded" and "MainFormStarting" actions both rerun OnLoadData,
 * which sets the page length, reloads column definitions and controller data, then raises
 * LoadDataComplete and refreshes the pager counters. Notes from the selected rows are gathered
 * into one text and dispatched as a "DisplayNote" string message.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Helpers;
using PELNERO.Client.Controllers.Messages;
using System.Drawing;
using PELNERO.Common;
using SolbeLix.CustomControls.GridView;

namespace PELNERO.Client.MainFormElements.Modules
{
    public class PELNEROModuleSingleGrid : UserControl
    {
        public event EventHandler LoadDataComplete;
        protected bool _isSelectedChanged = false;
        /// <summary>
        /// False while a load is running and set to true only after Controller.LoadInstance has
        /// returned, so a load that throws leaves it false; IsLoaded exposes it.
        /// </summary>
        private bool isLoaded = false;
        private Pager pager = null;
        private GridColumnsDefinitionProcessor _gridColumnsDefinitionProcessor = null;

        public const string INVOICE_ID = "[InvoiceID]";
        public const string ORDER_ID = "[OrderID]";
        public const string CUSTOMER_ID = "[CustomerID]";

        private const string FirstNameColumnName = "c.[FirstName]";
        private const string LastNameColumnName = "c.[LastName]";
        private const string NotesColumnName = "[Notes]";

        protected const string InvoiceNumberColumnName = "i.[InvoiceNumber]";
        protected const string OrderNumberColumnName = "o.[OrderNumber]";
        protected const string CustomerNumberColumnName = "c.[CustomerNumber]";

        public PELNEROModuleSingleGrid()
        {
            this.InitializeComponent();
            // The dispatcher event is static, so this subscription keeps the control reachable.
            // The Disposed handler removes it, which works because a new delegate for the same
            // instance method compares equal to the one added.
            Controllers.EventDispatcher<FormMessage>.RecieveDispatchedMessage += new Controllers.RecieveDispatchedMessageEventHandler<FormMessage>(ReceiveFormMessage);
            this.Disposed += delegate
            {
                Controllers.EventDispatcher<FormMessage>.RecieveDispatchedMessage -= new Controllers.RecieveDispatchedMessageEventHandler<FormMessage>(ReceiveFormMessage);
            };
        }

        /// <summary>
        /// Returns null here; SetNotes returns without dispatching anything when given null.
        /// </summary>
        public virtual DataGridViewSelectedRowCollection SelectedRows
        {
            get
            {
                return null;
            }
        }

        private GridHelper _gridHelper;
        private TreeNode _node;

        public TreeNode SelectedNode
        {
            get { return _node; }
            set { _node = value; }
        }

        private bool _isReloading;
        protected bool IsReloading
        {
            get { return _isReloading; }
            set { _isReloading = value; }
        }

        protected virtual bool IsLoaded
        {
            get { return isLoaded; }
        }

        [
        Browsable(true)
        ]
        public virtual IDataAccessLayerController Controller
        {
            get { return null; }
        }

        [
        Browsable(true)
        ]
        public virtual Pager Pager
        {
            get { return pager; }
            set { pager = value; }
        }

        protected GridColumnsDefinitionProcessor GridColumnsDefinitionProcessor
        {
            get
            {
                // Created on first read from GridColumnsEntityName, which must by then return a
                // string that Guid can parse, or the constructor throws FormatException.
                if (_gridColumnsDefinitionProcessor == null)
                {
                    _gridColumnsDefinitionProcessor = new GridColumnsDefinitionProcessor(new Guid(this.GridColumnsEntityName));
                }
                return _gridColumnsDefinitionProcessor;
            }
            set { _gridColumnsDefinitionProcessor = value; }
        }

        [
        Browsable(true)
        ]
        protected virtual string GridColumnsEntityName
        {
            get { return string.Empty; }
        }

        [
        Browsable(false)
        ]
        protected virtual string Prefix
        {
            // Reads the grid helper's id, so InitGridHelper must have run first; Notes prefixes
            // the notes column name with this value.
            get { return _gridHelper.Id; }
            set { _gridHelper.Id = value; }
        }

        /// <summary>
        /// This must return true in every Pannel that has TopPanel
        /// </summary>
        public virtual bool IsTopPanelVisible
        {
            get { return false; }
            // The assigned value is ignored in this base class.
            set { }
        }

        protected Color AlternativeColor
        {
            get
            {
                return _gridHelper.BackColor;
            }
            set
            {
                _gridHelper.BackColor = value;
            }

        }

        protected virtual void OnLoadData()
        {
            isLoaded = false;
            // The page length is read from the shared general settings on every reload, so a
            // changed row count takes effect at the next load.
            Pager.Controller.PageLength = ControllerFactory.Controller<GeneralController>.Instance.GridRowsDisplayed;
            LoadData();
        }

        private void LoadData()
        {
            GridColumnsDefinitionProcessor.LoadColumns();
            // Passes an empty id array; what gets loaded depends on the controller that the
            // derived module returns.
            Controller.LoadInstance(new Guid[0]);
            isLoaded = true;
            OnLoadDataComplete();
        }

        private void OnLoadDataComplete()
        {
            if (LoadDataComplete != null)
                LoadDataComplete(this, EventArgs.Empty);
            // Subscribers to LoadDataComplete run before the pager counters are updated.
            Pager.UpdateCounters();
        }

        protected void RefreshGridColumnsDefinition(string sortActionName)
        {
            this.GridColumnsDefinitionProcessor.LoadColumns();
            _gridHelper.UpdateOrderByString(sortActionName);
        }

        private void ReceiveFormMessage(FormMessage message)
        {
            // Both actions trigger the same full reload; any other action name is ignored.
            switch (message.ActionName)
            {
                case "eBayDownloaded":
                    {
                        this.OnLoadData();
                        break;
                    }
                case "MainFormStarting":
                    {
                        this.OnLoadData();
                        break;
                    }
                default:
                    break;
            }
        }

        protected void SelectedItems(DataGridView grid)
        {
            // The grid argument is not used; the helper acts on the grid given to InitGridHelper.
            this._gridHelper.SelectedItems();
        }

        protected void ReloadItems(string[] type, string[] value)
        {
            // Counters are refreshed before the helper reloads rows using the given type and value
            // arrays.
            this.Pager.UpdateCounters();
            this._gridHelper.ReloadItemsFull(type, value);
        }

        protected static void ArchiveItemVisibleChange(DataGridViewSelectedRowCollection rowsSelected, ToolStripMenuItem archivItem, ToolStripMenuItem unArchivItem, string name)
        {
            GUI.ArchiveItemVisibleChange(rowsSelected, archivItem, unArchivItem, name);
        }

        protected void SetNotes(DataGridViewSelectedRowCollection selected, string number)
        {
            if (null == selected)
                return;

            // Walks every selected row from index 0 with step 1; an empty selection dispatches
            // nothing.
            if (selected.Count > 0)
                Notes(selected, number, 0, selected.Count, 1);
        }

        /// <summary>
        /// Appends one entry per row and sends the whole text once, after the loop ends.
        /// </summary>
        private void Notes(DataGridViewSelectedRowCollection selected, string number, int startIndex, int endIndex, int step)
        {
            string notes = string.Empty;
            string num = string.Empty;
            for (int i = startIndex; i < endIndex; i = i + step)
            {
                System.Data.DataRowView drv;
                drv = selected[i].DataBoundItem as System.Data.DataRowView;
                if (null == drv)
                {
                    // Stops at the first row that is not bound to a DataRowView; the notes
                    // gathered from earlier rows are still dispatched.
                    break;
                }

                // When the column name is empty, num stays empty and each entry begins with the
                // bracketed customer part.
                if (number != string.Empty)
                {
                    num = drv[number].ToString();
                }

                string _customerNumber = CustomerNumberColumnName;
                string _firstName = FirstNameColumnName;
                string _lastName = LastNameColumnName;
                string _notes = Prefix + NotesColumnName;

                // With the "i." prefix, customer number and names come from the fncd-aliased
                // columns instead of the c-aliased ones, while notes are read from "i.[Notes]".
                if (Prefix == "i.")
                {
                    _customerNumber = "fncd.[CustomerNumber]";
                    _firstName = "fncd.[FirstName]";
                    _lastName = "fncd.[LastName]";
                }

                // For example, num "1001", customer number "7", names "A" and "B" and notes "x"
                // append "1001(7 - A B):\nx\n" to the earlier entries.
                notes = string.Format("{0}{1}({2} - {3} {4}):\n{5}\n",
                    notes,
                    num,
                    drv[_customerNumber],
                    drv[_firstName],
                    drv[_lastName],
                    drv[_notes]
                );
            }

            // Sent even when the loop breaks on the first row, in which case the text is empty.
            EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("DisplayNote", notes));
        }
        protected void Sort(string orderByGrid, string orderByString, SortOrder sortOrder)
        {
            _gridHelper.Sort(orderByGrid, orderByString, sortOrder);
        }

        protected void UpdateSortGlyphDirection(int index, SortOrder sortOrder)
        {
            this._gridHelper.UpdateSortGlyphDirection(index, sortOrder);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "PELNEROModuleSingleGrid";
            this.ResumeLayout(false);
        }

        protected void InitGridHelper(DataGridView grid)
        {
            // Must run before any member that uses _gridHelper: Prefix, AlternativeColor,
            // RefreshGridColumnsDefinition, the sort, view, selection and reload methods, and
            // SetNotes through Prefix.
            this._gridHelper = new GridHelper(grid);
        }

        public virtual void Restore()
        {
        }


        /// <summary>
        /// Hands the action name and filter text to the grid helper, which applies the named view.
        /// </summary>
        protected void View(string actionName, string filter)
        {
            _gridHelper.View(actionName, filter);
        }
    }
}
