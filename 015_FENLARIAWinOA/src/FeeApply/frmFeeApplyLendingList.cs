/*
 * Searches advance-payment fee applications and lists them in a grid, in one of two modes chosen
 * by the order type passed to the constructor: "Apply" lets the user add and edit applications,
 * and "Audit" opens them for review. The constructor sets the mode and a default seven-day date
 * range from the server date. In audit mode it also hides Add, preselects the WaitApprove status
 * and binds at once. Load, Search, and any detail dialog that closes with OK all call BindData,
 * which turns the filter controls into arguments for GetFeeApplyLendingInfo and binds the first
 * returned table to the grid.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;

#endregion

namespace FENLARIA.Win.OA.FeeApply
{
    /// <summary>
    /// Description : 预支申请
    /// </summary>
    public partial class frmFeeApplyLendingList : frmList
    {
        //系统业务接口

        CFeeApplyDAL cFeeApplyDAL = new CFeeApplyDAL();
        /// <summary>
        /// Holds the latest query result; each BindData call replaces it.
        /// </summary>
        DataSet dsFeeApplyLending = new DataSet();
        string strOrderType = "";//单据类型ProApply出差申请，Apply预支申请,Reimburse费用报销
        /// <summary>
        /// Only Apply mode sets this, to "A"; in other modes the empty string is passed to the
        /// query.
        /// </summary>
        string strType = "";//单据类别

        /// <summary>
        /// With this constructor the order type stays empty, so the Apply and Audit branches in Add
        /// and Edit do nothing.
        /// </summary>
        public frmFeeApplyLendingList()
        {
            InitializeComponent();
        }

        public frmFeeApplyLendingList(string OrderType)
            : this()
        {
            strOrderType = OrderType;
            ActiveControl = txtApplyCode;

            if (OrderType == "Apply")
            {
                strType = "A";
            }
            // Six days before the server date through the server date covers seven days inclusive.
            // For example, day 10 gives a range from day 4 to day 10.
            dtFrDate.Text = cFeeApplyDAL.ServerDate.Date.AddDays(-6).ToString("yyyy-MM-dd"); ;
            dtToDate.Text = cFeeApplyDAL.ServerDate.Date.ToString("yyyy-MM-dd");

            if (OrderType == "Audit")
            {
                btnAdd.Visible = false;

                // The status picker takes its list from audit information, and WaitApprove becomes
                // the default filter.
                txtStatus.InfoType = "AuditInfo";
                txtStatus.OperationType = OperationType.ShowStatus;
                txtStatus.Value = "WaitApprove";

                btnSearch.Left = btnSearch.Left + 60;
                btnReset.Left = btnSearch.Left + 76;

                // In this mode the grid's status column shows the audit status name instead.
                StatusName.FieldName = "AuditStatusName";
                // Audit mode binds here in the constructor, and Load binds again.
                BindData();
            }
        }




        #region 事件

        private void btnSearch_Click(object sender, EventArgs e)
        {
            //判断条件4必须要填写的项目
            if (dtFrDate.Text != "" && dtToDate.Text != "")
            {
                // The dates are compared only when both are filled; equal dates pass the check.
                if (Convert.ToDateTime(dtToDate.Text) < Convert.ToDateTime(dtFrDate.Text))
                {
                    Message(SysMessageInfo.Validate_GreaterThanEqual, "结束时间", "开始时间");
                    dtToDate.Focus();
                    return;
                }
            }
            try
            {
                // Search stays disabled while the query runs and is re-enabled on both success and
                // error.
                btnSearch.Enabled = false;
                BindData();
                btnSearch.Enabled = true;
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                ShowMessage(ex.Message, MsgType.Error);
            }
        }
        private void btnReset_Click(object sender, EventArgs e)
        {

            txtApplyCode.Text = "";
            // Reset takes its dates from the local clock, whereas the constructor uses the server
            // date.
            dtFrDate.Text = DateTime.Now.AddDays(-6).ToString("yyyy-MM-dd");
            dtToDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            txtApplyBy.Text = "";

            if (strOrderType == "Audit")
            {
                txtStatus.Value = "WaitApprove";
            }
            else
            {
                txtStatus.Value = "";
            }
            txtDeptName.Value = "";
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (strOrderType == "Apply")
            {
                // A new application opens with the "New" action and an empty code; the list
                // refreshes only when the dialog returns OK.
                frmFeeApplyLendingDetail frmFLD = new frmFeeApplyLendingDetail(strOrderType, "New", "");
                DialogResult DR = frmFLD.ShowDialog();
                if (DR == DialogResult.OK)
                {
                    BindData();
                }
            }

           
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            string ApplyCode = "";

            // With no rows in the grid there is nothing to edit.
            if (gv.DefaultView.RowCount == 0)
            {
                return;
            }
            if (strOrderType == "Apply")
            {
                // The application code comes from the focused row's displayed ApplyCode text.
                ApplyCode = feeGV.GetFocusedRowCellDisplayText("ApplyCode");
                frmFeeApplyLendingDetail frmFAD = new frmFeeApplyLendingDetail(strOrderType, "Edit",ApplyCode);
                DialogResult DR = frmFAD.ShowDialog();
                if (DR == DialogResult.OK)
                {
                    BindData();
                }
            }
            if (strOrderType == "Audit")//审核申请单
            {
                ApplyCode = feeGV.GetFocusedRowCellDisplayText("ApplyCode");
                frmFeeApplyAuditDetail frmFAD = new frmFeeApplyAuditDetail("Audit",ApplyCode);
                DialogResult DR = frmFAD.ShowDialog();
                if (DR == DialogResult.OK)
                {
                    BindData();
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // A double-click reuses the edit path, so it opens the detail or audit dialog for the
            // focused row.
            btnEdit_Click(null, null);
        }

       
        #endregion

        private void BindData()
        {
            string UserName = "";

            //为了查询多状态
            string status = txtStatus.Value;
            // Builds a quoted SQL-style list from the comma-separated status value. Empty parts
            // are skipped and single quotes are doubled. For example, "WaitApprove,Agreeed"
            // becomes 'WaitApprove','Agreeed' once the trailing comma is removed.
            string[] array = status.Split(',');
            string statusStr = "";
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] != "")
                {
                    statusStr = statusStr + "'" + array[i].Replace("'", "''") + "',";
                }
            }
            if (statusStr != "")
            {
                statusStr = statusStr.Substring(0, statusStr.Length - 1);
            }
            // With no status chosen, Audit mode searches four fixed statuses, while Apply mode
            // passes an empty string.
            if (statusStr == "")
            {
                if (strOrderType == "Audit")
                {
                    statusStr = "'WaitApprove','Agreeed','Disagree','Cancelled'";
                }

            }

            // An empty applicant box sends an empty name; otherwise the picker's Value is sent,
            // not its displayed Text.
            if (txtApplyBy.Text == "")
            {
                UserName = "";
            }
            else
            {
                UserName = txtApplyBy.Value;
            }

            if (strOrderType == "Apply")
            {
                // The final argument tells the query which mode it serves: "Edit" here and "Audit"
                // below. Both calls also pass the customer code and employee ID of the signed-in
                // user.
                dsFeeApplyLending = cFeeApplyDAL.GetFeeApplyLendingInfo(base.UserInfo.CustCode, strType,
                                                                          txtDeptName.Value,
                                                                         txtApplyCode.Text, UserName, dtFrDate.Text,
                                                                         dtToDate.Text, statusStr,base.UserInfo.EmployeeID,"Edit"); 
            }

            if (strOrderType == "Audit")
            { 
                 dsFeeApplyLending = cFeeApplyDAL.GetFeeApplyLendingInfo(base.UserInfo.CustCode, strType,
                                                                      txtDeptName.Value,
                                                                     txtApplyCode.Text, UserName, dtFrDate.Text, 
                                                                     dtToDate.Text, statusStr,base.UserInfo.EmployeeID,"Audit"); 
                  
            }

            // The first returned table is renamed before the grid binds to its default view.
            dsFeeApplyLending.Tables[0].TableName = "FeeApplyLending";

            gv.DataSource = dsFeeApplyLending.Tables[0].DefaultView;
        }

        private void frmFeeApplyLendingList_Load(object sender, EventArgs e)
        {
            BindData();
        }
    }
}
