/*
 * A memo lookup dialog that shows a copy of a memo table, filtered by a CreateDate range, and lets
 * the user tick rows and delete them. The constructor copies the caller's table and adds a boolean
 * "Selected" column. BindDataSource filters that copy into SelectTM, which is what the grid shows.
 * Deleting matches the ticked SelectTM rows back to the copy by the text of CreateDate, removes
 * them, writes the remaining table to the user's memo XML file and rebinds. Double-clicking a row
 * opens frmMemo on that row and the full copy.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using System.IO;

namespace FENLARIA.Win
{
    public class frmMemoSelect : frmList
    {
        private Jalrivel.WinUI.ThirdControls.DXGridControl gdBottomRightCorner;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClear;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelect;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dxDateTo;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dxDateFrom;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnUnSelectAll;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectAll;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSelected;
        /// <summary>
        /// The form's working copy of all memos: the filter source, the table rows are deleted
        /// from, and what gets written to disk.
        /// </summary>
        System.Data.DataTable dtMemoSelect = new System.Data.DataTable();
        /// <summary>
        /// The filtered snapshot that the grid shows. It is a separate table, so ticks made in the
        /// grid land here and not in dtMemoSelect.
        /// </summary>
        System.Data.DataTable SelectTM = new System.Data.DataTable();

        string MemoPath = CAppManager.GetInstance().UserDataDir;//用于获取用户便笺存放路径
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnclose;
        private System.ComponentModel.IContainer components = null;

        public frmMemoSelect()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.None;
        }
        public frmMemoSelect(System.Data.DataTable _dt)
        {
            InitializeComponent();           
            ControlBox = false;
            // Working on a copy keeps the added column and any deletions out of the caller's
            // table.
            dtMemoSelect = _dt.Copy();
            DataColumn columnD = new DataColumn("Selected", System.Type.GetType("System.Boolean"));
            columnD.DefaultValue = false;
            // Skips the add when the column already exists, since adding a duplicate name would
            // throw. When the column is added, existing rows take its default of false.
            if (!dtMemoSelect.Columns.Contains("Selected"))
                dtMemoSelect.Columns.Add(columnD);
            // Marks the added column and defaults as committed, so only later edits show as
            // pending changes.
            dtMemoSelect.AcceptChanges();
            SelectTM = dtMemoSelect;
        }

        void BindDataSource()
        {
            DataView dw = dtMemoSelect.DefaultView;
           
            // The range is built from the editors' text in "yyyy-MM-dd HH:mm" form and compared as
            // a date by the filter, with both ends inclusive. An empty editor leaves that end of
            // the range open; an unparsable editor text makes the filter throw.
            string sFrom = dxDateFrom.Text.Trim() == "" ? DateTime.MinValue.ToString("yyyy-MM-dd HH:mm") : dxDateFrom.Text;
            string sTo = dxDateTo.Text.Trim() == "" ? DateTime.MaxValue.ToString("yyyy-MM-dd HH:mm") : dxDateTo.Text;
            dw.RowFilter = @" CreateDate   > =   '" + sFrom + @" '   and   CreateDate   <=   '" + sTo + @" '";
            // ToTable builds a new table on every query, so ticks made before a query are lost
            // when it rebinds.
            SelectTM = dw.ToTable();
            
            this.gdBottomRightCorner.DataSource = SelectTM.DefaultView;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            BindDataSource();
        }

        private void frmMemoSelect_Load(object sender, EventArgs e)
        {
            // The default range runs from five days ago to ten minutes ahead. For example, at
            // 2024-03-10 12:00 it shows 2024-03-05 12:00 to 2024-03-10 12:10.
            this.dxDateFrom.Text = DateTime.Now.AddDays(-5).ToString("yyyy-MM-dd HH:mm");
            this.dxDateTo.Text =DateTime.Now.AddMinutes(10).ToString("yyyy-MM-dd HH:mm");
            BindDataSource();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // In a DataTable expression, 1 compares equal to the boolean true.
            DataRow[] drs = SelectTM.Select(" Selected = 1 ");
            if (drs.Length == 0)
            {
                ShowMessage("请选择删除的数据！", MsgType.Waring);
            }
            else
            {
                if (Message(SysMessageInfo.CustomConfirm, "是否要删除当前所有信息吗？") == DialogResult.OK)
                {
                    foreach (DataRow cDr in drs)
                    {
                        // Rows are matched by the string form of CreateDate, so every row in the
                        // copy that shares a ticked row's text is removed.
                        DataRow[] Drs1 = dtMemoSelect.Select("Convert(CreateDate, 'System.String')='" + cDr["CreateDate"] + "'");
                        foreach (DataRow DrsRmove in Drs1)
                        {
                            dtMemoSelect.Rows.Remove(DrsRmove);
                        }
                    }
                    // The file is MemoPath\UserId\ followed by CustCode plus "Memo.xml". The
                    // per-user folder is created if it is absent.
                    string sPath = MemoPath + "\\" + base.UserInfo.UserId + "\\" + base.UserInfo.CustCode + "Memo.xml";
                    // A row count is never negative, so the file is rewritten whenever deletion
                    // runs, even when no rows remain.
                    if (dtMemoSelect.Rows.Count >= 0)
                    {
                        DataSet dsT = new DataSet();
                        dsT.Tables.Add(dtMemoSelect.Copy());
                        if (!Directory.Exists(MemoPath + "\\" + base.UserInfo.UserId))
                        {
                            Directory.CreateDirectory(MemoPath + "\\" + base.UserInfo.UserId);
                        }
                        dsT.WriteXml(sPath, XmlWriteMode.DiffGram);
                        dsT.Dispose();
                    }
                    // Commits the removals before rebinding, so the next query filters the already
                    // trimmed table.
                    dtMemoSelect.AcceptChanges();
                    BindDataSource();
                }
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            this.SelectGridView(gridView3, true);
        }

        private void btnUnSelectAll_Click(object sender, EventArgs e)
        {
            this.SelectGridView(gridView3, false);
        }
        /// <summary>
        /// With isAll true, every row in the view is ticked. With false, each row's tick is
        /// flipped. Only the rows of the view are visited, and these belong to SelectTM.
        /// </summary>
        private void SelectGridView(Jalrivel.WinUI.ThirdControls.DXGridView gridview, bool isAll)
        {
            if (gridview.RowCount > 0)
            {
                for (int i = 0; i < gridview.RowCount; i++)
                {
                    if (isAll)
                        gridview.GetDataRow(i)["Selected"] = true;
                    else
                    {
                        if ((bool)gridview.GetDataRow(i)["Selected"])
                            gridview.GetDataRow(i)["Selected"] = false;
                        else
                            gridview.GetDataRow(i)["Selected"] = true;
                    }
                }
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        private void gdBottomRightCorner_DoubleClick(object sender, EventArgs e)
        {
            if (gridView3.GetFocusedDataRow()!=null)
            {
                // The focused row comes from SelectTM, while the dialog also receives the full
                // dtMemoSelect. The grid is not rebound after the dialog closes.
                frmMemo rMemo = new frmMemo(gridView3.GetFocusedDataRow(),dtMemoSelect);
                rMemo.ISView = false;
                DialogResult dgr=rMemo.ShowDialog();               
            }            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The top panel holds the range editors and buttons, and the grid fills
        /// the main panel. Only the Selected column allows editing. This method also wires the
        /// grid's double-click and each button's click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gdBottomRightCorner = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView3 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gvcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxDateFrom = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxDateTo = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSelect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClear = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnUnSelectAll = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSelectAll = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnclose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdBottomRightCorner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnclose);
            this.panTop.Controls.Add(this.btnUnSelectAll);
            this.panTop.Controls.Add(this.btnSelectAll);
            this.panTop.Controls.Add(this.btnClear);
            this.panTop.Controls.Add(this.btnSelect);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxDateTo);
            this.panTop.Controls.Add(this.dxDateFrom);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(494, 72);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 318);
            this.panBottom.Size = new System.Drawing.Size(494, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 72);
            this.panBut.Size = new System.Drawing.Size(494, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gdBottomRightCorner);
            this.panMain.Location = new System.Drawing.Point(0, 72);
            this.panMain.Size = new System.Drawing.Size(494, 246);
            // 
            // gdBottomRightCorner
            // 
            this.gdBottomRightCorner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdBottomRightCorner.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gdBottomRightCorner.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gdBottomRightCorner.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gdBottomRightCorner.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gdBottomRightCorner.Location = new System.Drawing.Point(0, 0);
            this.gdBottomRightCorner.MainView = this.gridView3;
            this.gdBottomRightCorner.Name = "gdBottomRightCorner";
            this.gdBottomRightCorner.PageInfo.FirstPage.Text = "|<<";
            this.gdBottomRightCorner.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gdBottomRightCorner.PageInfo.LastPage.Text = ">>|";
            this.gdBottomRightCorner.PageInfo.NextPage.Text = ">|";
            this.gdBottomRightCorner.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gdBottomRightCorner.PageInfo.PrevPage.Text = "|<";
            this.gdBottomRightCorner.Size = new System.Drawing.Size(494, 246);
            this.gdBottomRightCorner.TabIndex = 9;
            this.gdBottomRightCorner.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gdBottomRightCorner.DoubleClick += new System.EventHandler(this.gdBottomRightCorner_DoubleClick);
            // 
            // gridView3
            // 
            this.gridView3.ColumnPanelRowHeight = 23;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvcSelected,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView3.GridControl = this.gdBottomRightCorner;
            this.gridView3.IndicatorWidth = 35;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 23;
            // 
            // gvcSelected
            // 
            this.gvcSelected.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcSelected.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSelected.Caption = "选择";
            this.gvcSelected.FieldName = "Selected";
            this.gvcSelected.Name = "gvcSelected";
            this.gvcSelected.Visible = true;
            this.gvcSelected.VisibleIndex = 0;
            this.gvcSelected.Width = 45;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "事项";
            this.gridColumn1.FieldName = "items";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 170;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "经办时间";
            this.gridColumn2.DisplayFormat.FormatString = "yy-MM-dd HH:mm";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "Handledate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 98;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "记录时间";
            this.gridColumn3.DisplayFormat.FormatString = "yy-MM-dd HH:mm";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "CreateDate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 98;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "标记";
            this.gridColumn4.FieldName = "sign";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 50;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(12, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "记录时间：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxDateFrom
            // 
            this.dxDateFrom.EditValue = null;
            this.dxDateFrom.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dxDateFrom.Location = new System.Drawing.Point(78, 9);
            this.dxDateFrom.Name = "dxDateFrom";
            this.dxDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxDateFrom.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dxDateFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxDateFrom.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dxDateFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxDateFrom.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dxDateFrom.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dxDateFrom.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dxDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dxDateFrom.Size = new System.Drawing.Size(155, 21);
            this.dxDateFrom.TabIndex = 1;
            // 
            // dxDateTo
            // 
            this.dxDateTo.EditValue = null;
            this.dxDateTo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dxDateTo.Location = new System.Drawing.Point(276, 9);
            this.dxDateTo.Name = "dxDateTo";
            this.dxDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxDateTo.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dxDateTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxDateTo.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dxDateTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxDateTo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.dxDateTo.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dxDateTo.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dxDateTo.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dxDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dxDateTo.Size = new System.Drawing.Size(155, 21);
            this.dxDateTo.TabIndex = 2;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(248, 12);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl2.TabIndex = 3;
            this.dxLabelControl2.Text = "至";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(319, 42);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(53, 23);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(378, 42);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(53, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "删除";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnUnSelectAll
            // 
            this.btnUnSelectAll.Location = new System.Drawing.Point(69, 42);
            this.btnUnSelectAll.Name = "btnUnSelectAll";
            this.btnUnSelectAll.Size = new System.Drawing.Size(51, 23);
            this.btnUnSelectAll.TabIndex = 18;
            this.btnUnSelectAll.Text = "反选";
            this.btnUnSelectAll.Click += new System.EventHandler(this.btnUnSelectAll_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(12, 42);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(51, 23);
            this.btnSelectAll.TabIndex = 17;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnclose
            // 
            this.btnclose.Location = new System.Drawing.Point(437, 42);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(51, 23);
            this.btnclose.TabIndex = 19;
            this.btnclose.Text = "关闭";
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // frmMemoSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 318);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 350);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "frmMemoSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "桌面便笺查询";
            this.Load += new System.EventHandler(this.frmMemoSelect_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdBottomRightCorner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
