// Stand-in for DevExpress v9.2 (DevExpress.XtraTreeList): TreeList on a Windows Forms TreeView. Bound to a
// table, it builds one node per row under the row whose KeyFieldName value equals the row's ParentFieldName
// value (RootValue marks top rows); a node shows its visible columns' values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSort { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
    }

    public class TreeListColumn : Component
    {
        internal TreeList Tree;
        bool visible;
        int visibleIndex = -1;
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        public int Width { get; set; } = 75;
        public FormatInfo Format { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public RepositoryItem ColumnEdit { get; set; }
        public bool Visible { get { return visible; } set { visible = value; if (!value) visibleIndex = -1; Tree?.Refill(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; visible = value >= 0; Tree?.Refill(); } }
    }

    public class TreeListColumnCollection : DevExpress.Utils.NotifyList<TreeListColumn>
    {
        internal TreeList Tree;
        public TreeListColumn this[string fieldName] { get { foreach (TreeListColumn c in this) if (c.FieldName == fieldName) return c; return null; } }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) Add(c); }
        public TreeListColumn ColumnByFieldName(string fieldName) { return this[fieldName]; }
        public TreeListColumn Add() { TreeListColumn c = new TreeListColumn(); Add(c); return c; }
        protected override void OnChanged() { foreach (TreeListColumn c in this) c.Tree = Tree; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal readonly TreeNode View;
        internal object[] Values;
        internal TreeListNode(TreeList tree, object data)
        {
            TreeList = tree;
            Data = data;
            View = new TreeNode { Tag = this };
            Nodes = new TreeListNodes(tree, this);
        }
        public TreeList TreeList { get; }
        internal object Data;
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get; internal set; }
        public object Tag { get; set; }
        public int Id { get; internal set; }
        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
        public bool Checked { get { return View.Checked; } set { View.Checked = value; } }
        /// <summary>
        /// Setting Indeterminate leaves the node unchecked and the getter never returns it, unlike
        /// DevExpress, where a node can hold the indeterminate check state.
        /// </summary>
        public CheckState CheckState { get { return Checked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value == CheckState.Checked; } }
        public bool Expanded { get { return View.IsExpanded; } set { if (value) View.Expand(); else View.Collapse(); } }
        public bool Selected { get { return TreeList.FocusedNode == this; } set { if (value) TreeList.FocusedNode = this; } }
        public bool IsSelected { get { return Selected; } }
        /// <summary>
        /// Only stores the flag, and the node stays on screen either way, unlike DevExpress, where
        /// setting Visible to false hides the node.
        /// </summary>
        public bool Visible { get; set; } = true;
        public void Toggle() { View.Toggle(); }
        public void ExpandAll() { View.ExpandAll(); }

        public object GetValue(string fieldName)
        {
            if (Data is DataRow r) return r.Table.Columns.Contains(fieldName) ? r[fieldName] : null;
            TreeListColumn c = TreeList.Columns[fieldName];
            return c != null && Values != null && TreeList.Columns.IndexOf(c) < Values.Length ? Values[TreeList.Columns.IndexOf(c)] : null;
        }
        public object GetValue(TreeListColumn column) { return column == null ? null : GetValue(column.FieldName); }
        public object GetValue(int columnIndex) { return GetValue(TreeList.Columns[columnIndex]); }
        public string GetDisplayText(TreeListColumn column) { return TreeList.DisplayText(column, GetValue(column)); }
        public string GetDisplayText(string fieldName) { return GetDisplayText(TreeList.Columns[fieldName]); }

        public void SetValue(string fieldName, object value)
        {
            if (Data is DataRow r) { if (r.Table.Columns.Contains(fieldName)) r[fieldName] = value ?? DBNull.Value; }
            else
            {
                TreeListColumn c = TreeList.Columns[fieldName];
                if (c == null) return;
                if (Values == null || Values.Length < TreeList.Columns.Count) Array.Resize(ref Values, TreeList.Columns.Count);
                Values[TreeList.Columns.IndexOf(c)] = value;
            }
            View.Text = TreeList.NodeText(this);
            TreeList.RaiseCellValueChanged(this, TreeList.Columns[fieldName], value);
        }
        public void SetValue(TreeListColumn column, object value) { if (column != null) SetValue(column.FieldName, value); }
        public void SetValue(int columnIndex, object value) { SetValue(TreeList.Columns[columnIndex], value); }
        /// <summary>The cell of a column given as TreeListColumn, field name or column index.</summary>
        public object this[object columnId]
        {
            get { return columnId is TreeListColumn c ? GetValue(c) : columnId is int i ? GetValue(i) : GetValue(Convert.ToString(columnId)); }
            set { if (columnId is TreeListColumn c) SetValue(c, value); else if (columnId is int i) SetValue(i, value); else SetValue(Convert.ToString(columnId), value); }
        }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>, IEnumerable
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList tree;
        readonly TreeListNode owner;
        internal TreeListNodes(TreeList tree, TreeListNode owner) { this.tree = tree; this.owner = owner; }
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode ParentNode { get { return owner; } }
        public int IndexOf(TreeListNode node) { return list.IndexOf(node); }

        internal void Add(TreeListNode n)
        {
            n.ParentNode = owner;
            list.Add(n);
            (owner == null ? tree.View.Nodes : owner.View.Nodes).Add(n.View);
        }

        public void Remove(TreeListNode n)
        {
            if (!list.Remove(n)) return;
            n.View.Remove();
            if (n.Data is DataRow r && r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached) r.Delete();
        }

        public void Clear() { list.Clear(); (owner == null ? tree.View.Nodes : owner.View.Nodes).Clear(); }
        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
    }
}

namespace DevExpress.XtraTreeList
{
    public enum TreeListDragNodesMode { Standard, Advanced }
    public enum HitInfoType { None, Cell, Column, ColumnButton, Button, RowIndicator, Empty, Row }

    public class TreeListOptionsView
    {
        public bool ShowCheckBoxes { get; set; }
        /// <summary>
        /// ShowIndicator, ShowHorzLines and ShowVertLines are stored but never read here, so they
        /// change nothing, unlike DevExpress, where they control the painted indicator and grid
        /// lines.
        /// </summary>
        public bool ShowIndicator { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        /// <summary>
        /// The old node argument is dropped, so these args carry no OldNode, unlike DevExpress,
        /// whose FocusedNodeChangedEventArgs exposes the previously focused node as OldNode.
        /// </summary>
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class BeforeExpandEventArgs : NodeEventArgs
    {
        public BeforeExpandEventArgs(TreeListNode node) : base(node) { }
        public bool CanExpand { get; set; } = true;
    }
    public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);

    public class CellValueChangedEventArgs : NodeEventArgs
    {
        public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value) : base(node) { Column = column; Value = value; }
        public TreeListColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CustomDrawNodeIndicatorEventArgs : EventArgs
    {
        public CustomDrawNodeIndicatorEventArgs(TreeListNode node, object info) { Node = node; ObjectArgs = info; }
        public TreeListNode Node { get; }
        public bool IsNodeIndicator { get { return Node != null; } }
        public object ObjectArgs { get; }
        public int ImageIndex { get; set; } = -1;
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNodeIndicatorEventHandler(object sender, CustomDrawNodeIndicatorEventArgs e);

    public class CustomDrawColumnHeaderEventArgs : EventArgs
    {
        public CustomDrawColumnHeaderEventArgs(TreeListColumn column, HitInfoType type, string caption) { Column = column; ColumnType = type; Caption = caption; }
        public TreeListColumn Column { get; }
        public HitInfoType ColumnType { get; }
        public string Caption { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawColumnHeaderEventHandler(object sender, CustomDrawColumnHeaderEventArgs e);

    public class TreeList : Control, ISupportInitialize
    {
        internal readonly TreeView View;
        object dataSource;
        string keyField = "", parentField = "";
        int nextId, building;
        TreeListNode focused;

        public TreeList()
        {
            View = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
            Controls.Add(View);
            Columns = new TreeListColumnCollection { Tree = this };
            Nodes = new TreeListNodes(this, null);
            View.AfterSelect += (s, e) => { if (building == 0) Focus((TreeListNode)e.Node.Tag); };
            View.AfterCheck += (s, e) => { if (building == 0) { AfterCheckNode?.Invoke(this, new NodeEventArgs((TreeListNode)e.Node.Tag)); } };
            View.BeforeExpand += (s, e) =>
            {
                if (building > 0 || BeforeExpand == null) return;
                BeforeExpandEventArgs a = new BeforeExpandEventArgs((TreeListNode)e.Node.Tag);
                BeforeExpand(this, a);
                e.Cancel = !a.CanExpand;
            };
            View.DoubleClick += (s, e) => { OnDoubleClick(e); OpenEditor(FocusedColumn); };
            View.KeyDown += (s, e) => { if (e.KeyCode == Keys.F2) { e.Handled = true; OpenEditor(FocusedColumn); } };
            View.Click += (s, e) => OnClick(e);
            View.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            View.MouseDown += (s, e) => OnMouseDown(e);
            View.MouseUp += (s, e) => OnMouseUp(e);
            View.KeyDown += (s, e) => OnKeyDown(e);
        }

        protected override Size DefaultSize { get { return new Size(200, 200); } }
        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public DevExpress.XtraGrid.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraGrid.RepositoryItemCollection();
        public object RootValue { get; set; } = 0;
        public int IndicatorWidth { get; set; } = -1;
        public TreeListDragNodesMode DragNodesMode { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler InvalidValueException;
        public event NodeEventHandler AfterCheckNode;
        public event BeforeExpandEventHandler BeforeExpand;
        public event CellValueChangedEventHandler CellValueChanged;
        /// <summary>
        /// This event and CustomDrawColumnHeader are never raised in this stub, which draws no
        /// indicator or headers; DevExpress raises them while painting.
        /// </summary>
        public event CustomDrawNodeIndicatorEventHandler CustomDrawNodeIndicator;
        public event CustomDrawColumnHeaderEventHandler CustomDrawColumnHeader;

        public object DataSource { get { return dataSource; } set { dataSource = value; Refill(); } }
        public string KeyFieldName { get { return keyField; } set { keyField = value ?? ""; Refill(); } }
        public string ParentFieldName { get { return parentField; } set { parentField = value ?? ""; Refill(); } }
        public void BeginInit() { building++; }
        public void EndInit() { building--; Refill(); }
        public void BeginUpdate() { View.BeginUpdate(); }
        public void EndUpdate() { View.EndUpdate(); }
        public void ExpandAll() { building++; View.ExpandAll(); building--; }
        internal void RaiseCellValueChanged(TreeListNode n, TreeListColumn c, object v) { CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(n, c, v)); }

        DataTable Table
        {
            get
            {
                object s = dataSource is DataSet ds && ds.Tables.Count > 0 ? ds.Tables[0] : dataSource;
                // A DataView is copied with ToTable, so the nodes hold rows of that copy and
                // SetValue never reaches the bound view, unlike DevExpress, which edits the source
                // records.
                return s is DataTable t ? t : s is DataView v ? v.ToTable() : null;
            }
        }

        List<TreeListColumn> Shown
        {
            get
            {
                List<TreeListColumn> l = new List<TreeListColumn>();
                foreach (TreeListColumn c in Columns) if (c.Visible) l.Add(c);
                l.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
                return l;
            }
        }

        internal string DisplayText(TreeListColumn c, object v)
        {
            if (c == null) return Convert.ToString(v);
            return c.ColumnEdit != null ? c.ColumnEdit.GetDisplayText(v) : c.Format.GetDisplayText(v);
        }

        internal string NodeText(TreeListNode n)
        {
            List<string> parts = new List<string>();
            foreach (TreeListColumn c in Shown) parts.Add(DisplayText(c, n.GetValue(c)));
            return string.Join("  ", parts.ToArray());
        }

        // Rebuilds the nodes from the bound table.
        internal void Refill()
        {
            // Runs only when DataSource, KeyFieldName, ParentFieldName, a column's Visible or
            // VisibleIndex, or EndInit is set. Rows added to or changed in the bound table
            // afterwards are not shown, unlike DevExpress, which follows the source's list
            // changes. ShowCheckBoxes also takes effect only here.
            if (building > 0) return;
            View.CheckBoxes = OptionsView.ShowCheckBoxes;
            DataTable t = Table;
            if (t == null) { foreach (TreeListNode n in All(Nodes)) n.View.Text = NodeText(n); return; }
            building++;
            try
            {
                View.BeginUpdate();
                Nodes.Clear();
                nextId = 0;
                Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
                List<TreeListNode> made = new List<TreeListNode>();
                foreach (DataRow r in t.Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    TreeListNode n = new TreeListNode(this, r) { Id = nextId++ };
                    made.Add(n);
                    if (keyField.Length > 0 && t.Columns.Contains(keyField)) byKey[Convert.ToString(r[keyField])] = n;
                }
                bool linked = keyField.Length > 0 && parentField.Length > 0 && t.Columns.Contains(parentField);
                foreach (TreeListNode n in made)
                {
                    TreeListNode parent = null;
                    if (linked)
                    {
                        string p = Convert.ToString(((DataRow)n.Data)[parentField]);
                        if (p != Convert.ToString(RootValue)) byKey.TryGetValue(p, out parent);
                        if (parent == n) parent = null;
                    }
                    (parent == null ? Nodes : parent.Nodes).Add(n);
                    n.View.Text = NodeText(n);
                }
            }
            finally { View.EndUpdate(); building--; }
            TreeListNode old = focused;
            focused = null;
            if (Nodes.Count > 0) FocusedNode = Nodes[0];
            else if (old != null) FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, null));
        }

        static IEnumerable<TreeListNode> All(TreeListNodes nodes)
        {
            foreach (TreeListNode n in nodes) { yield return n; foreach (TreeListNode c in All(n.Nodes)) yield return c; }
        }

        public TreeListNode FocusedNode
        {
            get { return focused; }
            set
            {
                building++;
                try { View.SelectedNode = value?.View; } finally { building--; }
                Focus(value);
            }
        }

        void Focus(TreeListNode node)
        {
            if (node == focused) return;
            CloseEditor();
            TreeListNode old = focused;
            focused = node;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            TreeListNode n = new TreeListNode(this, nodeData is DataRow ? nodeData : null) { Id = nextId++ };
            if (nodeData is object[] values) n.Values = values;
            (parentNode == null ? Nodes : parentNode.Nodes).Add(n);
            n.View.Text = NodeText(n);
            return n;
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            foreach (TreeListNode n in All(Nodes)) if (Convert.ToString(n.GetValue(fieldName)) == Convert.ToString(value)) return n;
            return null;
        }


        public int GetVisibleIndexByNode(TreeListNode node)
        {
            int i = 0;
            for (TreeNode t = View.Nodes.Count > 0 ? View.Nodes[0] : null; t != null; t = t.NextVisibleNode, i++)
                if (t == node?.View) return i;
            return -1;
        }

        // Editing: the focused node's cell in FocusedColumn is edited in its column's editor, shown beside the node.
        DevExpress.XtraEditors.BaseEdit editor;
        TreeListColumn focusedColumn;

        public TreeListColumn FocusedColumn
        {
            get { return focusedColumn ?? (Shown.Count > 0 ? Shown[0] : null); }
            set { focusedColumn = value; }
        }

        public object EditingValue { get { return editor?.EditValue; } }
        public DevExpress.XtraEditors.BaseEdit ActiveEditor { get { return editor; } }

        bool CanEdit(TreeListColumn c) { return c != null && c.Visible && OptionsBehavior.Editable && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly; }

        void OpenEditor(TreeListColumn column)
        {
            if (focused == null) return;
            if (!CanEdit(column)) column = Shown.Find(CanEdit);
            if (column == null) return;
            CloseEditor();
            focusedColumn = column;
            editor = column.ColumnEdit?.CreateEditor() ?? new DevExpress.XtraEditors.TextEdit();
            editor.EditValue = focused.GetValue(column);
            editor.IsModified = false;
            Rectangle b = focused.View.Bounds;
            int x = Math.Min(b.Right + 4, Math.Max(0, View.ClientSize.Width - 80));
            editor.Bounds = new Rectangle(x, b.Top, Math.Max(80, View.ClientSize.Width - x), Math.Max(b.Height, 20));
            editor.KeyDown += EditorKeyDown;
            editor.Leave += (s, e) => { if (s == editor) CloseEditor(); };
            View.Controls.Add(editor);
            editor.Focus();
        }

        void EditorKeyDown(object s, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { e.Handled = true; DropEditor(); View.Focus(); }
            else if (e.KeyCode == Keys.Enter) { e.Handled = true; if (CloseEditor()) View.Focus(); }
            else if (e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
                List<TreeListColumn> shown = Shown;
                int i = shown.IndexOf(focusedColumn);
                TreeListColumn next = null;
                for (int k = 1; k <= shown.Count && next == null; k++) if (CanEdit(shown[(i + k) % shown.Count])) next = shown[(i + k) % shown.Count];
                if (CloseEditor()) OpenEditor(next);
            }
        }

        public bool CloseEditor()
        {
            if (editor == null) return true;
            if (editor.IsModified)
            {
                // The editor's own Validating handlers go first; one that cancels keeps the editor open with the value.
                if (!editor.DoValidate()) return false;
                DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs v = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(editor.EditValue);
                ValidatingEditor?.Invoke(this, v);
                if (!v.Valid)
                {
                    DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs x = new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs(string.IsNullOrEmpty(v.ErrorText) ? "Invalid value" : v.ErrorText, v.Value);
                    InvalidValueException?.Invoke(this, x);
                    if (x.Handle(this)) return false;
                    DropEditor();
                    return true;
                }
                TreeListNode node = focused;
                TreeListColumn col = focusedColumn;
                object value = v.Value;
                DropEditor();
                node?.SetValue(col, value);
                return true;
            }
            DropEditor();
            return true;
        }

        void DropEditor()
        {
            DevExpress.XtraEditors.BaseEdit ed = editor;
            if (ed == null) return;
            editor = null;
            View.Controls.Remove(ed);
            ed.Dispose();
        }


        /// <summary>
        /// Has no members in this stub, unlike DevExpress, whose iterator offers DoOperation
        /// methods that run a TreeListOperation over the nodes.
        /// </summary>
        public class TreeListNodesIterator
        {
            readonly TreeList tree;
            internal TreeListNodesIterator(TreeList tree) { this.tree = tree; }
        }
    }
}
