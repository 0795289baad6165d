/*
 * Shows one payment application, looked up by its code, with its fields read-only. Depending on
 * the action string passed in, the user can audit it, submit it for re-review or only view it. The
 * constructor loads the application into the inherited Data property and fills the first tab from
 * it. It fills the second tab from the project's finance figures through LoadProjectFinance, then
 * shows or hides the audit list and buttons for that action. Approve, reject and send clicks all
 * go through AuditData, which saves Data through CGoodsRecPayDAL. Status events from the audit
 * list then hide the close button or the audit buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using System.Data;
using FENLARIA.Common;
using Jalrivel.WinUI;
using Jalrivel.Common;
using DevExpress.XtraEditors;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.Order;

namespace FENLARIA.Win.Order.GoodsRecPay
{
	/// <summary>
	/// frmOrderRecPayApplyAudit_Pay 的摘要说明。
	/// </summary>
	public class frmOrderRecPayApplyAudit_Pay : FENLARIA.Win.Common.frmFreeForm
	{
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSubmit;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
		/// <summary>
		/// Linked to auditInfoList in InitializeComponent; its four click events feed the handlers
		/// below, and auditInfoList_StatusChanged can hide and disable it.
		/// </summary>
		private FENLARIA.Win.Common.Controls.AuditInfoButtons auditInfoButtons1;
		private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl4;
		private DevExpress.XtraTab.XtraTabPage tab1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		/// <summary>
		/// Holds the audit entries for this application; the constructor sets its Action, RefCode
		/// and DataSoure per action, and AuditData reads its status to decide whether to close.
		/// </summary>
		private FENLARIA.Win.Common.Controls.AuditInfoList auditInfoList;
		private FENLARIA.Win.Common.Controls.EmployeeSelect txtApplyBy;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit txtRecPayDate;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit txtOrderApplyDate;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefCustName;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDeptName;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefCode;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDescription;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderApplyCode;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
		private DevExpress.XtraTab.XtraTabPage tab2;
		public Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl24;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl23;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl22;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOthersFee;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtNoAppAmt;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOutstandingloan;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl21;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl20;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl19;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl18;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCurrCode;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStoreMoney;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderMoney;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderCode;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
		private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
		/// <summary>
		/// Bound in LoadProjectFinance to the receivable/payable table of the project finance
		/// DataSet; every column except the currency one is set read-only.
		/// </summary>
		private Jalrivel.WinUI.ThirdControls.DXGridControl gcRevPayableInfo;
		private Jalrivel.WinUI.ThirdControls.DXGridView gvRevPayableInfo;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gcTotalAmt;
		private DevExpress.XtraGrid.Columns.GridColumn gcUnpayedAmt;
		private DevExpress.XtraGrid.Columns.GridColumn gcPayedAmount;
		private DevExpress.XtraGrid.Columns.GridColumn gcUnApplyAmt;
		private DevExpress.XtraGrid.Columns.GridColumn gcPayDate;
		private DevExpress.XtraGrid.Columns.GridColumn gcActualPayDate;
		private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
		private System.Windows.Forms.GroupBox groupBox3;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCurrency;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmountBig;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyAmout;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
		private System.Windows.Forms.GroupBox groupBox1;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankAccountName;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankAccount;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankName;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
		private DevExpress.XtraGrid.Columns.GridColumn CurrName;

		/// <summary>
		/// Action name chosen by the caller; it is compared with "Edit", "Audit", "View" and the
		/// ActionEnum names, and AuditData copies it into Data.DataSetName before saving.
		/// </summary>
		string action = string.Empty;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds only the designer controls; no application is loaded, so Data and the text boxes
		/// stay at their designer values.
		/// </summary>
		public frmOrderRecPayApplyAudit_Pay()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// frmOrderRecPayApplyAudit_Pay 的构造函数
		/// </summary>
		/// <param name="OrderApplyCode">单据号码</param>
		/// <param name="action">当前操作类型</param>
		public frmOrderRecPayApplyAudit_Pay(string OrderApplyCode, string action)
		{
			this.action = String.Empty;
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// Stored before any branch below, because both the if/else and AuditData read the
			// field rather than the parameter.
			this.action = action;
			//只读设置
			this.ReadOnly(txtOrderApplyCode
				, txtRefCode
				, txtOrderApplyDate
				, txtApplyBy
				, txtApplyDeptName
				, txtRecPayDate
				, txtApplyDescription
				, txtRefCustName
				, txtBankName
				, txtBankAccount
				, txtBankAccountName
				, txtApplyAmout
				);

			//读取信息
			CGoodsRecPayDAL CollectDAL = new CGoodsRecPayDAL();
			// The loaded DataSet is kept in the inherited Data property; AuditData and the submit
			// handler later send this same object back to the DAL.
			this.Data = CollectDAL.GetOrderRecPayApplyByCode(OrderApplyCode);
			FENLARIA.Common.OrderRecPayApplyMod OrderRecPayApplyMod = new FENLARIA.Common.OrderRecPayApplyMod(Data);
			txtOrderApplyCode.Text = OrderRecPayApplyMod.OrderApplyCode;
			txtRefCode.Text = OrderRecPayApplyMod.RefCode;
			txtOrderApplyDate.EditValue = OrderRecPayApplyMod.OrderApplyDate;
			txtApplyBy.Value = OrderRecPayApplyMod.ApplyBy;
			// The applicant's display name comes from the raw "ApplyByName" value; the as cast
			// yields null if that value is missing or not a string.
			txtApplyBy.Text = OrderRecPayApplyMod.GetValue("ApplyByName") as String;
			txtApplyDeptName.Text = OrderRecPayApplyMod.ApplyDeptName;
			txtRecPayDate.EditValue = OrderRecPayApplyMod.RecPayDate;
			txtApplyDescription.Text = OrderRecPayApplyMod.ApplyDescription;
			txtRefCustName.Text = OrderRecPayApplyMod.RefCustName;
			txtBankName.Text = OrderRecPayApplyMod.BankName;
			txtBankAccount.Text = OrderRecPayApplyMod.BankAccount;
			txtBankAccountName.Text = OrderRecPayApplyMod.BankAccountName;
			txtApplyAmout.Text = OrderRecPayApplyMod.ApplyAmout.ToString();
			// The amount is cast to Double for DataFormat.ToCHNMoney, and the result goes into the
			// box labelled 付款金额（大写）.
			txtAmountBig.Text = DataFormat.ToCHNMoney( (Double)OrderRecPayApplyMod.ApplyAmout );
			txtCurrency.Text = OrderRecPayApplyMod.GetValue("CurrName") as String;
			// Loads the second tab from the application's project code, so it needs
			// OrderRecPayApplyMod to be filled first.
			LoadProjectFinance(OrderRecPayApplyMod.ProjectCode);
			
            //根据操作类型，判断是否有显示某些控件
			if( this.action == FENLARIA.Common.ActionEnum.Audit.ToString() )
			{				
				//来自与待审批事物
				auditInfoButtons1.Visible = false;
				// Audit mode from a pending task: the list is visible, editable and bound to Data
				// under this application's code, and the submit button stays hidden until
				// auditInfoList_SelectApprove shows it.
				auditInfoList.Visible = true;
				this.btnSubmit.Visible = false;
				this.auditInfoList.RefCode = OrderRecPayApplyMod.OrderApplyCode;
				this.auditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Edit;
				auditInfoList.DataSoure = this.Data;
				// The cancel button appears only when the stored status is exactly "WaitApprove";
				// the designer leaves it hidden in all other cases.
				if ( OrderRecPayApplyMod.ApplyStatus == "WaitApprove" ) btnCancel.Visible=true;
			}
			else if (this.action == FENLARIA.Common.ActionEnum.WaitAudit.ToString() )
			{
				//来自复审查询，批量审批模块
				this.btnCancel.Visible = false;
				// WaitAudit puts the list in Audit mode on the same Data and hides cancel; the
				// switch below has no WaitAudit case, so this is its whole setup.
				auditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Audit;
				auditInfoList.DataSoure = this.Data;
			}

			// This switch runs after the if/else above and can override it. For "Audit" it sets
			// the audit list action to Audit, replacing the Edit chosen above, so the
			// last assignment wins. Keep the two blocks in step when changing either.
			switch ( action )
			{
				// Edit is not handled by the if/else, so DataSoure keeps the designer value null
				// and RefCode is never set in this mode.
				case "Edit":
					auditInfoButtons1.Visible = false;
					this.txtOrderApplyDate.Enabled = false;
					auditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Edit;
					break;

				case "Audit":
					//来自与待审批事物
					auditInfoList.Visible = true;
					this.btnSubmit.Visible = false;
					// txtOrderApplyCode already holds the loaded code from the assignment above,
					// so this is the same value the if-block used.
					auditInfoList.RefCode = txtOrderApplyCode.Text;
					auditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Audit;
					break;
				
				// View mode fills the list with the entries made so far, read-only, and the
				// submit button stays hidden.
				case "View":
					auditInfoButtons1.Visible = false;
					auditInfoList.Visible = true;
					this.btnSubmit.Visible = false;
					auditInfoList.RefCode = txtOrderApplyCode.Text;
					auditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.View;
					auditInfoList.DataSoure = this.Data;
					break;
			}
		}

		/// <summary>
		/// 项目的资金信息
		/// </summary>
		/// <param name="ProjectCode">项目编码</param>
		private void LoadProjectFinance(string ProjectCode)
		{
			CGoodsRecPayDAL CollectDAL = new CGoodsRecPayDAL();
			// Returns one DataSet that both the ProjectFinanceMod fields and the grid table below
			// are read from.
			DataSet ds = CollectDAL.GetProjectFinanceToAddOrderRecPayApply(ProjectCode, false);
			FENLARIA.Common.ProjectFinanceMod ProjectFinanceMod = new FENLARIA.Common.ProjectFinanceMod(ds);
			txtOrderCode.Text = ProjectFinanceMod.RefCode;
			txtCustCode.Text = ProjectFinanceMod.RelatedCustCode;
			txtCustName.Text = ProjectFinanceMod.RelatedCustName;
			txtOrderMoney.Text = ProjectFinanceMod.TotalAmount.ToString("0.00");
			txtStoreMoney.Text = ProjectFinanceMod.InOutAmount.ToString("0.00");
			txtCurrCode.Text = ProjectFinanceMod.GetValue("CurrName") as String;
			// Remaining amount not yet applied for: the larger of order total and stocked amount,
			// less what was received or paid and what is already applied. Example: total 1000,
			// stocked 1200, paid 300, applied 200 gives 1200-300-200 = 700.
			decimal NoApplyAmout = Math.Max( ProjectFinanceMod.TotalAmount , ProjectFinanceMod.InOutAmount) - ProjectFinanceMod.RevPayAmount - ProjectFinanceMod.ApplyAmount;
			txtNoAppAmt.Text = NoApplyAmout.ToString("0.00");
			// Outstanding amount, the same base less only what was paid: with the numbers above,
			// 1200-300 = 900.
			txtOutstandingloan.Text = (Math.Max( ProjectFinanceMod.TotalAmount , ProjectFinanceMod.InOutAmount) - ProjectFinanceMod.RevPayAmount).ToString("0.00");
			this.gcRevPayableInfo.DataSource = ds.Tables[FENLARIA.Common.RevPayableInfoMod._TableName];
		}

		/// <summary>
		/// 关闭界面
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Cancel tells the caller nothing was saved from this form.
			this.DialogResult = DialogResult.Cancel; 
			this.Close();
		}

		/// <summary>
		/// 审批数据
		/// </summary>
		/// <param name="Status"></param>
		private void AuditData(string Status)
		{
			try
			{
				// Approve, reject and send all arrive here with different status strings; the
				// caller's choice of string is the only difference between them.
				CGoodsRecPayDAL CollectDAL = new CGoodsRecPayDAL();
				FENLARIA.Common.OrderRecPayApplyMod OrderRecPayApplyMod = new FENLARIA.Common.OrderRecPayApplyMod(this.Data);
				OrderRecPayApplyMod.ApplyStatus = Status;
				// The action name travels to UpdateRecPayAudit as the DataSet's name rather than
				// as a separate argument.
				Data.DataSetName = this.action;
				// Saves Data under the code shown in the form and the current user's employee ID;
				// a false result shows the failure message and leaves the form open.
				bool success = CollectDAL.UpdateRecPayAudit(this.Data,this.txtOrderApplyCode.Text, this.UserInfo.EmployeeID);
				if ( success )
				{
					Message(SysMessageInfo.Custom, "审批成功！");
					// After a successful save the dialog closes only while the audit list is not
					// yet Agreeed. Otherwise it stays open on purpose, and btnClose may
					// already be hidden by auditInfoList_StatusChanged.
					if ( this.auditInfoList.GetAuditInfoStatus() != FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Agreeed )
					{
						// OK tells the caller the audit was saved and it may refresh.
						this.DialogResult = DialogResult.OK;
						this.Close();
					}
				}
				else
				{
					Message(SysMessageInfo.Custom, "审批失败！");
				}
			}
			catch( Exception err )
			{
				throw err;
			}
		}

		/// <summary>
		/// 不同意
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void auditInfoButtons1_AuditNOClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Rejecting saves with status "Disagree" and, if the list is not Agreeed, closes the
			// form.
			AuditData( "Disagree" );
		}

		/// <summary>
		/// 同意确认
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void auditInfoButtons1_AuditOKClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// An approve click is ignored once the audit list reports Agreeed, so a
			// finished audit cannot be approved a second time.
			if ( this.auditInfoList.Status != FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Agreeed )
			{
				// Approving saves the intermediate status "Approving", not "Agreeed"; only the
				// send button saves "Agreeed".
				AuditData( "Approving" );
			}
		}

		/// <summary>
		/// 通过审批
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void auditInfoButtons1_SendClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Sending saves "Agreeed" unconditionally; unlike the approve button there is no
			// status check first.
			AuditData( "Agreeed" );
		}

		/// <summary>
		/// 提交复审
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void auditInfoButtons1_SubmitClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Submitting needs at least one re-reviewer picked in the audit list; with none
				// selected, only a prompt is shown and nothing is saved.
				if( this.auditInfoList.ApproveBy.Length == 0 )
				{
					Message(SysMessageInfo.Custom, "请选择复审人员！");
					return;
				}

				// The audit list is submitted before the save; if the save then fails or throws,
				// only the failure message is shown and this step is not undone here.
				this.auditInfoList.SubmitAudit();

				CGoodsRecPayDAL CollectDAL = new CGoodsRecPayDAL();
				bool success = CollectDAL.UpdateRecPayApply(this.Data,
					"" ,
					""
					);

				if ( success )
				{
					// On success the form closes with OK; on failure or any exception it stays
					// open with the same failure text.
					Message(SysMessageInfo.Custom, "提交复审成功！");
					this.DialogResult = DialogResult.OK;
					this.Close();
				}
				else
				{
					Message(SysMessageInfo.Custom, "提交复审失败！");
				}
			}
			catch( Exception)
			{
				Message(SysMessageInfo.Custom, "提交复审失败！");
			}
		}

		/// <summary>
		/// 状态变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void auditInfoList_StatusChanged(object sender, System.EventArgs e)
		{
			// The close button is hidden only when the list is both marked as set-to-yes and
			// Agreeed; Auditing instead disables and hides every audit button.
			if ( auditInfoList.IsSetAuditYes && auditInfoList.Status == FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Agreeed )
			{
				//关闭按钮隐藏
				this.btnClose.Visible=false;
			}
			else if ( auditInfoList.Status == FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Auditing )
			{
				//审批按钮全部隐藏
				auditInfoButtons1.Enabled=false;
				auditInfoButtons1.Visible=false;
			}
		}

		private void auditInfoList_SelectApprove(object sender, System.EventArgs e)
		{
			// The submit button reappears after a re-reviewer is chosen, but only in Audit mode;
			// in other modes this event changes nothing.
			if ( this.action == FENLARIA.Common.ActionEnum.Audit.ToString() )
				this.btnSubmit.Visible = true;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing; the base form then disposes its
			// own controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSubmit = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.auditInfoButtons1 = new FENLARIA.Win.Common.Controls.AuditInfoButtons();
            this.auditInfoList = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.dxXtraTabControl4 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.tab1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtBankAccountName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBankAccount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBankName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtCurrency = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAmountBig = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyAmout = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplyBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRecPayDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderApplyDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRefCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRefCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyDescription = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOrderApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.tab2 = new DevExpress.XtraTab.XtraTabPage();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.gcRevPayableInfo = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvRevPayableInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTotalAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUnpayedAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPayedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUnApplyAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPayDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcActualPayDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CurrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.dxLabelControl24 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl23 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl22 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOthersFee = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtNoAppAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOutstandingloan = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl21 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl20 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl19 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl18 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCurrCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStoreMoney = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOrderMoney = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOrderCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl4)).BeginInit();
            this.dxXtraTabControl4.SuspendLayout();
            this.tab1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountBig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            this.tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRevPayableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRevPayableInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
            this.fenlariaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthersFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoAppAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutstandingloan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxXtraTabControl4);
            this.panTop.Size = new System.Drawing.Size(810, 272);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 476);
            this.panBottom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panBottom.Size = new System.Drawing.Size(810, 48);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 272);
            this.panBut.Size = new System.Drawing.Size(810, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((byte)(247)), ((byte)(245)), ((byte)(241)));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.auditInfoList);
            this.panMain.Location = new System.Drawing.Point(0, 272);
            this.panMain.Size = new System.Drawing.Size(810, 204);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Controls.Add(this.auditInfoButtons1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(778, 32);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(675, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnClose.Size = new System.Drawing.Size(100, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(569, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.Visible = false;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(463, 3);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSubmit.Size = new System.Drawing.Size(100, 24);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "提交审批";
            // 
            // auditInfoButtons1
            // 
            this.auditInfoButtons1.AuditInfoList = this.auditInfoList;
            this.auditInfoButtons1.AutoSize = true;
            this.auditInfoButtons1.Location = new System.Drawing.Point(257, 3);
            this.auditInfoButtons1.MaximumSize = new System.Drawing.Size(800, 24);
            this.auditInfoButtons1.MinimumSize = new System.Drawing.Size(0, 24);
            this.auditInfoButtons1.Name = "auditInfoButtons1";
            this.auditInfoButtons1.Size = new System.Drawing.Size(200, 24);
            this.auditInfoButtons1.TabIndex = 5;
            this.auditInfoButtons1.Value = "";
            this.auditInfoButtons1.SendClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_SendClick);
            this.auditInfoButtons1.SubmitClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_SubmitClick);
            this.auditInfoButtons1.AuditOKClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_AuditOKClick);
            this.auditInfoButtons1.AuditNOClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_AuditNOClick);
            // 
            // auditInfoList
            // 
            this.auditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Edit;
            this.auditInfoList.DataSoure = null;
            this.auditInfoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.auditInfoList.InfoType = "OrderRecPayApply";
            this.auditInfoList.Location = new System.Drawing.Point(2, 2);
            this.auditInfoList.MinimumSize = new System.Drawing.Size(500, 0);
            this.auditInfoList.Name = "auditInfoList";
            this.auditInfoList.RemarksHeight = 54;
            this.auditInfoList.Size = new System.Drawing.Size(806, 200);
            this.auditInfoList.TabIndex = 1;
            this.auditInfoList.Value = "";
            this.auditInfoList.StatusChanged += new System.EventHandler(this.auditInfoList_StatusChanged);
            this.auditInfoList.SelectApprove += new System.EventHandler(this.auditInfoList_SelectApprove);
            // 
            // dxXtraTabControl4
            // 
            this.dxXtraTabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl4.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl4.Name = "dxXtraTabControl4";
            this.dxXtraTabControl4.SelectedTabPage = this.tab1;
            this.dxXtraTabControl4.Size = new System.Drawing.Size(806, 268);
            this.dxXtraTabControl4.TabIndex = 19;
            this.dxXtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab1,
            this.tab2});
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.groupBox1);
            this.tab1.Controls.Add(this.fenlariaPanel2);
            this.tab1.Controls.Add(this.groupBox3);
            this.tab1.Controls.Add(this.txtApplyBy);
            this.tab1.Controls.Add(this.dxLabelControl5);
            this.tab1.Controls.Add(this.dxLabelControl8);
            this.tab1.Controls.Add(this.txtRecPayDate);
            this.tab1.Controls.Add(this.dxLabelControl7);
            this.tab1.Controls.Add(this.txtOrderApplyDate);
            this.tab1.Controls.Add(this.dxLabelControl1);
            this.tab1.Controls.Add(this.txtRefCustName);
            this.tab1.Controls.Add(this.txtApplyDeptName);
            this.tab1.Controls.Add(this.dxLabelControl4);
            this.tab1.Controls.Add(this.txtRefCode);
            this.tab1.Controls.Add(this.txtApplyDescription);
            this.tab1.Controls.Add(this.txtOrderApplyCode);
            this.tab1.Controls.Add(this.dxLabelControl2);
            this.tab1.Controls.Add(this.dxLabelControl6);
            this.tab1.Controls.Add(this.dxLabelControl3);
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Windows.Forms.Padding(8);
            this.tab1.Size = new System.Drawing.Size(799, 238);
            this.tab1.Text = "基本信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dxLabelControl12);
            this.groupBox1.Controls.Add(this.dxLabelControl10);
            this.groupBox1.Controls.Add(this.txtBankAccountName);
            this.groupBox1.Controls.Add(this.txtBankAccount);
            this.groupBox1.Controls.Add(this.txtBankName);
            this.groupBox1.Controls.Add(this.dxLabelControl11);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(8, 99);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(783, 76);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "收款帐户信息";
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(20, 24);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl12.TabIndex = 38;
            this.dxLabelControl12.Text = "开户行：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(295, 48);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl10.TabIndex = 37;
            this.dxLabelControl10.Text = "收款人：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtBankAccountName
            // 
            this.txtBankAccountName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBankAccountName.Location = new System.Drawing.Point(346, 45);
            this.txtBankAccountName.Name = "txtBankAccountName";
            this.txtBankAccountName.Properties.MaxLength = 50;
            this.txtBankAccountName.Size = new System.Drawing.Size(195, 21);
            this.txtBankAccountName.TabIndex = 40;
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.BorderColor = System.Drawing.Color.Transparent;
            this.txtBankAccount.Location = new System.Drawing.Point(72, 45);
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.Properties.MaxLength = 20;
            this.txtBankAccount.Size = new System.Drawing.Size(191, 21);
            this.txtBankAccount.TabIndex = 39;
            // 
            // txtBankName
            // 
            this.txtBankName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBankName.Location = new System.Drawing.Point(72, 16);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Properties.MaxLength = 50;
            this.txtBankName.Size = new System.Drawing.Size(469, 21);
            this.txtBankName.TabIndex = 35;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(32, 48);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl11.TabIndex = 36;
            this.dxLabelControl11.Text = "帐号：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fenlariaPanel2.Location = new System.Drawing.Point(8, 175);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Size = new System.Drawing.Size(783, 8);
            this.fenlariaPanel2.TabIndex = 38;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtCurrency);
            this.groupBox3.Controls.Add(this.txtAmountBig);
            this.groupBox3.Controls.Add(this.txtApplyAmout);
            this.groupBox3.Controls.Add(this.dxLabelControl15);
            this.groupBox3.Controls.Add(this.dxLabelControl13);
            this.groupBox3.Controls.Add(this.dxLabelControl14);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(8, 183);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(783, 47);
            this.groupBox3.TabIndex = 37;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "金额";
            // 
            // txtCurrency
            // 
            this.txtCurrency.BorderColor = System.Drawing.Color.Transparent;
            this.txtCurrency.Enabled = false;
            this.txtCurrency.Location = new System.Drawing.Point(687, 17);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Properties.ReadOnly = true;
            this.txtCurrency.Size = new System.Drawing.Size(89, 21);
            this.txtCurrency.TabIndex = 18;
            // 
            // txtAmountBig
            // 
            this.txtAmountBig.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmountBig.EditValue = "";
            this.txtAmountBig.Enabled = false;
            this.txtAmountBig.Location = new System.Drawing.Point(350, 17);
            this.txtAmountBig.Name = "txtAmountBig";
            this.txtAmountBig.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmountBig.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmountBig.Properties.ReadOnly = true;
            this.txtAmountBig.Size = new System.Drawing.Size(271, 21);
            this.txtAmountBig.TabIndex = 17;
            // 
            // txtApplyAmout
            // 
            this.txtApplyAmout.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyAmout.EditValue = "";
            this.txtApplyAmout.Location = new System.Drawing.Point(76, 17);
            this.txtApplyAmout.Name = "txtApplyAmout";
            this.txtApplyAmout.Properties.Appearance.Options.UseTextOptions = true;
            this.txtApplyAmout.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtApplyAmout.Properties.DisplayFormat.FormatString = "0.00";
            this.txtApplyAmout.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtApplyAmout.Properties.EditFormat.FormatString = "0.00";
            this.txtApplyAmout.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtApplyAmout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtApplyAmout.Size = new System.Drawing.Size(141, 21);
            this.txtApplyAmout.TabIndex = 16;
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(644, 20);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl15.TabIndex = 13;
            this.dxLabelControl15.Text = "币种：";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(8, 20);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 14;
            this.dxLabelControl13.Text = "付款金额：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(239, 20);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(108, 14);
            this.dxLabelControl14.TabIndex = 15;
            this.dxLabelControl14.Text = "付款金额（大写）：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BarringSelf = false;
            this.txtApplyBy.ButtonsVisible = true;
            this.txtApplyBy.DeptControl = null;
            this.txtApplyBy.DeptId = "";
            this.txtApplyBy.DeptName = "";
            this.txtApplyBy.isUser = false;
            this.txtApplyBy.Location = new System.Drawing.Point(77, 37);
            this.txtApplyBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtApplyBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.PositionId = "";
            this.txtApplyBy.PositionName = "";
            this.txtApplyBy.ReadOnly = true;
            this.txtApplyBy.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtApplyBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtApplyBy.Size = new System.Drawing.Size(188, 21);
            this.txtApplyBy.TabIndex = 24;
            this.txtApplyBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtApplyBy.Value = "";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(288, 40);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 21;
            this.dxLabelControl5.Text = "所属部门：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(296, 69);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl8.TabIndex = 20;
            this.dxLabelControl8.Text = "收款人：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRecPayDate
            // 
            this.txtRecPayDate.EditValue = null;
            this.txtRecPayDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRecPayDate.Location = new System.Drawing.Point(624, 37);
            this.txtRecPayDate.Name = "txtRecPayDate";
            this.txtRecPayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRecPayDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtRecPayDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRecPayDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtRecPayDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRecPayDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtRecPayDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtRecPayDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRecPayDate.Size = new System.Drawing.Size(166, 21);
            this.txtRecPayDate.TabIndex = 26;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(40, 69);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl7.TabIndex = 19;
            this.dxLabelControl7.Text = "摘要：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderApplyDate
            // 
            this.txtOrderApplyDate.EditValue = null;
            this.txtOrderApplyDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOrderApplyDate.Location = new System.Drawing.Point(624, 8);
            this.txtOrderApplyDate.Name = "txtOrderApplyDate";
            this.txtOrderApplyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderApplyDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtOrderApplyDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOrderApplyDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtOrderApplyDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOrderApplyDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtOrderApplyDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtOrderApplyDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtOrderApplyDate.Size = new System.Drawing.Size(166, 21);
            this.txtOrderApplyDate.TabIndex = 23;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(16, 11);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 15;
            this.dxLabelControl1.Text = "申请单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRefCustName
            // 
            this.txtRefCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefCustName.Location = new System.Drawing.Point(351, 66);
            this.txtRefCustName.Name = "txtRefCustName";
            this.txtRefCustName.Properties.MaxLength = 240;
            this.txtRefCustName.Size = new System.Drawing.Size(437, 21);
            this.txtRefCustName.TabIndex = 28;
            // 
            // txtApplyDeptName
            // 
            this.txtApplyDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyDeptName.Enabled = false;
            this.txtApplyDeptName.Location = new System.Drawing.Point(351, 37);
            this.txtApplyDeptName.Name = "txtApplyDeptName";
            this.txtApplyDeptName.Size = new System.Drawing.Size(195, 21);
            this.txtApplyDeptName.TabIndex = 25;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(28, 40);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl4.TabIndex = 14;
            this.dxLabelControl4.Text = "申请人：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRefCode
            // 
            this.txtRefCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefCode.Enabled = false;
            this.txtRefCode.Location = new System.Drawing.Point(351, 8);
            this.txtRefCode.Name = "txtRefCode";
            this.txtRefCode.Size = new System.Drawing.Size(195, 21);
            this.txtRefCode.TabIndex = 22;
            // 
            // txtApplyDescription
            // 
            this.txtApplyDescription.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyDescription.Location = new System.Drawing.Point(77, 66);
            this.txtApplyDescription.Name = "txtApplyDescription";
            this.txtApplyDescription.Properties.MaxLength = 200;
            this.txtApplyDescription.Size = new System.Drawing.Size(191, 21);
            this.txtApplyDescription.TabIndex = 27;
            // 
            // txtOrderApplyCode
            // 
            this.txtOrderApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderApplyCode.EditValue = "自动生成";
            this.txtOrderApplyCode.Enabled = false;
            this.txtOrderApplyCode.Location = new System.Drawing.Point(80, 8);
            this.txtOrderApplyCode.Name = "txtOrderApplyCode";
            this.txtOrderApplyCode.Size = new System.Drawing.Size(191, 21);
            this.txtOrderApplyCode.TabIndex = 13;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(296, 11);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl2.TabIndex = 18;
            this.dxLabelControl2.Text = "订单号：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(560, 40);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 17;
            this.dxLabelControl6.Text = "付款日期：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(560, 11);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 16;
            this.dxLabelControl3.Text = "创建日期：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.dxXtraTabControl1);
            this.tab2.Controls.Add(this.fenlariaPanel1);
            this.tab2.Name = "tab2";
            this.tab2.Size = new System.Drawing.Size(799, 238);
            this.tab2.Text = "订单货款信息";
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(0, 100);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage12;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(799, 138);
            this.dxXtraTabControl1.TabIndex = 23;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage12});
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.gcRevPayableInfo);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(792, 108);
            this.xtraTabPage12.Text = "应收/付款明细信息";
            // 
            // gcRevPayableInfo
            // 
            this.gcRevPayableInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRevPayableInfo.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcRevPayableInfo.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcRevPayableInfo.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcRevPayableInfo.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcRevPayableInfo.Location = new System.Drawing.Point(0, 0);
            this.gcRevPayableInfo.MainView = this.gvRevPayableInfo;
            this.gcRevPayableInfo.Name = "gcRevPayableInfo";
            this.gcRevPayableInfo.PageInfo.FirstPage.Text = "|<";
            this.gcRevPayableInfo.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcRevPayableInfo.PageInfo.LastPage.Text = ">|";
            this.gcRevPayableInfo.PageInfo.NextPage.Text = ">>";
            this.gcRevPayableInfo.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcRevPayableInfo.PageInfo.PrevPage.Text = "<<";
            this.gcRevPayableInfo.Size = new System.Drawing.Size(792, 108);
            this.gcRevPayableInfo.TabIndex = 12;
            this.gcRevPayableInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRevPayableInfo});
            // 
            // gvRevPayableInfo
            // 
            this.gvRevPayableInfo.ColumnPanelRowHeight = 23;
            this.gvRevPayableInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gcTotalAmt,
            this.gcUnpayedAmt,
            this.gcPayedAmount,
            this.gcUnApplyAmt,
            this.gcPayDate,
            this.gcActualPayDate,
            this.CurrName});
            this.gvRevPayableInfo.GridControl = this.gcRevPayableInfo;
            this.gvRevPayableInfo.IndicatorWidth = 40;
            this.gvRevPayableInfo.Name = "gvRevPayableInfo";
            this.gvRevPayableInfo.OptionsView.ShowGroupPanel = false;
            this.gvRevPayableInfo.RowHeight = 23;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "摘要";
            this.gridColumn6.FieldName = "Summary";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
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
            this.gcTotalAmt.Name = "gcTotalAmt";
            this.gcTotalAmt.OptionsColumn.AllowEdit = false;
            this.gcTotalAmt.OptionsColumn.ReadOnly = true;
            this.gcTotalAmt.Visible = true;
            this.gcTotalAmt.VisibleIndex = 1;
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
            this.gcUnpayedAmt.Name = "gcUnpayedAmt";
            this.gcUnpayedAmt.OptionsColumn.AllowEdit = false;
            this.gcUnpayedAmt.OptionsColumn.ReadOnly = true;
            this.gcUnpayedAmt.Visible = true;
            this.gcUnpayedAmt.VisibleIndex = 3;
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
            this.gcPayedAmount.VisibleIndex = 2;
            this.gcPayedAmount.Width = 92;
            // 
            // gcUnApplyAmt
            // 
            this.gcUnApplyAmt.AppearanceCell.Options.UseTextOptions = true;
            this.gcUnApplyAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcUnApplyAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUnApplyAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUnApplyAmt.Caption = "未申请金额";
            this.gcUnApplyAmt.FieldName = "UnApplyAmount";
            this.gcUnApplyAmt.Name = "gcUnApplyAmt";
            this.gcUnApplyAmt.OptionsColumn.ReadOnly = true;
            this.gcUnApplyAmt.Visible = true;
            this.gcUnApplyAmt.VisibleIndex = 4;
            this.gcUnApplyAmt.Width = 92;
            // 
            // gcPayDate
            // 
            this.gcPayDate.AppearanceCell.Options.UseTextOptions = true;
            this.gcPayDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPayDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPayDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPayDate.Caption = "应付日期";
            this.gcPayDate.FieldName = "PayDate";
            this.gcPayDate.Name = "gcPayDate";
            this.gcPayDate.OptionsColumn.AllowEdit = false;
            this.gcPayDate.OptionsColumn.ReadOnly = true;
            this.gcPayDate.Visible = true;
            this.gcPayDate.VisibleIndex = 5;
            this.gcPayDate.Width = 92;
            // 
            // gcActualPayDate
            // 
            this.gcActualPayDate.AppearanceCell.Options.UseTextOptions = true;
            this.gcActualPayDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActualPayDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcActualPayDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcActualPayDate.Caption = "实付日期";
            this.gcActualPayDate.FieldName = "AucPayDate";
            this.gcActualPayDate.Name = "gcActualPayDate";
            this.gcActualPayDate.OptionsColumn.AllowEdit = false;
            this.gcActualPayDate.OptionsColumn.ReadOnly = true;
            this.gcActualPayDate.Visible = true;
            this.gcActualPayDate.VisibleIndex = 6;
            this.gcActualPayDate.Width = 98;
            // 
            // CurrName
            // 
            this.CurrName.Caption = "币种";
            this.CurrName.FieldName = "CurrName";
            this.CurrName.Name = "CurrName";
            this.CurrName.Visible = true;
            this.CurrName.VisibleIndex = 7;
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl24);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl23);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl22);
            this.fenlariaPanel1.Controls.Add(this.txtOthersFee);
            this.fenlariaPanel1.Controls.Add(this.txtNoAppAmt);
            this.fenlariaPanel1.Controls.Add(this.txtOutstandingloan);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl21);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl20);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl19);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl18);
            this.fenlariaPanel1.Controls.Add(this.txtCurrCode);
            this.fenlariaPanel1.Controls.Add(this.txtStoreMoney);
            this.fenlariaPanel1.Controls.Add(this.txtOrderMoney);
            this.fenlariaPanel1.Controls.Add(this.txtOrderCode);
            this.fenlariaPanel1.Controls.Add(this.txtCustName);
            this.fenlariaPanel1.Controls.Add(this.txtCustCode);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl16);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl9);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(799, 100);
            this.fenlariaPanel1.TabIndex = 22;
            // 
            // dxLabelControl24
            // 
            this.dxLabelControl24.ControlToValidate = null;
            this.dxLabelControl24.IsNotNull = true;
            this.dxLabelControl24.Location = new System.Drawing.Point(449, 70);
            this.dxLabelControl24.Name = "dxLabelControl24";
            this.dxLabelControl24.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl24.TabIndex = 19;
            this.dxLabelControl24.Text = "其他费用：";
            this.dxLabelControl24.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl24.Visible = false;
            // 
            // dxLabelControl23
            // 
            this.dxLabelControl23.ControlToValidate = null;
            this.dxLabelControl23.IsNotNull = true;
            this.dxLabelControl23.Location = new System.Drawing.Point(219, 70);
            this.dxLabelControl23.Name = "dxLabelControl23";
            this.dxLabelControl23.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl23.TabIndex = 18;
            this.dxLabelControl23.Text = "未申请金额：";
            this.dxLabelControl23.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl22
            // 
            this.dxLabelControl22.ControlToValidate = null;
            this.dxLabelControl22.IsNotNull = true;
            this.dxLabelControl22.Location = new System.Drawing.Point(26, 70);
            this.dxLabelControl22.Name = "dxLabelControl22";
            this.dxLabelControl22.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl22.TabIndex = 17;
            this.dxLabelControl22.Text = "未付货款：";
            this.dxLabelControl22.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOthersFee
            // 
            this.txtOthersFee.BorderColor = System.Drawing.Color.Transparent;
            this.txtOthersFee.EditValue = "";
            this.txtOthersFee.Location = new System.Drawing.Point(515, 67);
            this.txtOthersFee.Name = "txtOthersFee";
            this.txtOthersFee.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOthersFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOthersFee.Properties.DisplayFormat.FormatString = "0.00";
            this.txtOthersFee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOthersFee.Properties.ReadOnly = true;
            this.txtOthersFee.Size = new System.Drawing.Size(116, 21);
            this.txtOthersFee.TabIndex = 16;
            this.txtOthersFee.Visible = false;
            // 
            // txtNoAppAmt
            // 
            this.txtNoAppAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtNoAppAmt.EditValue = "";
            this.txtNoAppAmt.Location = new System.Drawing.Point(297, 67);
            this.txtNoAppAmt.Name = "txtNoAppAmt";
            this.txtNoAppAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNoAppAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNoAppAmt.Properties.DisplayFormat.FormatString = "0.00";
            this.txtNoAppAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNoAppAmt.Properties.ReadOnly = true;
            this.txtNoAppAmt.Size = new System.Drawing.Size(116, 21);
            this.txtNoAppAmt.TabIndex = 15;
            // 
            // txtOutstandingloan
            // 
            this.txtOutstandingloan.BorderColor = System.Drawing.Color.Transparent;
            this.txtOutstandingloan.EditValue = "";
            this.txtOutstandingloan.Location = new System.Drawing.Point(92, 67);
            this.txtOutstandingloan.Name = "txtOutstandingloan";
            this.txtOutstandingloan.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOutstandingloan.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOutstandingloan.Properties.DisplayFormat.FormatString = "0.00";
            this.txtOutstandingloan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOutstandingloan.Properties.EditFormat.FormatString = "0.00";
            this.txtOutstandingloan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOutstandingloan.Properties.ReadOnly = true;
            this.txtOutstandingloan.Size = new System.Drawing.Size(116, 21);
            this.txtOutstandingloan.TabIndex = 14;
            // 
            // dxLabelControl21
            // 
            this.dxLabelControl21.ControlToValidate = null;
            this.dxLabelControl21.IsNotNull = true;
            this.dxLabelControl21.Location = new System.Drawing.Point(647, 41);
            this.dxLabelControl21.Name = "dxLabelControl21";
            this.dxLabelControl21.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl21.TabIndex = 13;
            this.dxLabelControl21.Text = "币种：";
            this.dxLabelControl21.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl20
            // 
            this.dxLabelControl20.ControlToValidate = null;
            this.dxLabelControl20.IsNotNull = true;
            this.dxLabelControl20.Location = new System.Drawing.Point(437, 41);
            this.dxLabelControl20.Name = "dxLabelControl20";
            this.dxLabelControl20.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl20.TabIndex = 12;
            this.dxLabelControl20.Text = "已入库金额：";
            this.dxLabelControl20.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl19
            // 
            this.dxLabelControl19.ControlToValidate = null;
            this.dxLabelControl19.IsNotNull = true;
            this.dxLabelControl19.Location = new System.Drawing.Point(231, 41);
            this.dxLabelControl19.Name = "dxLabelControl19";
            this.dxLabelControl19.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl19.TabIndex = 11;
            this.dxLabelControl19.Text = "货款金额：";
            this.dxLabelControl19.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl18
            // 
            this.dxLabelControl18.ControlToValidate = null;
            this.dxLabelControl18.IsNotNull = true;
            this.dxLabelControl18.Location = new System.Drawing.Point(26, 41);
            this.dxLabelControl18.Name = "dxLabelControl18";
            this.dxLabelControl18.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl18.TabIndex = 10;
            this.dxLabelControl18.Text = "销售单号：";
            this.dxLabelControl18.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCurrCode
            // 
            this.txtCurrCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCurrCode.Location = new System.Drawing.Point(689, 38);
            this.txtCurrCode.Name = "txtCurrCode";
            this.txtCurrCode.Properties.ReadOnly = true;
            this.txtCurrCode.Size = new System.Drawing.Size(97, 21);
            this.txtCurrCode.TabIndex = 9;
            // 
            // txtStoreMoney
            // 
            this.txtStoreMoney.BorderColor = System.Drawing.Color.Transparent;
            this.txtStoreMoney.EditValue = "";
            this.txtStoreMoney.Location = new System.Drawing.Point(515, 38);
            this.txtStoreMoney.Name = "txtStoreMoney";
            this.txtStoreMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStoreMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtStoreMoney.Properties.DisplayFormat.FormatString = "0.00";
            this.txtStoreMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtStoreMoney.Properties.ReadOnly = true;
            this.txtStoreMoney.Size = new System.Drawing.Size(116, 21);
            this.txtStoreMoney.TabIndex = 8;
            // 
            // txtOrderMoney
            // 
            this.txtOrderMoney.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderMoney.Location = new System.Drawing.Point(297, 38);
            this.txtOrderMoney.Name = "txtOrderMoney";
            this.txtOrderMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOrderMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOrderMoney.Properties.DisplayFormat.FormatString = "0.00";
            this.txtOrderMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOrderMoney.Properties.ReadOnly = true;
            this.txtOrderMoney.Size = new System.Drawing.Size(116, 21);
            this.txtOrderMoney.TabIndex = 7;
            // 
            // txtOrderCode
            // 
            this.txtOrderCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderCode.Location = new System.Drawing.Point(92, 38);
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Properties.ReadOnly = true;
            this.txtOrderCode.Size = new System.Drawing.Size(116, 21);
            this.txtOrderCode.TabIndex = 6;
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(297, 9);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.ReadOnly = true;
            this.txtCustName.Size = new System.Drawing.Size(489, 21);
            this.txtCustName.TabIndex = 3;
            // 
            // txtCustCode
            // 
            this.txtCustCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCode.Location = new System.Drawing.Point(92, 9);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Properties.ReadOnly = true;
            this.txtCustCode.Size = new System.Drawing.Size(116, 21);
            this.txtCustCode.TabIndex = 2;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(219, 12);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl16.TabIndex = 1;
            this.dxLabelControl16.Text = "供应商名称：";
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(14, 12);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl9.TabIndex = 1;
            this.dxLabelControl9.Text = "供应商编码：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem7.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.ShowInCustomizationForm = false;
            this.layoutControlItem7.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem7.Text = "未付货款：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem9.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(196, 50);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem9.Text = "未申请金额：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem4.Text = "销售单号：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(196, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(569, 25);
            this.layoutControlItem8.Text = "供应商名称：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem6.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem6.Text = "供应商编码：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(588, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(177, 25);
            this.layoutControlItem2.Text = "币种：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem5.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem5.CustomizationFormText = "已入库金额：";
            this.layoutControlItem5.Location = new System.Drawing.Point(392, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem5.Text = "已入库金额：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(196, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem1.Text = "货款金额：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // frmOrderRecPayApplyAudit_Pay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 524);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 300);
            this.Name = "frmOrderRecPayApplyAudit_Pay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款申请单";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl4)).EndInit();
            this.dxXtraTabControl4.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountBig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            this.tab2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRevPayableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRevPayableInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
            this.fenlariaPanel1.ResumeLayout(false);
            this.fenlariaPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthersFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoAppAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutstandingloan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
