/*
 * Lists inbound stock documents for self-made products, with columns for document code, warehouse,
 * plan date, delivering department, handler, business type and status. It specialises STISTOList.
 * The constructor points the base at the "STIHeader" header and a CSTIHeaderDAL. The overrides
 * then define the grid columns, lay out the search panel, configure its editors, fill the
 * warehouse combo, and check the date range before a query. Controls created by name in
 * CreateconCommand are later fetched by the same names through Tools<T>.GetControl, so a renamed
 * control must be renamed in every method.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.Storehouse;

namespace FENLARIA.Win.Store.STISTO
{
    /// <summary>
    /// 自制产品入库(单据列表)
    /// </summary>
    public partial class frmSelfProductInStoreList : STISTOList
    {
        /// <summary>
        /// The base constructor runs first with MenuType and ActionType; the two assignments then
        /// select the header table and its data-access object for the base list.
        /// </summary>
        public frmSelfProductInStoreList(string MenuType, string ActionType)
            : base(MenuType, ActionType)
        {
            STHeader = "STIHeader";
            CSTHeaderDAL = new CSTIHeaderDAL();
        }

        /// <summary>
        /// 创建GridView列
        /// </summary>
        /// <returns></returns>
        protected override int CreateGVColumns(string MenuType)
        {
            // Each row holds the field name, caption, alignment as a string and width, plus an
            // optional type and format. PlanDate uses yyyy-MM-dd, the same format as the date
            // editors.
            dt_cols.Rows.Add("STCode", "入库单号", HorzAlignment.Center.ToString(), 90);
            dt_cols.Rows.Add("StoreCode_Name", "仓库名称", HorzAlignment.Default.ToString(), 100);
            dt_cols.Rows.Add("PlanDate", "计划时间", HorzAlignment.Center.ToString(), 75, "DateTime", "yyyy-MM-dd");
            dt_cols.Rows.Add("DeptName", "交货部门", HorzAlignment.Default.ToString(), 120);
            dt_cols.Rows.Add("EmployeeName", "经办人", HorzAlignment.Default.ToString(), 60);
            dt_cols.Rows.Add("RelationType_Name", "业务类型", HorzAlignment.Default.ToString(), 90);
            dt_cols.Rows.Add("Status_Name", "状态", HorzAlignment.Default.ToString(), 60);

            // Hands the filled dt_cols table to the base overload and returns that call's result.
            return this.CreateGVColumns(dt_cols);
        }

        /// <summary>
        /// 创建Controls
        /// </summary>
        /// <returns></returns>
        protected override int CreateconCommand(string MenuType, string ActionType)
        {
            Control ctl = null;
            // x is the left margin and y the top of the first row. x_space is reused as the
            // vertical gap between rows, y_space is the gap passed for each editor, and conHeight
            // comes from frmParms.
            int x = 20, y = 9, x_space = 8, y_space = 2, conHeight = (int)this.frmParms[STISTOParms.conHeight];

            // At the start of each row, null is passed as the previous control. Otherwise the last
            // created control is passed, and labels get spacing 0 while editors get y_space.
            ctl = this.CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate", "计划时间：", x, y, 0, null);
            ctl = this.CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtFrom_PlanDate", "", x, y, y_space, ctl);
            ctl = this.CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate_", " 至 ", x, y, y_space, ctl);
            ctl = this.CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtTo_PlanDate", "", x, y, y_space, ctl);

            ctl = this.CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStoreCode", "入库仓库：", x, y, 0, ctl);
            ctl = this.CreateconCommand(typeof(DXImageComboBoxEdit), new Size(160, conHeight), "cboStoreCode", "", x, y, y_space, ctl);
            ctl = this.CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblSTCode", "入库单号：", x, y, 0, ctl);
            ctl = this.CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtSTCode", "", x, y, y_space, ctl);

            // The next row starts below the last control. For example, a bottom of 30 plus x_space
            // 8 puts the second row at y = 38.
            y = ctl.Bottom + x_space;
            ctl = this.CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStatus", "状    态：", x, y, 0, null);
            ctl = this.CreateconCommand(typeof(SysStatusInfoSelect), new Size(198, conHeight), "cboStatus", "", x, y, y_space, ctl);
            ctl = this.CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblDeptId", "交货部门：", x, y, 0, ctl);
            ctl = this.CreateconCommand(typeof(DeptInfoSelect), new Size(160, conHeight), "txtDeptId", "", x, y, y_space, ctl);
            ctl = this.CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblEmployeeName", "经 办 人：", x, y, 0, ctl);
            ctl = this.CreateconCommand(typeof(EmployeeSelect), new Size(160, conHeight), "txtEmployeeName", "", x, y, y_space, ctl);

            y = ctl.Bottom + x_space;
            ctl = this.CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblRelationType", "业务类型：", x, y, 0, null);
            ctl = this.CreateconCommand(typeof(SysIndDescSelect), new Size(198, conHeight), "cboRelationType", "", x, y, y_space, ctl);

            // The button panel is moved into panCon, undocked and aligned with the top of the last
            // row. panTop's height is then the last row's bottom plus conSplitHeight plus panBut's
            // height, minus 27.
            this.panCon.Controls.Add(panCommand);
            this.panCommand.Dock = DockStyle.None;
            this.panCommand.Top = ctl.Top;
            this.panTop.Height = ctl.Bottom + (int)frmParms[STISTOParms.conSplitHeight] + this.panBut.Height - 27;

            return 0;
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="MenuType"></param>
        /// <param name="ActionType"></param>
        protected override void InitData(string MenuType, string ActionType)
        {
            // Clears the department, links the employee selector to the department control, and
            // caps the document code at 20 characters.
            Tools<DeptInfoSelect>.GetControl(this.panCon, "txtDeptId").Value = "";
            Tools<EmployeeSelect>.GetControl(this.panCon, "txtEmployeeName").DeptControl = Tools<DeptInfoSelect>.GetControl(this.panCon, "txtDeptId");//关联部门
            Tools<DXTextEdit>.GetControl(this.panCon, "txtSTCode").Properties.MaxLength = 20;//入库单最大长度为20
            //日期
            Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatType = FormatType.DateTime;
            Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatType = FormatType.DateTime;
            Tools<DXDateEdit>.GetControl(this.panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";

            Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatType = FormatType.DateTime;
            Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_PlanDate").Properties.EditFormat.FormatType = FormatType.DateTime;
            Tools<DXDateEdit>.GetControl(this.panCon, "dtTo_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";
            base.InitData(MenuType, ActionType);
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        protected override void BindData()
        {
            // Warehouses are narrowed by RowFilter to those the user has rights to. A
            // comma-separated list such as "A01,A02" becomes StoreCode IN ('A01','A02').
            DataSet ds = cstoresinfodal.GetStoresInfoSelect(UserInfo.CustCode, "S", "SS", "0");
            ds.Tables[0].DefaultView.RowFilter = string.Format("StoreCode IN ('{0}')", new BusinessRules.Storage.CStoresInfoDAL().GetRightStoreStr(UserInfo.UserCode).Replace(",", "','"));
            DXImageComboBoxEdit cboStoreCode = Tools<DXImageComboBoxEdit>.GetControl(panCon, "cboStoreCode");
            // An entry with a blank value goes first and is selected, followed by one entry per
            // permitted warehouse.
            cboStoreCode.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("全部", ""));
            foreach (DataRowView dr in ds.Tables[0].DefaultView)
                cboStoreCode.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dr["StoreName"].ToString(), dr["StoreCode"]));
            cboStoreCode.SelectedIndex = 0;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void butQuery_Click(object sender, EventArgs e)
        {
            // The range check runs only when both date texts are longer than 5 characters. If the
            // end date is earlier than the start, an error is shown, the end-date popup opens and
            // the query is abandoned.
            if (Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Text.Length > 5 &&
                 Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Text.Length > 5)//都有值
            {
                if (Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").DateTime < Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").DateTime)
                {//结束时间不能小于开始时间
                    ShowMessage("计划开始时间不能晚于结束时间！", frmBase.MsgType.Error);
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").ShowPopup();
                    return;
                }
            }

            // Search values are collected into ConList. The query button stays disabled while page
            // 1 loads at GC.PageInfo.PageSize, then it is re-enabled and focused.
            this.ConList = GetFieldValueList(panCon);
            DXSimpleButton button = Tools<DXSimpleButton>.GetControl(panCommand, "butQuery");
            button.Enabled = false;
            BindData(1, GC.PageInfo.PageSize);
            button.Enabled = true;
            button.Focus();
        }

        /// <summary>
        /// 显示详细信息
        /// </summary>
        /// <param name="MenuType"></param>
        /// <param name="ActionType"></param>
        /// <param name="STCode"></param>
        public override void ShowDetail(string MenuType, string ActionType, string STCode)
        {
            // Passes all arguments unchanged to the base implementation.
            base.ShowDetail(MenuType, ActionType, STCode);
        }
    }
}
