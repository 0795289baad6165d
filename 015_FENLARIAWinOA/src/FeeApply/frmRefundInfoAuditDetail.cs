/*
 * Shows one refund claim for approval and records the reviewer's decision or forwards the claim to
 * another reviewer. The Action/RefundCode constructor loads the claim through CFeeApplyDAL into
 * dsRefundInfo, gives that DataSet to gvApproval and copies row 0 into read-only fields and the
 * detail grid. dsRefundInfo is state shared by all handlers. The reject and approve handlers set
 * Status on row 0, and the send button uses the row as it stands; all three then call Audit, which
 * saves through UpdateAudit and reloads after a success. The submit paths first check that a
 * reviewer is chosen, then call gvApproval.SubmitAudit, write AppSNo and Status, and save through
 * UpdateRefundInfo. Any handler that reads the claim row needs LoadData to have run first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;

using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.OfficeManagerment;
using Jalrivel.Common;
using FENLARIA.Win.Common;
using DevExpress.XtraLayout;
using System.Data;
using DevExpress.XtraGrid.Views.Base;

namespace FENLARIA.Win.OA.FeeApply
{
    public partial class frmRefundInfoAuditDetail : frmFreeForm
    {
        private DXTextEdit txtMakeDate;
        private DXTextEdit txtSubjectCode;
        private DXTextEdit txtApplyBy;
        private DXTextEdit dxTextEdit15;
        private DXTextEdit dxTextEdit14;
        private DXLabelControl dxLabelControl20;
        private DXLabelControl dxLabelControl19;
        private DXTextEdit dxTextEdit13;
        private DXLabelControl dxLabelControl18;
        private DXTextEdit dxTextEdit12;
        private DXLabelControl dxLabelControl17;
        private FENLARIA.Win.Common.Controls.AuditInfoList gvApproval;
        private FENLARIA.Win.Common.Controls.AuditInfoButtons auditInfoButtons1;
        private DXSimpleButton btnAudit;
        private DXSimpleButton btnClose;
        private DXGridControl gvItem;
        private DXGridView gvInfo;
        private GridColumn Purpose;
        private GridColumn FareAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private GridColumn Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DXTextEdit txtAttachDetail;
        private DXLabelControl dxLabelControl16;
        private DXLabelControl dxLabelControl15;
        private DXTextEdit txtAttachQty;
        private DXLabelControl dxLabelControl14;
        private DXTextEdit txtOverAmount;
        private DXTextEdit txtOldAmount;
        private DXLabelControl dxLabelControl13;
        private DXLabelControl dxLabelControl12;
        private DXLabelControl dxLabelControl7;
        private DXLabelControl dxLabelControl11;
        private DXTextEdit txtCancelAmount;
        private DXTextEdit txtUppercaseAmount;
        private DXLabelControl dxLabelControl6;
        private DXLabelControl dxLabelControl5;
        private DXLabelControl dxLabelControl4;
        private DXLabelControl dxLabelControl21;
        private DXTextEdit txtPosName;
        private DXTextEdit txtDeptName;
        private DXTextEdit txtRefundCode;
        private DXLabelControl dxLabelControl22;
        private DXLabelControl dxLabelControl23;
        private DXLabelControl dxLabelControl24;
        private DXLabelControl dxLabelControl25;
        private DXLabelControl dxLabelControl26;
        private DXTextEdit txtApplyCode;
        //定义FeeApplyDAL
        private CFeeApplyDAL cFeeApplyDAL = new CFeeApplyDAL();
        /// <summary>
        /// Holds table 0, renamed "RefundInfo", whose row 0 is the claim header (no other row is
        /// read), and table 1, renamed "RefundDetail", which holds the grid lines. LoadData
        /// replaces the whole set.
        /// </summary>
        private DataSet dsRefundInfo = new DataSet();
        string strOrderType=string.Empty;
        string strAction = string.Empty;
        string strRefundCode = "";
        /// <summary>
        /// The approval sequence number, kept as text taken from the APPSNo column in BindData.
        /// btnAudit_Click converts it to int and compares it with gvApproval.SNO.
        /// </summary>
        string strAPPSNo = "";

        /// <summary>
        /// Builds the controls only, so dsRefundInfo stays empty and holds no "RefundInfo" table
        /// until LoadData runs.
        /// </summary>
        public frmRefundInfoAuditDetail()
        {
            InitializeComponent();
        }
        //弹出窗口参数  act:事务代码(审批AUDIT) 
        //              strRefundCode:报销单号
        public frmRefundInfoAuditDetail(string Action, string RefundCode)
        {
            // InitializeComponent must run before LoadData, because BindData writes into the
            // controls and into gvApproval, which it creates.
            InitializeComponent();
            strAction = Action;
            strRefundCode = RefundCode;

            LoadData();
        }

        
        //加载数据
        private void LoadData()
        {
            // The result must hold at least two tables, otherwise Tables[1] throws. The tables are
            // renamed so that the rest of the form and the save calls can address them by name.
            dsRefundInfo = cFeeApplyDAL.GetRefundInfoByCode(strRefundCode);
            dsRefundInfo.Tables[0].TableName = "RefundInfo";
            dsRefundInfo.Tables[1].TableName = "RefundDetail";

            //审批列表
            gvApproval.RefCode = strRefundCode;
            gvApproval.DataSoure = dsRefundInfo;

            // Runs after the renaming, since BindData looks the tables up by name.
            BindData();
        }

        //绑定数据
        private void BindData()
        {
            // An empty RefundInfo table throws here. Only the first row is ever shown or edited.
            DataRow dr = dsRefundInfo.Tables["RefundInfo"].Rows[0];
            txtRefundCode.Text = dr["RefundCode"].ToString();
            // A DBNull date gives "" from ToString, so txtMakeDate stays blank. Any other value is
            // cast to DateTime and cut to the short date.
            if (dr["MakeDate"].ToString() != "")
            {
                txtMakeDate.Text = ((DateTime)dr["MakeDate"]).ToShortDateString();
            }
            txtApplyCode.Text = dr["ApplyCode"].ToString();
            txtApplyBy.Text = dr["EmployeeName"].ToString();
            txtDeptName.Text = dr["DeptName"].ToString();
            txtPosName.Text = dr["PosName"].ToString();
            // Setting this text fires txtCancelAmount_TextChanged, which fills the uppercase
            // amount field.
            txtCancelAmount.Text = dr["CancelAmount"].ToString();
            txtOldAmount.Text = dr["OldAmount"].ToString();
            txtOverAmount.Text = dr["OverAmount"].ToString();
            txtAttachQty.Text = dr["AttachQty"].ToString();
            txtAttachDetail.Text = dr["AttachDetail"].ToString();

            // The grid shows the detail table through its DefaultView. All three columns are
            // read-only.
            gvItem.DataSource = dsRefundInfo.Tables["RefundDetail"].DefaultView;
            // Read last. btnAudit_Click uses it as the floor that the next reviewer's sequence
            // number must exceed.
            strAPPSNo = dr["APPSNo"].ToString();
        }

        //关闭按钮
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing returns DialogResult.OK, the same result the successful save paths return.
            DialogResult = DialogResult.OK;
            Close();
        }
         //提交审批
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // The reviewer chosen must have an SNO above the stored APPSNo. For example, with a
            // stored "2", an SNO of 2 shows the prompt and returns, while an SNO of 3 goes on. An
            // empty APPSNo makes Convert.ToInt32 throw, and the catch reports that as a failed
            // submission.
            bool result = false;
            try
            {
                //取得下级结点审批人
                if (gvApproval.SNO <= Convert.ToInt32(strAPPSNo))
                {
                    Message(SysMessageInfo.Custom, "请选择复审人员！");
                    return;
                }

                //修改提交复审人信息
                gvApproval.SubmitAudit();
                // These two calls only edit row 0 in memory. Nothing is kept unless
                // UpdateRefundInfo returns true, and only then does the form close.
                ModifyAppSNo();
                ModifyStatus("WaitApprove");
                result = cFeeApplyDAL.UpdateRefundInfo(dsRefundInfo);
                if (result)
                {
                    Message(SysMessageInfo.Custom, "提交复审成功！");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    Message(SysMessageInfo.Custom, "提交复审失败！");
                }
            }
            catch (Exception)
            {
                Message(SysMessageInfo.Custom, "提交复审失败！");
            }
        }
        //审批否决
        private void auditInfoButtons1_AuditNOClick(object sender, System.EventArgs e)
        {
            try
            {
                // The status changes only in memory here. Audit saves it and, on success, reloads
                // the data, which replaces this row.
                dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "Disagree";

                //审批
                Audit();
            }
            catch (Exception)
            {
                Message(SysMessageInfo.Custom, "审批失败！");
            }
        }
        //审批通过
        private void auditInfoButtons1_AuditOKClick(object sender, System.EventArgs e)
        {
            try
            {
                // Audit runs only while the approval list has not reached Agreeed. Otherwise only
                // the row's status changes and nothing is saved here. The claim is saved as agreed;
                // a second review submitted afterwards (btnAudit) saves it again as "WaitApprove".
                dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "Agreeed";
                if (gvApproval.Status != AuditInfoList.StatusEnum.Agreeed)
                {
                    Audit();
                }
            }
            catch (Exception)
            {
                Message(SysMessageInfo.Custom, "审批失败！");
            }
        }
        //审批事务处理
        private void Audit()
        {
            try
            {
                // Sends the whole DataSet, the claim code that BindData put in txtRefundCode and
                // the current user's EmployeeID. A false result leaves the form open and the
                // in-memory edits in place.
                bool result = cFeeApplyDAL.UpdateAudit(dsRefundInfo, txtRefundCode.Text, UserInfo.EmployeeID);
                if (result)
                {
                    Message(SysMessageInfo.Custom, "审批成功！");
                    // The claim is reloaded so that the approval list shows the new step. The form
                    // closes only while that status is not Agreeed, and stays open when it is.
                    LoadData();
                    if (this.gvApproval.GetAuditInfoStatus() != AuditInfoList.StatusEnum.Agreeed)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
                else
                {
                    Message(SysMessageInfo.Custom, "审批失败！");
                }
            }
            catch (Exception ex)
            {
                // Exceptions go back to the caller. The reject, approve and send handlers each
                // turn them into the "审批失败！" message.
                throw ex;
            }
        }        
        //大写金额
        private void txtCancelAmount_TextChanged(object sender, EventArgs e)
        {
            // Text that is empty or only whitespace clears the uppercase field. Otherwise
            // DataFormat.ToCHNMoney receives the untrimmed text.
            if (txtCancelAmount.Text.Trim() != "")
            {
                txtUppercaseAmount.Text = DataFormat.ToCHNMoney(txtCancelAmount.Text);
            }
            else
            {
                txtUppercaseAmount.Text = "";
            }
        }

        //审批列表状态修改事件
        private void gvApproval_StatusChanged(object sender, System.EventArgs e)
        {
            // Once a "yes" audit has been set and the status is Agreeed, the form stays open for
            // a second review: btnAudit is shown in place of btnClose. Otherwise btnAudit is hidden.
            if (this.gvApproval.IsSetAuditYes && this.gvApproval.Status == AuditInfoList.StatusEnum.Agreeed)
            {
                this.btnAudit.Visible = true;
                this.btnClose.Visible = false;
            }
            else
            {
                // btnClose is not made visible again here, so once the first branch has hidden it,
                // it stays hidden while the form is open.
                this.btnAudit.Visible = false;
            }
        }

        private void gvApproval_SelectApprove(object sender, System.EventArgs e)
        {
        }
       //修改提交复审人序号
        private void ModifyAppSNo()
        {
            // Writes the chosen reviewer's sequence number into the row, so the stored APPSNo
            // moves up with each submission.
            dsRefundInfo.Tables["RefundInfo"].Rows[0]["AppSNo"] = gvApproval.SNO;
        }
        //修改单据状态
        private void ModifyStatus(string Status)
        {
            dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = Status;
        }

        //提交处理 公用
        private void auditInfoButtons1_SubmitClick(object sender, System.EventArgs e)
        {
            bool result = false;
            try
            {
                // Unlike btnAudit_Click, this path only requires a non-empty ApproveBy and sets
                // the status to "Approving" rather than "WaitApprove". The remaining steps and the
                // save are the same.
                if (gvApproval.ApproveBy.Length == 0)
                {
                    Message(SysMessageInfo.Custom, "请选择复审人员！");
                    return;
                }

                //修改提交复审人信息

                gvApproval.SubmitAudit();
                ModifyAppSNo();
                ModifyStatus("Approving");
                result = cFeeApplyDAL.UpdateRefundInfo(dsRefundInfo);
                if (result)
                {
                    Message(SysMessageInfo.Custom, "提交复审成功！");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    Message(SysMessageInfo.Custom, "提交复审失败！");
                }
            }
            catch (Exception)
            {
                Message(SysMessageInfo.Custom, "提交复审失败！");
            }
        }

        //复审处理 公用
        private void auditInfoButtons1_SendClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The row's Status is left as it is, so Audit saves whatever status the claim row
                // currently holds.
                Audit();
            }
            catch (Exception)
            {
                Message(SysMessageInfo.Custom, "审批失败！");
            }
        
        }



    }
}
