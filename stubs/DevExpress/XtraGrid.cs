// Stand-in for DevExpress.XtraGrid (DevExpress WinForms, not served by any registry here): GridControl shows its
// rows in a System.Windows.Forms DataGridView, and its GridView answers for that grid.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl
    {
        /// <summary>
        /// The grid is read-only here, whereas a DevExpress GridView lets cells be edited by
        /// default.
        /// </summary>
        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, ReadOnly = true };
        private GridView mainView;

        public GridControl() { Controls.Add(Grid); }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public GridView MainView
        {
            get { return mainView; }
            set { mainView = value; value.GridControl = this; }
        }

        public object DataSource
        {
            get { return Grid.DataSource; }
            set
            {
                Grid.AutoGenerateColumns = mainView == null || mainView.Columns.Count == 0;
                if (!Grid.AutoGenerateColumns && Grid.Columns.Count == 0)
                {
                    foreach (GridColumn column in mainView.Columns)
                    {
                        // Columns are built once, from the first binding with an empty grid, and
                        // Visible is never read, so hidden or later-added columns still differ
                        // from DevExpress, which shows only visible columns and follows changes to
                        // the collection.
                        Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = column.FieldName, DataPropertyName = column.FieldName, HeaderText = column.Caption });
                    }
                }
                Grid.DataSource = null;
                Grid.DataSource = value;
            }
        }
    }
}

namespace DevExpress.XtraGrid
{
    public class RepositoryItemCollection : System.Collections.CollectionBase
    {
        public int Add(RepositoryItem item) => List.Add(item);
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string FieldName { get; set; }

        public string Caption { get; set; }

        public bool Visible { get; set; } = true;
    }

    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum GridState { Normal, Editing }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridAppearance
    {
        public System.Windows.Forms.DataGridViewCellStyle OddRow { get; internal set; }
    }

    public class GridView
    {
        private GridControl gridControl;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();

        public GridAppearance Appearance { get; } = new GridAppearance();

        public event KeyEventHandler KeyUp;

        public GridControl GridControl
        {
            get { return gridControl; }
            internal set
            {
                gridControl = value;
                // OddRow stays null until the view is attached as MainView, unlike DevExpress,
                // where the appearance object always exists.
                Appearance.OddRow = value.Grid.AlternatingRowsDefaultCellStyle;
                value.Grid.KeyUp += (sender, e) => KeyUp?.Invoke(this, e);
            }
        }

        private DataGridView Grid => gridControl.Grid;

        /// <summary>
        /// Setting this does not move focus in the grid, unlike DevExpress.
        /// </summary>
        public GridColumn FocusedColumn { get; set; }

        public int FocusedRowHandle
        {
            get { return Grid.CurrentRow?.Index ?? -1; }
            set
            {
                if (value >= 0 && value < Grid.Rows.Count && Grid.ColumnCount > 0)
                {
                    Grid.CurrentCell = Grid.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                }
            }
        }

        public int DataRowCount => Grid.Rows.Count;

        public bool EditingValueModified => Grid.IsCurrentCellDirty;

        public Views.Base.GridState State => Grid.IsCurrentCellInEditMode ? Views.Base.GridState.Editing : Views.Base.GridState.Normal;

        public object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < Grid.Rows.Count ? Grid.Rows[rowHandle].DataBoundItem : null;

        public int[] GetSelectedRows() => Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();

        public void CloseEditor() => Grid.EndEdit();

        public void SelectRow(int rowHandle) => FocusedRowHandle = rowHandle;

        public void BestFitColumns() => Grid.AutoResizeColumns();

        public void RefreshData()
        {
            if (Grid.DataSource != null) ((CurrencyManager)Grid.BindingContext[Grid.DataSource]).Refresh();
        }
    }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
    }
}

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu
    {
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class RowCellCustomDrawEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
    }

    public class BandedGridColumn : GridColumn
    {
    }

    public class GridBand
    {
    }
}
