/*
 * Builds a selection dialog with filter boxes and a search button in the top panel, a grid in the
 * main panel, and OK and Close buttons at the bottom. A subclass adds its columns and filters in
 * its own constructor, overrides Query to fetch rows and overrides Accept to take the chosen rows.
 * Loading the form and clicking search both run BindData, which replaces the list field that the
 * OK handler later reads. In multi-select mode a boolean IsSelect column is added to both the grid
 * and the table, and double-click does not accept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Finance.Common
{
    /// <summary>
    /// 财务选择对话框的共用外形：上方查询条件与查询按钮，中间列表，下方确定、关闭。
    /// 子类给出列、条件、查询（Query）与选中后的返回（Accept）；多选时列表前加“选择”勾选列（IsSelect）。
    /// </summary>
    public class frmSelectDialog : frmList
    {
        protected DXGridControl gc;
        protected DXGridView gv;
        protected DXSimpleButton btnSearch;
        protected DXSimpleButton btnOK;
        protected DXSimpleButton btnClose;
        /// <summary>
        /// Fixed at construction. It decides whether the IsSelect column exists and whether
        /// double-click accepts.
        /// </summary>
        private readonly bool multiSelect;
        /// <summary>
        /// Left edge of the next filter. Each AddFilter moves it 230 px, so the first filter starts
        /// at 12 and the second at 242.
        /// </summary>
        private int filterLeft = 12;
        /// <summary>
        /// Null until a BindData call succeeds, and the OK handler does nothing while it is null.
        /// </summary>
        private DataTable list;

        public frmSelectDialog() : this("", false) { }

        protected frmSelectDialog(string title, bool multiSelect)
        {
            this.multiSelect = multiSelect;
            this.Text = title;
            this.ClientSize = new Size(792, 480);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.panTop.Size = new Size(792, 34);

            this.gc = new DXGridControl();
            this.gv = new DXGridView();
            this.gc.MainView = this.gv;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.GridControl = this.gc;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gc.Dock = DockStyle.Fill;
            this.gc.DoubleClick += delegate { if (!this.multiSelect) btnOK_Click(null, null); };
            this.panMain.Controls.Add(this.gc);
            // This runs before a subclass constructor body, so IsSelect becomes the first column
            // and the only editable one.
            if (multiSelect) AddColumn("IsSelect", "选择").OptionsColumn.AllowEdit = true;

            this.btnSearch = NewButton("查询(&S)", this.panTop, 4);
            this.btnSearch.Click += delegate { BindData(); };
            this.btnClose = NewButton("关闭(&C)", this.panBottom, 6);
            // NewButton puts every button at x 700. OK is moved to 614 so the two sit side by
            // side.
            this.btnClose.Location = new Point(700, 6);
            this.btnClose.Click += delegate { this.DialogResult = DialogResult.Cancel; this.Close(); };
            this.btnOK = NewButton("确定(&O)", this.panBottom, 6);
            this.btnOK.Location = new Point(614, 6);
            this.btnOK.Click += btnOK_Click;
            this.Load += delegate { BindData(); };
        }

        private static DXSimpleButton NewButton(string text, Control parent, int top)
        {
            DXSimpleButton b = new DXSimpleButton();
            b.Text = text;
            b.Size = new Size(80, 24);
            b.Location = new Point(700, top);
            b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            parent.Controls.Add(b);
            return b;
        }

        /// <summary>列表加一列（只读）。</summary>
        protected DevExpress.XtraGrid.Columns.GridColumn AddColumn(string fieldName, string caption)
        {
            DevExpress.XtraGrid.Columns.GridColumn col = new DevExpress.XtraGrid.Columns.GridColumn();
            col.FieldName = fieldName;
            col.Caption = caption;
            col.Name = "gc" + fieldName;
            col.OptionsColumn.AllowEdit = false;
            col.Visible = true;
            // Using the current count as the visible index keeps columns in the order they were
            // added.
            col.VisibleIndex = this.gv.Columns.Count;
            col.Width = 110;
            this.gv.Columns.Add(col);
            return col;
        }

        /// <summary>上方加一个查询条件输入框。</summary>
        protected DXTextEdit AddFilter(string caption, string text)
        {
            DXLabelControl lab = new DXLabelControl();
            lab.Text = caption;
            lab.AutoSize = true;
            lab.Location = new Point(filterLeft, 9);
            this.panTop.Controls.Add(lab);
            DXTextEdit txt = new DXTextEdit();
            txt.Location = new Point(filterLeft + 72, 6);
            txt.Size = new Size(140, 21);
            txt.Text = text;
            this.panTop.Controls.Add(txt);
            filterLeft += 230;
            return txt;
        }

        /// <summary>按当前条件取列表。</summary>
        protected virtual DataTable Query() { return new DataTable(); }

        /// <summary>选中的行（多选时为勾选行，单选时为当前行）返回给调用者；返回 false 不关闭。</summary>
        protected virtual bool Accept(DataRow[] rows) { this.Tag = rows.Length > 0 ? rows[0] : null; return rows.Length > 0; }

        /// <summary>多选时，先勾选 keyField 在 codes（逗号分隔）中的行。</summary>
        protected virtual void Preselect(DataTable dt) { }

        protected void Check(DataTable dt, string keyField, string codes)
        {
            // Codes are split on commas with no trimming and matched exactly against the cell
            // text, so "A, B" never matches B. This writes IsSelect, so it belongs in Preselect,
            // after that column exists.
            if (string.IsNullOrEmpty(codes) || !dt.Columns.Contains(keyField)) return;
            List<string> codeList = new List<string>(codes.Split(','));
            foreach (DataRow dr in dt.Rows)
                if (codeList.Contains(dr[keyField].ToString())) dr["IsSelect"] = true;
        }

        protected void BindData()
        {
            try
            {
                // A null result from Query is treated as an empty table.
                list = Query() ?? new DataTable();
                // The column and Preselect are added only when Query did not return IsSelect
                // itself. Every row is set to false first, so each cell holds a bool before
                // preselection.
                if (multiSelect && !list.Columns.Contains("IsSelect"))
                {
                    DataColumn col = new DataColumn("IsSelect", typeof(bool));
                    col.DefaultValue = false;
                    list.Columns.Add(col);
                    foreach (DataRow dr in list.Rows) dr["IsSelect"] = false;
                    Preselect(list);
                }
                this.gc.DataSource = list;
            }
            catch (Exception ex)
            {
                // If Query throws, list and the grid keep their previous data.
                this.ShowMessage(ex.Message, MsgType.Error);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (list == null) return;
            // Commits a checkbox still being edited, so the tick reaches the DataRow before the
            // scan below.
            this.gv.PostEditor();
            List<DataRow> rows = new List<DataRow>();
            if (multiSelect)
            {
                foreach (DataRow dr in list.Rows)
                    if (dr["IsSelect"] is bool && (bool)dr["IsSelect"]) rows.Add(dr);
            }
            else if (this.gv.GetFocusedDataRow() != null)
                rows.Add(this.gv.GetFocusedDataRow());
            // Single-select with no focused row, or multi-select with nothing ticked, ends up
            // here.
            if (rows.Count == 0)
            {
                this.ShowMessage("请选择数据！", MsgType.Waring);
                return;
            }
            // Returning false keeps the dialog open. By default Accept stores the first row in
            // Tag.
            if (!Accept(rows.ToArray())) return;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
