// Stand-in for DevExpress v9.2 (DevExpress.XtraGrid): GridControl on a Windows Forms DataGridView that shows
// its main view's visible columns over the bound DataSource. A row handle is the DataGridView row index.
// The view's events are raised where the matching DataGridView events fire.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Imitates the DevExpress grid on a Windows Forms DataGridView. GridControl keeps one main
    /// view and resolves the bound source to a list; for a DataSet, that list is the table named by
    /// DataMember. It has the view build its columns, then hands the list to the inner
    /// DataGridView. Column filters are joined into a DataView row filter. A footer strip and a
    /// navigator panel are laid out under the view's area. Every view the control hands out is the
    /// main view, and nothing in it uses LevelTree.
    /// </summary>
    public enum ColumnFilterMode { Value, DisplayText }

    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        internal readonly DataGridView Grid;
        internal readonly FooterStrip Footer;
        BaseView mainView;
        object dataSource;
        string dataMember = "";
        InfoCollection availableViews;
        ControlNavigator navigator;
        bool useNavigator, loaded;

        public GridControl()
        {
            Grid = new DataGridView
            {
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
                RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                BorderStyle = System.Windows.Forms.BorderStyle.None
            };
            Footer = new FooterStrip(this) { Visible = false };
            Controls.Add(Grid);
            Controls.Add(Footer);
            if (AppearanceObject.DefaultFont != Control.DefaultFont) Font = AppearanceObject.DefaultFont;
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.MouseClick += (s, e) => OnMouseClick(ToGrid(e));
            Grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(ToGrid(e));
            Grid.MouseDown += (s, e) => OnMouseDown(ToGrid(e));
            Grid.MouseUp += (s, e) => OnMouseUp(ToGrid(e));
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
        }

        MouseEventArgs ToGrid(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (!Grid.ContainsFocus) Grid.Focus(); }

        protected override Size DefaultSize { get { return new Size(400, 200); } }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get { return navigator ?? (navigator = new ControlNavigator(this)); } }
        public bool UseEmbeddedNavigator { get { return useNavigator; } set { useNavigator = value; EmbeddedNavigator.Visible = value; PerformLayout(); } }
        public event EventHandler Load;
        public event EventHandler DataSourceChanged;

        public InfoCollection AvailableViews
        {
            get
            {
                if (availableViews == null) { availableViews = new InfoCollection(); RegisterAvailableViewsCore(availableViews); }
                return availableViews;
            }
        }

        protected virtual void RegisterAvailableViewsCore(InfoCollection collection)
        {
            collection.Add(new BandedGridInfoRegistrator());
            collection.Add(new GridInfoRegistrator());
        }

        public BaseView CreateView(string name)
        {
            BaseInfoRegistrator r = AvailableViews[name];
            return r == null ? null : r.CreateView(this);
        }

        public BaseView MainView
        {
            get
            {
                if (mainView == null) MainView = CreateView("GridView");
                return mainView;
            }
            set
            {
                if (mainView == value) return;
                mainView?.Detach();
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    value.SetGridControlInternal(this);
                    value.Attach();
                }
            }
        }

        public BaseView DefaultView { get { return MainView; } }
        public bool FormsUseDefaultLookAndFeel { get; set; } = true;
        public BaseView GetViewAt(Point pt) { return ClientRectangle.Contains(pt) ? MainView : null; }
        /// <summary>
        /// Setting FocusedView does nothing in this stub, and reading it always gives the main
        /// view; in DevExpress the setter moves focus to the given view.
        /// </summary>
        public BaseView FocusedView { get { return MainView; } set { } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        }

        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; Bind(); } }

        // The list the grid shows: a DataSet's table named by DataMember (else its first), or the source itself.
        internal object List { get { return list; } }
        object list;

        // The bound table, or a view of it holding only the rows the main view's column filters let through.
        object Resolve()
        {
            object l = dataSource;
            if (dataSource is DataSet ds)
                l = dataMember.Length > 0 && ds.Tables.Contains(dataMember) ? ds.Tables[dataMember] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
            List<string> filters = new List<string>();
            if (mainView is ColumnView cv)
                foreach (GridColumn c in cv.Columns) if (c.FilterInfo != null && c.FilterInfo.Expression.Length > 0) filters.Add(c.FilterInfo.Expression);
            if (filters.Count == 0) return l;
            DataView v = l as DataView;
            DataTable t = v != null ? v.Table : l as DataTable;
            // A source that is neither a DataTable nor a DataView is shown unfiltered in this
            // stub, whereas DevExpress applies column filters to any bound list.
            if (t == null) return l;
            string old = v != null && v.RowFilter.Length > 0 ? "(" + v.RowFilter + ") AND " : "";
            return new DataView(t, old + string.Join(" AND ", filters.ToArray()), v?.Sort ?? "", DataViewRowState.CurrentRows);
        }

        internal DataTable Table
        {
            get
            {
                object l = List;
                return l is DataTable t ? t : l is DataView v ? v.Table : null;
            }
        }

        internal void Bind()
        {
            if (Grid.BindingContext == null || (Parent == null && BindingContext == null)) Grid.BindingContext = new BindingContext();
            MainView.BeforeBind();
            Grid.DataSource = null;
            list = Resolve();
            MainView.BuildColumns();
            Grid.DataSource = list;
            MainView.AfterBind();
        }

        public void RefreshDataSource()
        {
            if (List is DataTable || List is DataView) { Grid.Refresh(); MainView.AfterBind(); }
            else Bind();
        }

        /// <summary>
        /// This stub only suspends the inner DataGridView's layout, which does not hold back
        /// repaints; DevExpress BeginUpdate stops the grid's visual updates until EndUpdate is
        /// called.
        /// </summary>
        public void BeginUpdate() { Grid.SuspendLayout(); }
        public void EndUpdate() { Grid.ResumeLayout(); }
        public void BeginInit() { }
        public void EndInit() { MainView.BuildColumns(); }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (loaded) return;
            loaded = true;
            Load?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Rectangle r = mainView == null ? ClientRectangle : mainView.ViewRect;
            // The navigator's own Visible reads false while the form is not shown yet: the grid's setting decides.
            if (navigator != null && useNavigator)
            {
                navigator.SetBounds(r.X, r.Bottom - 24, r.Width, 24);
                r.Height -= 24;
            }
            if (Footer.Visible) { Footer.SetBounds(r.X, r.Bottom - 22, r.Width, 22); r.Height -= 22; }
            Grid.Bounds = r;
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); PerformLayout(); }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            if (BindingContext != null && Grid.BindingContext != BindingContext) Grid.BindingContext = BindingContext;
            base.OnBindingContextChanged(e);
        }
    }

    // The row of column summaries under the grid.
    class FooterStrip : Control
    {
        readonly GridControl grid;
        public FooterStrip(GridControl grid) { this.grid = grid; SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Border3DStyle.Etched, Border3DSide.Top);
            if (!(grid.MainView is GridView view)) return;
            int x = (grid.Grid.RowHeadersVisible ? grid.Grid.RowHeadersWidth : 0) - grid.Grid.HorizontalScrollingOffset;
            foreach (DataGridViewColumn c in grid.Grid.Columns)
            {
                if (!c.Visible) continue;
                if (c.Tag is GridColumn col && col.SummaryItem.SummaryType != SummaryItemType.None)
                    TextRenderer.DrawText(e.Graphics, col.SummaryItem.GetDisplayText(view), Font, new Rectangle(x + 2, 2, c.Width - 4, Height - 4), ForeColor,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.Right | TextFormatFlags.EndEllipsis);
                x += c.Width;
            }
        }
    }

    public class ViewRepositoryCollection : DevExpress.Utils.NotifyList<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) if (!Contains(v)) Add(v); }
    }

    public class RepositoryItemCollection : DevExpress.Utils.NotifyList<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) Add(i); }
    }

    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : DevExpress.Utils.NotifyList<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode n in nodes) Add(n); }
    }

    public class InfoCollection : DevExpress.Utils.NotifyList<BaseInfoRegistrator>
    {
        public BaseInfoRegistrator this[string viewName]
        {
            get { for (int i = Count - 1; i >= 0; i--) if (this[i].ViewName == viewName) return this[i]; return null; }
        }
    }

    // The navigator strip under the grid: its buttons move the focused row or add, remove and post rows.
    public class ControlNavigator : Panel
    {
        readonly GridControl grid;
        internal ControlNavigator(GridControl grid)
        {
            this.grid = grid;
            Buttons = new NavigatorButtons(this);
            Visible = false;
            grid.Controls.Add(this);
        }
        public NavigatorButtons Buttons { get; }
        /// <summary>
        /// TextLocation, ShowToolTips and Appearance are stored but never applied in this stub;
        /// DevExpress uses them to place the record text, show button hints and style the
        /// navigator.
        /// </summary>
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public bool ShowToolTips { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public event NavigatorButtonClickEventHandler ButtonClick;

        internal void Rebuild()
        {
            Controls.Clear();
            int x = 1;
            foreach (NavigatorButton b in Buttons.All)
            {
                if (!b.Visible) continue;
                Button box = new Button { Tag = b, Enabled = b.Enabled, FlatStyle = FlatStyle.Flat, TabStop = false };
                Image img = Buttons.ImageList is ImageList il && b.ImageIndex >= 0 && b.ImageIndex < il.Images.Count ? il.Images[b.ImageIndex] : null;
                // A button with no usable ImageList image shows a short text glyph here, where
                // DevExpress draws its own built-in button images.
                if (img != null) box.Image = img; else box.Text = b.Glyph;
                box.SetBounds(x, 1, 22, 22);
                box.Click += (s, e) => Press((NavigatorButton)((Control)s).Tag);
                Controls.Add(box);
                x += 23;
            }
        }

        protected override void OnVisibleChanged(EventArgs e) { if (Visible) Rebuild(); base.OnVisibleChanged(e); }

        void Press(NavigatorButton b)
        {
            NavigatorButtonClickEventArgs e = new NavigatorButtonClickEventArgs(b);
            ButtonClick?.Invoke(grid, e);
            if (e.Handled || !(grid.MainView is ColumnView v)) return;
            switch (b.ButtonType)
            {
                case NavigatorButtonType.First: v.MoveFirst(); break;
                case NavigatorButtonType.Prev: v.MovePrev(); break;
                case NavigatorButtonType.Next: v.MoveNext(); break;
                case NavigatorButtonType.Last: v.MoveLast(); break;
                // The page buttons move a fixed 10 rows in this stub; in DevExpress they move by
                // one page of the rows the view shows.
                case NavigatorButtonType.PrevPage: v.MoveBy(-10); break;
                case NavigatorButtonType.NextPage: v.MoveBy(10); break;
                case NavigatorButtonType.Append: v.AddNewRow(); break;
                case NavigatorButtonType.Remove: v.DeleteSelectedRows(); break;
                case NavigatorButtonType.Edit: v.ShowEditor(); break;
                case NavigatorButtonType.EndEdit: v.UpdateCurrentRow(); break;
                case NavigatorButtonType.CancelEdit: v.CancelUpdateCurrentRow(); break;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    public class NavigatorButtonBase
    {
        internal NavigatorButtonBase(NavigatorButtonType type) { ButtonType = type; }
        public NavigatorButtonType ButtonType { get; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public int ImageIndex { get; set; } = -1;
        public string Hint { get; set; }
        internal string Glyph
        {
            get
            {
                switch (ButtonType)
                {
                    case NavigatorButtonType.First: return "|<";
                    case NavigatorButtonType.PrevPage: return "<<";
                    case NavigatorButtonType.Prev: return "<";
                    case NavigatorButtonType.Next: return ">";
                    case NavigatorButtonType.NextPage: return ">>";
                    case NavigatorButtonType.Last: return ">|";
                    case NavigatorButtonType.Append: return "+";
                    case NavigatorButtonType.Remove: return "-";
                    case NavigatorButtonType.Edit: return "E";
                    case NavigatorButtonType.EndEdit: return "√";
                    case NavigatorButtonType.CancelEdit: return "×";
                }
                return "";
            }
        }
    }

    public class NavigatorButton : NavigatorButtonBase
    {
        internal NavigatorButton(NavigatorButtonType type) : base(type) { }
    }

    public class NavigatorButtons
    {
        internal NavigatorButtons(Control owner)
        {
            All = new[] { First = new NavigatorButton(NavigatorButtonType.First), PrevPage = new NavigatorButton(NavigatorButtonType.PrevPage),
                Prev = new NavigatorButton(NavigatorButtonType.Prev), Next = new NavigatorButton(NavigatorButtonType.Next),
                NextPage = new NavigatorButton(NavigatorButtonType.NextPage), Last = new NavigatorButton(NavigatorButtonType.Last),
                Append = new NavigatorButton(NavigatorButtonType.Append), Remove = new NavigatorButton(NavigatorButtonType.Remove),
                Edit = new NavigatorButton(NavigatorButtonType.Edit), EndEdit = new NavigatorButton(NavigatorButtonType.EndEdit),
                CancelEdit = new NavigatorButton(NavigatorButtonType.CancelEdit) };
        }
        internal readonly NavigatorButton[] All;
        public NavigatorButton First { get; }
        public NavigatorButton PrevPage { get; }
        public NavigatorButton Prev { get; }
        public NavigatorButton Next { get; }
        public NavigatorButton NextPage { get; }
        public NavigatorButton Last { get; }
        public NavigatorButton Append { get; }
        public NavigatorButton Remove { get; }
        public NavigatorButton Edit { get; }
        public NavigatorButton EndEdit { get; }
        public NavigatorButton CancelEdit { get; }
        public object ImageList { get; set; }
        public bool EnabledAutoRepeat { get; set; } = true;
    }

    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; }
        public bool Handled { get; set; }
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    public class BaseInfoRegistrator
    {
        public virtual string ViewName { get { return "BaseView"; } }
        public virtual BaseView CreateView(GridControl grid) { return null; }
    }

    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName { get { return "GridView"; } }
        public override BaseView CreateView(GridControl grid) { return new GridView(grid); }
    }

    public class BandedGridInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName { get { return "BandedGridView"; } }
        public override BaseView CreateView(GridControl grid) { return new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView(grid); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public bool AllowShowHide { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }

    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        internal GridColumn Column;

        // The summary over the view's rows; a Custom summary holds no value of its own.
        internal object Value(GridView view)
        {
            string field = string.IsNullOrEmpty(FieldName) ? Column.FieldName : FieldName;
            if (SummaryType == SummaryItemType.Count) return view.RowCount;
            // A Custom summary gives null in this stub; DevExpress raises the view's
            // CustomSummaryCalculate event to get its value.
            if (SummaryType == SummaryItemType.Custom || SummaryType == SummaryItemType.None) return null;
            decimal sum = 0, min = decimal.MaxValue, max = decimal.MinValue;
            int n = 0;
            for (int i = 0; i < view.RowCount; i++)
            {
                object v = view.GetRowCellValue(i, field);
                decimal d;
                if (v == null || v is DBNull || !decimal.TryParse(Convert.ToString(v), out d)) continue;
                sum += d; n++; min = Math.Min(min, d); max = Math.Max(max, d);
            }
            switch (SummaryType)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Average: return n == 0 ? 0m : sum / n;
                case SummaryItemType.Min: return n == 0 ? (object)null : min;
                case SummaryItemType.Max: return n == 0 ? (object)null : max;
            }
            return null;
        }

        internal string GetDisplayText(GridView view)
        {
            object v = Value(view);
            string f = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
            // A composite format: {0} stands for the value, and a format without it is shown as it is.
            try { return string.Format(f, v); }
            catch (FormatException) { return Convert.ToString(v); }
        }

    }

    // A column filter: the view shows only rows whose value in the column equals Value.
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() { }
        public ColumnFilterInfo(GridColumn column, object value) { Column = column; Value = value; }
        public GridColumn Column { get; }
        public object Value { get; }
        internal string Expression
        {
            get
            {
                if (Column == null || Value == null) return "";
                string v = Value is DBNull ? "IS NULL" : "= '" + Convert.ToString(Value).Replace("'", "''") + "'";
                return "Convert([" + Column.FieldName.Replace("]", "\\]") + "], 'System.String') " + (Value is DBNull ? "IS NULL" : v);
            }
        }
    }

    public class GridColumn : Component
    {
        internal ColumnView View;
        internal DataGridViewColumn Shown;
        string fieldName = "", caption;
        bool visible;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;

        public GridColumn() { SummaryItem = new GridColumnSummaryItem { Column = this }; }

        public string Name { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption ?? fieldName; } set { caption = value; if (Shown != null) Shown.HeaderText = Caption; } }
        public string CustomizationCaption { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItem SummaryItem { get; }
        public ColumnFilterMode FilterMode { get; set; }
        public FixedStyle Fixed { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        ColumnFilterInfo filterInfo;
        public ColumnFilterInfo FilterInfo { get { return filterInfo; } set { filterInfo = value; if (View?.GridControl != null) View.GridControl.Bind(); } }
        public string ColumnEditName { get { return columnEdit?.Name ?? ""; } }
        public int VisibleWidth { get { return visible ? Width : 0; } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        public Type ColumnType { get { DataTable t = View?.GridControl?.Table; return t != null && t.Columns.Contains(fieldName) ? t.Columns[fieldName].DataType : typeof(object); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = View == null ? 0 : View.VisibleColumns.Count;
                if (!value) visibleIndex = -1;
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }

        public int Width
        {
            get { return Shown != null ? Shown.Width : width; }
            set { width = value; if (Shown != null) Shown.Width = Math.Max(2, value); }
        }

        void Changed() { View?.ColumnsChanged(); }
        public override string ToString() { return Caption; }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>, IEnumerable
    {
        readonly List<GridColumn> list = new List<GridColumn>();
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public int Count { get { return list.Count; } }
        public GridColumn this[int index] { get { return list[index]; } }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public GridColumn ColumnByFieldName(string fieldName) { foreach (GridColumn c in list) if (c.FieldName == fieldName) return c; return null; }
        public int IndexOf(GridColumn column) { return list.IndexOf(column); }
        public bool Contains(GridColumn column) { return list.Contains(column); }

        public GridColumn Add() { return Add(new GridColumn()); }
        public GridColumn Add(GridColumn column) { column.View = view; list.Add(column); view.ColumnsChanged(); return column; }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) { c.View = view; list.Add(c); } view.ColumnsChanged(); }
        public void Insert(int index, GridColumn column) { column.View = view; list.Insert(index, column); view.ColumnsChanged(); }
        public GridColumn AddField(string fieldName) { return Add(new GridColumn { FieldName = fieldName }); }
        public GridColumn AddVisible(string fieldName) { GridColumn c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { GridColumn c = AddVisible(fieldName); c.Caption = caption; return c; }
        public void Remove(GridColumn column) { list.Remove(column); column.View = null; view.ColumnsChanged(); }
        public void RemoveAt(int index) { Remove(list[index]); }
        public void Clear() { foreach (GridColumn c in list) c.View = null; list.Clear(); view.ColumnsChanged(); }
        public IEnumerator<GridColumn> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
