/*
 * Adds or edits one execution record of a project sub-item; an empty ExecRecCode means a new
 * record. Load fetches every record of SubCode into dsRecord and looks up the one to edit by
 * SubExecRecCode. Save writes the editor values into that row or into a new one, sends only the
 * changed rows to UpdateExecRecord, and closes with OK on success.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.FinanceManagerment;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Finance.ProjectManagement
{
	/// <summary>
	/// 项目执行记录：新增（ExecRecCode 为空）或修改一条执行记录（表 SubExecRecord），
	/// 保存交 CProjectManageDAL.UpdateExecRecord；保存成功后以 OK 关闭。
	/// </summary>
	public class frmExcuteRecord : frmFreeForm
	{
		private readonly string SubCode;
		private readonly string ExecRecCode;
		private readonly CProjectManageDAL PrjDAL = new CProjectManageDAL();
		private DataSet dsRecord;
		private DXDateEdit txtExecuteDate;
		private EmployeeSelect txtExecutor;
		private DXMemoEdit txtExecContent;
		private DXSimpleButton btnSave;
		private DXSimpleButton btnClose;

		public frmExcuteRecord(string _SubCode, string _ExecRecCode)
		{
			SubCode = _SubCode;
			ExecRecCode = _ExecRecCode;
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.txtExecuteDate = new DXDateEdit();
			this.txtExecutor = new EmployeeSelect();
			this.txtExecContent = new DXMemoEdit();
			this.btnSave = new DXSimpleButton();
			this.btnClose = new DXSimpleButton();
			AddField("执行日期：", this.txtExecuteDate, 12, 160);
			AddField("执行人：", this.txtExecutor, 40, 160);
			AddField("执行内容：", this.txtExecContent, 68, 440);
			this.txtExecContent.Size = new Size(440, 120);
			this.btnSave.Text = "保存(&S)";
			this.btnSave.Size = new Size(80, 24);
			this.btnSave.Location = new Point(360, 6);
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			this.btnClose.Text = "关闭(&C)";
			this.btnClose.Size = new Size(80, 24);
			this.btnClose.Location = new Point(446, 6);
			this.btnClose.Click += delegate { this.Close(); };
			this.panBottom.Controls.Add(this.btnSave);
			this.panBottom.Controls.Add(this.btnClose);
			this.ClientSize = new Size(540, 260);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Text = "项目执行记录";
			this.Load += new EventHandler(this.frmExcuteRecord_Load);
		}

		/// <summary>
		/// Label at x=12 and editor at x=84 on the given row; the memo's height is set separately
		/// afterwards.
		/// </summary>
		private void AddField(string caption, Control editor, int top, int width)
		{
			Jalrivel.WinUI.FENLARIALabel lab = new Jalrivel.WinUI.FENLARIALabel();
			lab.Text = caption;
			lab.AutoSize = true;
			lab.Location = new Point(12, top + 3);
			editor.Location = new Point(84, top);
			editor.Size = new Size(width, 21);
			this.panMain.Controls.Add(lab);
			this.panMain.Controls.Add(editor);
		}

		private void frmExcuteRecord_Load(object sender, EventArgs e)
		{
			dsRecord = PrjDAL.GetExcute(SubCode);
			DataTable dt = dsRecord.Tables[0];
			// Renamed here so that the changed-rows table built on save carries this name.
			dt.TableName = SubExecRecordMod._TableName;
			// Single quotes are doubled so a quote in the code stays inside the filter literal. An
			// empty code skips the lookup, which means a new record.
			DataRow[] rows = string.IsNullOrEmpty(ExecRecCode) ? new DataRow[0] : dt.Select("SubExecRecCode='" + ExecRecCode.Replace("'", "''") + "'");
			if (rows.Length > 0)
			{
				// A null date leaves the date editor empty.
				if (rows[0]["ExecuteDate"] != DBNull.Value) this.txtExecuteDate.EditValue = Convert.ToDateTime(rows[0]["ExecuteDate"]);
				this.txtExecutor.Value = rows[0]["Executor"].ToString();
				// Falls back to the employee code when the result has no EmployeeName column.
				this.txtExecutor.Text = dt.Columns.Contains("EmployeeName") ? rows[0]["EmployeeName"].ToString() : rows[0]["Executor"].ToString();
				this.txtExecContent.Text = rows[0]["ExecContent"].ToString();
			}
			else
			{
				// Defaults for a new record: the server date and the current user as executor.
				this.txtExecuteDate.EditValue = PrjDAL.ServerDate;
				this.txtExecutor.Value = this.UserInfo.EmployeeID;
				this.txtExecutor.Text = this.UserInfo.EmployeeName;
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(this.txtExecutor.Value))
			{
				this.ShowMessage("请选择执行人！", MsgType.Waring);
				return;
			}
			if (this.txtExecContent.Text.Trim() == "")
			{
				this.ShowMessage("请填写执行内容！", MsgType.Waring);
				return;
			}
			DataTable dt = dsRecord.Tables[0];
			// Repeats the lookup from Load, so a code that no longer matches any row is saved as a
			// new record.
			DataRow[] rows = string.IsNullOrEmpty(ExecRecCode) ? new DataRow[0] : dt.Select("SubExecRecCode='" + ExecRecCode.Replace("'", "''") + "'");
			DataRow dr = rows.Length > 0 ? rows[0] : dt.NewRow();
			dr["SubCode"] = SubCode;
			dr["EntCode"] = this.UserInfo.CustCode;
			// An empty date editor is stored as DBNull.
			dr["ExecuteDate"] = this.txtExecuteDate.EditValue ?? DBNull.Value;
			dr["Executor"] = this.txtExecutor.Value;
			dr["DeptId"] = this.txtExecutor.DeptId;
			dr["DeptName"] = this.txtExecutor.DeptName;
			dr["PosID"] = this.txtExecutor.PositionId;
			dr["PosName"] = this.txtExecutor.PositionName;
			dr["ExecContent"] = this.txtExecContent.Text;
			if (rows.Length == 0)
			{
				// A new row goes out with an empty SubExecRecCode.
				dr["SubExecRecCode"] = "";
				dt.Rows.Add(dr);
			}
			DataSet ds = new DataSet();
			// GetChanges returns null when no row changed; an empty clone is sent then, which
			// keeps the table and its name in the DataSet.
			ds.Tables.Add(dt.GetChanges() ?? dt.Clone());
			if (PrjDAL.UpdateExecRecord(ds))
			{
				this.Message(SysMessageInfo.SAVE);
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			else
				this.Message(SysMessageInfo.SAVE_N);
		}
	}
}
