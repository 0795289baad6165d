/*
 * Shows one project's header, its execution records, reference documents and receivable/payable
 * items, and either creates a new project or marks an existing one finished. The code given to the
 * constructor decides the mode: an empty code means a new project, which hides the tab panel and
 * offers Confirm, while a code loads the saved project read-only and offers Finish. Load runs
 * LoadData, then BindData, then LoadData_SubjectRefDoc, so the header is filled before the grids,
 * and BindData's executor names replace those LoadData wrote when its table has rows. Confirm
 * saves through the project data layer and takes the returned code as SubCode. It then switches
 * the form to the existing-project layout, and Finish later saves the same dataset held in Data
 * with status Finished. The add and open buttons open child forms and reload the matching grid
 * when they return OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalrivel.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;

namespace FENLARIA.Win.Finance.ProjectManagement
{
	/// <summary>
	/// Builds on frmFreeForm, which supplies panTop, panMain, panBottom, panBut, Data, UserInfo,
	/// ShowMessage and ReadOnly; all of these are used here but not declared in this class.
	/// </summary>
	public class frmProjectDetial : FENLARIA.Win.Common.frmFreeForm
	{
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel6;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel5;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTel;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel4;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectName;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAddress;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustAgent;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel9;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel8;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtFax;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel10;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel11;
		private Jalrivel.WinUI.ThirdControls.DXXtraTabControl DXXtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage tabExcute;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
		private Jalrivel.WinUI.ThirdControls.DXGridControl gcRecord;
		private Jalrivel.WinUI.ThirdControls.DXGridView gvRecord;
		private DevExpress.XtraGrid.Columns.GridColumn SubExecRecCode;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraTab.XtraTabPage tabInformation;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton dxSimpleButton2;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnInformationAdd;
		private Jalrivel.WinUI.ThirdControls.DXGridControl gcSubjectRefDoc;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnFinish;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton dxSimpleButton4;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
		private FENLARIA.Win.Common.Controls.EmployeeSelect employeeSelect1;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectType;
		private FENLARIA.Win.Common.Controls.MyCustomerSelect txtCustCode;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectStatus;
		private Jalrivel.WinUI.FENLARIALabel lbSubjectStatus;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubCode;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
		private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
		/// <summary>
		/// Data layer for project rows, executor records, reference documents and saves; only the
		/// receivable/payable list is read through RevPay instead.
		/// </summary>
		private FENLARIA.BusinessRules.FinanceManagerment.CProjectManageDAL PrjDAL=new FENLARIA.BusinessRules.FinanceManagerment.CProjectManageDAL();
		private FENLARIA.BusinessRules.FinanceManagerment.CRevPayableInfoDAL RevPay=new FENLARIA.BusinessRules.FinanceManagerment.CRevPayableInfoDAL();
		/// <summary>
		/// Project code. Empty selects the new-project mode in LoadData and makes BindData do
		/// nothing. btnConfirm_Click fills it with the code returned by the save, and the child
		/// forms are opened with it.
		/// </summary>
		private string SubCode="";
		private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
		private DevExpress.XtraGrid.Columns.GridColumn gcRevPayCode;
		private DevExpress.XtraGrid.Columns.GridColumn gcSummary;
		private DevExpress.XtraGrid.Columns.GridColumn gcPayDate;
		private DevExpress.XtraGrid.Columns.GridColumn gcAmount;
		private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
		/// <summary>
		/// Filled by BindData: table 0 feeds the execution record grid, and table 1 lists the
		/// employees whose names are joined into the executor box.
		/// </summary>
		private DataSet dsExcute=new DataSet();
		/// <summary>
		/// Blank dataset built by btnConfirm_Click with the project table and the executor table;
		/// the new project and its executors are written into it before the save.
		/// </summary>
		private DataSet dsInfo=new DataSet();
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnRevPayAdd;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private Jalrivel.WinUI.ThirdControls.DXGridView gvSubjectRefDoc;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit txtSubjectDate;

		private System.ComponentModel.IContainer components = null;

		public frmProjectDetial()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Opens an existing project by code; an empty string gives the same new-project mode as
		/// the parameterless constructor.
		/// </summary>
		public frmProjectDetial(string _subCode)
		{
			SubCode=_subCode;
			
			InitializeComponent();
		}

		/// <summary>
		/// Reloads the execution records, the receivable/payable list and the executor names for
		/// SubCode, and does nothing for a new project. Any exception is shown in a message box
		/// instead of propagating, so a failed load leaves the grids as they were.
		/// </summary>
		private void BindData()
		{
			try
			{
				if(!string.IsNullOrEmpty(SubCode))
				{
					//项目执行人信息
					dsExcute = PrjDAL.GetExcute(SubCode);
					this.gcRecord.DataSource = dsExcute.Tables[0].DefaultView;
					this.gcList.DataSource= RevPay.GetRevPayableInfoByRefCode(SubCode).Tables[0];
					// Joins table 1's EmployeeName values with commas, e.g. rows A, B, C give
					// "A,B,C". The box is reassigned on each pass, so after the loop it holds the
					// full list; with no rows it keeps the text LoadData set.
					string names="";
					//已执行人
					foreach(DataRow dr in dsExcute.Tables[1].Rows)
					{
						if(names=="")
							names=dr["EmployeeName"].ToString();
						else
						{
							names=names+","+dr["EmployeeName"];
						}
						this.employeeSelect1.Text=names;

					}
				}
			}
			catch(Exception error)
			{
				MessageBox.Show(error.Message);
			}
			
		}
		private void LoadData()
		{

			if(SubCode!="")
			{
				this.btnFinish.Visible = true;
				this.btnConfirm.Visible = false;

				// Existing project: the saved row is loaded, its dataset is kept in Data for
				// btnFinish_Click, and the header is filled and then locked.
				SubjectInfoMod subject = SubjectInfoMod.CreateSubjectInfoMod(PrjDAL.GetSubjectInfo(SubCode));
				// A code with no saved project closes the form.
				if(subject == null)
				{
					this.Close();
					return;
				}
				this.Data = subject.DataSet;
				this.txtSubCode.Text = subject.SubCode;
				this.txtSubjectName.Text = subject.SubjectName;
				// Only the exact status Confirmed shows in progress (执行中); any other status,
				// including Finished, shows finished (已完成).
				if(subject.SubjectStatus=="Confirmed")
					this.txtSubjectStatus.Text = "执行中";
				else
					this.txtSubjectStatus.Text = "已完成";
				this.txtSubjectDate.Text = subject.SubjectDate.ToString();
				this.txtSubjectType.Text = subject.SubjectType;
				this.txtCustCode.Text=subject.CustCode;
				this.txtCustCode.Value = subject.CustCode;
				this.txtCustName.Text = subject.CustName;
				this.txtCustAgent.Text = subject.CustAgent;
				this.txtAddress.Text = subject.Address;
				this.txtFax.Text = subject.Fax;
				this.txtTel.Text = subject.ContactTel;
				this.txtSubCode.Text = this.SubCode;
				this.employeeSelect1.Text = subject.SubExecutor;
				this.txtRemarks.Text=subject.Remarks;

				ReadOnly(this.txtSubCode,this.txtSubjectName,this.txtSubjectStatus,
					this.txtSubjectDate,this.txtSubjectType,this.txtRemarks,this.txtCustName,
					this.txtCustAgent,this.txtAddress,this.txtFax,this.txtTel);
				this.txtCustCode.Enabled=false;
				this.employeeSelect1.Enabled=false;

				// A finished project also loses every add button and both Confirm and Finish, so
				// only the two open buttons and Close remain usable.
				if(subject.SubjectStatus =="Finished")
				{
					this.txtCustCode.ReadOnly = true;
					this.employeeSelect1.ReadOnly = true;
					this.btnAdd.Enabled = false;
					this.btnConfirm.Visible = false;
					this.btnFinish.Visible=false;
					this.btnAdd.Enabled=false;
					this.btnInformationAdd.Enabled=false;
					this.btnRevPayAdd.Enabled=false;
				}
			}
			else
			{
				// New project: the tabs stay hidden until a code exists, and the form shrinks by
				// the panel height and moves down 200 pixels; btnConfirm_Click reverses both on
				// success. The executor defaults to the logged-in user, with that user's
				// department and position.
				this.txtSubjectStatus.Properties.ReadOnly = true;
				this.txtSubjectStatus.Text = "执行中";
				this.panMain.Hide();
				this.Height=this.Height-this.panMain.Height;
				base.Location = new Point(base.Left, base.Top+200);
				this.employeeSelect1.Text = this.UserInfo.EmployeeName;
				this.employeeSelect1.Value = this.UserInfo.EmployeeID;
				this.employeeSelect1.DeptId=this.UserInfo.DeptId;
				this.employeeSelect1.DeptName=this.UserInfo.DeptName;
				this.employeeSelect1.PositionId=this.UserInfo.PositionId;
				this.employeeSelect1.PositionName=this.UserInfo.PositionName;
				this.txtSubjectDate.Text=System.DateTime.Today.ToShortDateString();
			}

										
		}
		private void LoadData_SubjectRefDoc()
		{
			// Looks documents up by the code shown in txtSubCode, so it depends on LoadData or
			// btnConfirm_Click having put the project code there.
			DataSet ds = this.PrjDAL.GetSubjectRefDocList(this.txtSubCode.Text);
			this.gcSubjectRefDoc.DataSource=ds.Tables[0];
		}
		private void frmProjectDetial_Load(object sender, System.EventArgs e)
		{
			this.LoadData();
			this.BindData();
			this.LoadData_SubjectRefDoc();
		}

		/// <summary>
		/// Checks fields in a fixed order and stops at the first failure with a message: customer
		/// code, customer name, project name, address, then executor text. Telephone and fax are
		/// optional; null becomes an empty string. Example: a form that is full except for an empty
		/// address returns false after the address message, and the executor box is never checked.
		/// </summary>
		private bool CheckData()
		{
			if(string.IsNullOrEmpty(this.txtCustCode.Value))
			{
				ShowMessage("客户编码不能为空！",MsgType.Infomation);
				return false;
			}
			else if(string.IsNullOrEmpty(this.txtCustName.Text))
			{
				ShowMessage("客户名称不能为空！",MsgType.Infomation);
				return false;

			}
			else if(string.IsNullOrEmpty(this.txtSubjectName.Text))
			{
				ShowMessage("项目名称不能为空！",MsgType.Infomation);
				return false;

			}
			else
			{
				if(string.IsNullOrEmpty(this.txtTel.Text))
				{
					this.txtTel.Text="";
				}
				if(string.IsNullOrEmpty(this.txtFax.Text))
					this.txtFax.Text="";

				if(string.IsNullOrEmpty(this.txtAddress.Text))
				{
					ShowMessage("客户地址不能为空！",MsgType.Infomation);
					return false;
				}
				else if(string.IsNullOrEmpty(this.employeeSelect1.Text))
				{
					ShowMessage("项目经办人不能为空！",MsgType.Infomation);
					return false;

				}
				else
					return true;
			}



		}

		private void btnConfirm_Click(object sender, System.EventArgs e)
		{
			if(!this.CheckData())return;

			// Builds a fresh blank dataset with the project and executor tables, and the
			// SubjectInfoMod created on it receives the fields below.
			this.dsInfo=BusinessRules.Common.DataCache.GetInstance().GetBlankData(new object[]{SubjectInfoMod._TableName,SubExecutorInfoMod._TableName});

			SubjectInfoMod m=new SubjectInfoMod(dsInfo);
			m.EntCode=this.UserInfo.CustCode;
			m.SubjectName=this.txtSubjectName.Text;
			// A new project is saved as Confirmed, with zero amount and balance and an empty
			// currency code.
			m.SubjectStatus="Confirmed";
			m.SubjectDate=Convert.ToDateTime(this.txtSubjectDate.EditValue);
			m.SubjectType=this.txtSubjectType.Text;
			m.CustCode=txtCustCode.Value;
			// The customer name comes from the selector here, while btnFinish_Click takes it from
			// txtCustName.
			m.CustName=txtCustCode.CustName;
			m.CustAgent=this.txtCustAgent.Text;
			m.Address=this.txtAddress.Text;
			m.Fax=this.txtFax.Text;
			m.CurrCode="";
			m.Amount=0;
			m.Balance=0;
			m.ContactTel=this.txtTel.Text;
			m.Remarks=this.txtRemarks.Text;
			m.SubExecutor=this.employeeSelect1.Text;



			//执行人接口
			#region  执行人接口
			if(this.employeeSelect1.Value!="")
			{
				// Value holds the selected employee IDs separated by commas, and one
				// SubExecutorInfoMod is built on the executor table per ID, each with the
				// selector's single department and position. Example: "E1,E2" gives two executors
				// that share the same DeptId and PosID.
				string[] array=this.employeeSelect1.Value.Split(',');

				foreach(string str in array)
				{
					SubExecutorInfoMod execMod=new SubExecutorInfoMod(dsInfo.Tables[SubExecutorInfoMod._TableName],-1);
					execMod.Executor=str;
					execMod.DeptId=this.employeeSelect1.DeptId;
					execMod.DeptName=this.employeeSelect1.DeptName;
					execMod.PosID=this.employeeSelect1.PositionId;
					execMod.PosName=this.employeeSelect1.PositionName;


				}
			}
			#endregion


			// Saves the project and its executors in one call; on failure nothing on the form
			// changes and this method shows no message.
			ReturnValueDataSet result=this.PrjDAL.UpdateRelatedProject(this.dsInfo);


			if(result.ReturnValue)
			{
				// The returned code becomes SubCode, and the saved project is read back into Data,
				// so btnFinish_Click works on the saved dataset as it does for a project opened by
				// code.
				txtSubCode.Text=result.Code.ToString();
				txtSubCode.EditValue=result.Code;
				SubCode=this.txtSubCode.Text;
				SubjectInfoMod saved = SubjectInfoMod.CreateSubjectInfoMod(PrjDAL.GetSubjectInfo(SubCode));
				if(saved != null)
					this.Data = saved.DataSet;
				// The executors are saved now, so Finish sends only the project row, as for a
				// project opened again; the executor names stay shown.
				string executors=this.employeeSelect1.Text;
				this.employeeSelect1.Value="";
				this.employeeSelect1.Text=executors;

				this.panMain.Show();
				// Restores the tab panel, using 359 when the hidden panel reports no height. 359
				// matches the panel's designer height, and the 200-pixel move undoes the shift
				// made in LoadData.
				int height =359;
				if(panMain.Height>0)
					height =panMain.Height;
				this.Height = this.Height+height;

				base.Location = new Point(base.Left, base.Top-200);


				ReadOnly(this.txtSubCode,this.txtSubjectName,this.txtSubjectStatus,
					this.txtSubjectDate,this.txtSubjectType,this.txtRemarks,this.txtCustName,
					this.txtCustAgent,this.txtAddress,this.txtFax,this.txtTel);
				this.txtCustCode.Enabled=false;
				this.employeeSelect1.Enabled=false;
				this.btnConfirm.Visible = false;
				this.btnFinish.Visible=true;
				this.ShowMessage("确认已成功！",MsgType.Infomation);




			}
		}
		
		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			// Asks for confirmation first, because a finished project reopens locked; validation
			// runs only after Yes.
			DialogResult result = MessageBox.Show("项目完成以后将不能进行操作,你确认完成项目吗?","系统提示",MessageBoxButtons.YesNo,
				MessageBoxIcon.Question);
			if(result==DialogResult.Yes)
			{
				if(!this.CheckData()) return;
				try
				{
					#region  修改项目执行表
					// Builds on Data, the dataset loaded in LoadData or read back after Confirm,
					// and rewrites its fields with status Finished.
					SubjectInfoMod m=new SubjectInfoMod(this.Data);
					m.SubCode=this.txtSubCode.Text;
					m.EntCode=this.UserInfo.CustCode;
					m.SubjectName=this.txtSubjectName.Text;
					m.SubjectStatus="Finished";
					m.SubjectDate=Convert.ToDateTime(this.txtSubjectDate.EditValue);
					m.SubjectType=this.txtSubjectType.Text;
					m.CustCode=txtCustCode.Value;
					m.CustName=this.txtCustName.Text;
					m.CustAgent=this.txtCustAgent.Text;
					m.Address=this.txtAddress.Text;
					m.Fax=this.txtFax.Text;
					m.CurrCode="";
					m.Amount=0;
					m.Balance=0;
					m.ContactTel=this.txtTel.Text;
					m.Remarks=this.txtRemarks.Text;

					//执行人接口
					#region  执行人接口
					if(this.employeeSelect1.Value!="")
					{
						string[] array=this.employeeSelect1.Value.Split(',');

						foreach(string str in array)
						{
							SubExecutorInfoMod execMod=new SubExecutorInfoMod(this.Data.Tables[SubExecutorInfoMod._TableName],-1);
							execMod.Executor=str;
							execMod.DeptId=this.employeeSelect1.DeptId;
							execMod.DeptName=this.employeeSelect1.DeptName;
							execMod.PosID=this.employeeSelect1.PositionId;
							execMod.PosName=this.employeeSelect1.PositionName;


						}
					}
					#endregion

					// On success the form closes with OK; a failed save or any exception leaves
					// the form open without a message, since the catch discards the exception.
					ReturnValueDataSet saveResult = PrjDAL.UpdateRelatedProject(this.Data);
					if(saveResult.ReturnValue)
					{
						this.ShowMessage("项目已完成！",MsgType.Infomation);
						this.Close();
						this.DialogResult=DialogResult.OK;
					}
					#endregion

				}
				catch(Exception)
				{
				}
			}
			
			
			
		}

		/// <summary>
		/// Close also reports OK, so the caller gets OK whether or not anything was saved.
		/// </summary>
		private void dxSimpleButton4_Click(object sender, System.EventArgs e)
		{
			this.Close();
			this.DialogResult=DialogResult.OK;
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// An empty record code asks frmExcuteRecord for a new record; on OK the whole BindData
			// reload runs, including the receivable/payable list.
			frmExcuteRecord frm = new frmExcuteRecord(this.SubCode,"");
			if(frm.ShowDialog()==DialogResult.OK)
			{
				BindData();
			}
		}

		private void txtCustCode_ValueChanged(object sender, System.EventArgs e)
		{
			// Relies on the selector's Tag holding a DataTable whose first row describes the
			// chosen customer. The address joins AreaDisp and Address with no separator, e.g.
			// "Area" and "Street 5" give "AreaStreet 5".
			this.txtCustName.Text=txtCustCode.CustName;
			DataTable dtCustomer=(DataTable)this.txtCustCode.Tag;
			this.txtAddress.Text=dtCustomer.Rows[0]["AreaDisp"].ToString()+dtCustomer.Rows[0]["Address"].ToString();
			this.txtFax.Text=dtCustomer.Rows[0]["ContactFax"].ToString();
			this.txtTel.Text=dtCustomer.Rows[0]["ContactTel"].ToString();
		}

		private void btnOpen_Click(object sender, System.EventArgs e)
		{
			if(this.gvRecord.GetFocusedDataRow()==null)return;
			// Reads the code from SubExecRecCode, a gvRecord column the designer leaves hidden, so
			// the record code is available without being shown.
			string ExecRecCode=this.gvRecord.GetFocusedRowCellDisplayText(this.SubExecRecCode).ToString();
			frmExcuteRecord frm = new frmExcuteRecord(this.SubCode,ExecRecCode);
			if(frm.ShowDialog()==DialogResult.OK)
			{
				BindData();
			}
		}

		private void btnRevPayAdd_Click(object sender, System.EventArgs e)
		{
			// Passes the type "Business", the customer code and name, and the project code and
			// name to the receivable/payable form; on OK BindData reloads the list by project
			// code.
			FENLARIA.Win.Finance.ReceivePay.frmOtherRevPayDetail frm=new FENLARIA.Win.Finance.ReceivePay.frmOtherRevPayDetail("Business",this.txtCustCode.CustCode,this.txtCustName.Text,this.txtSubCode.Text,this.txtSubjectName.Text);
			if(DialogResult.OK==frm.ShowDialog())
			{
				BindData();
			}
		}

		private void btnInformationAdd_Click(object sender, System.EventArgs e)
		{
			// An empty document code opens a blank document form; only the reference document grid
			// is reloaded on OK.
			frmAddInformation frm = new frmAddInformation(this.txtSubCode.Text,"");
			if(frm.ShowDialog(this)==DialogResult.OK)
			{
				LoadData_SubjectRefDoc();
			}
		}

		private void dxSimpleButton2_Click(object sender, System.EventArgs e)
		{
			// Opens the focused reference document by its RefDocCode; with no focused row nothing
			// happens.
			if(this.gvSubjectRefDoc.GetFocusedDataRow()==null)return;
			SubjectRefDocMod mod = new SubjectRefDocMod(this.gvSubjectRefDoc.GetFocusedDataRow());
			frmViewInformation frm = new frmViewInformation(this.txtSubCode.Text,mod.RefDocCode);
			if(frm.ShowDialog(this)==DialogResult.OK)
			{
				LoadData_SubjectRefDoc();
			}
		}

		#region Dispose
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region 设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.fenlariaLabel5 = new Jalrivel.WinUI.FENLARIALabel();
			this.txtTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.fenlariaLabel4 = new Jalrivel.WinUI.FENLARIALabel();
			this.txtSubjectName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
			this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
			this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.fenlariaLabel6 = new Jalrivel.WinUI.FENLARIALabel();
			this.fenlariaLabel8 = new Jalrivel.WinUI.FENLARIALabel();
			this.txtCustAgent = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.fenlariaLabel9 = new Jalrivel.WinUI.FENLARIALabel();
			this.txtAddress = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.fenlariaLabel10 = new Jalrivel.WinUI.FENLARIALabel();
			this.txtFax = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.fenlariaLabel11 = new Jalrivel.WinUI.FENLARIALabel();
			this.DXXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
			this.tabExcute = new DevExpress.XtraTab.XtraTabPage();
			this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.gcRecord = new Jalrivel.WinUI.ThirdControls.DXGridControl();
			this.gvRecord = new Jalrivel.WinUI.ThirdControls.DXGridView();
			this.SubExecRecCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tabInformation = new DevExpress.XtraTab.XtraTabPage();
			this.dxSimpleButton2 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnInformationAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.gcSubjectRefDoc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
			this.gvSubjectRefDoc = new Jalrivel.WinUI.ThirdControls.DXGridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.btnRevPayAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.gcList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
			this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
			this.gcRevPayCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcSummary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcPayDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnFinish = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.dxSimpleButton4 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
			this.employeeSelect1 = new FENLARIA.Win.Common.Controls.EmployeeSelect();
			this.txtSubjectType = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.txtSubjectStatus = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.lbSubjectStatus = new Jalrivel.WinUI.FENLARIALabel();
			this.txtSubCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
			this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
			this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
			this.txtCustCode = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
			this.txtSubjectDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
			((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
			this.panTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
			this.panBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
			this.panMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustAgent.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DXXtraTabControl1)).BeginInit();
			this.DXXtraTabControl1.SuspendLayout();
			this.tabExcute.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcRecord)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvRecord)).BeginInit();
			this.tabInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcSubjectRefDoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSubjectRefDoc)).BeginInit();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectDate.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panTop
			// 
			this.panTop.Controls.Add(this.txtSubjectDate);
			this.panTop.Controls.Add(this.txtCustCode);
			this.panTop.Controls.Add(this.txtRemarks);
			this.panTop.Controls.Add(this.dxLabelControl4);
			this.panTop.Controls.Add(this.txtSubCode);
			this.panTop.Controls.Add(this.fenlariaLabel3);
			this.panTop.Controls.Add(this.txtSubjectStatus);
			this.panTop.Controls.Add(this.lbSubjectStatus);
			this.panTop.Controls.Add(this.employeeSelect1);
			this.panTop.Controls.Add(this.txtCustName);
			this.panTop.Controls.Add(this.fenlariaLabel6);
			this.panTop.Controls.Add(this.txtAddress);
			this.panTop.Controls.Add(this.txtCustAgent);
			this.panTop.Controls.Add(this.fenlariaLabel9);
			this.panTop.Controls.Add(this.fenlariaLabel11);
			this.panTop.Controls.Add(this.fenlariaLabel5);
			this.panTop.Controls.Add(this.fenlariaLabel8);
			this.panTop.Controls.Add(this.txtFax);
			this.panTop.Controls.Add(this.txtTel);
			this.panTop.Controls.Add(this.fenlariaLabel10);
			this.panTop.Controls.Add(this.fenlariaLabel4);
			this.panTop.Controls.Add(this.txtSubjectName);
			this.panTop.Controls.Add(this.fenlariaLabel1);
			this.panTop.Controls.Add(this.fenlariaLabel2);
			this.panTop.Size = new System.Drawing.Size(794, 174);
			// 
			// panBottom
			// 
			this.panBottom.Controls.Add(this.txtSubjectType);
			this.panBottom.Controls.Add(this.btnConfirm);
			this.panBottom.Controls.Add(this.dxSimpleButton4);
			this.panBottom.Controls.Add(this.btnFinish);
			this.panBottom.Location = new System.Drawing.Point(0, 533);
			this.panBottom.Size = new System.Drawing.Size(794, 40);
			// 
			// panBut
			// 
			this.panBut.Location = new System.Drawing.Point(0, 174);
			this.panBut.Size = new System.Drawing.Size(794, 0);
			// 
			// panMain
			// 
			this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(247)), ((System.Byte)(245)), ((System.Byte)(241)));
			this.panMain.Appearance.Options.UseBackColor = true;
			this.panMain.Controls.Add(this.DXXtraTabControl1);
			this.panMain.Location = new System.Drawing.Point(0, 174);
			this.panMain.Size = new System.Drawing.Size(794, 359);
			// 
			// fenlariaLabel5
			// 
			this.fenlariaLabel5.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel5.Location = new System.Drawing.Point(512, 15);
			this.fenlariaLabel5.Name = "fenlariaLabel5";
			this.fenlariaLabel5.Size = new System.Drawing.Size(70, 14);
			this.fenlariaLabel5.TabIndex = 193;
			this.fenlariaLabel5.Text = "创建日期：";
			this.fenlariaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtTel
			// 
			this.txtTel.BorderColor = System.Drawing.Color.Transparent;
			this.txtTel.Location = new System.Drawing.Point(589, 41);
			this.txtTel.Name = "txtTel";
			this.txtTel.Size = new System.Drawing.Size(146, 21);
			this.txtTel.TabIndex = 5;
			// 
			// fenlariaLabel4
			// 
			this.fenlariaLabel4.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel4.Location = new System.Drawing.Point(513, 44);
			this.fenlariaLabel4.Name = "fenlariaLabel4";
			this.fenlariaLabel4.Size = new System.Drawing.Size(70, 14);
			this.fenlariaLabel4.TabIndex = 189;
			this.fenlariaLabel4.Text = "联系电话：";
			this.fenlariaLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSubjectName
			// 
			this.txtSubjectName.BorderColor = System.Drawing.Color.Transparent;
			this.txtSubjectName.Location = new System.Drawing.Point(310, 12);
			this.txtSubjectName.Name = "txtSubjectName";
			this.txtSubjectName.Size = new System.Drawing.Size(198, 21);
			this.txtSubjectName.TabIndex = 1;
			// 
			// fenlariaLabel1
			// 
			this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel1.Location = new System.Drawing.Point(25, 43);
			this.fenlariaLabel1.Name = "fenlariaLabel1";
			this.fenlariaLabel1.Size = new System.Drawing.Size(74, 14);
			this.fenlariaLabel1.TabIndex = 186;
			this.fenlariaLabel1.Text = "客户编码：";
			this.fenlariaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fenlariaLabel2
			// 
			this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel2.Location = new System.Drawing.Point(240, 15);
			this.fenlariaLabel2.Name = "fenlariaLabel2";
			this.fenlariaLabel2.Size = new System.Drawing.Size(70, 14);
			this.fenlariaLabel2.TabIndex = 185;
			this.fenlariaLabel2.Text = "项目名称：";
			this.fenlariaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCustName
			// 
			this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
			this.txtCustName.Location = new System.Drawing.Point(309, 41);
			this.txtCustName.Name = "txtCustName";
			this.txtCustName.Properties.ReadOnly = true;
			this.txtCustName.Size = new System.Drawing.Size(198, 21);
			this.txtCustName.TabIndex = 4;
			// 
			// fenlariaLabel6
			// 
			this.fenlariaLabel6.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel6.Location = new System.Drawing.Point(240, 45);
			this.fenlariaLabel6.Name = "fenlariaLabel6";
			this.fenlariaLabel6.Size = new System.Drawing.Size(70, 14);
			this.fenlariaLabel6.TabIndex = 199;
			this.fenlariaLabel6.Text = "客户名称：";
			this.fenlariaLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fenlariaLabel8
			// 
			this.fenlariaLabel8.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel8.Location = new System.Drawing.Point(14, 72);
			this.fenlariaLabel8.Name = "fenlariaLabel8";
			this.fenlariaLabel8.Size = new System.Drawing.Size(85, 14);
			this.fenlariaLabel8.TabIndex = 190;
			this.fenlariaLabel8.Text = "客户经办人：";
			this.fenlariaLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCustAgent
			// 
			this.txtCustAgent.BorderColor = System.Drawing.Color.Transparent;
			this.txtCustAgent.Location = new System.Drawing.Point(100, 70);
			this.txtCustAgent.Name = "txtCustAgent";
			this.txtCustAgent.Size = new System.Drawing.Size(129, 21);
			this.txtCustAgent.TabIndex = 6;
			// 
			// fenlariaLabel9
			// 
			this.fenlariaLabel9.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel9.Location = new System.Drawing.Point(235, 73);
			this.fenlariaLabel9.Name = "fenlariaLabel9";
			this.fenlariaLabel9.Size = new System.Drawing.Size(74, 14);
			this.fenlariaLabel9.TabIndex = 190;
			this.fenlariaLabel9.Text = "客户地址：";
			this.fenlariaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAddress
			// 
			this.txtAddress.BorderColor = System.Drawing.Color.Transparent;
			this.txtAddress.Location = new System.Drawing.Point(309, 70);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.Size(198, 21);
			this.txtAddress.TabIndex = 7;
			// 
			// fenlariaLabel10
			// 
			this.fenlariaLabel10.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel10.Location = new System.Drawing.Point(513, 73);
			this.fenlariaLabel10.Name = "fenlariaLabel10";
			this.fenlariaLabel10.Size = new System.Drawing.Size(70, 14);
			this.fenlariaLabel10.TabIndex = 189;
			this.fenlariaLabel10.Text = "传真号码：";
			this.fenlariaLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFax
			// 
			this.txtFax.BorderColor = System.Drawing.Color.Transparent;
			this.txtFax.Location = new System.Drawing.Point(589, 70);
			this.txtFax.Name = "txtFax";
			this.txtFax.Size = new System.Drawing.Size(146, 21);
			this.txtFax.TabIndex = 8;
			// 
			// fenlariaLabel11
			// 
			this.fenlariaLabel11.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel11.Location = new System.Drawing.Point(13, 101);
			this.fenlariaLabel11.Name = "fenlariaLabel11";
			this.fenlariaLabel11.Size = new System.Drawing.Size(85, 14);
			this.fenlariaLabel11.TabIndex = 190;
			this.fenlariaLabel11.Text = "项目经办人：";
			this.fenlariaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DXXtraTabControl1
			// 
			this.DXXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DXXtraTabControl1.Location = new System.Drawing.Point(2, 2);
			this.DXXtraTabControl1.Name = "DXXtraTabControl1";
			this.DXXtraTabControl1.SelectedTabPage = this.tabExcute;
			this.DXXtraTabControl1.Size = new System.Drawing.Size(790, 355);
			this.DXXtraTabControl1.TabIndex = 0;
			this.DXXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							  this.tabExcute,
																							  this.tabInformation,
																							  this.xtraTabPage1});
			// 
			// tabExcute
			// 
			this.tabExcute.Controls.Add(this.btnOpen);
			this.tabExcute.Controls.Add(this.btnAdd);
			this.tabExcute.Controls.Add(this.gcRecord);
			this.tabExcute.Name = "tabExcute";
			this.tabExcute.Size = new System.Drawing.Size(783, 325);
			this.tabExcute.Text = "项目执行记录";
			// 
			// btnOpen
			// 
			this.btnOpen.Location = new System.Drawing.Point(703, 5);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(75, 23);
			this.btnOpen.TabIndex = 215;
			this.btnOpen.Text = "打开";
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(622, 5);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 209;
			this.btnAdd.Text = "添加";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// gcRecord
			// 
			this.gcRecord.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
			this.gcRecord.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
			this.gcRecord.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
			this.gcRecord.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
			this.gcRecord.Location = new System.Drawing.Point(0, 31);
			this.gcRecord.MainView = this.gvRecord;
			this.gcRecord.Name = "gcRecord";
			this.gcRecord.PageInfo.FirstPage.Text = "|<";
			this.gcRecord.PageInfo.GoPageNo.GoPage.Text = "Go";
			this.gcRecord.PageInfo.LastPage.Text = ">|";
			this.gcRecord.PageInfo.NextPage.Text = ">>";
			this.gcRecord.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
			this.gcRecord.PageInfo.PrevPage.Text = "<<";
			this.gcRecord.Size = new System.Drawing.Size(785, 301);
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
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 1;
			this.gridColumn8.Width = 90;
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
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 2;
			this.gridColumn9.Width = 120;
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
			this.tabInformation.Controls.Add(this.dxSimpleButton2);
			this.tabInformation.Controls.Add(this.btnInformationAdd);
			this.tabInformation.Controls.Add(this.gcSubjectRefDoc);
			this.tabInformation.Name = "tabInformation";
			this.tabInformation.Size = new System.Drawing.Size(781, 325);
			this.tabInformation.Text = "项目相关资料";
			// 
			// dxSimpleButton2
			// 
			this.dxSimpleButton2.Location = new System.Drawing.Point(690, 3);
			this.dxSimpleButton2.Name = "dxSimpleButton2";
			this.dxSimpleButton2.Size = new System.Drawing.Size(75, 23);
			this.dxSimpleButton2.TabIndex = 214;
			this.dxSimpleButton2.Text = "打开";
			this.dxSimpleButton2.Click += new System.EventHandler(this.dxSimpleButton2_Click);
			// 
			// btnInformationAdd
			// 
			this.btnInformationAdd.Location = new System.Drawing.Point(602, 3);
			this.btnInformationAdd.Name = "btnInformationAdd";
			this.btnInformationAdd.Size = new System.Drawing.Size(75, 23);
			this.btnInformationAdd.TabIndex = 213;
			this.btnInformationAdd.Text = "添加";
			this.btnInformationAdd.Click += new System.EventHandler(this.btnInformationAdd_Click);
			// 
			// gcSubjectRefDoc
			// 
			this.gcSubjectRefDoc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
			this.gcSubjectRefDoc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
			this.gcSubjectRefDoc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
			this.gcSubjectRefDoc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
			this.gcSubjectRefDoc.Location = new System.Drawing.Point(0, 31);
			this.gcSubjectRefDoc.MainView = this.gvSubjectRefDoc;
			this.gcSubjectRefDoc.Name = "gcSubjectRefDoc";
			this.gcSubjectRefDoc.PageInfo.FirstPage.Text = "|<";
			this.gcSubjectRefDoc.PageInfo.GoPageNo.GoPage.Text = "Go";
			this.gcSubjectRefDoc.PageInfo.LastPage.Text = ">|";
			this.gcSubjectRefDoc.PageInfo.NextPage.Text = ">>";
			this.gcSubjectRefDoc.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
			this.gcSubjectRefDoc.PageInfo.PrevPage.Text = "<<";
			this.gcSubjectRefDoc.Size = new System.Drawing.Size(785, 299);
			this.gcSubjectRefDoc.TabIndex = 4;
			this.gcSubjectRefDoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											 this.gvSubjectRefDoc});
			// 
			// gvSubjectRefDoc
			// 
			this.gvSubjectRefDoc.ColumnPanelRowHeight = 23;
			this.gvSubjectRefDoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								   this.gridColumn1,
																								   this.gridColumn2,
																								   this.gridColumn3,
																								   this.gridColumn4,
																								   this.gridColumn5});
			this.gvSubjectRefDoc.GridControl = this.gcSubjectRefDoc;
			this.gvSubjectRefDoc.IndicatorWidth = 40;
			this.gvSubjectRefDoc.Name = "gvSubjectRefDoc";
			this.gvSubjectRefDoc.OptionsBehavior.Editable = false;
			this.gvSubjectRefDoc.OptionsView.EnableAppearanceEvenRow = true;
			this.gvSubjectRefDoc.OptionsView.EnableAppearanceOddRow = true;
			this.gvSubjectRefDoc.OptionsView.ShowGroupPanel = false;
			this.gvSubjectRefDoc.RowHeight = 23;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "资料名称";
			this.gridColumn1.FieldName = "DocTitle";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 170;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "录入人";
			this.gridColumn2.FieldName = "InputBy";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 90;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "所属部门";
			this.gridColumn3.FieldName = "DeptName";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 90;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "职位";
			this.gridColumn4.FieldName = "PosName";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			this.gridColumn4.Width = 90;
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "录入日期";
			this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd ";
			this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridColumn5.FieldName = "DocDate";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 4;
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.btnRevPayAdd);
			this.xtraTabPage1.Controls.Add(this.gcList);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(781, 325);
			this.xtraTabPage1.Text = "项目往来帐款";
			// 
			// btnRevPayAdd
			// 
			this.btnRevPayAdd.Location = new System.Drawing.Point(703, 3);
			this.btnRevPayAdd.Name = "btnRevPayAdd";
			this.btnRevPayAdd.Size = new System.Drawing.Size(75, 23);
			this.btnRevPayAdd.TabIndex = 0;
			this.btnRevPayAdd.Text = "添加";
			this.btnRevPayAdd.Click += new System.EventHandler(this.btnRevPayAdd_Click);
			// 
			// gcList
			// 
			this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
			this.gcList.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
			this.gcList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
			this.gcList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.First.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.Last.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.Next.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.Prev.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
			this.gcList.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcList.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
			this.gcList.Location = new System.Drawing.Point(0, 31);
			this.gcList.MainView = this.gvList;
			this.gcList.Name = "gcList";
			this.gcList.PageInfo.FirstPage.Text = "|<";
			this.gcList.PageInfo.GoPageNo.GoPage.Text = "Go";
			this.gcList.PageInfo.LastPage.Text = ">|";
			this.gcList.PageInfo.NextPage.Text = ">>";
			this.gcList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
			this.gcList.PageInfo.PrevPage.Text = "<<";
			this.gcList.Size = new System.Drawing.Size(785, 299);
			this.gcList.TabIndex = 1;
			this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																								  this.gvList});
			// 
			// gvList
			// 
			this.gvList.ColumnPanelRowHeight = 23;
			this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																						  this.gcRevPayCode,
																						  this.gridColumn11,
																						  this.gcSummary,
																						  this.gcAmount,
																						  this.gridColumn13,
																						  this.gridColumn12,
																						  this.gridColumn14,
																						  this.gcPayDate,
																						  this.gridColumn15});
			this.gvList.GridControl = this.gcList;
			this.gvList.IndicatorWidth = 40;
			this.gvList.Name = "gvList";
			this.gvList.OptionsView.EnableAppearanceEvenRow = true;
			this.gvList.OptionsView.EnableAppearanceOddRow = true;
			this.gvList.OptionsView.ShowFooter = true;
			this.gvList.OptionsView.ShowGroupPanel = false;
			this.gvList.RowHeight = 23;
			// 
			// gcRevPayCode
			// 
			this.gcRevPayCode.Caption = "付款人编码";
			this.gcRevPayCode.FieldName = "RelatedCustCode";
			this.gcRevPayCode.Name = "gcRevPayCode";
			this.gcRevPayCode.Width = 80;
			// 
			// gridColumn11
			// 
			this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn11.Caption = "款项类型";
			this.gridColumn11.FieldName = "BusinessTypeName";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 1;
			this.gridColumn11.Width = 124;
			// 
			// gcSummary
			// 
			this.gcSummary.AppearanceCell.Options.UseTextOptions = true;
			this.gcSummary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gcSummary.AppearanceHeader.Options.UseTextOptions = true;
			this.gcSummary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcSummary.Caption = "费用项目名称";
			this.gcSummary.FieldName = "Summary";
			this.gcSummary.Name = "gcSummary";
			this.gcSummary.Visible = true;
			this.gcSummary.VisibleIndex = 0;
			this.gcSummary.Width = 259;
			// 
			// gcAmount
			// 
			this.gcAmount.AppearanceCell.Options.UseTextOptions = true;
			this.gcAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gcAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.gcAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcAmount.Caption = "应收付金额";
			this.gcAmount.DisplayFormat.FormatString = "0.00";
			this.gcAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gcAmount.FieldName = "Amount";
			this.gcAmount.Name = "gcAmount";
			this.gcAmount.Visible = true;
			this.gcAmount.VisibleIndex = 2;
			this.gcAmount.Width = 138;
			// 
			// gridColumn13
			// 
			this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn13.Caption = "已付金额";
			this.gridColumn13.FieldName = "PayedAmt";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 3;
			this.gridColumn13.Width = 130;
			// 
			// gridColumn12
			// 
			this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn12.Caption = "未收付金额";
			this.gridColumn12.FieldName = "Banlance";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 4;
			this.gridColumn12.Width = 117;
			// 
			// gridColumn14
			// 
			this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn14.Caption = "币种";
			this.gridColumn14.FieldName = "CurrName";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 5;
			this.gridColumn14.Width = 68;
			// 
			// gcPayDate
			// 
			this.gcPayDate.AppearanceCell.Options.UseTextOptions = true;
			this.gcPayDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcPayDate.AppearanceHeader.Options.UseTextOptions = true;
			this.gcPayDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcPayDate.Caption = "应收付日期";
			this.gcPayDate.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.gcPayDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gcPayDate.FieldName = "RevPayDate";
			this.gcPayDate.Name = "gcPayDate";
			this.gcPayDate.Visible = true;
			this.gcPayDate.VisibleIndex = 6;
			this.gcPayDate.Width = 116;
			// 
			// gridColumn15
			// 
			this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn15.Caption = "实收付日期";
			this.gridColumn15.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridColumn15.FieldName = "ActualPayDate";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 7;
			this.gridColumn15.Width = 115;
			// 
			// gridColumn6
			// 
			this.gridColumn6.Caption = "供应商名称";
			this.gridColumn6.FieldName = "RelatedCustName";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 0;
			this.gridColumn6.Width = 67;
			// 
			// gridColumn7
			// 
			this.gridColumn7.Caption = "相关项目";
			this.gridColumn7.FieldName = "RefNo";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 1;
			this.gridColumn7.Width = 70;
			// 
			// btnFinish
			// 
			this.btnFinish.Location = new System.Drawing.Point(624, 6);
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Size = new System.Drawing.Size(75, 23);
			this.btnFinish.TabIndex = 210;
			this.btnFinish.Text = "完成项目";
			this.btnFinish.Visible = false;
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			// 
			// btnConfirm
			// 
			this.btnConfirm.Location = new System.Drawing.Point(624, 5);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.Size = new System.Drawing.Size(75, 23);
			this.btnConfirm.TabIndex = 0;
			this.btnConfirm.Text = "确认";
			this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
			// 
			// dxSimpleButton4
			// 
			this.dxSimpleButton4.Location = new System.Drawing.Point(705, 5);
			this.dxSimpleButton4.Name = "dxSimpleButton4";
			this.dxSimpleButton4.Size = new System.Drawing.Size(75, 23);
			this.dxSimpleButton4.TabIndex = 1;
			this.dxSimpleButton4.Text = "关闭";
			this.dxSimpleButton4.Click += new System.EventHandler(this.dxSimpleButton4_Click);
			// 
			// employeeSelect1
			// 
			this.employeeSelect1.BarringSelf = false;
			this.employeeSelect1.ButtonsVisible = true;
			this.employeeSelect1.DeptControl = null;
			this.employeeSelect1.DeptId = "";
			this.employeeSelect1.DeptName = "";
			this.employeeSelect1.isUser = false;
			this.employeeSelect1.Location = new System.Drawing.Point(100, 99);
			this.employeeSelect1.MaximumSize = new System.Drawing.Size(800, 21);
			this.employeeSelect1.MinimumSize = new System.Drawing.Size(100, 21);
			this.employeeSelect1.Name = "employeeSelect1";
			this.employeeSelect1.PositionId = "";
			this.employeeSelect1.PositionName = "";
			this.employeeSelect1.ReadOnly = false;
			this.employeeSelect1.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
			this.employeeSelect1.ShowType = FENLARIA.Win.Common.ShowType.Text;
			this.employeeSelect1.Size = new System.Drawing.Size(407, 21);
			this.employeeSelect1.TabIndex = 9;
			this.employeeSelect1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.employeeSelect1.Value = "";
			// 
			// txtSubjectType
			// 
			this.txtSubjectType.BorderColor = System.Drawing.Color.Transparent;
			this.txtSubjectType.Location = new System.Drawing.Point(16, 11);
			this.txtSubjectType.Name = "txtSubjectType";
			this.txtSubjectType.Size = new System.Drawing.Size(24, 21);
			this.txtSubjectType.TabIndex = 211;
			this.txtSubjectType.Visible = false;
			// 
			// txtSubjectStatus
			// 
			this.txtSubjectStatus.BorderColor = System.Drawing.Color.Transparent;
			this.txtSubjectStatus.Location = new System.Drawing.Point(589, 99);
			this.txtSubjectStatus.Name = "txtSubjectStatus";
			this.txtSubjectStatus.Size = new System.Drawing.Size(146, 21);
			this.txtSubjectStatus.TabIndex = 10;
			// 
			// lbSubjectStatus
			// 
			this.lbSubjectStatus.BackColor = System.Drawing.Color.Transparent;
			this.lbSubjectStatus.Location = new System.Drawing.Point(513, 102);
			this.lbSubjectStatus.Name = "lbSubjectStatus";
			this.lbSubjectStatus.Size = new System.Drawing.Size(70, 14);
			this.lbSubjectStatus.TabIndex = 204;
			this.lbSubjectStatus.Text = "项目状态：";
			this.lbSubjectStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSubCode
			// 
			this.txtSubCode.BorderColor = System.Drawing.Color.Transparent;
			this.txtSubCode.EditValue = "自动生成";
			this.txtSubCode.Enabled = false;
			this.txtSubCode.Location = new System.Drawing.Point(100, 12);
			this.txtSubCode.Name = "txtSubCode";
			this.txtSubCode.Size = new System.Drawing.Size(129, 21);
			this.txtSubCode.TabIndex = 0;
			// 
			// fenlariaLabel3
			// 
			this.fenlariaLabel3.BackColor = System.Drawing.Color.Transparent;
			this.fenlariaLabel3.Location = new System.Drawing.Point(29, 15);
			this.fenlariaLabel3.Name = "fenlariaLabel3";
			this.fenlariaLabel3.Size = new System.Drawing.Size(70, 14);
			this.fenlariaLabel3.TabIndex = 206;
			this.fenlariaLabel3.Text = "项目编码：";
			this.fenlariaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtRemarks
			// 
			this.txtRemarks.Location = new System.Drawing.Point(100, 128);
			this.txtRemarks.Name = "txtRemarks";
			this.txtRemarks.Properties.MaxLength = 200;
			this.txtRemarks.Size = new System.Drawing.Size(635, 43);
			this.txtRemarks.TabIndex = 11;
			// 
			// dxLabelControl4
			// 
			this.dxLabelControl4.ControlToValidate = null;
			this.dxLabelControl4.IsNotNull = true;
			this.dxLabelControl4.Location = new System.Drawing.Point(34, 127);
			this.dxLabelControl4.Name = "dxLabelControl4";
			this.dxLabelControl4.Size = new System.Drawing.Size(36, 14);
			this.dxLabelControl4.TabIndex = 209;
			this.dxLabelControl4.Text = "备注：";
			this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
			// 
			// txtCustCode
			// 
			this.txtCustCode.BarringSelf = true;
			this.txtCustCode.ButtonsVisible = true;
			this.txtCustCode.CustomerType = "CC";
			this.txtCustCode.IsRight = true;
			this.txtCustCode.Location = new System.Drawing.Point(100, 41);
			this.txtCustCode.MaximumSize = new System.Drawing.Size(800, 21);
			this.txtCustCode.MinimumSize = new System.Drawing.Size(100, 21);
			this.txtCustCode.Name = "txtCustCode";
			this.txtCustCode.PersonCustomer = true;
			this.txtCustCode.ReadOnly = true;
			this.txtCustCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
			this.txtCustCode.ShowType = FENLARIA.Win.Common.ShowType.Text;
			this.txtCustCode.Size = new System.Drawing.Size(129, 21);
			this.txtCustCode.TabIndex = 210;
			this.txtCustCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.txtCustCode.Value = "";
			this.txtCustCode.ValueChanged += new System.EventHandler(this.txtCustCode_ValueChanged);
			// 
			// txtSubjectDate
			// 
			this.txtSubjectDate.EditValue = null;
			this.txtSubjectDate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txtSubjectDate.Location = new System.Drawing.Point(589, 12);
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
			this.txtSubjectDate.TabIndex = 211;
			// 
			// frmProjectDetial
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(794, 573);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(100, 100);
			this.Name = "frmProjectDetial";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "项目信息";
			this.Load += new System.EventHandler(this.frmProjectDetial_Load);
			((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
			this.panTop.ResumeLayout(false);
			this.panTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
			this.panBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
			this.panMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustAgent.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DXXtraTabControl1)).EndInit();
			this.DXXtraTabControl1.ResumeLayout(false);
			this.tabExcute.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcRecord)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvRecord)).EndInit();
			this.tabInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcSubjectRefDoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSubjectRefDoc)).EndInit();
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubjectDate.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
