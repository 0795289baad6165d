// Stand-in for DevExpress v9.2 (DevExpress.XtraGrid.Views): the grid's views. A view owns the columns and,
// once its GridControl shows it, builds the DataGridView's columns from its visible ones, answers row-handle
// calls from the DataGridView's rows and raises its events where the DataGridView's events fire.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        internal int updating;

        protected BaseView() { }
        public string Name { get; set; }
        public object Tag { get; set; }
        public GridControl GridControl { get { return grid; } set { grid = value; } }
        protected virtual void SetGridControl(GridControl newControl) { grid = newControl; }
        internal void SetGridControlInternal(GridControl g) { SetGridControl(g); }
        internal bool Shown { get { return grid != null && grid.MainView == this && updating == 0; } }
        internal DataGridView Grid { get { return grid?.Grid; } }

        public int RowCount { get { return Grid == null ? 0 : Grid.Rows.Count - (Grid.AllowUserToAddRows ? 1 : 0); } }
        /// <summary>
        /// DataRowCount always equals RowCount here because this view has no group rows, whereas
        /// DevExpress RowCount also counts group rows once rows are grouped.
        /// </summary>
        public int DataRowCount { get { return RowCount; } }

        public virtual Rectangle ViewRect { get { return grid == null ? Rectangle.Empty : grid.ClientRectangle; } }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;

        internal virtual void Attach()
        {
            DataGridView g = Grid;
            g.Click += OnGridClick;
            g.DoubleClick += OnGridDoubleClick;
            g.MouseDown += OnGridMouseDown;
            g.MouseUp += OnGridMouseUp;
            g.MouseMove += OnGridMouseMove;
            g.KeyDown += OnGridKeyDown;
            g.KeyUp += OnGridKeyUp;
            g.KeyPress += OnGridKeyPress;
            g.GotFocus += OnGridGotFocus;
            g.LostFocus += OnGridLostFocus;
        }

        internal virtual void Detach()
        {
            DataGridView g = Grid;
            if (g == null) return;
            g.Click -= OnGridClick;
            g.DoubleClick -= OnGridDoubleClick;
            g.MouseDown -= OnGridMouseDown;
            g.MouseUp -= OnGridMouseUp;
            g.MouseMove -= OnGridMouseMove;
            g.KeyDown -= OnGridKeyDown;
            g.KeyUp -= OnGridKeyUp;
            g.KeyPress -= OnGridKeyPress;
            g.GotFocus -= OnGridGotFocus;
            g.LostFocus -= OnGridLostFocus;
        }

        MouseEventArgs ToGrid(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta); }
        void OnGridClick(object s, EventArgs e) { Click?.Invoke(this, e); }
        void OnGridDoubleClick(object s, EventArgs e) { DoubleClick?.Invoke(this, e); }
        void OnGridMouseDown(object s, MouseEventArgs e) { MouseDown?.Invoke(this, ToGrid(e)); }
        void OnGridMouseUp(object s, MouseEventArgs e) { MouseUp?.Invoke(this, ToGrid(e)); }
        void OnGridMouseMove(object s, MouseEventArgs e) { MouseMove?.Invoke(this, ToGrid(e)); }
        void OnGridKeyDown(object s, KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        void OnGridKeyUp(object s, KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        void OnGridKeyPress(object s, KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        void OnGridGotFocus(object s, EventArgs e) { GotFocus?.Invoke(this, e); }
        void OnGridLostFocus(object s, EventArgs e) { LostFocus?.Invoke(this, e); }

        internal virtual void BeforeBind() { }
        internal virtual void BuildColumns() { }
        internal virtual void AfterBind() { }

        public void BeginInit() { updating++; }
        public void EndInit() { if (updating > 0) updating--; if (updating == 0 && grid != null && grid.MainView == this) BuildColumns(); }
        public virtual void BeginUpdate() { updating++; }
        public virtual void EndUpdate() { EndInit(); }
        /// <summary>
        /// This stub only repaints the DataGridView, whereas DevExpress RefreshData reloads the
        /// rows from the data source.
        /// </summary>
        public virtual void RefreshData() { Grid?.Refresh(); }
        public void Focus() { Grid?.Focus(); }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }

    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
    public class InvalidRowExceptionEventArgs : ExceptionEventArgs
    {
        public InvalidRowExceptionEventArgs(string errorText, int rowHandle, object row) : base(errorText, null) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }

    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);
    public class RowAllowEventArgs : EventArgs
    {
        public RowAllowEventArgs(int rowHandle, bool allow) { RowHandle = rowHandle; Allow = allow; }
        public int RowHandle { get; }
        public bool Allow { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
    /// <summary>
    /// These arguments carry no Graphics or cell bounds, and nothing here reads Handled, so a
    /// CustomDrawCell handler can change only the appearance and the display text. DevExpress lets
    /// the handler paint the cell itself and skips default painting when Handled is set.
    /// </summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, string displayText, AppearanceObject appearance)
        { RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowIncrementalSearch { get; set; }
    }

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    /// <summary>
    /// Nothing in this stub reads these options and no filter UI is shown, whereas DevExpress uses
    /// them to enable its filter editor and its column filter lists.
    /// </summary>
    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
    }

    // A text cell emptied by the user holds no value, as Windows Forms parses a cell's null text; Mono would refuse
    // an empty text for a number column.
    class TextCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            if (formattedValue is string s && s.Length == 0 && ValueType != typeof(string)) return DBNull.Value;
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }

    // A view with columns over the grid's DataGridView.
    public class ColumnView : BaseView
    {
        int focusedRow = GridControl.InvalidRowHandle;
        GridColumn focusedColumn, userColumn;
        int quiet;
        BaseEdit editor;
        int editorRow = GridControl.InvalidRowHandle;
        GridColumn editorColumn;

        public ColumnView() { Columns = new GridColumnCollection(this); }
        public ColumnView(GridControl grid) : this() { SetGridControl(grid); }

        public GridColumnCollection Columns { get; }
        public object DataSource { get { object l = GridControl?.List; return l is DataTable t ? t.DefaultView : l; } }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event InitNewRowEventHandler InitNewRow;
        public event RowAllowEventHandler BeforeLeaveRow;
        public event RowObjectEventHandler RowUpdated;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;

        public List<GridColumn> VisibleColumns
        {
            get
            {
                List<GridColumn> l = new List<GridColumn>();
                foreach (GridColumn c in Columns) if (c.Visible) l.Add(c);
                l.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : Columns.IndexOf(a).CompareTo(Columns.IndexOf(b)));
                return l;
            }
        }

        // A change of the columns (Clear, Add) shows the columns the view holds; only binding fills a view that has none, as DevExpress does.
        bool columnsChanging;
        internal void ColumnsChanged()
        {
            if (!Shown) return;
            columnsChanging = true;
            try { BuildColumns(); } finally { columnsChanging = false; }
        }

        internal override void Attach()
        {
            base.Attach();
            DataGridView g = Grid;
            g.CurrentCellChanged += OnCurrentCellChanged;
            g.CellFormatting += OnCellFormatting;
            g.CellPainting += OnCellPainting;
            g.CellBeginEdit += OnCellBeginEdit;
            g.CellValidating += OnCellValidating;
            g.CellValueChanged += OnCellValueChanged;
            g.CellContentClick += OnCellContentClick;
            g.EditingControlShowing += OnEditingControlShowing;
            g.RowValidating += OnRowValidating;
            g.RowValidated += OnRowValidated;
            g.DataError += OnDataError;
            g.CellMouseClick += OnCellMouseClick;
            g.Scroll += OnScroll;
            g.ColumnWidthChanged += OnColumnWidthChanged;
            g.DataBindingComplete += OnBindingComplete;
            g.RowsRemoved += OnRowsRemoved;
            GridControl.Leave += OnGridControlLeave;
            BuildColumns();
        }

        internal override void Detach()
        {
            DataGridView g = Grid;
            if (g != null)
            {
                CloseEditor();
                g.CurrentCellChanged -= OnCurrentCellChanged;
                g.CellFormatting -= OnCellFormatting;
                g.CellPainting -= OnCellPainting;
                g.CellBeginEdit -= OnCellBeginEdit;
                g.CellValidating -= OnCellValidating;
                g.CellValueChanged -= OnCellValueChanged;
                g.CellContentClick -= OnCellContentClick;
                g.EditingControlShowing -= OnEditingControlShowing;
                g.RowValidating -= OnRowValidating;
                g.RowValidated -= OnRowValidated;
                g.DataError -= OnDataError;
                g.CellMouseClick -= OnCellMouseClick;
                g.Scroll -= OnScroll;
                g.ColumnWidthChanged -= OnColumnWidthChanged;
                g.DataBindingComplete -= OnBindingComplete;
                g.RowsRemoved -= OnRowsRemoved;
            }
            if (GridControl != null) GridControl.Leave -= OnGridControlLeave;
            base.Detach();
        }

        // Columns of the DataGridView: the visible view columns in order; a view without columns takes one per field.
        internal override void BuildColumns()
        {
            DataGridView g = Grid;
            if (!Shown) return;
            DataTable table = GridControl.Table;
            if (!columnsChanging && Columns.Count == 0 && table != null && table.Columns.Count > 0)
            {
                updating++;
                foreach (DataColumn dc in table.Columns) Columns.AddField(dc.ColumnName).Visible = true;
                updating--;
            }
            quiet++;
            try
            {
                CloseEditor();
                int row = focusedRow;
                g.Columns.Clear();
                foreach (GridColumn c in Columns) c.Shown = null;
                foreach (GridColumn c in VisibleColumns)
                {
                    Type type = c.ColumnType;
                    RepositoryItemCheckEdit check = c.ColumnEdit as RepositoryItemCheckEdit;
                    DataGridViewColumn dc;
                    if (check != null || (c.ColumnEdit == null && type == typeof(bool)))
                    {
                        DataGridViewCheckBoxColumn cb = new DataGridViewCheckBoxColumn();
                        if (check != null) { cb.TrueValue = check.ValueChecked; cb.FalseValue = check.ValueUnchecked; }
                        dc = cb;
                    }
                    else dc = new DataGridViewTextBoxColumn { CellTemplate = new TextCell() };
                    dc.Name = c.Name ?? c.FieldName;
                    dc.DataPropertyName = table == null || table.Columns.Contains(c.FieldName) ? c.FieldName : "";
                    dc.HeaderText = c.Caption;
                    dc.Width = Math.Max(2, c.Width);
                    dc.Tag = c;
                    dc.SortMode = c.OptionsColumn.AllowSort != DefaultBoolean.False ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                    // Only FixedStyle.Left freezes a column here, so a column fixed to the right
                    // scrolls like any other, whereas DevExpress keeps it pinned at the right
                    // edge.
                    dc.Frozen = c.Fixed == FixedStyle.Left;
                    c.AppearanceCell.ApplyTo(dc.DefaultCellStyle);
                    c.AppearanceHeader.ApplyTo(dc.HeaderCell.Style);
                    c.Shown = dc;
                    g.Columns.Add(dc);
                }
                // View options reach the DataGridView only here, when the columns are rebuilt, so
                // an option changed later has no effect until the next rebuild, whereas DevExpress
                // applies it at once.
                ApplyOptions();
                FocusRow(row, false);
            }
            finally { quiet--; }
        }

        internal virtual void ApplyOptions()
        {
            Grid.MultiSelect = OptionsSelection.MultiSelect;
        }

        // The row focused when a bind began: a bind to no rows takes the focus off it, raised as DevExpress does, with no row focused.
        int boundFrom = GridControl.InvalidRowHandle;
        internal override void BeforeBind() { CloseEditor(); quiet++; boundFrom = focusedRow; }
        internal override void AfterBind()
        {
            if (quiet > 0) quiet--;
            if (Columns.Count == 0) BuildColumns();
            int prev = focusedRow, from = boundFrom;
            boundFrom = GridControl.InvalidRowHandle;
            focusedRow = Grid.CurrentCell != null ? Grid.CurrentCell.RowIndex : RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            if (focusedRow == 0 && Grid.CurrentCell == null) FocusRow(0, false);
            if (prev != focusedRow || prev >= 0) RaiseFocusedRowChanged(prev, focusedRow);
            else if (from >= 0) RaiseFocusedRowChanged(from, focusedRow);
        }

        // The DataGridView binds anew when it gets its handle or binding context: the focused row stays where it was.
        void OnBindingComplete(object s, DataGridViewBindingCompleteEventArgs e)
        {
            if (quiet > 0 || e.ListChangedType != ListChangedType.Reset) return;
            int prev = focusedRow;
            if (Grid.CurrentCell == null && RowCount > 0) FocusRow(IsValidRowHandle(prev) ? prev : 0, false);
            focusedRow = Grid.CurrentCell != null ? Grid.CurrentCell.RowIndex : RowCount > 0 ? Math.Max(0, Math.Min(prev, RowCount - 1)) : GridControl.InvalidRowHandle;
            if (prev != focusedRow) RaiseFocusedRowChanged(prev, focusedRow);
        }

        // Rows and cells.
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }

        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? Grid.Rows[rowHandle].DataBoundItem : null; }
        public DataRow GetDataRow(int rowHandle) { return (GetRow(rowHandle) as DataRowView)?.Row; }
        public DataRow GetFocusedDataRow() { return GetDataRow(focusedRow); }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            DataRow r = GetDataRow(rowHandle);
            return r != null ? r.Table.Rows.IndexOf(r) : IsValidRowHandle(rowHandle) ? rowHandle : GridControl.InvalidRowHandle;
        }

        public int GetRowHandle(int dataSourceIndex)
        {
            DataTable t = GridControl?.Table;
            for (int i = 0; i < RowCount; i++)
                if (t != null ? GetDataRow(i) == (dataSourceIndex < t.Rows.Count ? t.Rows[dataSourceIndex] : null) : i == dataSourceIndex) return i;
            return GridControl.InvalidRowHandle;
        }

        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
                if (Same(GetRowCellValue(i, column), value)) return i;
            return GridControl.InvalidRowHandle;
        }

        static bool Same(object a, object b) { return Equals(a, b) || (a != null && b != null && a.ToString() == b.ToString()); }

        GridColumn Col(string fieldName) { return Columns.ColumnByFieldName(fieldName); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object item = GetRow(rowHandle);
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            if (item != null)
            {
                PropertyDescriptor p = TypeDescriptor.GetProperties(item)[fieldName];
                if (p != null) return p.GetValue(item);
            }
            GridColumn c = Col(fieldName);
            return c?.Shown != null && IsValidRowHandle(rowHandle) ? Grid.Rows[rowHandle].Cells[c.Shown.Index].Value : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return DisplayText(column, GetRowCellValue(rowHandle, column)); }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, Col(fieldName)); }

        internal string DisplayText(GridColumn c, object value)
        {
            if (c == null) return Convert.ToString(value);
            if (c.ColumnEdit != null) return c.ColumnEdit.GetDisplayText(value);
            return c.DisplayFormat.GetDisplayText(value);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object item = GetRow(rowHandle);
            object v = value ?? DBNull.Value;
            if (item is DataRowView drv)
            {
                if (!drv.Row.Table.Columns.Contains(fieldName)) return;
                if (drv.IsNew || drv.IsEdit) drv[fieldName] = v; else drv.Row[fieldName] = v;
            }
            else if (item != null)
            {
                PropertyDescriptor p = TypeDescriptor.GetProperties(item)[fieldName];
                if (p == null) return;
                p.SetValue(item, value);
            }
            else return;
            Grid.InvalidateRow(rowHandle);
            GridControl.Footer.Invalidate();
            postedRow = rowHandle;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Col(fieldName), value));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValue(rowHandle, column.FieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focusedRow, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focusedRow, fieldName, value); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focusedRow, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRow, fieldName); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focusedRow, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focusedRow, fieldName); }
        public object GetFocusedValue() { return GetRowCellValue(focusedRow, FocusedColumn); }
        public object FocusedValue { get { return GetFocusedValue(); } }

        public override void RefreshData() { base.RefreshData(); GridControl?.Footer.Invalidate(); }

        // Focus.
        public int FocusedRowHandle
        {
            get { return focusedRow; }
            set { FocusRow(value, true); }
        }

        void FocusRow(int row, bool raise)
        {
            DataGridView g = Grid;
            int prev = focusedRow;
            if (g == null || !IsValidRowHandle(row)) { if (!IsValidRowHandle(row)) row = GridControl.InvalidRowHandle; }
            else
            {
                int col = g.CurrentCell != null && g.CurrentCell.ColumnIndex >= 0 ? g.CurrentCell.ColumnIndex : FirstVisibleColumn();
                quiet++;
                try
                {
                    if (col >= 0 && (g.CurrentCell == null || g.CurrentCell.RowIndex != row)) g.CurrentCell = g.Rows[row].Cells[col];
                    if (!OptionsSelection.MultiSelect) { g.ClearSelection(); g.Rows[row].Selected = true; }
                }
                catch (InvalidOperationException) { }
                finally { quiet--; }
            }
            focusedRow = row;
            if (raise && prev != row) RaiseFocusedRowChanged(prev, row);
        }

        int FirstVisibleColumn()
        {
            foreach (DataGridViewColumn c in Grid.Columns) if (c.Visible) return c.Index;
            return -1;
        }

        void RaiseFocusedRowChanged(int prev, int row)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, row));
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn ?? (Grid?.CurrentCell?.OwningColumn?.Tag as GridColumn); }
            set
            {
                GridColumn prev = FocusedColumn;
                if (value?.Shown != null && IsValidRowHandle(focusedRow))
                {
                    quiet++;
                    try { Grid.CurrentCell = Grid.Rows[focusedRow].Cells[value.Shown.Index]; } finally { quiet--; }
                }
                focusedColumn = value;
                if (prev != value) FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        // The DataGridView moves its current cell off a row taken out of the list before it removes the row: the
        // focus follows once the row is gone (the next row then stands at the focused handle).
        bool focusAfterRemoval;
        void OnRowsRemoved(object s, DataGridViewRowsRemovedEventArgs e)
        {
            if (!focusAfterRemoval) return;
            focusAfterRemoval = false;
            int prev = focusedRow;
            focusedRow = Grid.CurrentCell != null ? Grid.CurrentCell.RowIndex : GridControl.InvalidRowHandle;
            CloseEditor();
            RaiseFocusedRowChanged(prev, focusedRow);
        }

        void OnCurrentCellChanged(object s, EventArgs e)
        {
            if (quiet > 0) return;
            if (DataSource is System.Collections.IList list && RowCount > list.Count) { focusAfterRemoval = true; return; }
            DataGridViewCell cell = Grid.CurrentCell;
            if (cell == null && IsValidRowHandle(focusedRow)) return;
            int row = cell == null ? GridControl.InvalidRowHandle : cell.RowIndex;
            if (cell != null && Grid.Rows[row].IsNewRow) row = GridControl.NewItemRowHandle;
            GridColumn col = cell?.OwningColumn?.Tag as GridColumn;
            // The column left: the one the code focused, else the one the user was in (the grid's current cell has moved already).
            GridColumn prevCol = focusedColumn ?? userColumn;
            focusedColumn = null;
            userColumn = col;
            // Mono's DataGridView raises no row validation, so a move off a row that BeforeLeaveRow was not asked about
            // asks it here, and one it refuses puts the focus back.
            int asked = leftRow;
            leftRow = GridControl.InvalidRowHandle;
            if (row != focusedRow && IsValidRowHandle(focusedRow) && asked != focusedRow && BeforeLeaveRow != null)
            {
                RowAllowEventArgs allow = new RowAllowEventArgs(focusedRow, true);
                BeforeLeaveRow(this, allow);
                if (!allow.Allow)
                {
                    // Again once the grid has done with the click that selected the other row.
                    int keep = focusedRow;
                    FocusRow(keep, false);
                    Grid.BeginInvoke(new MethodInvoker(() => { if (focusedRow == keep) FocusRow(keep, false); }));
                    return;
                }
            }
            if (row != focusedRow) { int prev = focusedRow; focusedRow = row; CloseEditor(); RowLeft(prev); RaiseFocusedRowChanged(prev, row); }
            if (col != prevCol && col != null) FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prevCol, col));
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = RowCount - 1; }
        public void MoveNext() { MoveBy(1); }
        public void MovePrev() { MoveBy(-1); }
        public void MoveBy(int delta) { if (RowCount > 0) FocusedRowHandle = Math.Max(0, Math.Min(RowCount - 1, (focusedRow < 0 ? 0 : focusedRow) + delta)); }

        // Selection.
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public int[] GetSelectedRows()
        {
            List<int> rows = new List<int>();
            if (Grid != null && OptionsSelection.MultiSelect)
                foreach (DataGridViewRow r in Grid.SelectedRows) if (!r.IsNewRow) rows.Add(r.Index);
            if (rows.Count == 0 && IsValidRowHandle(focusedRow)) rows.Add(focusedRow);
            rows.Sort();
            return rows.ToArray();
        }

        public void SelectRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) Grid.Rows[rowHandle].Selected = true; }
        public void ClearSelection() { Grid?.ClearSelection(); }
        public void SelectAll() { Grid?.SelectAll(); }

        // Adding and removing rows.
        CurrencyManager Manager { get { object l = GridControl?.List; return l == null || Grid.BindingContext == null ? null : (CurrencyManager)Grid.BindingContext[l]; } }

        /// <summary>
        /// The new row's handle here is its list position, and InitNewRow and FocusedRowHandle get
        /// that position. DevExpress gives GridControl.NewItemRowHandle to both while the new row
        /// is being edited.
        /// </summary>
        public void AddNewRow()
        {
            CurrencyManager cm = Manager;
            if (cm == null) return;
            CloseEditor();
            RowLeft(focusedRow);
            int prev = focusedRow;
            quiet++;
            try { cm.AddNew(); } finally { quiet--; }
            int row = cm.Position;
            focusedRow = row;
            FocusRow(row, false);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(row));
            // The new row, once its defaults are set, is posted to the list as the grid posts a row: the table holds it. The
            // list announces the posted row as added a second time (the DataGridView would show one more row): it is read anew.
            if (GetRow(row) is DataRowView drv && drv.IsNew) { quiet++; try { drv.EndEdit(); cm.Refresh(); FocusRow(row, false); } finally { quiet--; } }
            if (prev != row) RaiseFocusedRowChanged(prev, row);
        }

        public void DeleteRow(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item is DataRowView drv) drv.Delete();
            else if (item != null && GridControl.List is System.Collections.IList l && !l.IsReadOnly) l.Remove(item);
            else return;
            GridControl.Footer.Invalidate();
        }

        /// <summary>
        /// Only rows bound to DataRowView items are deleted here, and rows over other list items
        /// stay, whereas DevExpress deletes selected rows from any data source that allows removal.
        /// </summary>
        public void DeleteSelectedRows()
        {
            List<object> items = new List<object>();
            foreach (int h in GetSelectedRows()) items.Add(GetRow(h));
            foreach (object o in items) { if (o is DataRowView drv) drv.Delete(); }
            GridControl?.Footer.Invalidate();
        }

        public bool UpdateCurrentRow()
        {
            if (!CloseEditor()) return false;
            Grid?.EndEdit();
            CurrencyManager cm = Manager;
            if (cm != null && cm.Position >= 0) cm.EndCurrentEdit();
            RowLeft(focusedRow);
            return true;
        }

        // A row a value was posted to is updated once the focus leaves it (or UpdateCurrentRow posts it), as the grid
        // posts its row; Mono's DataGridView raises no row validation events.
        int postedRow = GridControl.InvalidRowHandle;
        void RowLeft(int row)
        {
            if (row != postedRow || !IsValidRowHandle(row)) return;
            postedRow = GridControl.InvalidRowHandle;
            RowUpdated?.Invoke(this, new RowObjectEventArgs(row, GetRow(row)));
        }

        // The focus leaving the grid (a button clicked) posts the focused row, as the grid does when it loses the focus.
        void OnGridControlLeave(object s, EventArgs e) { if (quiet == 0) UpdateCurrentRow(); }

        public void CancelUpdateCurrentRow()
        {
            HideEditor();
            Grid?.CancelEdit();
            Manager?.CancelCurrentEdit();
        }

        // Editing: plain text and check columns edit in the DataGridView; columns with another editor show that
        // editor over the cell, fed from the column's repository item.
        bool CanEdit(GridColumn c)
        {
            return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c != null && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;
        }

        static bool EditsInPlace(RepositoryItem item)
        {
            return item != null && item.GetType() != typeof(RepositoryItemTextEdit) && !(item is RepositoryItemCheckEdit) && !(item is RepositoryItemHyperLinkEdit);
        }

        void OnCellBeginEdit(object s, DataGridViewCellCancelEventArgs e)
        {
            GridColumn c = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            CancelEventArgs ce = new CancelEventArgs(!CanEdit(c));
            if (!ce.Cancel) ShowingEditor?.Invoke(this, ce);
            if (ce.Cancel) { e.Cancel = true; return; }
            if (EditsInPlace(c.ColumnEdit)) { e.Cancel = true; OpenEditor(e.RowIndex, c); }
            else ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        void OpenEditor(int row, GridColumn c)
        {
            CloseEditor();
            BaseEdit ed = c.ColumnEdit.CreateEditor();
            if (ed == null) return;
            editor = ed;
            editorRow = row;
            editorColumn = c;
            ed.EditValue = GetRowCellValue(row, c);
            ed.IsModified = false;
            ed.Bounds = Grid.GetCellDisplayRectangle(c.Shown.Index, row, false);
            ed.KeyDown += EditorKeyDown;
            ed.Leave += EditorLeave;
            Grid.Controls.Add(ed);
            ed.Focus();
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        void EditorKeyDown(object s, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { e.Handled = true; CloseEditor(); Grid.Focus(); }
            else if (e.KeyCode == Keys.Escape) { e.Handled = true; HideEditor(); Grid.Focus(); }
        }

        void EditorLeave(object s, EventArgs e)
        {
            if (editor is PopupBaseEdit p && p.IsPopupOpen) return;
            if (s == editor) CloseEditor();
        }

        /// <summary>
        /// This stub returns null while a plain text, check or hyperlink cell is edited inside the
        /// DataGridView, because only editors shown over a cell are kept. DevExpress returns the
        /// in-place editor for those columns too.
        /// </summary>
        public BaseEdit ActiveEditor { get { return editor; } }
        public bool IsEditing { get { return editor != null || (Grid != null && Grid.IsCurrentCellInEditMode); } }

        public object EditingValue
        {
            get
            {
                if (editor != null) return editor.EditValue;
                if (Grid != null && Grid.IsCurrentCellInEditMode) return Grid.CurrentCell.EditedFormattedValue;
                return null;
            }
            set
            {
                if (editor != null) editor.EditValue = value;
                else if (Grid != null && Grid.IsCurrentCellInEditMode && Grid.EditingControl != null) Grid.EditingControl.Text = Convert.ToString(value);
            }
        }

        public void ShowEditor()
        {
            if (Grid?.CurrentCell != null) Grid.BeginEdit(true);
        }

        public void HideEditor()
        {
            if (editor != null) DropEditor();
            else if (Grid != null && Grid.IsCurrentCellInEditMode) Grid.CancelEdit();
        }

        public bool CloseEditor()
        {
            if (editor == null) { if (Grid != null && Grid.IsCurrentCellInEditMode) return Grid.EndEdit(); return true; }
            if (editor.IsModified && !PostEditor() && editor.IsModified) return false;
            DropEditor();
            return true;
        }

        public bool PostEditor()
        {
            if (editor == null) return Grid == null || !Grid.IsCurrentCellInEditMode || Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            if (!editor.DoValidate()) return false;
            BaseContainerValidateEditorEventArgs v = new BaseContainerValidateEditorEventArgs(editor.EditValue);
            ValidatingEditor?.Invoke(this, v);
            if (!v.Valid)
            {
                if (!ReportInvalid(v.ErrorText, v.Value)) { editor.EditValue = GetRowCellValue(editorRow, editorColumn); editor.IsModified = false; }
                return false;
            }
            editor.IsModified = false;
            SetRowCellValue(editorRow, editorColumn, v.Value);
            return true;
        }

        void DropEditor()
        {
            BaseEdit ed = editor;
            editor = null;
            editorRow = GridControl.InvalidRowHandle;
            editorColumn = null;
            ed.KeyDown -= EditorKeyDown;
            ed.Leave -= EditorLeave;
            Grid?.Controls.Remove(ed);
            ed.Dispose();
            HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        // Tells the handlers of a rejected value; true keeps the editor open, false drops the value.
        bool ReportInvalid(string text, object value)
        {
            InvalidValueExceptionEventArgs e = new InvalidValueExceptionEventArgs(string.IsNullOrEmpty(text) ? "Invalid value" : text, value);
            InvalidValueException?.Invoke(this, e);
            return e.Handle(GridControl);
        }

        void OnScroll(object s, ScrollEventArgs e) { CloseEditor(); GridControl.Footer.Invalidate(); }
        void OnColumnWidthChanged(object s, DataGridViewColumnEventArgs e) { GridControl.Footer.Invalidate(); }

        void OnCellValidating(object s, DataGridViewCellValidatingEventArgs e)
        {
            if (quiet > 0 || !Grid.IsCurrentCellInEditMode) return;
            // The column's repository item validates the edited value first, as its in-place editor does; a handler
            // that puts another value in the editor keeps it open with that value.
            CancelEventArgs ce = new CancelEventArgs();
            string edited = Grid.EditingControl?.Text;
            (Grid.Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit?.RaiseValidating(Grid.EditingControl, ce);
            if (ce.Cancel || Grid.EditingControl?.Text != edited) { e.Cancel = true; return; }
            BaseContainerValidateEditorEventArgs v = new BaseContainerValidateEditorEventArgs(e.FormattedValue);
            ValidatingEditor?.Invoke(this, v);
            if (v.Valid) return;
            if (ReportInvalid(v.ErrorText, v.Value)) e.Cancel = true;
            else Grid.CancelEdit();
        }

        // A click toggles a check cell without marking it dirty: the tick is posted at once, as the grid's check editor posts it.
        void OnCellContentClick(object s, DataGridViewCellEventArgs e)
        {
            if (quiet > 0 || e.RowIndex < 0 || !(Grid.CurrentCell is DataGridViewCheckBoxCell c) || !c.IsInEditMode) return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(c.RowIndex, c.OwningColumn.Tag as GridColumn, c.EditedFormattedValue));
            Grid.EndEdit();
        }

        void OnEditingControlShowing(object s, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.TextChanged -= OnEditingTextChanged;
            e.Control.TextChanged += OnEditingTextChanged;
            editingText = null;
        }

        // Each change of a cell's text raises the changing events of the column's editor and of the view, as the grid's
        // in-place editor does; a change a handler cancels puts the text back.
        string editingText;
        void OnEditingTextChanged(object s, EventArgs e)
        {
            Control box = (Control)s;
            DataGridViewCell cell = Grid.CurrentCell;
            string old = editingText ?? Convert.ToString(cell?.FormattedValue);
            if (quiet > 0 || box != Grid.EditingControl || cell == null || box.Text == old) return;
            GridColumn c = cell.OwningColumn.Tag as GridColumn;
            ChangingEventArgs a = new ChangingEventArgs(old, box.Text);
            c?.ColumnEdit?.RaiseEditValueChanging(box, a);
            if (a.Cancel) { editingText = old; box.Text = old; return; }
            editingText = box.Text;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(cell.RowIndex, c, box.Text));
        }

        void OnCellValueChanged(object s, DataGridViewCellEventArgs e)
        {
            if (quiet > 0 || e.RowIndex < 0) return;
            GridColumn c = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            // A value the grid posts is in the row at once, as the grid posts it to its data source (the DataGridView
            // would keep it in the row's pending edit until the row is left).
            if (GetRow(e.RowIndex) is DataRowView drv && drv.IsEdit && !drv.IsNew) drv.EndEdit();
            postedRow = e.RowIndex;
            GridControl.Footer.Invalidate();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, c, GetRowCellValue(e.RowIndex, c)));
        }

        void OnDataError(object s, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            if ((e.Context & DataGridViewDataErrorContexts.Commit) == 0 && (e.Context & DataGridViewDataErrorContexts.Parsing) == 0) return;
            if (ReportInvalid(e.Exception?.Message, Grid.CurrentCell?.EditedFormattedValue)) e.Cancel = true;
            else Grid.CancelEdit();
        }

        bool rowDirty;
        int leftRow = GridControl.InvalidRowHandle;
        void OnRowValidating(object s, DataGridViewCellCancelEventArgs e)
        {
            if (quiet > 0 || e.RowIndex < 0 || e.RowIndex >= Grid.Rows.Count) return;
            if (editor != null && !CloseEditor()) { e.Cancel = true; return; }
            RowAllowEventArgs allow = new RowAllowEventArgs(e.RowIndex, true);
            BeforeLeaveRow?.Invoke(this, allow);
            if (!allow.Allow) { e.Cancel = true; return; }
            leftRow = e.RowIndex;
            object item = GetRow(e.RowIndex);
            rowDirty = Grid.IsCurrentRowDirty || (item is DataRowView drv && (drv.IsNew || drv.IsEdit || drv.Row.RowState == DataRowState.Added || drv.Row.RowState == DataRowState.Modified));
            if (!rowDirty || ValidateRow == null) return;
            ValidateRowEventArgs v = new ValidateRowEventArgs(e.RowIndex, item);
            ValidateRow(this, v);
            if (v.Valid) return;
            InvalidRowExceptionEventArgs x = new InvalidRowExceptionEventArgs(v.ErrorText, e.RowIndex, item);
            InvalidRowException?.Invoke(this, x);
            e.Cancel = x.Handle(GridControl);
        }

        void OnRowValidated(object s, DataGridViewCellEventArgs e)
        {
            if (quiet > 0 || !rowDirty || e.RowIndex < 0) return;
            rowDirty = false;
            if (GetRow(e.RowIndex) is DataRowView drv && drv.IsEdit) drv.EndEdit();
            RowUpdated?.Invoke(this, new RowObjectEventArgs(e.RowIndex, GetRow(e.RowIndex)));
        }

        void OnCellFormatting(object s, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn c = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (c == null) return;
            if (!(Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                e.Value = DisplayText(c, e.Value);
                e.FormattingApplied = true;
            }
            if (c.ColumnEdit is RepositoryItemHyperLinkEdit link)
            {
                e.CellStyle.ForeColor = link.LinkColor;
                if (e.Value == null || e.Value.ToString().Length == 0) e.Value = link.Caption ?? link.NullText;
            }
            FormatCell(e.RowIndex, c, e);
        }

        internal virtual void FormatCell(int row, GridColumn column, DataGridViewCellFormattingEventArgs e) { }
        internal virtual void OnCellPainting(object s, DataGridViewCellPaintingEventArgs e) { }
        internal virtual void OnCellMouseClick(object s, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.Button != MouseButtons.Left) return;
            GridColumn c = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            // A link clicks only where its column may be edited, and once the grid has done with the mouse click,
            // so a handler may remove the row.
            if (c?.ColumnEdit is RepositoryItemHyperLinkEdit link) { if (CanEdit(c)) Grid.BeginInvoke(new MethodInvoker(() => link.RaiseClick(this, EventArgs.Empty))); return; }
            if (CanEdit(c) && !IsEditing && Grid.CurrentCell != null && Grid.CurrentCell.RowIndex == e.RowIndex && Grid.CurrentCell.ColumnIndex == e.ColumnIndex) Grid.BeginEdit(true);
        }

        public void SetColumnError(GridColumn column, string errorText)
        {
            DataRow r = GetFocusedDataRow();
            if (r == null) return;
            if (column == null) r.RowError = errorText ?? ""; else r.SetColumnError(column.FieldName, errorText ?? "");
        }
        public string GetColumnError(GridColumn column)
        {
            DataRow r = GetFocusedDataRow();
            return r == null ? "" : column == null ? r.RowError : r.GetColumnError(column.FieldName);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum NewItemRowPosition { None, Top, Bottom }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
    }

    /// <summary>
    /// ApplyOptions reads only ShowIndicator, ShowColumnHeaders, ShowFooter, ShowHorzLines,
    /// ShowVertLines, ColumnAutoWidth and the even/odd row flags. ShowGroupPanel, RowAutoHeight,
    /// AllowCellMerge and NewItemRowPosition are stored and ignored, so no group panel or new item
    /// row appears, unlike DevExpress.
    /// </summary>
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    /// <summary>
    /// Only AllowColumnResizing and AllowColumnMoving reach the DataGridView. AllowSort,
    /// AllowFilter, AllowGroup, AllowRowSizing and AllowQuickHideColumns are ignored, so a column
    /// stays sortable unless its own OptionsColumn.AllowSort is False, whereas in DevExpress a
    /// view-level AllowSort of false turns sorting off.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowQuickHideColumns { get; set; } = true;
    }

    /// <summary>
    /// Nothing reads these options and no column, footer or group panel menu is shown in this stub,
    /// unlike DevExpress.
    /// </summary>
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSummaryEditorItem { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool ShowDetailTabs { get; set; } = true;
    }

    /// <summary>
    /// ApplyOptions uses only Row, HeaderPanel, EvenRow and OddRow, plus the back and fore colours
    /// of FocusedRow. Every other appearance here is kept but never drawn, whereas DevExpress
    /// paints with each of them.
    /// </summary>
    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject DetailTip { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, Graphics graphics, Rectangle bounds, IndicatorObjectInfoArgs info)
        { RowHandle = rowHandle; Graphics = graphics; Bounds = bounds; Info = info; }
        public int RowHandle { get; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public IndicatorObjectInfoArgs Info { get; }
        /// <summary>
        /// No code here reads an Appearance set by a handler, whereas DevExpress paints an
        /// indicator it does not leave to the handler with that appearance.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool Handled { get; set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }

    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl ownerGrid) : base(ownerGrid) { }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public new GridOptionsBehavior OptionsBehavior { get { return (GridOptionsBehavior)base.OptionsBehavior; } }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public int LevelIndent { get; set; } = -1;
        public int FixedLineWidth { get; set; } = 2;
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        /// <summary>
        /// This event is raised from cell formatting, once per cell rather than once per row, and
        /// each time with a new empty appearance. Its result is merged only into that cell's style.
        /// </summary>
        public event RowStyleEventHandler RowStyle;
        public event RowClickEventHandler RowClick;

        internal override void ApplyOptions()
        {
            base.ApplyOptions();
            DataGridView g = Grid;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            if (IndicatorWidth > 3) g.RowHeadersWidth = IndicatorWidth;
            g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            if (ColumnPanelRowHeight > 3) g.ColumnHeadersHeight = ColumnPanelRowHeight;
            if (RowHeight > 3) g.RowTemplate.Height = RowHeight;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (OptionsView.ColumnAutoWidth) foreach (DataGridViewColumn c in g.Columns) c.FillWeight = Math.Max(1, c.Width);
            g.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
            g.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            g.CellBorderStyle = OptionsView.ShowHorzLines && OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.Single
                : OptionsView.ShowHorzLines ? DataGridViewCellBorderStyle.SingleHorizontal : OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
            Appearance.Row.ApplyTo(g.DefaultCellStyle);
            Appearance.HeaderPanel.ApplyTo(g.ColumnHeadersDefaultCellStyle);
            if (OptionsView.EnableAppearanceEvenRow) Appearance.EvenRow.ApplyTo(g.RowsDefaultCellStyle);
            if (OptionsView.EnableAppearanceOddRow) Appearance.OddRow.ApplyTo(g.AlternatingRowsDefaultCellStyle);
            if (!Appearance.FocusedRow.BackColor.IsEmpty) g.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
            if (!Appearance.FocusedRow.ForeColor.IsEmpty) g.DefaultCellStyle.SelectionForeColor = Appearance.FocusedRow.ForeColor;
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            GridControl.PerformLayout();
        }

        internal override void FormatCell(int row, GridColumn column, DataGridViewCellFormattingEventArgs e)
        {
            if (RowStyle != null)
            {
                RowStyleEventArgs rs = new RowStyleEventArgs(row, new AppearanceObject());
                RowStyle(this, rs);
                rs.Appearance.ApplyTo(e.CellStyle);
            }
            if (CustomDrawCell != null)
            {
                RowCellCustomDrawEventArgs cd = new RowCellCustomDrawEventArgs(row, column, GetRowCellValue(row, column), Convert.ToString(e.Value), new AppearanceObject());
                CustomDrawCell(this, cd);
                cd.Appearance.ApplyTo(e.CellStyle);
                if (!(e.Value is bool)) { e.Value = cd.DisplayText; e.FormattingApplied = true; }
            }
        }

        // Row indicator cells show the text the CustomDrawRowIndicator handlers give.
        internal override void OnCellPainting(object s, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex >= 0 || CustomDrawRowIndicator == null) return;
            IndicatorObjectInfoArgs info = new IndicatorObjectInfoArgs { IsRowIndicator = e.RowIndex >= 0 };
            int handle = e.RowIndex < 0 ? GridControl.InvalidRowHandle : Grid.Rows[e.RowIndex].IsNewRow ? GridControl.NewItemRowHandle : e.RowIndex;
            RowIndicatorCustomDrawEventArgs a = new RowIndicatorCustomDrawEventArgs(handle, e.Graphics, e.CellBounds, info);
            CustomDrawRowIndicator(this, a);
            if (a.Handled || info.DisplayText == null) { e.Handled = a.Handled; return; }
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
            TextRenderer.DrawText(e.Graphics, info.DisplayText, e.CellStyle.Font ?? Grid.Font, e.CellBounds, e.CellStyle.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            e.Handled = true;
        }

        internal override void OnCellMouseClick(object s, DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(s, e);
            if (e.RowIndex < 0 || RowClick == null) return;
            Rectangle r = Grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            RowClick(this, new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, r.X + e.X + Grid.Left, r.Y + e.Y + Grid.Top, e.Delta), e.RowIndex));
        }

        /// <summary>
        /// This method never reports Row, Footer or GroupPanel. A point on the footer, which lies
        /// outside the DataGridView, comes back as None, whereas DevExpress reports Footer.
        /// </summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo h = new GridHitInfo();
            if (Grid == null) return h;
            DataGridView.HitTestInfo t = Grid.HitTest(pt.X - Grid.Left, pt.Y - Grid.Top);
            h.RowHandle = t.RowIndex >= 0 && t.RowIndex < RowCount ? t.RowIndex : GridControl.InvalidRowHandle;
            h.Column = t.ColumnIndex >= 0 ? Grid.Columns[t.ColumnIndex].Tag as GridColumn : null;
            switch (t.Type)
            {
                case DataGridViewHitTestType.Cell: h.HitTest = h.RowHandle >= 0 ? GridHitTest.RowCell : GridHitTest.EmptyRow; break;
                case DataGridViewHitTestType.ColumnHeader: h.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.RowHeader: h.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.TopLeftHeader: h.HitTest = GridHitTest.ColumnPanel; break;
                default: h.HitTest = Grid.ClientRectangle.Contains(pt.X - Grid.Left, pt.Y - Grid.Top) ? GridHitTest.EmptyRow : GridHitTest.None; break;
            }
            return h;
        }
        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Row, RowCell, RowIndicator, Column, ColumnPanel, EmptyRow, Footer, GroupPanel }

    public class GridHitInfo
    {
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public GridHitTest HitTest { get; internal set; }
        public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// No view in this stub holds or draws bands, so a band's caption, width and appearance have no
    /// effect, unlike DevExpress band headers.
    /// </summary>
    public class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }

    /// <summary>
    /// This view shows a plain grid of its columns exactly like GridView, with no bands above the
    /// column headers as in DevExpress.
    /// </summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { }
        public BandedGridView(GridControl grid) : base(grid) { }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>
    /// This view shows its rows as an ordinary grid through ColumnView, not as the cards that the
    /// DevExpress layout view draws.
    /// </summary>
    public class LayoutView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        public LayoutView() { }
        public LayoutView(GridControl grid) : base(grid) { }
    }
}
