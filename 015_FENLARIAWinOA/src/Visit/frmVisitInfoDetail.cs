/*
 * A dialog that creates, edits, confirms or cancels one visit record, held as row 0 of the first
 * table in a DataSet. The constructor stores a mode string and a visit code, and an empty code
 * means a new record. On Load, LoadData fills ds and dt, SetControlsStatus locks or relabels the
 * form, and BindControls ties the editors to row 0, in that order. Both the save and cancel
 * buttons end in SaveData, which sends the whole DataSet to CVisitInfoDAL.VisitInfoSave and closes
 * the form with OK when that returns true.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.Common;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;



namespace FENLARIA.Win.OA.Visit
{
	public class frmVisitInfoDetail : FENLARIA.Win.Common.frmFreeForm
	{
		private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtVisitRemarks;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblVisitDate;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblVisitedBy;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblVisiterNum;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblVisiter;
		private FENLARIA.Win.Common.Controls.EmployeeSelect conVisitedBy;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCompany;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtVisiterNum;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAppellation;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtVisiter;
		private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtBookRemarks;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblVisitPost;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblVisitDept;
		private FENLARIA.Win.Common.Controls.PositionInfoSelect conVisitPost;
		private FENLARIA.Win.Common.Controls.DeptInfoSelect conVisitDept;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblVisiterID;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtVisiterTel;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtVisiterID;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl lblVisiterTel;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit dxdVisitDate;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
		private FENLARIA.Win.Common.Controls.MeetingInfoSelect conVisitPlace;
		private FENLARIA.Win.Common.Controls.Validator validator5;
		private FENLARIA.Win.Common.Controls.Validator validator1;
		private FENLARIA.Win.Common.Controls.Validator validator7;
		private FENLARIA.Win.Common.Controls.Validator validator6;
		CVisitInfoDAL CVisitInfoDAL = new CVisitInfoDAL();
		/// <summary>
		/// ds is filled by LoadData, and dt is set to ds.Tables[0]. Every later read and write uses
		/// dt.Rows[0], so the first table must hold at least one row.
		/// </summary>
		DataSet ds = new DataSet();
		DataTable dt = new DataTable();
		/// <summary>
		/// Mode string. For a new record it becomes the row's Status. "Booked" prefills the
		/// visited-by person, department and post from the current user, and "Visited" makes Save
		/// write Status "Visited".
		/// </summary>
		string Type = string.Empty;
		string VisitCode = string.Empty;
		private System.ComponentModel.IContainer components = null;

		public frmVisitInfoDetail()
		{
			InitializeComponent();			
		}

		/// <summary>
		/// The cancel button is shown only when a visit code is given.
		/// </summary>
		public frmVisitInfoDetail(string strType, string strVisitCode)
		{
			InitializeComponent();
			Type = strType;
			VisitCode = strVisitCode;
			if (string.IsNullOrEmpty(VisitCode))
			{
				this.btnCancel.Visible = false;
			}
			else
			{
				this.btnCancel.Visible = true;
			}
		}
		
		/// <summary>
		/// If LoadData fails it closes the form before assigning ds, so ds stays the initial
		/// DataSet with zero tables; the Tables.Count check then skips binding.
		/// </summary>
		private void VisitInfoDetail_Load(object sender, System.EventArgs e)
		{
			this.txtVisiter.Focus();
			LoadData();
			if (ds.Tables.Count == 0)
			{
				return;
			}
			SetControlsStatus();
			BindControls();

		}


		/// <summary>
		/// A non-null result from the base form's Validate stops the save. The designer wires
		/// validators as required-field checks on the visitor, visited-by, department and post
		/// controls. CheckData then checks that the date is filled.
		/// </summary>
		private void BtnSave_Click(object sender, System.EventArgs e)
		{
			if (base.Validate() != null)
			{
				return;
			}
			if (!CheckData())
			{
				return;
			}
			SaveData("Save");
		}

		private void BtnCancel_Click(object sender, System.EventArgs e)
		{
			if (this.Message(SysMessageInfo.QuestionCancel, "") == DialogResult.Yes)
			{
				SaveData("Cancel");
			}
		}
		
		/// <summary>
		/// A new record starts from a Copy of the cached "VisitInfo" blank DataSet, so the row
		/// added below does not go into the cache. An existing record is fetched by its code.
		/// </summary>
		private void LoadData()
		{
			try
			{
				if (string.IsNullOrEmpty(VisitCode))
				{
					this.ds = DataCache.GetInstance().GetBlankData("VisitInfo").Copy();
				}
				else
				{
					ds = CVisitInfoDAL.GetVisitInfoByCode(VisitCode);
				}
			}
			catch (Exception ex)
			{
				string ErrMessage = "系统报错，请联系相关人员！";
				ErrMessage = ex.Message;
				this.ShowMessage(ErrMessage, MsgType.Error);
				this.Close();
				return;
			}
			dt = ds.Tables[0];
			if (string.IsNullOrEmpty(VisitCode))
			{
				// Defaults for a new row. VisterNum is 1, and VisitDate is the server time plus
				// five minutes, so a server time of 09:00 gives 09:05.
				DataRow dr = dt.NewRow();
				dr["VisterNum"] = 1;
				dr["CustCode"] = UserInfo.CustCode;
				dr["VisitDate"] = CVisitInfoDAL.ServerDate.AddMinutes(5);
				dr["Status"] = Type;
				if (Type.Equals("Booked"))
				{
					dr["VisitedBy"] = UserInfo.EmployeeID;
					dr["VisitedName"] = UserInfo.EmployeeName;
					dr["VisitDept"] = UserInfo.DeptId;
					dr["VisitDeptName"] = UserInfo.DeptName;
					dr["VisitPost"] = UserInfo.PositionId;
					dr["VisitPostName"] = UserInfo.PositionName;
				}
				dt.Rows.Add(dr);
			}
		}

		/// <summary>
		/// Simple bindings write edits back into row 0. conVisitPlace only gets its Text, and each
		/// selector's Value binding holds an id while its Text shows the name, so SaveData copies
		/// these values back by hand. Binding a control property a second time throws, so callers
		/// must clear DataBindings first.
		/// </summary>
		private void BindControls()
		{
			this.txtVisiter.DataBindings.Add("Text", dt, "Visiter");
			this.txtVisiterID.DataBindings.Add("Text", dt, "VisiterID");
			this.txtVisiterNum.DataBindings.Add("Text", dt, "VisterNum");
			this.txtVisitRemarks.DataBindings.Add("Text", dt, "VisitRemarks");
			this.txtVisiterTel.DataBindings.Add("Text", dt, "VisisterTel");
			this.txtCompany.DataBindings.Add("Text", dt, "Company");
			this.txtBookRemarks.DataBindings.Add("Text", dt, "BookRemarks");
			this.txtAppellation.DataBindings.Add("Text", dt, "Appellation");
			this.dxdVisitDate.DataBindings.Add("DateTime", dt, "VisitDate");
			this.conVisitPlace.Text = dt.Rows[0]["VisitPlace"] as string;
			this.conVisitedBy.DataBindings.Add("Value", dt, "VisitedBy");
			this.conVisitDept.DataBindings.Add("Value", dt, "VisitDept");
			this.conVisitPost.DataBindings.Add("Value", dt, "VisitPost");
			this.conVisitedBy.Text = dt.Rows[0]["VisitedName"].ToString();
			this.conVisitDept.Text = dt.Rows[0]["VisitDeptName"].ToString();
			this.conVisitPost.Text = dt.Rows[0]["VisitPostName"].ToString();
		}

		/// <summary>
		/// An existing record whose Status is not "Booked" becomes read-only. The type checks use
		/// an exact GetType match, so they only catch those three editor types. The four selectors
		/// are disabled one by one.
		/// </summary>
		private void SetControlsStatus()
		{
			if (!string.IsNullOrEmpty(VisitCode) && (!dt.Rows[0]["Status"].ToString().Equals("Booked")))
			{
				this.btnSave.Visible = false;
				this.btnCancel.Visible = false;
				foreach (Control con in this.panMain.Controls)
				{
					if (con.GetType() == typeof(Jalrivel.WinUI.ThirdControls.DXDateEdit))
					{
						con.Enabled = false;
					}
					if (con.GetType() == typeof(Jalrivel.WinUI.ThirdControls.DXTextEdit))
					{
						(con as DXTextEdit).Properties.ReadOnly = true;
					}
					if (con.GetType() == typeof(Jalrivel.WinUI.ThirdControls.DXMemoEdit))
					{
						(con as DXMemoEdit).Properties.ReadOnly = true;
					}
				}
				this.conVisitedBy.Enabled = false;
				this.conVisitDept.Enabled = false;
				this.conVisitPost.Enabled = false;
				this.conVisitPlace.Enabled = false;
			}
			if (Type.Equals("Visited"))
			{
				this.btnCancel.Visible = false;
				this.btnSave.Text = "来访确认";
				this.lblVisitDate.Text = "来访时间：";
			}
		}

		private bool CheckData()
		{
			if (string.IsNullOrEmpty(this.dxdVisitDate.Text.Trim()))
			{
				this.dxdVisitDate.Focus();
				this.ShowMessage("请选择预约时间！",  MsgType.Waring);
				return false;
			}
			return true;
		}

		/// <summary>
		/// "Save" copies the unbound selector values into row 0, and EndEdit commits any pending
		/// edit. "Cancel" first runs RejectChanges to throw away the user's edits, so that Status
		/// "Cancelled" is the only change saved.
		/// </summary>
		private void SaveData(string strClickEvent)
		{
			if (strClickEvent.Equals("Save"))
			{
				dt.Rows[0]["VisitPlace"] = this.conVisitPlace.Text;
				dt.Rows[0]["VisitedBy"] = this.conVisitedBy.Value;
				dt.Rows[0]["VisitedName"] = this.conVisitedBy.Text;
				dt.Rows[0]["VisitDept"] = this.conVisitDept.Value;
				dt.Rows[0]["VisitDeptName"] = this.conVisitDept.Text;
				dt.Rows[0]["VisitPost"] = this.conVisitPost.Value;
				dt.Rows[0]["VisitPostName"] = this.conVisitPost.Text;
				if (Type.Equals("Visited"))
				{
					dt.Rows[0]["Status"] = "Visited";
				}
				this.ds.Tables[0].Rows[0].EndEdit();
			}
			else if (strClickEvent.Equals("Cancel"))
			{
				this.ds.RejectChanges();
				dt.Rows[0]["Status"] = "Cancelled";
			}
			bool isSuccess = false;
			try
			{
				isSuccess = CVisitInfoDAL.VisitInfoSave(this.ds);	
			}
			catch (Exception ex)
			{
				string ErrMessage = "系统报错，请联系相关人员！";
				ErrMessage = ex.Message;
				this.ShowMessage(ErrMessage, MsgType.Error);
				// After an exception the record is reloaded from its source and rebound, with the
				// old bindings cleared first. All bound controls sit in panMain.
				LoadData();
				foreach (Control con in this.panMain.Controls)
				{
					con.DataBindings.Clear();
				}
				BindControls();
				return;
			}
			if (isSuccess)
			{
				if (strClickEvent.Equals("Save"))
					this.Message(SysMessageInfo.Confirm, string.Empty);					
				else
					this.Message(SysMessageInfo.CANCEL, string.Empty);	
			}
			else
			{
				// When the save returns false, a failure message is shown and the form stays open
				// so the user can retry.
				if (strClickEvent.Equals("Save"))
					this.Message(SysMessageInfo.Confirm_N, string.Empty);					
				else
					this.Message(SysMessageInfo.CANCEL_N, string.Empty);	 
				return;
			}
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		
		/// <summary>
		/// Setting DialogResult on a form shown modally closes it.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// conVisitedBy is linked to conVisitDept, which is linked to conVisitPost. Department and
		/// post start disabled. The button captions start as the booking texts, and
		/// SetControlsStatus changes them in "Visited" mode.
		/// </summary>
		private void InitializeComponent()
		{
            this.lblVisiter = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtVisitRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblVisiterNum = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblVisitedBy = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblVisitDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtVisiter = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAppellation = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCompany = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtVisiterNum = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBookRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.conVisitedBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.conVisitDept = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.conVisitPost = new FENLARIA.Win.Common.Controls.PositionInfoSelect();
            this.lblVisitPost = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblVisitDept = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblVisiterID = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtVisiterTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtVisiterID = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblVisiterTel = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxdVisitDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.conVisitPlace = new FENLARIA.Win.Common.Controls.MeetingInfoSelect();
            this.validator1 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator5 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator6 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator7 = new FENLARIA.Win.Common.Controls.Validator();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisiter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppellation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisiterNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisiterTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisiterID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxdVisitDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxdVisitDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 367);
            this.panBottom.Size = new System.Drawing.Size(792, 39);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.validator7);
            this.panMain.Controls.Add(this.validator6);
            this.panMain.Controls.Add(this.validator5);
            this.panMain.Controls.Add(this.validator1);
            this.panMain.Controls.Add(this.conVisitPlace);
            this.panMain.Controls.Add(this.dxdVisitDate);
            this.panMain.Controls.Add(this.dxLabelControl13);
            this.panMain.Controls.Add(this.lblVisiterID);
            this.panMain.Controls.Add(this.txtVisiterTel);
            this.panMain.Controls.Add(this.txtVisiterID);
            this.panMain.Controls.Add(this.lblVisiterTel);
            this.panMain.Controls.Add(this.txtVisiter);
            this.panMain.Controls.Add(this.lblVisitPost);
            this.panMain.Controls.Add(this.lblVisiter);
            this.panMain.Controls.Add(this.lblVisitDept);
            this.panMain.Controls.Add(this.lblVisiterNum);
            this.panMain.Controls.Add(this.conVisitPost);
            this.panMain.Controls.Add(this.lblVisitedBy);
            this.panMain.Controls.Add(this.conVisitDept);
            this.panMain.Controls.Add(this.dxLabelControl7);
            this.panMain.Controls.Add(this.conVisitedBy);
            this.panMain.Controls.Add(this.dxLabelControl8);
            this.panMain.Controls.Add(this.txtCompany);
            this.panMain.Controls.Add(this.dxLabelControl2);
            this.panMain.Controls.Add(this.txtVisiterNum);
            this.panMain.Controls.Add(this.dxLabelControl3);
            this.panMain.Controls.Add(this.txtAppellation);
            this.panMain.Controls.Add(this.lblVisitDate);
            this.panMain.Controls.Add(this.txtVisitRemarks);
            this.panMain.Controls.Add(this.txtBookRemarks);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 367);
            this.panMain.TabIndex = 0;
            // 
            // lblVisiter
            // 
            this.lblVisiter.Location = new System.Drawing.Point(37, 19);
            this.lblVisiter.Name = "lblVisiter";
            this.lblVisiter.Size = new System.Drawing.Size(48, 14);
            this.lblVisiter.TabIndex = 0;
            this.lblVisiter.Text = "来访人：";
            // 
            // txtVisitRemarks
            // 
            this.txtVisitRemarks.Location = new System.Drawing.Point(92, 266);
            this.txtVisitRemarks.Name = "txtVisitRemarks";
            this.txtVisitRemarks.Properties.MaxLength = 200;
            this.txtVisitRemarks.Size = new System.Drawing.Size(675, 96);
            this.txtVisitRemarks.TabIndex = 12;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(314, 19);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl2.TabIndex = 0;
            this.dxLabelControl2.Text = "称谓：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(544, 19);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 0;
            this.dxLabelControl3.Text = "所在单位：";
            // 
            // lblVisiterNum
            // 
            this.lblVisiterNum.Location = new System.Drawing.Point(543, 54);
            this.lblVisiterNum.Name = "lblVisiterNum";
            this.lblVisiterNum.Size = new System.Drawing.Size(60, 14);
            this.lblVisiterNum.TabIndex = 0;
            this.lblVisiterNum.Text = "同行人数：";
            // 
            // lblVisitedBy
            // 
            this.lblVisitedBy.Location = new System.Drawing.Point(37, 89);
            this.lblVisitedBy.Name = "lblVisitedBy";
            this.lblVisitedBy.Size = new System.Drawing.Size(48, 14);
            this.lblVisitedBy.TabIndex = 0;
            this.lblVisitedBy.Text = "被访人：";
            // 
            // lblVisitDate
            // 
            this.lblVisitDate.Location = new System.Drawing.Point(25, 124);
            this.lblVisitDate.Name = "lblVisitDate";
            this.lblVisitDate.Size = new System.Drawing.Size(60, 14);
            this.lblVisitDate.TabIndex = 0;
            this.lblVisitDate.Text = "预约时间：";
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.Location = new System.Drawing.Point(25, 158);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 0;
            this.dxLabelControl7.Text = "预约备注：";
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Location = new System.Drawing.Point(25, 268);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 0;
            this.dxLabelControl8.Text = "接待备注：";
            // 
            // txtVisiter
            // 
            this.txtVisiter.BorderColor = System.Drawing.Color.Transparent;
            this.txtVisiter.Location = new System.Drawing.Point(92, 16);
            this.txtVisiter.Name = "txtVisiter";
            this.txtVisiter.Properties.MaxLength = 20;
            this.txtVisiter.Size = new System.Drawing.Size(155, 21);
            this.txtVisiter.TabIndex = 0;
            // 
            // txtAppellation
            // 
            this.txtAppellation.BorderColor = System.Drawing.Color.Transparent;
            this.txtAppellation.Location = new System.Drawing.Point(356, 16);
            this.txtAppellation.Name = "txtAppellation";
            this.txtAppellation.Properties.MaxLength = 20;
            this.txtAppellation.Size = new System.Drawing.Size(155, 21);
            this.txtAppellation.TabIndex = 1;
            // 
            // txtCompany
            // 
            this.txtCompany.BorderColor = System.Drawing.Color.Transparent;
            this.txtCompany.Location = new System.Drawing.Point(610, 16);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Properties.MaxLength = 50;
            this.txtCompany.Size = new System.Drawing.Size(155, 21);
            this.txtCompany.TabIndex = 2;
            // 
            // txtVisiterNum
            // 
            this.txtVisiterNum.BorderColor = System.Drawing.Color.Transparent;
            this.txtVisiterNum.EditValue = "";
            this.txtVisiterNum.Location = new System.Drawing.Point(610, 51);
            this.txtVisiterNum.Name = "txtVisiterNum";
            this.txtVisiterNum.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVisiterNum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVisiterNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVisiterNum.Properties.MaxLength = 8;
            this.txtVisiterNum.Size = new System.Drawing.Size(155, 21);
            this.txtVisiterNum.TabIndex = 5;
            // 
            // txtBookRemarks
            // 
            this.txtBookRemarks.Location = new System.Drawing.Point(92, 156);
            this.txtBookRemarks.Name = "txtBookRemarks";
            this.txtBookRemarks.Properties.MaxLength = 200;
            this.txtBookRemarks.Size = new System.Drawing.Size(675, 96);
            this.txtBookRemarks.TabIndex = 0;
            // 
            // conVisitedBy
            // 
            this.conVisitedBy.BarringSelf = false;
            this.conVisitedBy.ButtonsVisible = true;
            this.conVisitedBy.DeptControl = this.conVisitDept;
            this.conVisitedBy.DeptId = "";
            this.conVisitedBy.DeptName = "";
            this.conVisitedBy.isUser = false;
            this.conVisitedBy.Location = new System.Drawing.Point(92, 86);
            this.conVisitedBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.conVisitedBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.conVisitedBy.Name = "conVisitedBy";
            this.conVisitedBy.PositionId = "";
            this.conVisitedBy.PositionName = "";
            this.conVisitedBy.ReadOnly = true;
            this.conVisitedBy.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.conVisitedBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.conVisitedBy.Size = new System.Drawing.Size(155, 21);
            this.conVisitedBy.TabIndex = 6;
            this.conVisitedBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.conVisitedBy.Value = "";
            // 
            // conVisitDept
            // 
            this.conVisitDept.ButtonsVisible = true;
            this.conVisitDept.DefaultText = "请选择";
            this.conVisitDept.Enabled = false;
            this.conVisitDept.Location = new System.Drawing.Point(356, 86);
            this.conVisitDept.MaximumSize = new System.Drawing.Size(1000, 21);
            this.conVisitDept.MinimumSize = new System.Drawing.Size(100, 21);
            this.conVisitDept.Name = "conVisitDept";
            this.conVisitDept.PositionControl = this.conVisitPost;
            this.conVisitDept.ReadOnly = false;
            this.conVisitDept.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.conVisitDept.Size = new System.Drawing.Size(155, 21);
            this.conVisitDept.TabIndex = 7;
            this.conVisitDept.Value = "";
            // 
            // conVisitPost
            // 
            this.conVisitPost.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.conVisitPost.DeptID = null;
            this.conVisitPost.Enabled = false;
            this.conVisitPost.Location = new System.Drawing.Point(610, 86);
            this.conVisitPost.MaximumSize = new System.Drawing.Size(1000, 21);
            this.conVisitPost.MinimumSize = new System.Drawing.Size(100, 21);
            this.conVisitPost.Name = "conVisitPost";
            this.conVisitPost.Size = new System.Drawing.Size(155, 21);
            this.conVisitPost.TabIndex = 8;
            this.conVisitPost.Value = "";
            // 
            // lblVisitPost
            // 
            this.lblVisitPost.Location = new System.Drawing.Point(543, 89);
            this.lblVisitPost.Name = "lblVisitPost";
            this.lblVisitPost.Size = new System.Drawing.Size(60, 14);
            this.lblVisitPost.TabIndex = 44;
            this.lblVisitPost.Text = "职位名称：";
            // 
            // lblVisitDept
            // 
            this.lblVisitDept.Location = new System.Drawing.Point(290, 89);
            this.lblVisitDept.Name = "lblVisitDept";
            this.lblVisitDept.Size = new System.Drawing.Size(60, 14);
            this.lblVisitDept.TabIndex = 43;
            this.lblVisitDept.Text = "所属部门：";
            // 
            // lblVisiterID
            // 
            this.lblVisiterID.Location = new System.Drawing.Point(25, 54);
            this.lblVisiterID.Name = "lblVisiterID";
            this.lblVisiterID.Size = new System.Drawing.Size(60, 14);
            this.lblVisiterID.TabIndex = 47;
            this.lblVisiterID.Text = "证件号码：";
            // 
            // txtVisiterTel
            // 
            this.txtVisiterTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtVisiterTel.Location = new System.Drawing.Point(356, 51);
            this.txtVisiterTel.Name = "txtVisiterTel";
            this.txtVisiterTel.Properties.MaxLength = 20;
            this.txtVisiterTel.Size = new System.Drawing.Size(155, 21);
            this.txtVisiterTel.TabIndex = 4;
            // 
            // txtVisiterID
            // 
            this.txtVisiterID.BorderColor = System.Drawing.Color.Transparent;
            this.txtVisiterID.Location = new System.Drawing.Point(92, 51);
            this.txtVisiterID.Name = "txtVisiterID";
            this.txtVisiterID.Properties.MaxLength = 20;
            this.txtVisiterID.Size = new System.Drawing.Size(155, 21);
            this.txtVisiterID.TabIndex = 3;
            // 
            // lblVisiterTel
            // 
            this.lblVisiterTel.Location = new System.Drawing.Point(290, 54);
            this.lblVisiterTel.Name = "lblVisiterTel";
            this.lblVisiterTel.Size = new System.Drawing.Size(60, 14);
            this.lblVisiterTel.TabIndex = 46;
            this.lblVisiterTel.Text = "电话号码：";
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.Location = new System.Drawing.Point(290, 124);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 50;
            this.dxLabelControl13.Text = "会见地点：";
            // 
            // dxdVisitDate
            // 
            this.dxdVisitDate.EditValue = null;
            this.dxdVisitDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dxdVisitDate.Location = new System.Drawing.Point(92, 121);
            this.dxdVisitDate.Name = "dxdVisitDate";
            this.dxdVisitDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxdVisitDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dxdVisitDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxdVisitDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dxdVisitDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dxdVisitDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dxdVisitDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dxdVisitDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dxdVisitDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dxdVisitDate.Size = new System.Drawing.Size(156, 21);
            this.dxdVisitDate.TabIndex = 9;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(626, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消预约";
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(551, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "确认预约";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // conVisitPlace
            // 
            this.conVisitPlace.Location = new System.Drawing.Point(356, 124);
            this.conVisitPlace.MaximumSize = new System.Drawing.Size(800, 21);
            this.conVisitPlace.MaxLength = 60;
            this.conVisitPlace.MinimumSize = new System.Drawing.Size(100, 21);
            this.conVisitPlace.Name = "conVisitPlace";
            this.conVisitPlace.ReadOnly = false;
            this.conVisitPlace.Size = new System.Drawing.Size(409, 21);
            this.conVisitPlace.TabIndex = 10;
            this.conVisitPlace.Value = "";
            // 
            // validator1
            // 
            this.validator1.BackColor = System.Drawing.Color.Transparent;
            this.validator1.ControlToValidate = this.txtVisiter;
            this.validator1.ErrorMessage = null;
            this.validator1.IsNotNull = true;
            this.validator1.Label = this.lblVisiter;
            this.validator1.LabelText = "来访人";
            this.validator1.Location = new System.Drawing.Point(248, 20);
            this.validator1.Name = "validator1";
            this.validator1.Size = new System.Drawing.Size(16, 16);
            this.validator1.TabIndex = 51;
            this.validator1.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator5
            // 
            this.validator5.BackColor = System.Drawing.Color.Transparent;
            this.validator5.ControlToValidate = this.conVisitedBy;
            this.validator5.ErrorMessage = null;
            this.validator5.IsNotNull = true;
            this.validator5.Label = this.lblVisitedBy;
            this.validator5.LabelText = "被访人";
            this.validator5.Location = new System.Drawing.Point(248, 88);
            this.validator5.Name = "validator5";
            this.validator5.Size = new System.Drawing.Size(16, 16);
            this.validator5.TabIndex = 55;
            this.validator5.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator6
            // 
            this.validator6.BackColor = System.Drawing.Color.Transparent;
            this.validator6.ControlToValidate = this.conVisitDept;
            this.validator6.ErrorMessage = null;
            this.validator6.IsNotNull = true;
            this.validator6.Label = this.lblVisitDept;
            this.validator6.LabelText = "所属部门";
            this.validator6.Location = new System.Drawing.Point(512, 88);
            this.validator6.Name = "validator6";
            this.validator6.Size = new System.Drawing.Size(16, 16);
            this.validator6.TabIndex = 58;
            this.validator6.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator7
            // 
            this.validator7.BackColor = System.Drawing.Color.Transparent;
            this.validator7.ControlToValidate = this.conVisitPost;
            this.validator7.ErrorMessage = null;
            this.validator7.IsNotNull = true;
            this.validator7.Label = this.lblVisitPost;
            this.validator7.LabelText = "职位名称";
            this.validator7.Location = new System.Drawing.Point(766, 88);
            this.validator7.Name = "validator7";
            this.validator7.Size = new System.Drawing.Size(16, 16);
            this.validator7.TabIndex = 1;
            this.validator7.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // frmVisitInfoDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 406);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVisitInfoDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VisitInfoDetail";
            this.Load += new System.EventHandler(this.VisitInfoDetail_Load);
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisiter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppellation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisiterNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisiterTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisiterID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxdVisitDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxdVisitDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
