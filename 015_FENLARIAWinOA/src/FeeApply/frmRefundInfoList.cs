/*
 * Lists refund records returned by cFeeApplyDAL.GetRefundInfoList, filtered by refund code,
 * department, applicant, date range and status. The constructor's ActionType sets the mode:
 * "Apply" lets the user add and edit through frmRefundInfoDetail, while "Audit" hides Add and
 * opens frmRefundInfoAuditDetail. BindData is the only place the query runs and the grid is
 * rebound. It is called on Load, on Search, and after a detail dialog closes with OK. In Audit
 * mode it is also called from the constructor, so the first query runs twice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Filtering;
using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.Win.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace FENLARIA.Win.OA.FeeApply
{
    /// <summary>
    /// 报销申请
    /// </summary>
    public partial class frmRefundInfoList : FENLARIA.Win.Common.frmList
    {
        //业务逻辑层实例
        FENLARIA.BusinessRules.OfficeManagerment.CFeeApplyDAL cFeeApplyDAL = new FENLARIA.BusinessRules.OfficeManagerment.CFeeApplyDAL();
        /// <summary>
        /// Replaced by each BindData call, which renames its first table and binds it to the grid.
        /// </summary>
        DataSet dsRefundInfo = new DataSet();
        /// <summary>
        /// Passed as the first argument to every GetRefundInfoList call.
        /// </summary>
        string strOrderType = "Office";  //类型是行政
        /// <summary>
        /// Expected to be "Apply" or "Audit". With any other value, BindData runs no query and the
        /// Add and Open buttons do nothing.
        /// </summary>
        string strActionType = "";

        /// <summary>
        /// 重写默认构造函数
        /// 此构造函数不会被调用
        /// 主要用于设计人员测试用的
        /// </summary>
        public frmRefundInfoList()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        public frmRefundInfoList(string ActionType)
        {
            InitializeComponent();
            strActionType = ActionType;
            // The default range is taken from the server date and covers seven days, both ends
            // included: with the server on the 10th, the range runs from the 4th to the 10th.
            dtFrDate.Text = cFeeApplyDAL.ServerDate.Date.AddDays(-6).ToString("yyyy-MM-dd");
            dtToDate.Text = cFeeApplyDAL.ServerDate.Date.ToString("yyyy-MM-dd");
            //审核页面初始化数据绑定,默认已提交
            if (strActionType == "Audit")
            {
                // Audit setup: the status picker switches to audit statuses, "WaitApprove" is
                // preselected, and the grid's status column shows AuditStatusName instead of
                // StatusName.
                BtnAdd.Visible = false;
                txtStatus.InfoType = "AuditInfo";
                txtStatus.OperationType = OperationType.Select;
                txtStatus.Value = "WaitApprove";
                StatusName.FieldName = "AuditStatusName";
                // The buttons are moved into the gap left by the hidden Add button. Search goes
                // from 511 to 571, and Reset is placed at 571 + 76 = 647, near Add's old position
                // of 651.
                this.BtnSearch.Left = this.BtnSearch.Left + 60;
                this.BtnReset.Left = this.BtnSearch.Left + 76;
                BindData();
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // The range is checked only when both dates are filled in. Equal dates pass; an end
            // date before the start date stops the search.
            if (dtFrDate.Text != ""  && dtToDate.Text != "")
            {
                if (Convert.ToDateTime(dtToDate.Text) < Convert.ToDateTime(dtFrDate.Text))
                {
                    Message(SysMessageInfo.Validate_GreaterThanEqual, "结束时间", "开始时间");
                    dtToDate.Focus();
                    return;
                }
            }
            try
            {
                // Search is disabled while the query runs so it cannot be clicked again. It is
                // re-enabled on success and in the catch block.
                this.BtnSearch.Enabled = false;
                BindData();
                this.BtnSearch.Enabled = true;
            }
            catch (Exception ex)
            {
                //将查询按钮激活
                this.BtnSearch.Enabled = true;
                ShowMessage(ex.Message, MsgType.Error);
            }
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            //清空所有查询条件
            txtRefundCode.Text = "";
            // Unlike the constructor, Reset takes the default range from the local clock. Reset
            // only clears the filters; the grid keeps its rows until the next search.
            dtFrDate.Text = System.DateTime.Now.AddDays(-6).ToString("yyyy-MM-dd");
            dtToDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            txtApplyBy.Text = "";
            // Audit mode goes back to "WaitApprove". An empty value means no status filter was
            // chosen.
            if (strActionType == "Audit")
            {
                txtStatus.Value = "WaitApprove";
            }
            else
            {
                txtStatus.Value = "";
            }
            txtDeptName.Value = "";
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // The grid is refreshed only when the detail dialog returns OK.
            if (strActionType == "Apply")
            {
                frmRefundInfoDetail pfrmRefundInfoDetail =
                    new frmRefundInfoDetail("New", "");
                DialogResult dlgResult = pfrmRefundInfoDetail.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    BindData();
                }
            }
        }

        /// <summary>
        /// 打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            string strRefundCode = "";
            //检查是否有选择行
            if (gv.DefaultView.RowCount == 0)
                return;
            // Both modes pass the focused row's RefundCode as display text to their own detail
            // dialog.
            if (strActionType == "Apply")
            {
                strRefundCode = refundGV.GetFocusedRowCellDisplayText("RefundCode");
                frmRefundInfoDetail pfrmRefundInfoDetail =
                    new frmRefundInfoDetail("Edit", strRefundCode);
                DialogResult dlgResult = pfrmRefundInfoDetail.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    BindData();
                }
            }
            if (strActionType == "Audit")
            {
                strRefundCode = refundGV.GetFocusedRowCellDisplayText("RefundCode");
                frmRefundInfoAuditDetail pfrmRefundInfoAuditDetail =
                    new frmRefundInfoAuditDetail("Audit", strRefundCode);
                DialogResult dlgResult = pfrmRefundInfoAuditDetail.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    BindData();
                }
            }
        }

        /// <summary>
        /// 表格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the same path as the Open button. The null arguments are
            // never read.
            BtnOpen_Click(null, null);
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            string strApplyBy = "";
            string strStatus = txtStatus.Value;
            string[] sArrayDCheck;
            string sStatus = "";
            // Builds a quoted, comma-separated status list with single quotes doubled. For
            // example, "A,,B" becomes "'A','B'": empty entries are skipped and the trailing comma
            // is removed at 702.
            sArrayDCheck = strStatus.Split(',');
            for (int i = 0; i < sArrayDCheck.Length; i++)
            {
                if (sArrayDCheck[i] != "")
                {
                    sStatus = sStatus + "'" + sArrayDCheck[i].Replace("'", "''") + "'" + ",";
                }
            }
            if (sStatus != "")
            {
                sStatus = sStatus.Substring(0, sStatus.Length - 1);
            }

            // In Audit mode an empty selection becomes all four audit statuses. In Apply mode it
            // stays empty.
            if (sStatus == "")
            {
                if (strActionType == "Audit")
                {
                   sStatus = "'WaitApprove','Agreeed','Cancelled','Disagree'";
                }
            }
            //报销申请默认人默认为空
            if (txtApplyBy.Text == "")
                strApplyBy = "";
            else
                strApplyBy = txtApplyBy.Text.Trim();
            if (strActionType == "Apply")
            {
                // The Option argument is "Edit" here and "Audit" below. Otherwise the filters
                // are passed the same way.
                dsRefundInfo = cFeeApplyDAL.GetRefundInfoList(strOrderType, txtRefundCode.Text, txtDeptName.Value, strApplyBy,
                    dtFrDate.Text, dtToDate.Text, "", "", "", sStatus,
                    base.UserInfo.EmployeeID, "Edit", 0, 0);//传行政部经理的人编号和操作类型（修改）
            }
            if (strActionType == "Audit")
            {
                dsRefundInfo = cFeeApplyDAL.GetRefundInfoList(strOrderType, txtRefundCode.Text, txtDeptName.Value, strApplyBy,
                    dtFrDate.Text, dtToDate.Text, "", "", "", sStatus,
                    base.UserInfo.EmployeeID, "Audit", 0, 0);//传行政部经理的人编号和操作类型（审核）
            }
            // Only the first returned table is used. Renaming it and binding its DefaultView
            // replaces the grid's previous data source.
            dsRefundInfo.Tables[0].TableName = "RefundInfo";
            gv.DataSource = dsRefundInfo.Tables[0].DefaultView;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmRefundInfoList_Load(object sender, EventArgs e)
        {
            //绑定数据
            BindData();
        }
    }
}
