/*
 * A dialog for choosing which grid columns are visible, their sort priority and direction, and the
 * order they appear in. The designer binds the grid to a typed dataset through bindingSource,
 * sorted by the Sequence column, and three combo-box columns get small lookup lists that map
 * stored numbers to labels. Move Up and Move Down swap Sequence values between neighboring rows so
 * that the sort moves the row. OK commits the edits and saves through the controller, which shares
 * the same dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.CustomControls;
using PELNERO.Client.Properties;

namespace PELNERO.Client.ManageGrids
{
    public partial class ManageGrids : DataAccessLayerForm
    {
        /// <summary>
        /// Maps a stored byte to a label: 1 is "Ascending" and any other value is "Descending".
        /// </summary>
        private class AscendingOrder
        {
            private string _description;
            private byte _value;

            public string Description
            {
                get { return _description; }
            }

            public byte Value
            {
                get { return _value; }
            }

            public AscendingOrder(byte value)
            {
                _value = value;
                _description = _value == 1 ? "Ascending" : "Descending";
            }
        }

        /// <summary>
        /// Follows the same scheme as AscendingOrder: 1 is "Visible" and anything else is "Hidden".
        /// </summary>
        private class VisibleMode
        {
            private string _description;
            private byte _value;

            public string Description
            {
                get { return _description; }
            }

            public byte Value
            {
                get { return _value; }
            }

            public VisibleMode(byte value)
            {
                _value = value;
                _description = _value == 1 ? "Visible" : "Hidden";
            }
        }

        /// <summary>
        /// Values 1 to 4 get ordinal labels; 0 or any other value reads "None".
        /// </summary>
        private class SortOrder
        {
            private string _description;
            private int _value;

            public string Description
            {
                get { return _description; }
            }

            public int Value
            {
                get { return _value; }
            }

            public SortOrder(int value)
            {
                _value = value;
                switch (value)
                {
                    case 1:
                        _description = "1st";
                        break;
                    case 2:
                        _description = "2nd";
                        break;
                    case 3:
                        _description = "3rd";
                        break;
                    case 4:
                        _description = "4th";
                        break;
                    default:
                        _description = "None";
                        break;
                }
            }
        }

        private ICollection<VisibleMode> _visibleModeSource;
        private ICollection<SortOrder> _sortOrderSource;
        private ICollection<AscendingOrder> _ascendingOrderSource;

        public ManageGrids()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because the combo-box columns it configures are
            // created there.
            InitDataSource();

            // Sorting by Sequence makes the grid order follow the Sequence values, which the move
            // buttons rely on.
            bindingSource.Sort = ColumnNameSequence;
        }

        private void InitDataSource()
        {
            _visibleModeSource = new List<VisibleMode>();
            _visibleModeSource.Add(new VisibleMode(0));
            _visibleModeSource.Add(new VisibleMode(1));

            _sortOrderSource = new List<SortOrder>();
            _sortOrderSource.Add(new SortOrder(0));
            _sortOrderSource.Add(new SortOrder(1));
            _sortOrderSource.Add(new SortOrder(2));
            _sortOrderSource.Add(new SortOrder(3));
            _sortOrderSource.Add(new SortOrder(4));

            _ascendingOrderSource = new List<AscendingOrder>();
            _ascendingOrderSource.Add(new AscendingOrder(0));
            _ascendingOrderSource.Add(new AscendingOrder(1));

            // ValueMember is Value, so a cell's stored value must equal one of these Values,
            // including its type (byte here, int for sort order), for the combo box to find a
            // matching item.
            isVisible.DataSource = _visibleModeSource;
            isVisible.ValueMember = "Value";
            isVisible.DisplayMember = "Description";

            columnSortOrder.DataSource = _sortOrderSource;
            columnSortOrder.ValueMember = "Value";
            columnSortOrder.DisplayMember = "Description";

            isAscending.DataSource = _ascendingOrderSource;
            isAscending.ValueMember = "Value";
            isAscending.DisplayMember = "Description";
        }

        protected override DataSet ViewData
        {
            get { return datasetGridColumnDefinition; }
        }

        protected string ColumnNameSequence
        {
            get { return datasetGridColumnDefinition._GridColumnDefinition.SequenceColumn.ColumnName; }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Commits the edit in progress into the dataset first; otherwise the last changed cell
            // could be left out of what Save sees.
            bindingSource.EndEdit();
            manageGridsController.Save();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            int currentRowIndex = grdColumnList.CurrentRow.Index;
            var currRowToSwap = grdColumnList.CurrentRow.DataBoundItem as DataRowView;
            // Moving the currency also moves the grid's CurrentRow, which is how the neighboring
            // row is found.
            bindingSource.MovePrevious();
            var newPosRowToSwap = grdColumnList.CurrentRow.DataBoundItem as DataRowView;

            string tempSeq = currRowToSwap[ColumnNameSequence].ToString();
            string newSeq = newPosRowToSwap[ColumnNameSequence].ToString();

            newPosRowToSwap[ColumnNameSequence] = tempSeq;
            currRowToSwap[ColumnNameSequence] = newSeq;

            // Ending both edits lets the sorted view re-sort: if index 2 had Sequence 3 and index
            // 1 had Sequence 2, the current row now holds 2 and sorts to index 1.
            currRowToSwap.EndEdit();
            newPosRowToSwap.EndEdit();

            // Puts the selection back on the moved row at its new index.
            bindingSource.Position = currentRowIndex - 1;
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            int currentRowIndex = grdColumnList.CurrentRow.Index;
            var currRowToSwap = grdColumnList.CurrentRow.DataBoundItem as DataRowView;
            // This mirrors moving up: the neighbor below gives its Sequence to the current row,
            // which then sorts one place lower.
            bindingSource.MoveNext();
            var newPosRowToSwap = grdColumnList.CurrentRow.DataBoundItem as DataRowView;

            string tempSeq = currRowToSwap[ColumnNameSequence].ToString();
            string newSeq = newPosRowToSwap[ColumnNameSequence].ToString();

            newPosRowToSwap[ColumnNameSequence] = tempSeq;
            currRowToSwap[ColumnNameSequence] = newSeq;

            currRowToSwap.EndEdit();
            newPosRowToSwap.EndEdit();

            bindingSource.Position = currentRowIndex + 1;
        }

        private void grdColumnList_SelectionChanged(object sender, EventArgs e)
        {
            // Disabling the buttons at the ends keeps the moves from stepping past the first or
            // last row; with one row both are off, and with no rows Position is -1, so both stay
            // off.
            btnMoveUp.Enabled = bindingSource.Position > 0;
            btnMoveDown.Enabled = bindingSource.Position < bindingSource.Count - 1;
        }
    }
}
