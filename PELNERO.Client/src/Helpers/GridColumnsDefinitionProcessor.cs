/*
 * Rebuilds a DataGridView's columns from column definitions stored per user, context and grid
 * definition. LoadColumns fetches the definitions into _columns and must run before
 * OnAdjustColumns. Otherwise nothing is loaded and the grid is left as it is. OnAdjustColumns
 * moves the work onto the grid's UI thread when called from another thread. Each stored row
 * becomes one read-only, programmatically sorted column bound to the field of the same name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.GridColumnDefinitionTableAdapters;
using PELNERO.Client.CustomControls.GridView;
using PELNERO.Common;

namespace PELNERO.Client.Helpers
{
    public class GridColumnsDefinitionProcessor
    {
        GridColumnDefinition.GridColumnDefinitionDataTable _columns;
        private Guid _gridDefinitionID;

        public GridColumnsDefinitionProcessor(Guid gridDefinitionID)
        {
            _gridDefinitionID = gridDefinitionID;
        }

        public void LoadColumns()
        {
            int? sortOrder = null;
            string isAscending = null;

            GridColumnDefinitionTableAdapter adapter = new GridColumnDefinitionTableAdapter();

            // The sort order and direction returned through the out parameters are discarded;
            // per-column sort state is read from the rows instead.
            _columns = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, _gridDefinitionID,
                                       out sortOrder, out isAscending);
        }

        public void OnAdjustColumns(DataGridView grid)
        {
            if (grid.InvokeRequired)
            {
                grid.Invoke(new MethodInvokerParametrised(AdjustColumns), new object[] { grid });
                return;
            }
            AdjustColumns(grid);
        }

        private void AdjustColumns(object param)
        {
            DataGridView grid = param as DataGridView;
            if (grid == null) return;

            // With nothing loaded or no rows, the existing columns are kept rather than cleared.
            if (_columns == null || _columns.Count == 0) return;

            grid.Columns.Clear();

            foreach (GridColumnDefinition.GridColumnDefinitionRow column in _columns)
            {
                CustomColumn colmn = new CustomColumn();

                colmn.CellTemplate = new CustomCell();
                colmn.DataPropertyName = column.ColumnName;
                colmn.Name = column.ColumnName;
                // Programmatic mode means a header click does not sort by itself; sorting has to
                // be done by calling code, and the glyph below only shows the direction.
                colmn.SortMode = DataGridViewColumnSortMode.Programmatic;

                grid.Columns.Add(colmn);

                // Only columns with a nonzero sort order get a glyph; IsAscending 1 means
                // ascending, and any other value means descending.
                if (column.ColumnSortOrder != 0)
                    colmn.HeaderCell.SortGlyphDirection = column.IsAscending == 1 ? SortOrder.Ascending : SortOrder.Descending;

                colmn.ReadOnly = true;

                colmn.HeaderText = column.Description;
                colmn.Visible = Convert.ToBoolean(column.IsVisible);
            }
        }
    }
}
