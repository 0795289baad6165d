/*
 * Lets the user pick employees from a grid and hands the picked rows back to the caller, together
 * with a small message box that closes itself after a countdown. SelectEmployeeDialog fills the
 * inherited Data set from CStore.GetEmployeeInfoList when it loads, and again on search or reset.
 * It trims that list by the constructor options and binds the first table to the grid. OK copies
 * the chosen rows into a new table with the same schema, stores it in Tag and closes with
 * DialogResult.OK. frmMessageBox shows a text and counts down on its button, one step per timer
 * tick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FENLARIA.Common;

namespace FENLARIA.Win.Common
{
    public class SelectEmployeeDialog : frmList
    {
        private Jalrivel.WinUI.ThirdControls.DXGridControl gc;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn select;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn DeptName;
        private DevExpress.XtraGrid.Columns.GridColumn PositionName;
        private DevExpress.XtraGrid.Columns.GridColumn Tel;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile;
        private DevExpress.XtraGrid.Columns.GridColumn Email;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect deptInfoSelect1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntSearch;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAll;
        private Jalrivel.WinUI.FENLARIACheckBox chkAll;
        /// <summary>
        /// Radio mode picks one focused row; CheckBox mode reads the IsSelect column of every row.
        /// </summary>
        private SelectType selecttype;
        /// <summary>
        /// When true, employees whose UserId is null or empty are dropped from the list.
        /// </summary>
        private bool isUser;
        /// <summary>
        /// When true, the row for UserInfo.EmployeeID is dropped from the list.
        /// </summary>
        private bool BarringSelf;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeptName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PositionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.deptInfoSelect1 = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAll = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.chkAll = new Jalrivel.WinUI.FENLARIACheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.bntReset);
            this.panTop.Controls.Add(this.bntSearch);
            this.panTop.Controls.Add(this.deptInfoSelect1);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 36);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnAll);
            this.panBottom.Controls.Add(this.bntOK);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 36);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.chkAll);
            this.panMain.Controls.Add(this.gc);
            this.panMain.Location = new System.Drawing.Point(0, 68);
            this.panMain.Size = new System.Drawing.Size(792, 458);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gc.Location = new System.Drawing.Point(2, 2);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.PageInfo.FirstPage.Text = "|<";
            this.gc.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gc.PageInfo.LastPage.Text = ">|";
            this.gc.PageInfo.NextPage.Text = ">>";
            this.gc.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gc.PageInfo.PrevPage.Text = "<<";
            this.gc.Size = new System.Drawing.Size(788, 454);
            this.gc.TabIndex = 0;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.ColumnPanelRowHeight = 23;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.select,
            this.EmployeeName,
            this.DeptName,
            this.PositionName,
            this.Tel,
            this.Mobile,
            this.Email});
            this.gv.GridControl = this.gc;
            this.gv.IndicatorWidth = 35;
            this.gv.Name = "gv";
            this.gv.OptionsCustomization.AllowColumnMoving = false;
            this.gv.OptionsCustomization.AllowFilter = false;
            this.gv.OptionsCustomization.AllowGroup = false;
            this.gv.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv.OptionsCustomization.AllowSort = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 23;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // select
            // 
            this.select.AppearanceCell.Options.UseTextOptions = true;
            this.select.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.select.Caption = " ";
            this.select.FieldName = "IsSelect";
            this.select.MinWidth = 32;
            this.select.Name = "select";
            this.select.OptionsColumn.AllowMove = false;
            this.select.OptionsColumn.AllowSize = false;
            this.select.OptionsColumn.FixedWidth = true;
            this.select.Visible = true;
            this.select.VisibleIndex = 0;
            this.select.Width = 47;
            // 
            // EmployeeName
            // 
            this.EmployeeName.Caption = "姓名";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 1;
            // 
            // DeptName
            // 
            this.DeptName.Caption = "部门";
            this.DeptName.FieldName = "DeptName";
            this.DeptName.Name = "DeptName";
            this.DeptName.OptionsColumn.AllowEdit = false;
            this.DeptName.Visible = true;
            this.DeptName.VisibleIndex = 2;
            // 
            // PositionName
            // 
            this.PositionName.Caption = "职位";
            this.PositionName.FieldName = "PositionName";
            this.PositionName.Name = "PositionName";
            this.PositionName.OptionsColumn.AllowEdit = false;
            this.PositionName.Visible = true;
            this.PositionName.VisibleIndex = 3;
            // 
            // Tel
            // 
            this.Tel.Caption = "电话";
            this.Tel.FieldName = "Tel";
            this.Tel.Name = "Tel";
            this.Tel.OptionsColumn.AllowEdit = false;
            this.Tel.Visible = true;
            this.Tel.VisibleIndex = 4;
            // 
            // Mobile
            // 
            this.Mobile.Caption = "手机";
            this.Mobile.FieldName = "Mobile";
            this.Mobile.Name = "Mobile";
            this.Mobile.OptionsColumn.AllowEdit = false;
            this.Mobile.Visible = true;
            this.Mobile.VisibleIndex = 5;
            // 
            // Email
            // 
            this.Email.Caption = "邮件地址";
            this.Email.FieldName = "Email";
            this.Email.Name = "Email";
            this.Email.OptionsColumn.AllowEdit = false;
            this.Email.Visible = true;
            this.Email.VisibleIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(696, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bntOK
            // 
            this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntOK.Location = new System.Drawing.Point(610, 6);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(80, 24);
            this.bntOK.TabIndex = 1;
            this.bntOK.Text = "确定(&O)";
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(32, 11);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl1.TabIndex = 1;
            this.dxLabelControl1.Text = "部门：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // deptInfoSelect1
            // 
            this.deptInfoSelect1.ButtonsVisible = true;
            this.deptInfoSelect1.DefaultText = "全部";
            this.deptInfoSelect1.Location = new System.Drawing.Point(74, 8);
            this.deptInfoSelect1.MaximumSize = new System.Drawing.Size(1000, 21);
            this.deptInfoSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.deptInfoSelect1.Name = "deptInfoSelect1";
            this.deptInfoSelect1.PositionControl = null;
            this.deptInfoSelect1.ReadOnly = false;
            this.deptInfoSelect1.SelectType = SelectType.Radio;
            this.deptInfoSelect1.Size = new System.Drawing.Size(259, 21);
            this.deptInfoSelect1.TabIndex = 2;
            this.deptInfoSelect1.Value = "";
            this.deptInfoSelect1.SelectedIndexChanged += new System.EventHandler(this.deptInfoSelect1_SelectedIndexChanged);
            // 
            // bntSearch
            // 
            this.bntSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntSearch.Location = new System.Drawing.Point(610, 6);
            this.bntSearch.Name = "bntSearch";
            this.bntSearch.Size = new System.Drawing.Size(80, 24);
            this.bntSearch.TabIndex = 3;
            this.bntSearch.Text = "查询(&S)";
            this.bntSearch.Click += new System.EventHandler(this.bntSearch_Click);
            // 
            // bntReset
            // 
            this.bntReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntReset.Location = new System.Drawing.Point(700, 6);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 15;
            this.bntReset.Text = "重置(&R)";
            this.bntReset.Click += new System.EventHandler(this.bntReset_Click);
            // 
            // btnAll
            // 
            this.btnAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAll.Location = new System.Drawing.Point(12, 6);
            this.btnAll.Name = "btnAll";
            this.btnAll.Size = new System.Drawing.Size(80, 24);
            this.btnAll.TabIndex = 3;
            this.btnAll.Text = "全选(&A)";
            this.btnAll.Visible = false;
            this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkAll.Location = new System.Drawing.Point(57, 10);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(13, 12);
            this.chkAll.TabIndex = 2;
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // SelectEmployeeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectEmployeeDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择员工";
            this.Load += new System.EventHandler(this.SelectEmployeeDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            this.ResumeLayout(false);

        }

        public SelectEmployeeDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the six-argument constructor, which does all the setup; the repeated deptid
        /// assignment leaves the value unchanged.
        /// </summary>
        public SelectEmployeeDialog(SelectType selecttype, string deptid) : this(selecttype, deptid, false, false, "") 
        {
            this.deptInfoSelect1.Value = deptid;
        
        }
        public SelectEmployeeDialog(SelectType selecttype, string deptid, bool isUser, bool BarringSelf)
            : this(selecttype, deptid, isUser, BarringSelf, "") 
        {
            this.deptInfoSelect1.Value = deptid;
        }
        public SelectEmployeeDialog(SelectType selecttype, string deptid, bool isUser, bool BarringSelf, string EmployeeIds)
            : this(selecttype, deptid, isUser, BarringSelf, EmployeeIds, "")
        {
            this.deptInfoSelect1.Value = deptid;
        }

        public SelectEmployeeDialog(SelectType selecttype, string deptid, bool isUser, bool BarringSelf, string EmployeeIds, string NotInEmployeeIds) 
        {
            InitializeComponent();
            this.selecttype = selecttype;
            this.deptInfoSelect1.Value = deptid;
            this.isUser = isUser;
            this.BarringSelf = BarringSelf;
            this.EmployeeIds = EmployeeIds;
            this.NotInEmployeeIds = NotInEmployeeIds;
            // Radio mode hides the check column and the check-all controls, and starts with OK
            // disabled until a row gains focus.
            if (this.selecttype == SelectType.Radio)
            {
                this.gv.Columns[0].Visible = false;
                this.chkAll.Visible = false;
                this.bntOK.Enabled = false;
                this.btnAll.Visible = false;
            }
        }

        /// <summary>
        /// Comma-separated ids whose rows start out checked, e.g. "7,9" becomes the filter
        /// EmployeeId in ('7','9').
        /// </summary>
        string EmployeeIds = "";

        /// <summary>
        /// Comma-separated ids whose rows are removed from the list, turned into the same IN filter
        /// as EmployeeIds.
        /// </summary>
        string NotInEmployeeIds = "";

        /// <summary>
        /// Runs the first query as soon as the form loads, so the grid is never empty on open
        /// unless the query returns no rows.
        /// </summary>
        private void SelectEmployeeDialog_Load(object sender, EventArgs e)
        {
            this.bntSearch_Click(null, null);          
        }

        /// <summary>
        /// OK is enabled only while exactly one grid row is selected.
        /// </summary>
        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv.SelectedRowsCount == 1)
            {
                bntOK.Enabled = true;
            }
            else
            {
                bntOK.Enabled = false;
            }
        }

        private void bntOK_Click(object sender, EventArgs e)
        {
            DataTable dt = Data.Tables[0].Clone();
            // The cast to bool expects IsSelect to hold a boolean in every row.
            if (selecttype == SelectType.CheckBox)
            {
                DataTable listTable = Data.Tables[0];
                foreach (DataRow dr in listTable.Rows)
                {
                    bool flag = (bool)dr["IsSelect"];
                    if (flag)
                    {
                        dt.Rows.Add(dr.ItemArray);
                    }
                }
                // If nothing is checked, a warning is shown and the dialog stays open.
                if (dt.Rows.Count == 0)
                {
                    ShowMessage("请选择记录！", MsgType.Waring);
                    return;
                }
            }
            else
            {
                // The grid's row handle is used as a table row index. This relies on sorting,
                // filtering and grouping being turned off in InitializeComponent, so that grid
                // order matches table order.
                int[] sels = gv.GetSelectedRows();
                if (sels.Length == 0)
                {
                    ShowMessage("请选择记录！", MsgType.Waring);
                    return;
                }
                DataTable listTable = Data.Tables[0];
                dt.Rows.Add(listTable.Rows[sels[0]].ItemArray);
            }
            // Callers read the chosen rows from Tag as a DataTable. It is a Clone of the list
            // schema, so it has the same columns, including IsSelect.
            this.Tag = dt;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Filters run in a fixed order: rows without a user, then the current employee, then the
        /// grid binding, then pre-checking EmployeeIds, then removing NotInEmployeeIds. An id found
        /// in both lists is checked first and then removed.
        /// </summary>
        private void bntSearch_Click(object sender, EventArgs e)
        {
            FENLARIA.BusinessRules.Storage.CStore store = new FENLARIA.BusinessRules.Storage.CStore();

            Data = store.GetEmployeeInfoList(UserInfo.CustCode, deptInfoSelect1.Value, "", "", "", "Y", "", "", "", "");
            if (this.isUser)
            {
                DataRow[] drs = Data.Tables[0].Select(" isnull( UserId,'') = '' "); 
                foreach (DataRow item in drs)
				{
                    Data.Tables[0].Rows.Remove(item);    
				}
            }
            if (this.BarringSelf)
            {
                DataRow[] drs = Data.Tables[0].Select("EmployeeId='" + UserInfo.EmployeeID + "'");
                // Only the first matching row for the current employee is removed.
                if (drs != null && drs.Length >0)
                {
                  Data.Tables[0].Rows.Remove(drs[0]);
                }
            }
            gc.DataSource = Data.Tables[0];
            if (!string.IsNullOrEmpty(this.EmployeeIds))
            {
                DataRow[] dss = Data.Tables[0].Select("EmployeeId in ('" + this.EmployeeIds.Replace(",", "','") + "')");
                foreach (DataRow item in dss)
                {
                    item["IsSelect"] = true;
                }
            }
            if (!string.IsNullOrEmpty(this.NotInEmployeeIds))
            {
                DataRow[] drs =Data.Tables[0].Select("EmployeeId in ('" + this.NotInEmployeeIds.Replace(",", "','") + "')");
                foreach (DataRow item in drs)
                {
                    Data.Tables[0].Rows.Remove(item);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void deptInfoSelect1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the department filter and queries again, which also drops any checks made by hand
        /// because Data is replaced.
        /// </summary>
        private void bntReset_Click(object sender, EventArgs e)
        {
            deptInfoSelect1.Value = "";
            bntSearch_Click(null, null);
        }

        /// <summary>
        /// Checks every row; the button is hidden by default and stays hidden in both modes.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            DataTable dt = Data.Tables[0];
            foreach (DataRow dr in dt.Rows)
            {
                dr["IsSelect"] = true;
            }
        }

        /// <summary>
        /// A double click confirms only in Radio mode with one row selected, through the same path
        /// as OK.
        /// </summary>
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            if (gv.SelectedRowsCount == 1 && this.selecttype == SelectType.Radio)
            {
                this.bntOK_Click(null, null); ;
            }
        }

        /// <summary>
        /// Sets IsSelect on every row to match the box, so unchecking it clears all checks.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataRow dr in Data.Tables[0].Rows)
                dr["IsSelect"] = this.chkAll.Checked;
        }
    }

    /// <summary>
    /// Modal notice whose OK button shows the seconds left and is pressed by itself when the count
    /// runs out.
    /// </summary>
    public  class frmMessageBox : Form
    {
        private Jalrivel.WinUI.FENLARIALabel labMsg;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private System.Windows.Forms.Timer
            tim;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnOK;
        private IContainer components = null;
        /// <summary>
        /// Seconds left. With the parameterless constructor it starts at 0, so the first tick takes
        /// it to -1 and closes the form.
        /// </summary>
        private int n = 0;

        public frmMessageBox()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } 

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMessageBox));
            this.labMsg = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.BtnOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.tim = new System.Windows.Forms.Timer(this.components);
            this.fenlariaPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labMsg
            // 
            this.labMsg.AutoSize = true;
            this.labMsg.Location = new System.Drawing.Point(60, 22);
            this.labMsg.Name = "labMsg";
            this  .labMsg.Size = new System.Drawing.Size(59, 12);
            this.labMsg.TabIndex = 1;
            this.labMsg.Text = "fenlariaLabel1";
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.BtnOK);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 60);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(194, 35);
            this.fenlariaPanel1.TabIndex = 2;
            // 
            // BtnOK
            // 
            this.BtnOK.Location = new System.Drawing.Point(62, 3);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(80, 24);
            this.BtnOK.TabIndex = 1;
            this.BtnOK.Text = "确定";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // tim
            // 
            this.tim.Enabled = true;
            this.tim.Interval = 1000;
            this.tim.Tick += new System.EventHandler(this.tim_Tick);
            // 
            // frmMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 95);
            this.Controls.Add(this.fenlariaPanel1);
            this.Controls.Add(this.labMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(200, 25);
            this.Name = "frmMessageBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmMessageBox_Load);
            this.fenlariaPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// w is the countdown length in seconds, e.g. w = 3 shows 确定(3), then 确定(2) and 确定(1), and
        /// closes on the third tick.
        /// </summary>
        public frmMessageBox(int w, string text)
        {
            InitializeComponent();
            this.w = w;
            n = w;
            this.text = text;
            labMsg.Text = text;
            this.Text = Application.ProductName;
            BtnOK.Text = "确定(" + n.ToString() + ")";
        }

        private int w;
        private string text;

        /// <summary>
        /// The timer is enabled in InitializeComponent with a 1000 ms interval, so it ticks about
        /// once a second from creation.
        /// </summary>
        private void tim_Tick(object sender, EventArgs e)
        {
            n--;
            if (n > 0)
            {
                BtnOK.Text = "确定(" + n.ToString() + ")";
            }
            else
            {
                BtnOK_Click(BtnOK, e);
            }
        }

        /// <summary>
        /// Width is 110% of the label width with a floor of 200, e.g. a 300-pixel label gives 330.
        /// The label and the button are then centred in that width.
        /// </summary>
        private void frmMessageBox_Load(object sender, EventArgs e)
        {
            int w = (int)(labMsg.Width * 1.1);
            if (w < 200) w = 200;
            this.Width = w;
            labMsg.Left = (this.Width - labMsg.Width) / 2;
            BtnOK.Left = (this.Width - BtnOK.Width) / 2;
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
