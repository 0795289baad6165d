/*
 * Shows a project's payable or receivable position and lets the user create a payment application
 * or receipt notice, or open an existing one. The constructor fetches one DataSet through
 * CGoodsRecPayDAL and builds both ProjectFinanceMod (amounts and types) and SubjectInfoMod
 * (project header) from it. It fills the project tab, switches captions when OrderType is
 * "Receive", and passes the same DataSet to LoadData(ds). LoadData(ds) computes NoAppAmt, spreads
 * the remaining amount over the detail rows and binds the grids. After a dialog returns OK,
 * LoadData() refetches by ProjectCode and rebuilds projectfinancemod, so ProjectCode must be set
 * before any refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using FENLARIA.Win.Common;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.Order;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Common;

namespace FENLARIA.Win.Order.GoodsRecPay
{
    /// <summary>
    /// 应付（收）项目明细
    /// </summary>
    public class frmProjectFinance_ReceiveAndPay : frmFreeForm
    {
        #region --私有变量--
        /// <summary>
        /// 付款申请中的未申请金额
        /// </summary>
        private decimal NoAppAmt = 0m; 
        /// <summary>
        /// 对象
        /// </summary>
        private ProjectFinanceMod projectfinancemod = null;
        /// <summary>
        /// Set only by the parameterized constructor; LoadData() reuses it to refetch, so with the
        /// default constructor it stays empty.
        /// </summary>
        private string ProjectCode = "";
        #endregion

        #region --构造函数--
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public frmProjectFinance_ReceiveAndPay()
        {
            // Only builds the controls: projectfinancemod stays null and nothing is loaded, so the
            // data-driven handlers below depend on the parameterized constructor having run.
            InitializeComponent();
        }
        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="ProjectCode">项目代码</param>
        public frmProjectFinance_ReceiveAndPay(string ProjectCode)
        {
            InitializeComponent();
            // Stored before loading because every later refresh through LoadData() queries with
            // this code.
            this.ProjectCode  = ProjectCode;
            //取得订单及项目信息列表
            CGoodsRecPayDAL objBLL = new CGoodsRecPayDAL();
            // The flag is true here and false in LoadData(); this one DataSet feeds
            // ProjectFinanceMod, SubjectInfoMod and LoadData(ds), so the first display costs a
            // single query.
            DataSet ds = objBLL.GetProjectFinanceToAddOrderRecPayApply(this.ProjectCode,true);
            //订单及项目信息
            projectfinancemod = new ProjectFinanceMod(ds);

            //项目信息
            SubjectInfoMod  SubjectInfo = new SubjectInfoMod(ds);
            // Filled before LoadData_SubjectRefDoc runs, which takes txtSubCode.Text as its lookup
            // key.
            txtSubCode.Text = SubjectInfo.SubCode;            
            txtSubjectName.Text = SubjectInfo.SubjectName;
            txtSubjectStatus.Text =SubjectInfo.GetValue("SubjectStatusName") as string;
            txtSubjectDate.Text = SubjectInfo.SubjectDate.ToString("yyyy-MM-dd");
            txtSubjectDate.Enabled = false;
            txtCustCode2.Text =SubjectInfo.CustCode;
            txtCustName2.Text = SubjectInfo.CustName;
            txtCustAgent.Text = SubjectInfo.CustAgent;
            txtContactTel.Text =SubjectInfo.ContactTel;
            txtAddress.Text =SubjectInfo.Address;
            txtFax.Text = SubjectInfo.Fax;
            txtCurrCode.Text = SubjectInfo.CurrCode;            
            ReadOnly(dxTextEdit3, txtSubCode, txtCustCode2, txtSubjectName, txtSubjectStatus, txtSubjectDate, txtCustCode, txtCustName2, txtCustAgent, txtAddress, txtFax, txtCurrCode, txtContactTel);            
            dxTextEdit3.Text = SubjectInfo.SubExecutor;
            // Must come after txtSubCode is filled; moving it earlier would query with an empty
            // code.
            LoadData_SubjectRefDoc();

            // Designer captions use payment wording; "Receive" swaps them for receipt and notice
            // wording, "Pay" only retitles the detail tab, and any other OrderType keeps the
            // designer text.
            if (projectfinancemod.OrderType == "Receive")
            {
                btnCreateApply.Text = "创建收款通知";
                layoutControlItem9.Text = "可通知金额：";
                gcUnApplyAmt.Caption = "可通知金额";
                btnEditData.Text = "打开收款通知";
                gcOrderApplyCode.Caption = "通知单号";
                gridColumn16.Caption = "通知时间";
                gridColumn17.Caption = "通知金额";
                gcPayDate.Caption = "应收日期";
                gcActualPayDate.Caption = "实收日期";
                gridColumn18.Caption = "收款时间";
                dxLabelControl2.Text = "收款信息";
                labNoRevPayAmount.Text = "未收货款：";
                this.Text = "应收账款通知";
                tab1.Text = "收款信息";
                gcTotalAmt.Caption = "应收金额";
                gcUnpayedAmt.Caption = "未收金额";
                gcPayedAmount.Caption = "已收金额";
            }
            else if (projectfinancemod.OrderType == "Pay")//应付款
            {
                xtraTabPage12.Text = "应付款明细信息";
            }

            // Reuses the DataSet fetched above instead of querying again.
            LoadData(ds);
        }
        #endregion

        #region --按钮事件-所有关于按钮的事件都放在这里--
        /// <summary>
        /// 创建付款申请
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateApply_Click(object sender, EventArgs e)
        {
            // Nothing assigns this, so the dialogs always receive an empty SelectedCode.
            string strSelectedCode = "";
            decimal ApplyAmount = 0m;
            int selCount = 0;
            DataTable dt = dxGridPay.DataSource as DataTable;

            // dxXtraTabControl4 holds only xtraTabPage12 in the designer, so index 0 is the branch
            // in use; Select filters on the boolean Selected column that LoadData(ds) adds, so
            // rows left false or null are skipped. Example: two ticked rows with ApplyAmount 300
            // and 200 give ApplyAmount 500 and selCount 2.
            if (this.dxXtraTabControl4.SelectedTabPageIndex == 0)
            {
                DataRow []dr = dt.Select("selected");
                selCount = dr.Length;
                foreach (DataRow row in dr)
                {
                    ApplyAmount += Convert.ToDecimal(row["ApplyAmount"].ToString());
                }
            }
            else
            {
                DataRow[] datarow = null;
                foreach (DataRow row in datarow)
                {
                    ApplyAmount += Convert.ToDecimal(row["ApplyAmount"].ToString());
                } 
                selCount = datarow.Length;
            }

            // Validation branches on BusinessType while the dialog choice below branches on
            // OrderType; both branches apply the same two checks and differ only in message
            // wording, and either failure returns before any dialog opens.
            if (projectfinancemod.BusinessType == "Pay" || projectfinancemod.BusinessType == "Receive")
            { 
                if (selCount == 0)
                {
                    ShowMessage("请选择应付款信息！", MsgType.Waring);
                    return;
                }
                if (ApplyAmount == 0)
                {
                    ShowMessage("可申请金额为0，不能再创建申请单", MsgType.Waring);
                    return;
                }
            }
            else
            { 
                if (selCount == 0)
                {
                    ShowMessage("请选择应收款信息！", MsgType.Waring);
                    return;
                }
                if (ApplyAmount == 0)
                {
                    ShowMessage("可通知金额为0，不能再创建通知单", MsgType.Waring);
                    return;
                }
            }

            // "Pay" opens PayApplyDetail with the model, the selected total and NoAppAmt;
            // "Receive" opens RecNoticeDetail; other OrderType values open nothing. An OK result
            // triggers LoadData() so NoAppAmt and both grids reflect the new document.
            if (projectfinancemod.OrderType == "Pay")
            {
                try
                {
                    PayApplyDetail payApply = new PayApplyDetail(projectfinancemod, ApplyAmount, NoAppAmt);
                    payApply.SelectedCode = strSelectedCode;
                    payApply.NoAppAmt = NoAppAmt;

                    System.Windows.Forms.DialogResult result = payApply.ShowDialog(this);
                    if (result == DialogResult.OK)
                    {
                        LoadData();
                    }
                }
                catch (Exception ex)
                {
                    // Only the payment branch is wrapped; an exception from the notice branch is
                    // not caught in this method.
                    MessageBox.Show("RecPayApplyHeader 141行: " + ex.Message);
                }
            }
            else if (projectfinancemod.OrderType == "Receive") //创建收款单
            {
                RecNoticeDetail frm = new RecNoticeDetail(projectfinancemod, ApplyAmount, NoAppAmt);
                frm.SelectedCode = strSelectedCode;
                DialogResult result = frm.ShowDialog(this);
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    LoadData();
                }
            }

        }

        /// <summary>
        /// Opens the focused application row in preview mode; ApplyType "OrderPay", "Pay" or
        /// "ReturnPay" goes to PayApplyDetail and any other value to RecNoticeDetail. Also reached
        /// from a double click with null arguments, which it does not read. With no focused row it
        /// disables the button and returns.
        /// </summary>
        private void btnEditData_Click(object sender, EventArgs e)
        {
            //打开付款申请
            try
            {
                if (gridViewRecPayApply.GetFocusedDataRow() == null)
                {
                    this.btnEditData.Enabled = false;
                    return;
                }
                DataRow Row = gridViewRecPayApply.GetFocusedDataRow();
                // The focused row is wrapped in OrderRecPayApplyMod only to read ApplyType and
                // OrderApplyCode.
                OrderRecPayApplyMod RecPayApplyMod = new OrderRecPayApplyMod(Row);

                if (RecPayApplyMod.ApplyType == "OrderPay" || RecPayApplyMod.ApplyType == "Pay" || RecPayApplyMod.ApplyType == "ReturnPay")
                {
                    PayApplyDetail payApply = new PayApplyDetail(RecPayApplyMod.OrderApplyCode, ActionEnum.PreView.ToString());
                    if (payApply.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadData();
                    }

                    return;
                }
                else
                {
                    RecNoticeDetail RecNoticeD = new RecNoticeDetail(RecPayApplyMod.OrderApplyCode, ActionEnum.PreView.ToString());
                    DialogResult result = RecNoticeD.ShowDialog(this);
                    if (result == DialogResult.OK)
                    {
                        LoadData();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
             // DialogResult is set to No before closing so a caller that showed the form modally
             // gets No rather than the default.
             this.DialogResult = System.Windows.Forms.DialogResult.No;
             this.Close();
        }

        #endregion
        #region Data--

        /// <summary>
        /// 加载项目相关资料
        /// </summary>
        private void LoadData_SubjectRefDoc()
        {
            //加载项目相关资料
            CProjectManageDAL ObjBll = new CProjectManageDAL();
            // Both grids on the project tab bind the first table of their DataSet, keyed by the
            // project code shown in txtSubCode.
            DataSet ds = ObjBll.GetSubjectRefDocList(txtSubCode.Text);
            gcSubjectRefDoc.DataSource = ds.Tables[0];

            //加载执行记录
            DataSet dsExc = ObjBll.GetExcute(txtSubCode.Text);
            gcRecord.DataSource = dsExc.Tables[0];
        }

        /// <summary>
        /// 读取订单相关信息
        /// </summary>
        private void LoadData()
        {
            // Refresh path used after a dialog returns OK: refetch with the false flag, replace
            // projectfinancemod, then rerun the same display logic on the fresh DataSet.
            CGoodsRecPayDAL objBll = new CGoodsRecPayDAL();
            DataSet ds = objBll.GetProjectFinanceToAddOrderRecPayApply(ProjectCode, false);
            projectfinancemod = new ProjectFinanceMod(ds);
            LoadData(ds);
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="ds"></param>
        private void LoadData(DataSet ds)
        {
            //项目信息
            txtOrderCode.Text = projectfinancemod.RefCode;
            txtCustCode.Text = projectfinancemod.RelatedCustCode;           
            txtCustName.Text = projectfinancemod.RelatedCustName;
            txtOrderMoney.Text = projectfinancemod.TotalAmount.ToString("0.00");//项目应付总额           
            txtStoreMoney.Text = projectfinancemod.InOutAmount.ToString("0.00");
            txtCurrCode.Text = projectfinancemod.GetValue("CurrName") as string;

            #region 计算未申请金额
            // openApplyAmount holds only the sum of applications still in an open status. The
            // field this.NoAppAmt gets the result.
            decimal openApplyAmount = 0M;


            // Compute returns DBNull when no row matches the status list; its ToString is empty,
            // so the IsNullOrEmpty check leaves openApplyAmount at 0.
            string sbjRevPayAmount = "";
            if (projectfinancemod.BusinessType == "Receive")
            {

                // The receive branch sums ApplyAmout and the pay branch sums Balanceamount; the
                // status list is identical in both.
                sbjRevPayAmount = ds.Tables["OrderRecPayApply"].Compute("Sum(ApplyAmout)","ApplyStatus in('Agreeed','Approving','New','Confirmed','WaitApprove','VerificationIn')").ToString();
                if (!string.IsNullOrEmpty(sbjRevPayAmount))
                    openApplyAmount = Convert.ToDecimal(sbjRevPayAmount);

                // NoAppAmt = max(TotalAmount, InOutAmount) − RevPayAmount − open applications −
                // PrepaidAmount. Example: total 1000, in-out 1200, received 300, open 200, prepaid
                // 100 gives 1200 − 300 − 200 − 100 = 600.
                this.NoAppAmt = Math.Max(projectfinancemod.TotalAmount, projectfinancemod.InOutAmount) - projectfinancemod.RevPayAmount - openApplyAmount - projectfinancemod.PrepaidAmount;
            }
            else
            {
                sbjRevPayAmount  = ds.Tables["OrderRecPayApply"].Compute("Sum(Balanceamount)","ApplyStatus in('Agreeed','Approving','New','Confirmed','WaitApprove','VerificationIn')").ToString();
                if (!string.IsNullOrEmpty(sbjRevPayAmount))
                    openApplyAmount = Convert.ToDecimal(sbjRevPayAmount);

                this.NoAppAmt = Math.Max(projectfinancemod.TotalAmount, projectfinancemod.InOutAmount) - projectfinancemod.RevPayAmount - openApplyAmount - projectfinancemod.PrepaidAmount;
            }

            // Clamped so the display and the enable test never see a negative figure, e.g. when
            // open applications exceed what remains.
            if (this.NoAppAmt < 0) this.NoAppAmt = 0m;

            txtNoAppAmt.Text = this.NoAppAmt.ToString("0.00");

            // Same formula without the open applications; with the numbers above, 1200 − 300 − 100
            // = 800.
            txtNoRevPayAmount.Text = (Math.Max(projectfinancemod.TotalAmount, projectfinancemod.InOutAmount) - projectfinancemod.RevPayAmount - projectfinancemod.PrepaidAmount).ToString("0.00");           
            // Payables enable creation from NoAppAmt; every other OrderType parses the "0.00" text
            // just written, so a receivable still counts as open while applications are pending as
            // long as anything is unreceived.
            if (projectfinancemod.OrderType == "Pay")//应付款
            {
                btnCreateApply.Enabled = this.NoAppAmt > 0; 
            } 
            else  //应收账款
            {
                btnCreateApply.Enabled = decimal.Parse(txtNoRevPayAmount.Text) > 0;
            } 
            #endregion
            
            // Works on a copy, so the table inside ds keeps its original columns.
            if (ds.Tables.Contains(OrderPaymentInfoMod._TableName))
            {
                DataTable dt = ds.Tables[OrderPaymentInfoMod._TableName].Copy();
                dt.Columns.Add("ApplyAmount", typeof(decimal));
                dt.Columns.Add("Selected", typeof(bool));
                // Unlike NoAppAmt this uses TotalAmount alone (no max with InOutAmount, no
                // prepaid); receipts subtract the open applications, payments subtract
                // projectfinancemod.ApplyAmount.
                decimal notApplyAmount = 0m;
                //订单全额累计
                //未申请金额
                if (projectfinancemod.BusinessType == "Receive")
                    notApplyAmount = projectfinancemod.TotalAmount - projectfinancemod.RevPayAmount - openApplyAmount;
                else
                    notApplyAmount = projectfinancemod.TotalAmount - projectfinancemod.RevPayAmount - projectfinancemod.ApplyAmount;
                // Clamped so no row is allocated a negative amount.
                if (notApplyAmount < 0) notApplyAmount = 0m;

                // Walks from the last row to the first, giving each row the smaller of its Amount
                // and what remains. Example: 500 left, rows with Amount 300 then 400: the 400 row
                // gets 400 (100 left), the 300 row gets 100. Amount must be a non-null decimal for
                // the cast.
                for (int n = dt.Rows.Count; n > 0; n--)
                {
                    DataRow myrow = dt.Rows[n - 1];
                    myrow["Selected"] = false;
                    
                        // An Amount equal to the remainder takes the else branch, which assigns
                        // the same value and zeroes the remainder.
                        if (notApplyAmount > (decimal)myrow["Amount"])
                        {
                            myrow["ApplyAmount"] = (decimal)myrow["Amount"];
                            notApplyAmount = notApplyAmount - (decimal)myrow["Amount"];
                        }
                        else
                        {                            
                            myrow["ApplyAmount"] = notApplyAmount;
                            notApplyAmount = 0m;
                        }
                    
                }
            }

            if (ds.Tables.Contains(OrderRecPayApplyMod._TableName))
            {
                // This grid is the source for btnEditData and its focused-row checks.
                gridRecPayApply.DataSource = ds.Tables[OrderRecPayApplyMod._TableName];
            }

            if (ds.Tables.Contains(RevPayableInfoMod._TableName))
            {


                // Columns are added to the table inside ds itself, so LoadData(ds) may run only
                // once per DataSet; a second call would add duplicate column names. LoadData()
                // always passes a fresh DataSet.
                ds.Tables[RevPayableInfoMod._TableName].Columns.Add("ApplyAmount", typeof(decimal));
                ds.Tables[RevPayableInfoMod._TableName].Columns.Add("Selected", typeof(bool));

                decimal notApplyAmount = 0m;
                //订单全额累计
                //未申请金额

                if (projectfinancemod.BusinessType == "Receive")
                   notApplyAmount = projectfinancemod.TotalAmount - projectfinancemod.RevPayAmount - openApplyAmount;
                else 
                    notApplyAmount = projectfinancemod.TotalAmount - projectfinancemod.RevPayAmount - projectfinancemod.ApplyAmount;
                if (notApplyAmount < 0) notApplyAmount = 0m;

                // Same bottom-up allocation as above; this table is the one the create and
                // select-all handlers read.
                for (int n = ds.Tables[RevPayableInfoMod._TableName].Rows.Count; n > 0; n--)
                {
                    DataRow myrow = ds.Tables[RevPayableInfoMod._TableName].Rows[n - 1];
                    // Every row starts unticked, so creating a document needs the user to tick
                    // rows or use select-all.
                    myrow["Selected"] = false;
                    
                    
                        if (notApplyAmount > (decimal)myrow["Amount"])
                        {

                            myrow["ApplyAmount"] = (decimal)myrow["Amount"];
                            notApplyAmount = notApplyAmount - (decimal)myrow["Amount"];
                        }
                        else
                        {
                            myrow["ApplyAmount"] = notApplyAmount;
                            notApplyAmount = 0m;
                        }
                    
                }
                // Bound only after the added columns are filled, so the grid shows the allocated
                // ApplyAmount and the Selected boxes.
                this.dxGridPay.DataSource = ds.Tables[RevPayableInfoMod._TableName];
            }
        }

        private void BindColView(string BusinessType, string OrderType, string InOutType)
        {
        }
        #endregion

        /// <summary>
        /// Only disables the button; nothing in this handler turns it back on.
        /// </summary>
        private void gridViewRecPayApply_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            
            if (gridViewRecPayApply.GetFocusedDataRow() == null)
            { this.btnEditData.Enabled = false; }
        }

        /// <summary>
        /// Double clicking an application row behaves like the open button.
        /// </summary>
        private void gridViewRecPayApply_DoubleClick(object sender, EventArgs e)
        {
            btnEditData_Click(null, null);
        }

        /// <summary>
        /// Ticks every row of the bound detail table; the create handler then sums all rows'
        /// ApplyAmount.
        /// </summary>
        private void butSelectAll_Click(object sender, EventArgs e)
        {
            DataTable dt = dxGridPay.DataSource as DataTable;
            foreach (DataRow dr in dt.Rows)
                dr["Selected"] = true;
        }

        private void dxXtraTabControl1_Selected(object sender, TabPageEventArgs e)
        {

        }

        /// <summary>
        /// The open button acts on the application grid in tab1, so it is shown only while tab1 is
        /// selected.
        /// </summary>
        private void dxXtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            btnEditData.Visible = e.Page == this.tab1;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created non-control parts; it is disposed before the base
            // form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Builds tab1 (header amounts, the detail grid with its Selected column, the application
        /// grid and create button) and tab2 (project header fields plus execution and document
        /// grids), and wires the click, focus and tab events; captions here are the payment wording
        /// the constructor may replace.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.tab1 = new DevExpress.XtraTab.XtraTabPage();
            this.dxLayoutControl1 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.butSelectAll = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxXtraTabControl4 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.dxGridPay = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.dxGridView2 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTotalAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUnpayedAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPayedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUnApplyAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPayDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcActualPayDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CurrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridRecPayApply = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridViewRecPayApply = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcOrderApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcApplyStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gclCurrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtNoAppAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtNoRevPayAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStoreMoney = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnCreateApply = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtOrderMoney = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOrderCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCurrCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOthersFee = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.labNoRevPayAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab2 = new DevExpress.XtraTab.XtraTabPage();
            this.dxXtraTabControl2 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.tabExcute = new DevExpress.XtraTab.XtraTabPage();
            this.gcRecord = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvRecord = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.SubExecRecCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabInformation = new DevExpress.XtraTab.XtraTabPage();
            this.gcSubjectRefDoc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSubjectRefDoc = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.dxTextEdit3 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustCode2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSubCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtSubjectStatus = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lbSubjectStatus = new Jalrivel.WinUI.FENLARIALabel();
            this.txtCustName2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel6 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtAddress = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustAgent = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSubjectDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.fenlariaLabel9 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel11 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel5 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel8 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtFax = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtContactTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel10 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel4 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtSubjectName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnEditData = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).BeginInit();
            this.dxLayoutControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl4)).BeginInit();
            this.dxXtraTabControl4.SuspendLayout();
            this.xtraTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecPayApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecPayApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoAppAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRevPayAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthersFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labNoRevPayAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).BeginInit();
            this.dxXtraTabControl2.SuspendLayout();
            this.tabExcute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRecord)).BeginInit();
            this.tabInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSubjectRefDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubjectRefDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
            this.fenlariaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustAgent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 524);
            this.panBottom.Size = new System.Drawing.Size(792, 42);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 524);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.tab1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(788, 520);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab1,
            this.tab2});
            this.dxXtraTabControl1.Selected += new DevExpress.XtraTab.TabPageEventHandler(this.dxXtraTabControl1_Selected);
            this.dxXtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.dxXtraTabControl1_SelectedPageChanged);
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.dxLayoutControl1);
            this.tab1.Name = "tab1";
            this.tab1.Size = new System.Drawing.Size(781, 490);
            this.tab1.Text = "付款信息";
            // 
            // dxLayoutControl1
            // 
            this.dxLayoutControl1.Controls.Add(this.panel1);
            this.dxLayoutControl1.Controls.Add(this.gridRecPayApply);
            this.dxLayoutControl1.Controls.Add(this.dxLabelControl2);
            this.dxLayoutControl1.Controls.Add(this.txtNoAppAmt);
            this.dxLayoutControl1.Controls.Add(this.txtNoRevPayAmount);
            this.dxLayoutControl1.Controls.Add(this.txtStoreMoney);
            this.dxLayoutControl1.Controls.Add(this.btnCreateApply);
            this.dxLayoutControl1.Controls.Add(this.txtOrderMoney);
            this.dxLayoutControl1.Controls.Add(this.txtCustCode);
            this.dxLayoutControl1.Controls.Add(this.txtOrderCode);
            this.dxLayoutControl1.Controls.Add(this.txtCurrCode);
            this.dxLayoutControl1.Controls.Add(this.txtOthersFee);
            this.dxLayoutControl1.Controls.Add(this.txtCustName);
            this.dxLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dxLayoutControl1.Name = "dxLayoutControl1";
            this.dxLayoutControl1.Root = this.layoutControlGroup1;
            this.dxLayoutControl1.Size = new System.Drawing.Size(781, 490);
            this.dxLayoutControl1.TabIndex = 0;
            this.dxLayoutControl1.Text = "dxLayoutControl1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.butSelectAll);
            this.panel1.Controls.Add(this.dxXtraTabControl4);
            this.panel1.Location = new System.Drawing.Point(12, 87);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(757, 143);
            this.panel1.TabIndex = 2;
            // 
            // butSelectAll
            // 
            this.butSelectAll.Location = new System.Drawing.Point(692, 2);
            this.butSelectAll.Name = "butSelectAll";
            this.butSelectAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.butSelectAll.Size = new System.Drawing.Size(60, 20);
            this.butSelectAll.TabIndex = 10;
            this.butSelectAll.Text = "全选";
            this.butSelectAll.Click += new System.EventHandler(this.butSelectAll_Click);
            // 
            // dxXtraTabControl4
            // 
            this.dxXtraTabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl4.Location = new System.Drawing.Point(0, 0);
            this.dxXtraTabControl4.Name = "dxXtraTabControl4";
            this.dxXtraTabControl4.SelectedTabPage = this.xtraTabPage12;
            this.dxXtraTabControl4.Size = new System.Drawing.Size(757, 143);
            this.dxXtraTabControl4.TabIndex = 9;
            this.dxXtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage12});
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.dxGridPay);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(750, 113);
            this.xtraTabPage12.Text = "应收款明细信息";
            // 
            // dxGridPay
            // 
            this.dxGridPay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGridPay.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGridPay.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGridPay.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGridPay.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGridPay.Location = new System.Drawing.Point(0, 0);
            this.dxGridPay.MainView = this.dxGridView2;
            this.dxGridPay.Name = "dxGridPay";
            this.dxGridPay.PageInfo.FirstPage.Text = "|<";
            this.dxGridPay.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGridPay.PageInfo.LastPage.Text = ">|";
            this.dxGridPay.PageInfo.NextPage.Text = ">>";
            this.dxGridPay.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGridPay.PageInfo.PrevPage.Text = "<<";
            this.dxGridPay.Size = new System.Drawing.Size(750, 113);
            this.dxGridPay.TabIndex = 0;
            this.dxGridPay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dxGridView2});
            // 
            // dxGridView2
            // 
            this.dxGridView2.ColumnPanelRowHeight = 23;
            this.dxGridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gcTotalAmt,
            this.gcUnpayedAmt,
            this.gcPayedAmount,
            this.gcUnApplyAmt,
            this.gcPayDate,
            this.gcActualPayDate,
            this.gridColumn49,
            this.CurrName});
            this.dxGridView2.GridControl = this.dxGridPay;
            this.dxGridView2.IndicatorWidth = 40;
            this.dxGridView2.Name = "dxGridView2";
            this.dxGridView2.OptionsView.ShowGroupPanel = false;
            this.dxGridView2.RowHeight = 23;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "摘要";
            this.gridColumn6.FieldName = "Summary";
            this.gridColumn6.MinWidth = 80;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 92;
            // 
            // gcTotalAmt
            // 
            this.gcTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.gcTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcTotalAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTotalAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTotalAmt.Caption = "应付金额";
            this.gcTotalAmt.FieldName = "Amount";
            this.gcTotalAmt.MinWidth = 80;
            this.gcTotalAmt.Name = "gcTotalAmt";
            this.gcTotalAmt.OptionsColumn.AllowEdit = false;
            this.gcTotalAmt.OptionsColumn.ReadOnly = true;
            this.gcTotalAmt.Visible = true;
            this.gcTotalAmt.VisibleIndex = 2;
            this.gcTotalAmt.Width = 92;
            // 
            // gcUnpayedAmt
            // 
            this.gcUnpayedAmt.AppearanceCell.Options.UseTextOptions = true;
            this.gcUnpayedAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcUnpayedAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUnpayedAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUnpayedAmt.Caption = "未付金额";
            this.gcUnpayedAmt.FieldName = "Banlance";
            this.gcUnpayedAmt.MinWidth = 80;
            this.gcUnpayedAmt.Name = "gcUnpayedAmt";
            this.gcUnpayedAmt.OptionsColumn.AllowEdit = false;
            this.gcUnpayedAmt.OptionsColumn.ReadOnly = true;
            this.gcUnpayedAmt.Visible = true;
            this.gcUnpayedAmt.VisibleIndex = 4;
            this.gcUnpayedAmt.Width = 92;
            // 
            // gcPayedAmount
            // 
            this.gcPayedAmount.AppearanceCell.Options.UseTextOptions = true;
            this.gcPayedAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcPayedAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPayedAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPayedAmount.Caption = "已付金额";
            this.gcPayedAmount.FieldName = "PayedAmt";
            this.gcPayedAmount.Name = "gcPayedAmount";
            this.gcPayedAmount.OptionsColumn.AllowEdit = false;
            this.gcPayedAmount.OptionsColumn.ReadOnly = true;
            this.gcPayedAmount.Visible = true;
            this.gcPayedAmount.VisibleIndex = 3;
            this.gcPayedAmount.Width = 92;
            // 
            // gcUnApplyAmt
            // 
            this.gcUnApplyAmt.AppearanceCell.Options.UseTextOptions = true;
            this.gcUnApplyAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcUnApplyAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUnApplyAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUnApplyAmt.Caption = "未申请金额";
            this.gcUnApplyAmt.FieldName = "ApplyAmount";
            this.gcUnApplyAmt.MinWidth = 80;
            this.gcUnApplyAmt.Name = "gcUnApplyAmt";
            this.gcUnApplyAmt.OptionsColumn.ReadOnly = true;
            this.gcUnApplyAmt.Visible = true;
            this.gcUnApplyAmt.VisibleIndex = 5;
            this.gcUnApplyAmt.Width = 92;
            // 
            // gcPayDate
            // 
            this.gcPayDate.AppearanceCell.Options.UseTextOptions = true;
            this.gcPayDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPayDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPayDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPayDate.Caption = "应付日期";
            this.gcPayDate.FieldName = "RevPayDate";
            this.gcPayDate.MaxWidth = 80;
            this.gcPayDate.MinWidth = 80;
            this.gcPayDate.Name = "gcPayDate";
            this.gcPayDate.OptionsColumn.AllowEdit = false;
            this.gcPayDate.OptionsColumn.ReadOnly = true;
            this.gcPayDate.Visible = true;
            this.gcPayDate.VisibleIndex = 6;
            this.gcPayDate.Width = 80;
            // 
            // gcActualPayDate
            // 
            this.gcActualPayDate.AppearanceCell.Options.UseTextOptions = true;
            this.gcActualPayDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActualPayDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcActualPayDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActualPayDate.Caption = "实付日期";
            this.gcActualPayDate.FieldName = "ActualPayDate";
            this.gcActualPayDate.MaxWidth = 80;
            this.gcActualPayDate.MinWidth = 80;
            this.gcActualPayDate.Name = "gcActualPayDate";
            this.gcActualPayDate.OptionsColumn.AllowEdit = false;
            this.gcActualPayDate.OptionsColumn.ReadOnly = true;
            this.gcActualPayDate.Visible = true;
            this.gcActualPayDate.VisibleIndex = 7;
            this.gcActualPayDate.Width = 80;
            // 
            // gridColumn49
            // 
            this.gridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn49.Caption = "选择";
            this.gridColumn49.FieldName = "Selected";
            this.gridColumn49.MaxWidth = 60;
            this.gridColumn49.MinWidth = 60;
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 0;
            this.gridColumn49.Width = 60;
            // 
            // CurrName
            // 
            this.CurrName.Caption = "币种";
            this.CurrName.FieldName = "CurrName";
            this.CurrName.Name = "CurrName";
            this.CurrName.Visible = true;
            this.CurrName.VisibleIndex = 8;
            // 
            // gridRecPayApply
            // 
            this.gridRecPayApply.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gridRecPayApply.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gridRecPayApply.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gridRecPayApply.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            gridLevelNode1.RelationName = "Level1";
            this.gridRecPayApply.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridRecPayApply.Location = new System.Drawing.Point(12, 260);
            this.gridRecPayApply.MainView = this.gridViewRecPayApply;
            this.gridRecPayApply.Name = "gridRecPayApply";
            this.gridRecPayApply.PageInfo.FirstPage.Text = "|<";
            this.gridRecPayApply.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gridRecPayApply.PageInfo.LastPage.Text = ">|";
            this.gridRecPayApply.PageInfo.NextPage.Text = ">>";
            this.gridRecPayApply.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gridRecPayApply.PageInfo.PrevPage.Text = "<<";
            this.gridRecPayApply.Size = new System.Drawing.Size(757, 218);
            this.gridRecPayApply.TabIndex = 11;
            this.gridRecPayApply.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRecPayApply});
            // 
            // gridViewRecPayApply
            // 
            this.gridViewRecPayApply.ColumnPanelRowHeight = 23;
            this.gridViewRecPayApply.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcOrderApplyCode,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gcApplyStatus,
            this.gclCurrName});
            this.gridViewRecPayApply.GridControl = this.gridRecPayApply;
            this.gridViewRecPayApply.IndicatorWidth = 40;
            this.gridViewRecPayApply.Name = "gridViewRecPayApply";
            this.gridViewRecPayApply.OptionsBehavior.Editable = false;
            this.gridViewRecPayApply.OptionsView.ShowGroupPanel = false;
            this.gridViewRecPayApply.RowHeight = 23;
            this.gridViewRecPayApply.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRecPayApply_FocusedRowChanged);
            this.gridViewRecPayApply.DoubleClick += new System.EventHandler(this.gridViewRecPayApply_DoubleClick);
            // 
            // gcOrderApplyCode
            // 
            this.gcOrderApplyCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcOrderApplyCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOrderApplyCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOrderApplyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOrderApplyCode.Caption = "申请单号";
            this.gcOrderApplyCode.FieldName = "OrderApplyCode";
            this.gcOrderApplyCode.MaxWidth = 120;
            this.gcOrderApplyCode.MinWidth = 120;
            this.gcOrderApplyCode.Name = "gcOrderApplyCode";
            this.gcOrderApplyCode.Visible = true;
            this.gcOrderApplyCode.VisibleIndex = 0;
            this.gcOrderApplyCode.Width = 120;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "摘要";
            this.gridColumn15.FieldName = "ApplyDescription";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 206;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "申请时间";
            this.gridColumn16.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn16.FieldName = "OrderApplyDate";
            this.gridColumn16.MaxWidth = 80;
            this.gridColumn16.MinWidth = 80;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 80;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "申请金额";
            this.gridColumn17.DisplayFormat.FormatString = "0.00";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "ApplyAmout";
            this.gridColumn17.MinWidth = 80;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 151;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "付款时间";
            this.gridColumn18.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn18.FieldName = "RecPayDate";
            this.gridColumn18.MaxWidth = 80;
            this.gridColumn18.MinWidth = 80;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            this.gridColumn18.Width = 80;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "状态";
            this.gridColumn19.FieldName = "ApplyStatusName";
            this.gridColumn19.MaxWidth = 80;
            this.gridColumn19.MinWidth = 80;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            this.gridColumn19.Width = 80;
            // 
            // gcApplyStatus
            // 
            this.gcApplyStatus.Caption = "ApplyStatus";
            this.gcApplyStatus.FieldName = "ApplyStatus";
            this.gcApplyStatus.Name = "gcApplyStatus";
            // 
            // gclCurrName
            // 
            this.gclCurrName.Caption = "币种";
            this.gclCurrName.FieldName = "CurrName";
            this.gclCurrName.Name = "gclCurrName";
            this.gclCurrName.Visible = true;
            this.gclCurrName.VisibleIndex = 6;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(12, 234);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl2.StyleController = this.dxLayoutControl1;
            this.dxLabelControl2.TabIndex = 11;
            this.dxLabelControl2.Text = "付款信息";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtNoAppAmt
            // 
            this.txtNoAppAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtNoAppAmt.EditValue = "";
            this.txtNoAppAmt.Location = new System.Drawing.Point(283, 62);
            this.txtNoAppAmt.Name = "txtNoAppAmt";
            this.txtNoAppAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNoAppAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNoAppAmt.Properties.DisplayFormat.FormatString = "0.00";
            this.txtNoAppAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNoAppAmt.Properties.ReadOnly = true;
            this.txtNoAppAmt.Size = new System.Drawing.Size(115, 21);
            this.txtNoAppAmt.StyleController = this.dxLayoutControl1;
            this.txtNoAppAmt.TabIndex = 7;
            // 
            // txtNoRevPayAmount
            // 
            this.txtNoRevPayAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtNoRevPayAmount.EditValue = "";
            this.txtNoRevPayAmount.Location = new System.Drawing.Point(88, 62);
            this.txtNoRevPayAmount.Name = "txtNoRevPayAmount";
            this.txtNoRevPayAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNoRevPayAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNoRevPayAmount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtNoRevPayAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNoRevPayAmount.Properties.EditFormat.FormatString = "0.00";
            this.txtNoRevPayAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNoRevPayAmount.Properties.ReadOnly = true;
            this.txtNoRevPayAmount.Size = new System.Drawing.Size(115, 21);
            this.txtNoRevPayAmount.StyleController = this.dxLayoutControl1;
            this.txtNoRevPayAmount.TabIndex = 6;
            // 
            // txtStoreMoney
            // 
            this.txtStoreMoney.BorderColor = System.Drawing.Color.Transparent;
            this.txtStoreMoney.EditValue = "";
            this.txtStoreMoney.Location = new System.Drawing.Point(478, 37);
            this.txtStoreMoney.Name = "txtStoreMoney";
            this.txtStoreMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStoreMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtStoreMoney.Properties.DisplayFormat.FormatString = "0.00";
            this.txtStoreMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtStoreMoney.Properties.ReadOnly = true;
            this.txtStoreMoney.Size = new System.Drawing.Size(115, 21);
            this.txtStoreMoney.StyleController = this.dxLayoutControl1;
            this.txtStoreMoney.TabIndex = 4;
            // 
            // btnCreateApply
            // 
            this.btnCreateApply.Location = new System.Drawing.Point(686, 234);
            this.btnCreateApply.Name = "btnCreateApply";
            this.btnCreateApply.Size = new System.Drawing.Size(83, 22);
            this.btnCreateApply.StyleController = this.dxLayoutControl1;
            this.btnCreateApply.TabIndex = 10;
            this.btnCreateApply.Text = "创建付款申请";
            this.btnCreateApply.Click += new System.EventHandler(this.btnCreateApply_Click);
            // 
            // txtOrderMoney
            // 
            this.txtOrderMoney.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderMoney.EditValue = "";
            this.txtOrderMoney.Location = new System.Drawing.Point(283, 37);
            this.txtOrderMoney.Name = "txtOrderMoney";
            this.txtOrderMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOrderMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOrderMoney.Properties.DisplayFormat.FormatString = "0.00";
            this.txtOrderMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOrderMoney.Properties.ReadOnly = true;
            this.txtOrderMoney.Size = new System.Drawing.Size(115, 21);
            this.txtOrderMoney.StyleController = this.dxLayoutControl1;
            this.txtOrderMoney.TabIndex = 3;
            // 
            // txtCustCode
            // 
            this.txtCustCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCode.Location = new System.Drawing.Point(88, 12);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Properties.ReadOnly = true;
            this.txtCustCode.Size = new System.Drawing.Size(115, 21);
            this.txtCustCode.StyleController = this.dxLayoutControl1;
            this.txtCustCode.TabIndex = 0;
            // 
            // txtOrderCode
            // 
            this.txtOrderCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderCode.Location = new System.Drawing.Point(88, 37);
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Properties.ReadOnly = true;
            this.txtOrderCode.Size = new System.Drawing.Size(115, 21);
            this.txtOrderCode.StyleController = this.dxLayoutControl1;
            this.txtOrderCode.TabIndex = 2;
            // 
            // txtCurrCode
            // 
            this.txtCurrCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCurrCode.Location = new System.Drawing.Point(673, 37);
            this.txtCurrCode.Name = "txtCurrCode";
            this.txtCurrCode.Properties.ReadOnly = true;
            this.txtCurrCode.Size = new System.Drawing.Size(96, 21);
            this.txtCurrCode.StyleController = this.dxLayoutControl1;
            this.txtCurrCode.TabIndex = 5;
            // 
            // txtOthersFee
            // 
            this.txtOthersFee.BorderColor = System.Drawing.Color.Transparent;
            this.txtOthersFee.EditValue = "";
            this.txtOthersFee.Location = new System.Drawing.Point(478, 62);
            this.txtOthersFee.Name = "txtOthersFee";
            this.txtOthersFee.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOthersFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOthersFee.Properties.DisplayFormat.FormatString = "0.00";
            this.txtOthersFee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOthersFee.Properties.ReadOnly = true;
            this.txtOthersFee.Size = new System.Drawing.Size(115, 21);
            this.txtOthersFee.StyleController = this.dxLayoutControl1;
            this.txtOthersFee.TabIndex = 8;
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(283, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.ReadOnly = true;
            this.txtCustName.Size = new System.Drawing.Size(486, 21);
            this.txtCustName.StyleController = this.dxLayoutControl1;
            this.txtCustName.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.labNoRevPayAmount,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.layoutControlItem27,
            this.layoutControlItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(781, 490);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem4.Control = this.txtOrderCode;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(195, 25);
            this.layoutControlItem4.Text = "项目编号：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem6.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem6.Control = this.txtCustCode;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(195, 25);
            this.layoutControlItem6.Text = "客户编码：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem1.Control = this.txtOrderMoney;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(195, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(195, 25);
            this.layoutControlItem1.Text = "货款金额：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // labNoRevPayAmount
            // 
            this.labNoRevPayAmount.AppearanceItemCaption.Options.UseTextOptions = true;
            this.labNoRevPayAmount.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labNoRevPayAmount.Control = this.txtNoRevPayAmount;
            this.labNoRevPayAmount.CustomizationFormText = "layoutControlItem7";
            this.labNoRevPayAmount.Location = new System.Drawing.Point(0, 50);
            this.labNoRevPayAmount.Name = "labNoRevPayAmount";
            this.labNoRevPayAmount.ShowInCustomizationForm = false;
            this.labNoRevPayAmount.Size = new System.Drawing.Size(195, 25);
            this.labNoRevPayAmount.Text = "未付货款：";
            this.labNoRevPayAmount.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.dxLabelControl2;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(52, 26);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gridRecPayApply;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 248);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(761, 222);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem8.Control = this.txtCustName;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(195, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(566, 25);
            this.layoutControlItem8.Text = "客户名称：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem2.Control = this.txtCurrCode;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(585, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(176, 25);
            this.layoutControlItem2.Text = "币种：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem3.Control = this.txtOthersFee;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(390, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(195, 25);
            this.layoutControlItem3.Text = "其他费用：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem5.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem5.Control = this.txtStoreMoney;
            this.layoutControlItem5.CustomizationFormText = "已发生金额：";
            this.layoutControlItem5.Location = new System.Drawing.Point(390, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(195, 25);
            this.layoutControlItem5.Text = "已发生金额：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem9.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem9.Control = this.txtNoAppAmt;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(195, 50);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(195, 25);
            this.layoutControlItem9.Text = "未申请金额：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(585, 50);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(176, 25);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(52, 222);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(622, 26);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.btnCreateApply;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(674, 222);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(87, 26);
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panel1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(761, 147);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.dxXtraTabControl2);
            this.tab2.Controls.Add(this.fenlariaPanel1);
            this.tab2.Name = "tab2";
            this.tab2.Size = new System.Drawing.Size(781, 497);
            this.tab2.Text = "项目信息";
            // 
            // dxXtraTabControl2
            // 
            this.dxXtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl2.Location = new System.Drawing.Point(0, 135);
            this.dxXtraTabControl2.Name = "dxXtraTabControl2";
            this.dxXtraTabControl2.SelectedTabPage = this.tabExcute;
            this.dxXtraTabControl2.Size = new System.Drawing.Size(781, 362);
            this.dxXtraTabControl2.TabIndex = 2;
            this.dxXtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabExcute,
            this.tabInformation});
            // 
            // tabExcute
            // 
            this.tabExcute.Controls.Add(this.gcRecord);
            this.tabExcute.Name = "tabExcute";
            this.tabExcute.Size = new System.Drawing.Size(774, 332);
            this.tabExcute.Text = "项目执行记录";
            // 
            // gcRecord
            // 
            this.gcRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRecord.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcRecord.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcRecord.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcRecord.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcRecord.Location = new System.Drawing.Point(0, 0);
            this.gcRecord.MainView = this.gvRecord;
            this.gcRecord.Name = "gcRecord";
            this.gcRecord.PageInfo.FirstPage.Text = "|<";
            this.gcRecord.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcRecord.PageInfo.LastPage.Text = ">|";
            this.gcRecord.PageInfo.NextPage.Text = ">>";
            this.gcRecord.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcRecord.PageInfo.PrevPage.Text = "<<";
            this.gcRecord.Size = new System.Drawing.Size(774, 332);
            this.gcRecord.TabIndex = 0;
            this.gcRecord.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRecord});
            // 
            // gvRecord
            // 
            this.gvRecord.ColumnPanelRowHeight = 23;
            this.gvRecord.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SubExecRecCode,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.gvRecord.GridControl = this.gcRecord;
            this.gvRecord.IndicatorWidth = 40;
            this.gvRecord.Name = "gvRecord";
            this.gvRecord.OptionsBehavior.Editable = false;
            this.gvRecord.OptionsView.EnableAppearanceEvenRow = true;
            this.gvRecord.OptionsView.EnableAppearanceOddRow = true;
            this.gvRecord.OptionsView.ShowGroupPanel = false;
            this.gvRecord.RowHeight = 23;
            // 
            // SubExecRecCode
            // 
            this.SubExecRecCode.Caption = "SubExecRecCode";
            this.SubExecRecCode.FieldName = "SubExecRecCode";
            this.SubExecRecCode.Name = "SubExecRecCode";
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "执行人";
            this.gridColumn8.FieldName = "EmployeeName";
            this.gridColumn8.MaxWidth = 80;
            this.gridColumn8.MinWidth = 80;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 80;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "执行时间";
            this.gridColumn9.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "ExecuteDate";
            this.gridColumn9.MaxWidth = 80;
            this.gridColumn9.MinWidth = 80;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 80;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "内容";
            this.gridColumn10.FieldName = "ExecContent";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 531;
            // 
            // tabInformation
            // 
            this.tabInformation.Controls.Add(this.gcSubjectRefDoc);
            this.tabInformation.Name = "tabInformation";
            this.tabInformation.Size = new System.Drawing.Size(774, 332);
            this.tabInformation.Text = "项目相关资料";
            // 
            // gcSubjectRefDoc
            // 
            this.gcSubjectRefDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSubjectRefDoc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcSubjectRefDoc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcSubjectRefDoc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcSubjectRefDoc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcSubjectRefDoc.Location = new System.Drawing.Point(0, 0);
            this.gcSubjectRefDoc.MainView = this.gvSubjectRefDoc;
            this.gcSubjectRefDoc.Name = "gcSubjectRefDoc";
            this.gcSubjectRefDoc.PageInfo.FirstPage.Text = "|<";
            this.gcSubjectRefDoc.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcSubjectRefDoc.PageInfo.LastPage.Text = ">|";
            this.gcSubjectRefDoc.PageInfo.NextPage.Text = ">>";
            this.gcSubjectRefDoc.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcSubjectRefDoc.PageInfo.PrevPage.Text = "<<";
            this.gcSubjectRefDoc.Size = new System.Drawing.Size(774, 332);
            this.gcSubjectRefDoc.TabIndex = 4;
            this.gcSubjectRefDoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSubjectRefDoc});
            // 
            // gvSubjectRefDoc
            // 
            this.gvSubjectRefDoc.ColumnPanelRowHeight = 23;
            this.gvSubjectRefDoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7});
            this.gvSubjectRefDoc.GridControl = this.gcSubjectRefDoc;
            this.gvSubjectRefDoc.IndicatorWidth = 40;
            this.gvSubjectRefDoc.Name = "gvSubjectRefDoc";
            this.gvSubjectRefDoc.OptionsBehavior.Editable = false;
            this.gvSubjectRefDoc.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSubjectRefDoc.OptionsView.EnableAppearanceOddRow = true;
            this.gvSubjectRefDoc.OptionsView.ShowGroupPanel = false;
            this.gvSubjectRefDoc.RowHeight = 23;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "资料名称";
            this.gridColumn2.FieldName = "DocTitle";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 170;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "录入人";
            this.gridColumn3.FieldName = "InputBy";
            this.gridColumn3.MaxWidth = 80;
            this.gridColumn3.MinWidth = 80;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "所属部门";
            this.gridColumn4.FieldName = "DeptName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "职位";
            this.gridColumn5.FieldName = "PosName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "录入时间";
            this.gridColumn7.DisplayFormat.FormatString = "{0:yyyy-MM-dd}";
            this.gridColumn7.FieldName = "DocDate";
            this.gridColumn7.MaxWidth = 80;
            this.gridColumn7.MinWidth = 80;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 80;
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.dxTextEdit3);
            this.fenlariaPanel1.Controls.Add(this.txtCustCode2);
            this.fenlariaPanel1.Controls.Add(this.txtSubCode);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel3);
            this.fenlariaPanel1.Controls.Add(this.txtSubjectStatus);
            this.fenlariaPanel1.Controls.Add(this.lbSubjectStatus);
            this.fenlariaPanel1.Controls.Add(this.txtCustName2);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel6);
            this.fenlariaPanel1.Controls.Add(this.txtAddress);
            this.fenlariaPanel1.Controls.Add(this.txtCustAgent);
            this.fenlariaPanel1.Controls.Add(this.txtSubjectDate);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel9);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel11);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel5);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel8);
            this.fenlariaPanel1.Controls.Add(this.txtFax);
            this.fenlariaPanel1.Controls.Add(this.txtContactTel);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel10);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel4);
            this.fenlariaPanel1.Controls.Add(this.txtSubjectName);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel1);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel2);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(781, 135);
            this.fenlariaPanel1.TabIndex = 1;
            // 
            // dxTextEdit3
            // 
            this.dxTextEdit3.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit3.Location = new System.Drawing.Point(103, 101);
            this.dxTextEdit3.Name = "dxTextEdit3";
            this.dxTextEdit3.Size = new System.Drawing.Size(422, 21);
            this.dxTextEdit3.TabIndex = 9;
            // 
            // txtCustCode2
            // 
            this.txtCustCode2.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCode2.EditValue = "";
            this.txtCustCode2.Location = new System.Drawing.Point(103, 43);
            this.txtCustCode2.Name = "txtCustCode2";
            this.txtCustCode2.Size = new System.Drawing.Size(129, 21);
            this.txtCustCode2.TabIndex = 3;
            // 
            // txtSubCode
            // 
            this.txtSubCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubCode.EditValue = "";
            this.txtSubCode.Location = new System.Drawing.Point(103, 14);
            this.txtSubCode.Name = "txtSubCode";
            this.txtSubCode.Size = new System.Drawing.Size(129, 21);
            this.txtSubCode.TabIndex = 0;
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel3.Location = new System.Drawing.Point(27, 17);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(70, 14);
            this.fenlariaLabel3.TabIndex = 227;
            this.fenlariaLabel3.Text = "项目编码：";
            this.fenlariaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubjectStatus
            // 
            this.txtSubjectStatus.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubjectStatus.Location = new System.Drawing.Point(607, 101);
            this.txtSubjectStatus.Name = "txtSubjectStatus";
            this.txtSubjectStatus.Size = new System.Drawing.Size(146, 21);
            this.txtSubjectStatus.TabIndex = 10;
            // 
            // lbSubjectStatus
            // 
            this.lbSubjectStatus.BackColor = System.Drawing.Color.Transparent;
            this.lbSubjectStatus.Location = new System.Drawing.Point(531, 104);
            this.lbSubjectStatus.Name = "lbSubjectStatus";
            this.lbSubjectStatus.Size = new System.Drawing.Size(70, 14);
            this.lbSubjectStatus.TabIndex = 225;
            this.lbSubjectStatus.Text = "项目状态：";
            this.lbSubjectStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustName2
            // 
            this.txtCustName2.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName2.Location = new System.Drawing.Point(327, 43);
            this.txtCustName2.Name = "txtCustName2";
            this.txtCustName2.Size = new System.Drawing.Size(198, 21);
            this.txtCustName2.TabIndex = 4;
            // 
            // fenlariaLabel6
            // 
            this.fenlariaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel6.Location = new System.Drawing.Point(262, 46);
            this.fenlariaLabel6.Name = "fenlariaLabel6";
            this.fenlariaLabel6.Size = new System.Drawing.Size(70, 14);
            this.fenlariaLabel6.TabIndex = 222;
            this.fenlariaLabel6.Text = "客户名称：";
            this.fenlariaLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddress
            // 
            this.txtAddress.BorderColor = System.Drawing.Color.Transparent;
            this.txtAddress.Location = new System.Drawing.Point(327, 72);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(198, 21);
            this.txtAddress.TabIndex = 7;
            // 
            // txtCustAgent
            // 
            this.txtCustAgent.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustAgent.Location = new System.Drawing.Point(103, 72);
            this.txtCustAgent.Name = "txtCustAgent";
            this.txtCustAgent.Size = new System.Drawing.Size(129, 21);
            this.txtCustAgent.TabIndex = 6;
            // 
            // txtSubjectDate
            // 
            this.txtSubjectDate.EditValue = null;
            this.txtSubjectDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSubjectDate.Location = new System.Drawing.Point(607, 14);
            this.txtSubjectDate.Name = "txtSubjectDate";
            this.txtSubjectDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSubjectDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtSubjectDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSubjectDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtSubjectDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSubjectDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtSubjectDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtSubjectDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSubjectDate.Size = new System.Drawing.Size(146, 21);
            this.txtSubjectDate.TabIndex = 2;
            // 
            // fenlariaLabel9
            // 
            this.fenlariaLabel9.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel9.Location = new System.Drawing.Point(258, 75);
            this.fenlariaLabel9.Name = "fenlariaLabel9";
            this.fenlariaLabel9.Size = new System.Drawing.Size(74, 14);
            this.fenlariaLabel9.TabIndex = 213;
            this.fenlariaLabel9.Text = "客户地址：";
            this.fenlariaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel11
            // 
            this.fenlariaLabel11.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel11.Location = new System.Drawing.Point(12, 104);
            this.fenlariaLabel11.Name = "fenlariaLabel11";
            this.fenlariaLabel11.Size = new System.Drawing.Size(85, 14);
            this.fenlariaLabel11.TabIndex = 214;
            this.fenlariaLabel11.Text = "项目经办人：";
            this.fenlariaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel5
            // 
            this.fenlariaLabel5.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel5.Location = new System.Drawing.Point(531, 17);
            this.fenlariaLabel5.Name = "fenlariaLabel5";
            this.fenlariaLabel5.Size = new System.Drawing.Size(70, 14);
            this.fenlariaLabel5.TabIndex = 218;
            this.fenlariaLabel5.Text = "创建日期：";
            this.fenlariaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel8
            // 
            this.fenlariaLabel8.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel8.Location = new System.Drawing.Point(12, 75);
            this.fenlariaLabel8.Name = "fenlariaLabel8";
            this.fenlariaLabel8.Size = new System.Drawing.Size(85, 14);
            this.fenlariaLabel8.TabIndex = 215;
            this.fenlariaLabel8.Text = "客户经办人：";
            this.fenlariaLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFax
            // 
            this.txtFax.BorderColor = System.Drawing.Color.Transparent;
            this.txtFax.Location = new System.Drawing.Point(607, 72);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(146, 21);
            this.txtFax.TabIndex = 8;
            // 
            // txtContactTel
            // 
            this.txtContactTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtContactTel.Location = new System.Drawing.Point(607, 43);
            this.txtContactTel.Name = "txtContactTel";
            this.txtContactTel.Size = new System.Drawing.Size(146, 21);
            this.txtContactTel.TabIndex = 5;
            // 
            // fenlariaLabel10
            // 
            this.fenlariaLabel10.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel10.Location = new System.Drawing.Point(531, 75);
            this.fenlariaLabel10.Name = "fenlariaLabel10";
            this.fenlariaLabel10.Size = new System.Drawing.Size(70, 14);
            this.fenlariaLabel10.TabIndex = 211;
            this.fenlariaLabel10.Text = "传真号码：";
            this.fenlariaLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel4
            // 
            this.fenlariaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel4.Location = new System.Drawing.Point(531, 46);
            this.fenlariaLabel4.Name = "fenlariaLabel4";
            this.fenlariaLabel4.Size = new System.Drawing.Size(70, 14);
            this.fenlariaLabel4.TabIndex = 212;
            this.fenlariaLabel4.Text = "联系电话：";
            this.fenlariaLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubjectName
            // 
            this.txtSubjectName.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubjectName.Location = new System.Drawing.Point(327, 14);
            this.txtSubjectName.Name = "txtSubjectName";
            this.txtSubjectName.Size = new System.Drawing.Size(198, 21);
            this.txtSubjectName.TabIndex = 1;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(23, 46);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(74, 14);
            this.fenlariaLabel1.TabIndex = 209;
            this.fenlariaLabel1.Text = "客户编码：";
            this.fenlariaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(262, 17);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(70, 14);
            this.fenlariaLabel2.TabIndex = 208;
            this.fenlariaLabel2.Text = "项目名称：";
            this.fenlariaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(343, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(47, 32);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(333, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 32);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnEditData);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(760, 26);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(682, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnEditData
            // 
            this.btnEditData.Location = new System.Drawing.Point(575, 3);
            this.btnEditData.Name = "btnEditData";
            this.btnEditData.Size = new System.Drawing.Size(101, 23);
            this.btnEditData.TabIndex = 1;
            this.btnEditData.Text = "打开付款申请";
            this.btnEditData.Click += new System.EventHandler(this.btnEditData_Click);
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.webBrowser1);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(568, 292);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(568, 292);
            this.webBrowser1.TabIndex = 0;
            // 
            // frmProjectFinance_ReceiveAndPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProjectFinance_ReceiveAndPay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "往来业务付款管理";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).EndInit();
            this.dxLayoutControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl4)).EndInit();
            this.dxXtraTabControl4.ResumeLayout(false);
            this.xtraTabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGridPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecPayApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecPayApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoAppAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRevPayAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthersFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labNoRevPayAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.tab2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).EndInit();
            this.dxXtraTabControl2.ResumeLayout(false);
            this.tabExcute.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRecord)).EndInit();
            this.tabInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSubjectRefDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubjectRefDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
            this.fenlariaPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustAgent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.xtraTabPage11.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab1;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCurrCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderMoney;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        /// <summary>
        /// Shows NoAppAmt formatted as "0.00"; read only.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtNoAppAmt;
        /// <summary>
        /// Its text is parsed back in LoadData(ds) to decide whether non-payable creation is
        /// enabled.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtNoRevPayAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStoreMoney;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem labNoRevPayAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Bound to the application table; rows are read through gridViewRecPayApply.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl gridRecPayApply;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridViewRecPayApply;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrderApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOthersFee;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Its Enabled state is recomputed on every LoadData(ds) call.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreateApply;
        /// <summary>
        /// Hidden outside tab1 and disabled when the application grid has no focused row.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnEditData;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn gcApplyStatus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        /// <summary>
        /// Its DataSource DataTable is read directly by the create and select-all handlers.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridPay;
        private Jalrivel.WinUI.ThirdControls.DXGridView dxGridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gcTotalAmt;
        private DevExpress.XtraGrid.Columns.GridColumn gcUnpayedAmt;
        private DevExpress.XtraGrid.Columns.GridColumn gcPayedAmount;
        /// <summary>
        /// Displays the allocated ApplyAmount; the caption changes for receipts.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcUnApplyAmt;
        private DevExpress.XtraGrid.Columns.GridColumn gcPayDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcActualPayDate;
        /// <summary>
        /// The only editable column in the detail view, bound to Selected, which drives row
        /// selection for creation.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraTab.XtraTabPage tab2;
        public Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubCode;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectStatus;
        private Jalrivel.WinUI.FENLARIALabel lbSubjectStatus;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName2;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel6;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAddress;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustAgent;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtSubjectDate;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel9;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel11;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel5;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel8;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtFax;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtContactTel;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel10;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel4;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectName;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode2;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage tabExcute;
        private DevExpress.XtraTab.XtraTabPage tabInformation;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcSubjectRefDoc;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSubjectRefDoc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcRecord;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvRecord;
        private DevExpress.XtraGrid.Columns.GridColumn SubExecRecCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn CurrName;
        private DevExpress.XtraGrid.Columns.GridColumn gclCurrName;
        private System.Windows.Forms.Panel panel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton butSelectAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }

}
