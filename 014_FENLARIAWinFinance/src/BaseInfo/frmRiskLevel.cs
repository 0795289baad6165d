/*
 * Edits risk levels in a grid: each level is a name, a minimum overdue-day count (LevelMin) and
 * remarks. BindViewData loads the rows that match the name filter into tempDS, and the grid edits
 * that table directly. The LevelMin editor and row validation reject blank, out-of-range and
 * duplicate values, checking both the loaded rows and the full stored list. On save, the edits are
 * laid over the full stored list so each level's LevelMax can be derived from the next higher
 * LevelMin, and only changed rows are passed to the data layer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using Jalrivel.Common;
namespace FENLARIA.Win.Finance.BaseInfo
{
    /// <summary>
    /// 风险等级设置
    /// </summary>
    public class frmRiskLevel : FENLARIA.Win.Common.frmList 
    {
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRiskLevelName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGd;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLevelMax;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLevelMin;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txRLName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDiff;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private CRiskLevelDAL RiskLevel = new CRiskLevelDAL();
        /// <summary>
        /// Rows currently shown and edited in the grid; save and validation read its row states,
        /// and BindViewData replaces it, dropping unsaved edits.
        /// </summary>
        private DataSet tempDS = new DataSet();
        private System.ComponentModel.IContainer components = null;
        public frmRiskLevel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询后绑定数据到明细列表中
        /// </summary>
        private void BindViewData()
        {
            // The name filter text goes to the query, so tempDS can hold fewer rows than the
            // stored table; save and validation make up for this by reloading the full list.
            tempDS = RiskLevel.GetRiskLevelDataList(txtRiskLevelName.Text);
            dxGd.DataSource = tempDS.Tables[0];
            // Puts the cursor in the name column with its editor open.
            gridView1.FocusedColumn = gridColumn2;
            gridView1.ShowEditor();
        }

        private void frmRiskLevel_Load(object sender, EventArgs e)
        {
            BindViewData();
            // repositoryItemTextEdit1 is the editor of the LevelMin column, so this validates
            // every overdue-day entry before it reaches the row.
            repositoryItemTextEdit1.Validating += new CancelEventHandler(repositoryItemTextEdit1_Validating);
            // The designer also attaches this handler, so it runs twice per invalid row; the
            // second run sees NoAction and shows nothing, so the message appears once.
            gridView1.InvalidRowException +=new InvalidRowExceptionEventHandler(gridView1_InvalidRowException);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Disabling the button while loading makes a repeated click during the query return
            // here.
            if (!btnSearch.Enabled) return;   
            btnSearch.Enabled = false;      
            BindViewData();
            btnSearch.Enabled = true;         
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only clears the filter box; the grid keeps its rows until the next search.
            if (!btnSearch.Enabled) return;     
            txtRiskLevelName.Text = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // GetChanges returns null when no row was added, modified or deleted.
            if (tempDS.Tables[0].GetChanges() == null)
            {
                this.ShowMessage("当前没有新增修改的数据保存！", frmBase.MsgType.Waring); return;
            }
            #region
            // The unfiltered list, so LevelMax can be worked out against levels that the current
            // filter hides.
            DataTable dtChanges = RiskLevel.GetRiskLevelDataList("").Tables[0];
            foreach (DataRow dr in tempDS.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Deleted)
                {
                    // A deleted row only exposes its values through the Original version.
                    DataRow[] selectDr = dtChanges.Select("RLID='" + dr["RLID",DataRowVersion.Original].ToString() + "'");
                    if (selectDr.Length > 0) dtChanges.Rows.Remove(selectDr[0]);
                }
                else
                {
                    if (!string.IsNullOrEmpty(dr["RLID"].ToString()))
                    {
                        DataRow[] selectDr = dtChanges.Select("RLID='" + dr["RLID"].ToString() + "'");
                        if (selectDr.Length > 0) dtChanges.Rows.Remove(selectDr[0]);
                    }
                }
                // ImportRow keeps the row state, so deleted rows stay deleted here and edited rows
                // replace their stored copies.
                dtChanges.ImportRow(dr);
            }
            #endregion
            #region
            foreach (DataRow dr in tempDS.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Deleted) continue;
                // Finds the smallest LevelMin above this row's. With levels 0, 30 and 90, the row
                // at 30 gets 90 - 1 = 89, and the row at 90 finds none and gets 360000, the same
                // cap the LevelMin editor enforces.
                object objTemp = dtChanges.Compute("Min(LevelMin)", "LevelMin>" + dr["LevelMin"].ToString());
                if (objTemp != null && !string.IsNullOrEmpty(objTemp.ToString())) dr["LevelMax"] = int.Parse(objTemp.ToString())-1;//小于
                else dr["LevelMax"] = 360000;//大于或等于
            }
            foreach (DataRow dr in dtChanges.Rows)
            {
                // Covers stored rows that are hidden by the filter and untouched; rows that came
                // from the grid were already handled by the loop above.
                if (dr.RowState != DataRowState.Unchanged || tempDS.Tables[0].Select("RLID='" + dr["RLID"].ToString() + "'").Length > 0) continue;
                object objTemp = dtChanges.Compute("Min(LevelMin)", "LevelMin>" + dr["LevelMin"].ToString());
                int levelMax = (objTemp != null && !string.IsNullOrEmpty(objTemp.ToString())) ? int.Parse(objTemp.ToString()) - 1 : 360000;
                // A hidden row is only sent when its range actually changes, for example when a
                // new level is inserted just above it.
                if (dr["LevelMax"].ToString() == levelMax.ToString()) continue;
                dr["LevelMax"] = levelMax;
                // Setting LevelMax marked the row Modified, and ImportRow carries that state over,
                // so GetChanges below includes it.
                tempDS.Tables[0].ImportRow(dr);
            }
            #endregion
            tempDS.Tables[0].TableName = "RiskLevel";
            bool isSuccess = RiskLevel.UpdateRiskLevelData(tempDS.GetChanges());
            // Reloads on success so the grid shows the stored rows with their keys and
            // recalculated LevelMax.
            if (isSuccess)
            { this.Message(FENLARIA.Common.SysMessageInfo.SAVE); BindViewData(); }
            else
                this.Message(FENLARIA.Common.SysMessageInfo.SAVE_N);
        }

        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // New rows start with the name cell in edit mode.
            gridView1.FocusedColumn = gridColumn2;
            gridView1.ShowEditor();
        }

        public override void RefreshData()
        {
            btnSearch_Click(null, null);
        }

        /// <summary>
        /// Helper for cell validation: pars[0] is the message and pars[1] its type, shown only when
        /// both are given. pars[2], if given, replaces the editing value; otherwise the cell's
        /// committed value is put back. It then reopens the editor and sends an Enter keystroke.
        /// </summary>
        protected virtual object SetGvValid(Jalrivel.WinUI.ThirdControls.DXGridView Gv, params Object[] pars)
        {
            //pars:0->信息;1->消息类型;2->文本框值
            if (pars.Length > 1) this.ShowMessage(pars[0].ToString(), (FENLARIA.Win.Common.frmBase.MsgType)pars[1]);
            if (pars.Length > 2) Gv.EditingValue = pars[2];
            else Gv.EditingValue = Gv.FocusedValue;
            Gv.ShowEditor();
            System.Windows.Forms.SendKeys.Send("{ENTER}");
            return 0;
        }
        private void repositoryItemTextEdit1_Validating(object sender, CancelEventArgs e)
        {
            int levelMin;
            // A blank entry resets the cell through SetGvValid and keeps focus by cancelling.
            if (gridView1.EditingValue == null || gridView1.EditingValue.ToString() == "")
            { SetGvValid(gridView1, string.Format("{0}不能为空！        ", gridView1.Columns["LevelMin"].Caption), frmBase.MsgType.Infomation); e.Cancel = true; }
            else if (!int.TryParse(gridView1.EditingValue.ToString(), out levelMin) || levelMin >= 360000)
            {
                this.ShowMessage("逾期天数不能大于或等于360000天！", frmBase.MsgType.Waring);
                e.Cancel = true;
            }
            else
            {
                #region
                if (tempDS.Tables[0].Rows.Count > 0)
                {
                    // Compares against the LevelMin values of the loaded rows that are not
                    // deleted.
                    if (tempDS.Tables[0].Select("LevelMin=" + gridView1.EditingValue.ToString()).Length > 0)
                    {
                        this.ShowMessage("逾期天数已存在！", frmBase.MsgType.Error);
                        e.Cancel = true;
                        return;
                    }
                }
                foreach (DataRow hr in RiskLevel.GetRiskLevelDataList("").Tables[0].Select("LevelMin=" + levelMin))
                {
                    // Stored rows that are loaded in the grid, including deleted ones, are
                    // skipped, because the grid's current values were already checked above; only
                    // stored rows hidden by the filter can clash here.
                    if (tempDS.Tables[0].Select("RLID='" + hr["RLID"].ToString() + "'", "", DataViewRowState.CurrentRows | DataViewRowState.Deleted).Length > 0) continue;
                    this.ShowMessage("逾期天数已存在！", frmBase.MsgType.Error);
                    e.Cancel = true;
                    return;
                }
                #endregion
            }
        }

        private void gridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Shows the validation text from ValidateRow unless a previous handler has already set
            // NoAction.
            if (!string.IsNullOrEmpty(e.ErrorText) && e.ExceptionMode != DevExpress.XtraEditors.Controls.ExceptionMode.NoAction)
                base.ShowMessage(e.ErrorText, frmBase.MsgType.Waring);
            // NoAction suppresses the grid's own error handling, so the message shown above is the
            // only one.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // With no rows in the view there is nothing to validate.
            if (this.gridView1.RowCount == 0) return;
            if (string.IsNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, "RiskLevelName").ToString()))
            {
                e.ErrorText = "风险等级名称不能为空！";
                e.Valid = false;
                this.gridView1.FocusedColumn = this.gridView1.Columns["RiskLevelName"];
            }
            else if (string.IsNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, "LevelMin").ToString()))
            {
                e.ErrorText = "逾期天数不能为空！";
                e.Valid = false;
                this.gridView1.FocusedColumn = this.gridView1.Columns["LevelMin"];
            }
            else
            {
                //是否存在
                DataRow dr = this.gridView1.GetFocusedDataRow();
                // New rows have no RLID, so 0 is used; the filter below also matches rows whose
                // RLID is null.
                int RLID = 0;
                if (!string.IsNullOrEmpty(dr["RLID"].ToString()))
                    RLID = int.Parse(dr["RLID"].ToString());
                // Quotes are doubled so a name containing an apostrophe does not break the filter.
                // A name matching another loaded row, saved or unsaved, is reported as a
                // duplicate.
                if (Array.Exists(tempDS.Tables[0].Select("RiskLevelName='" + dr["RiskLevelName"].ToString().Replace("'", "''") + "' And (RLID<>" + RLID + " Or RLID is null)"), delegate(DataRow r) { return r != dr; }))
                {
                    e.ErrorText = "当前风险等级名称已存在！";
                    e.Valid = false;
                    this.gridView1.FocusedColumn = this.gridView1.Columns["RiskLevelName"];
                }
                else if (RiskLevel.CheckRiskLevelNameExist(dr["RiskLevelName"].ToString(), RLID.ToString()))
                {
                    e.ErrorText = "当前风险等级名称已存在！";
                    e.Valid = false;
                    this.gridView1.FocusedColumn = this.gridView1.Columns["RiskLevelName"];
                }
            }
        }

        #region pc 

        protected override void Dispose(bool disposing)
        {
            // components holds only the container-managed components created in
            // InitializeComponent; the base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRiskLevelName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxGd = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txRLName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtLevelMin = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtLevelMax = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnDiff = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiskLevelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txRLName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.txtRiskLevelName);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 40);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 523);
            this.panBottom.Size = new System.Drawing.Size(792, 43);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.txtRemarks);
            this.panBut.Controls.Add(this.dxLabelControl5);
            this.panBut.Controls.Add(this.btnDiff);
            this.panBut.Controls.Add(this.txtLevelMax);
            this.panBut.Controls.Add(this.txtLevelMin);
            this.panBut.Controls.Add(this.dxLabelControl4);
            this.panBut.Controls.Add(this.dxLabelControl3);
            this.panBut.Controls.Add(this.txRLName);
            this.panBut.Controls.Add(this.dxLabelControl2);
            this.panBut.Location = new System.Drawing.Point(0, 40);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxGd);
            this.panMain.Location = new System.Drawing.Point(0, 40);
            this.panMain.Size = new System.Drawing.Size(792, 483);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(15, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "风险等级名称：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRiskLevelName
            // 
            this.txtRiskLevelName.BorderColor = System.Drawing.Color.Transparent;
            this.txtRiskLevelName.Location = new System.Drawing.Point(105, 9);
            this.txtRiskLevelName.Name = "txtRiskLevelName";
            this.txtRiskLevelName.Size = new System.Drawing.Size(153, 21);
            this.txtRiskLevelName.TabIndex = 0;
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(368, 7);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(65, 23);
            this.btnReset.TabIndex = 2;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(292, 7);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(65, 23);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dxGd
            // 
            this.dxGd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGd.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGd.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGd.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.dxGd.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGd.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGd.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.dxGd.Location = new System.Drawing.Point(2, 2);
            this.dxGd.MainView = this.gridView1;
            this.dxGd.Name = "dxGd";
            this.dxGd.PageInfo.FirstPage.Text = "|<";
            this.dxGd.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGd.PageInfo.LastPage.Text = ">|";
            this.dxGd.PageInfo.NextPage.Text = ">>";
            this.dxGd.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGd.PageInfo.PrevPage.Text = "<<";
            this.dxGd.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.dxGd.Size = new System.Drawing.Size(788, 479);
            this.dxGd.TabIndex = 0;
            this.dxGd.UseEmbeddedNavigator = true;
            this.dxGd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.ColumnPanelRowHeight = 23;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.GridControl = this.dxGd;
            this.gridView1.IndicatorWidth = 35;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gridView1.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gridView1.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 23;
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "风险等级名称";
            this.gridColumn2.FieldName = "RiskLevelName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 216;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "逾期天数(大于或等于)";
            this.gridColumn4.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "LevelMin";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 193;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "备注";
            this.gridColumn5.FieldName = "Remarks";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 340;
            // 
            // txRLName
            // 
            this.txRLName.BorderColor = System.Drawing.Color.Transparent;
            this.txRLName.Location = new System.Drawing.Point(105, 14);
            this.txRLName.Name = "txRLName";
            this.txRLName.Size = new System.Drawing.Size(153, 21);
            this.txRLName.TabIndex = 1;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(15, 17);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl2.TabIndex = 0;
            this.dxLabelControl2.Text = "风险等级名称：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(273, 17);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 2;
            this.dxLabelControl3.Text = "风险天数：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(403, 17);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl4.TabIndex = 5;
            this.dxLabelControl4.Text = "至";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtLevelMin
            // 
            this.txtLevelMin.BorderColor = System.Drawing.Color.Transparent;
            this.txtLevelMin.Location = new System.Drawing.Point(339, 14);
            this.txtLevelMin.Name = "txtLevelMin";
            this.txtLevelMin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLevelMin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLevelMin.Size = new System.Drawing.Size(60, 21);
            this.txtLevelMin.TabIndex = 6;
            // 
            // txtLevelMax
            // 
            this.txtLevelMax.BorderColor = System.Drawing.Color.Transparent;
            this.txtLevelMax.Location = new System.Drawing.Point(420, 14);
            this.txtLevelMax.Name = "txtLevelMax";
            this.txtLevelMax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLevelMax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLevelMax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtLevelMax.Size = new System.Drawing.Size(69, 21);
            this.txtLevelMax.TabIndex = 3;
            // 
            // btnDiff
            // 
            this.btnDiff.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDiff.Appearance.Options.UseFont = true;
            this.btnDiff.Location = new System.Drawing.Point(715, 13);
            this.btnDiff.Name = "btnDiff";
            this.btnDiff.Size = new System.Drawing.Size(65, 21);
            this.btnDiff.TabIndex = 41;
            this.btnDiff.Text = "确认";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(496, 17);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl5.TabIndex = 42;
            this.dxLabelControl5.Text = "备注：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRemarks
            // 
            this.txtRemarks.BorderColor = System.Drawing.Color.Transparent;
            this.txtRemarks.Location = new System.Drawing.Point(539, 14);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(170, 21);
            this.txtRemarks.TabIndex = 43;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(760, 27);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(682, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmRiskLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmRiskLevel";
            this.Text = "frmRiskLevel";
            this.Load += new System.EventHandler(this.frmRiskLevel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            this.panBut.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiskLevelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txRLName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

    }
}
