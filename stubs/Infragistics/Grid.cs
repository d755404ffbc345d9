// Stand-in for Infragistics.Win.UltraWinGrid: a grid on the plain WinForms DataGridView that shows
// the rows it is bound to with the layout's columns (matched by key; hidden ones left out, visible
// order and widths kept), edits cells, and raises the insert and delete events with Cancel. A
// rejected edit puts the old value back. The combo is a drop-down list on a plain ComboBox.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum HeaderClickAction { Default, SortSingle, SortMulti }
    public enum ViewStyle { SingleBand, MultiBand }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }

    public class CancelableEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }
    public class BeforeRowInsertEventArgs : CancelableEventArgs { }
    public class BeforeRowsDeletedEventArgs : CancelableEventArgs { }
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class UltraGridOverride
    {
        public HeaderClickAction HeaderClickAction { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
    }

    public class AddNewBox
    {
        public string Prompt { get; set; }
    }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { Key = key; }
        public string Key { get; private set; }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public bool Hidden { get; set; }
        public int Width { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
    }

    public class ColumnsCollection : List<UltraGridColumn>
    {
        public void AddRange(object[] columns) { AddRange(columns.Cast<UltraGridColumn>()); }
    }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex) { Key = key; }
        public string Key { get; private set; }
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
        public bool ColHeadersVisible { get; set; } = true;
        public UltraGridOverride Override { get; } = new UltraGridOverride();
    }

    public class UltraGridLayout
    {
        public AddNewBox AddNewBox { get; } = new AddNewBox();
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public int MaxBandDepth { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class UltraGrid : DataGridView, ISupportInitialize
    {
        private object dataSource;
        private bool initializing;

        public UltraGrid()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            var menu = new ContextMenuStrip();
            menu.Opening += (s, e) =>
            {
                menu.Items.Clear();
                // The grid's Add and Delete are context-menu items, with the add-new box prompt
                // naming Add; this stub draws no add-new box.
                menu.Items.Add(string.IsNullOrEmpty(DisplayLayout.AddNewBox.Prompt) ? "Add" : DisplayLayout.AddNewBox.Prompt, null, (o, a) => InsertRow());
                menu.Items.Add("Delete", null, (o, a) => DeleteRows());
            };
            ContextMenuStrip = menu;
            DataError += (s, e) =>
            {
                // The bound row refused the value: drop the edit so the cell shows the old value.
                e.ThrowException = false;
                CancelEdit();
                Focus();
            };
        }

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();

        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;

        public new object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        /// <summary>The rows the grid shows, whatever it was bound to.</summary>
        private DataView BoundView
        {
            get
            {
                if (dataSource is DataView) return (DataView)dataSource;
                if (dataSource is DataTable) return ((DataTable)dataSource).DefaultView;
                var ds = dataSource as DataSet;
                if (ds == null || ds.Tables.Count == 0) return null;
                var band = DisplayLayout.BandsSerializer.FirstOrDefault();
                return (band != null && ds.Tables.Contains(band.Key) ? ds.Tables[band.Key] : ds.Tables[0]).DefaultView;
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebind(); }

        private void Rebind()
        {
            if (initializing) return;
            DataView view = BoundView;
            base.DataSource = null;
            Columns.Clear();
            if (view == null) return;
            // Only the first band is shown, so the child tables of a DataSet never appear as the
            // nested bands of the real grid.
            var band = DisplayLayout.BandsSerializer.FirstOrDefault();
            IEnumerable<UltraGridColumn> layout = band != null ? band.Columns
                : view.Table.Columns.Cast<DataColumn>().Select(c => new UltraGridColumn(c.ColumnName));
            foreach (var col in layout.Where(c => !c.Hidden && view.Table.Columns.Contains(c.Key)).OrderBy(c => c.Header.VisiblePosition))
            {
                DataColumn dc = view.Table.Columns[col.Key];
                DataGridViewColumn gc = dc.DataType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                gc.Name = col.Key;
                gc.DataPropertyName = col.Key;
                gc.HeaderText = dc.Caption;
                gc.Width = col.Width > 0 ? col.Width : 100;
                Columns.Add(gc);
            }
            base.DataSource = view;
        }

        /// <summary>The grid's own insert: a new row in the bound view, unless a handler cancels.</summary>
        public void InsertRow()
        {
            var args = new BeforeRowInsertEventArgs();
            BeforeRowInsert?.Invoke(this, args);
            if (args.Cancel || BoundView == null) return;
            DataRowView row = BoundView.AddNew();
            row.EndEdit();
            ActiveRowIndex = BoundView.Count - 1;
        }

        /// <summary>The grid's own delete of the selected rows, unless a handler cancels.</summary>
        public void DeleteRows()
        {
            DataView view = BoundView;
            if (view == null || CurrentRow == null) return;
            int before = view.Count;
            var args = new BeforeRowsDeletedEventArgs();
            // No confirmation is asked before deleting, unlike the real grid, which prompts by
            // default.
            BeforeRowsDeleted?.Invoke(this, args);
            if (!args.Cancel)
            {
                var rows = SelectedRows.Cast<DataGridViewRow>().DefaultIfEmpty(CurrentRow).Select(r => r.DataBoundItem).OfType<DataRowView>().ToList();
                foreach (DataRowView row in rows) row.Delete();
            }
            if (view.Count != before) AfterRowsDeleted?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Index of the current row in the bound view, or -1.</summary>
        public int ActiveRowIndex
        {
            get { return CurrentCell == null ? -1 : CurrentCell.RowIndex; }
            set
            {
                if (value < 0 || value >= Rows.Count || Columns.Count == 0) return;
                int col = CurrentCell != null ? CurrentCell.ColumnIndex : Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index;
                CurrentCell = Rows[value].Cells[col];
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Rows that came while the grid was hidden are laid out again when it shows.
            if (Visible) Rebind();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsCurrentCellInEditMode) return;
            if (e.KeyCode == Keys.Delete) { DeleteRows(); e.Handled = true; }
            else if (e.KeyCode == Keys.Insert) { InsertRow(); e.Handled = true; }
        }
    }

    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }

    public class UltraCombo : ComboBox, ISupportInitialize
    {
        /// <summary>
        /// The list is a drop-down list, so text cannot be typed as in the real combo's default
        /// style, and only one column is shown.
        /// </summary>
        public UltraCombo() { DropDownStyle = ComboBoxStyle.DropDownList; }
        /// <summary>
        /// This hides the ComboBox property and is ignored here, as are the checked-list, layout
        /// and drop-down size settings below.
        /// </summary>
        public new AutoCompleteMode AutoCompleteMode { get; set; }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public Size PreferredDropDownSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
