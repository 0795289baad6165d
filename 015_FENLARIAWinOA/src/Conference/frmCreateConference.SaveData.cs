/*
 * Copies the conference editor controls into the shared DataSet `ds` and checks user input, so the
 * conference can be saved. SaveData fills the single ConferenceInfo row. It turns each removed
 * attendee into a cancellation notice through GenrateNewRowToAttendNotice, and it adds, updates or
 * deletes the meeting-room reservation row. Validation checks the required header fields, then the
 * date order and room overlap, stopping at the first failure. Each grid's ValidateRow handler sets
 * an error text, which the matching InvalidRowException handler shows while suppressing the grid's
 * own message. The remaining handlers print the record report and lock or unlock the room picker.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalrivel.Common;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Common.Report;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Report;

namespace FENLARIA.Win.OA.Conference
{
	/// <summary>
	/// 会议通知
	/// </summary>
	public partial class frmCreateConference : frmFreeForm
	{
		/// <summary>
		/// 保存数据
		/// </summary>
		/// <param name="Op">操作</param>
		/// <param name="Status">状态</param>
		/// <param name="Max_SNo">最大序列值</param>
		/// <returns>成功则返回True</returns>
		private bool SaveData(string Op, string Status, Int32 Max_SNo)
		{
			try
			{
				#region 赋值
				// For a new conference the code column is blanked; any other Op keeps the code
				// already loaded into the row.
				if (Op.Equals("Add"))
				{
					ds.Tables["ConferenceInfo"].Rows[0]["ConferenceCode"] = "";
				}

				// Status is overwritten only when Op is "Notice"; all other operations leave the
				// stored status untouched.
				if (Op.Equals("Notice"))
				{
					ds.Tables["ConferenceInfo"].Rows[0]["Status"] = Status;
				}

				// Every edit targets row 0 of ConferenceInfo, so the table must already hold a row
				// or Rows[0] throws. Date columns receive the editor text exactly as typed.
				ds.Tables["ConferenceInfo"].Rows[0]["MakeCode"] = empMaker.Value.ToString();
				ds.Tables["ConferenceInfo"].Rows[0]["MakeDate"] = dtDate.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["Title"] = txtConferenceTitle.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["Place"] = txtPlace.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["MeetingRoomCode"] = txtPlace.Value.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["Type"] = txtConferenceType.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["StartDate"] = dtStartDate.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["EndDate"] = dtEndDate.Text.Trim();
				// The convenor's ID, position code and department code are written only when an
				// employee is picked. The name, department and position texts below are always
				// overwritten, even when empty.
				if (!string.IsNullOrEmpty(empConvenor.Value.ToString()))
				{
					ds.Tables["ConferenceInfo"].Rows[0]["ConvenorID"] = empConvenor.Value.ToString();
					ds.Tables["ConferenceInfo"].Rows[0]["ConvenorPosiCode"] = empConvenor.PositionId;
					ds.Tables["ConferenceInfo"].Rows[0]["ConvenorDeptCode"] = empConvenor.DeptId;
				}
				ds.Tables["ConferenceInfo"].Rows[0]["ConvenorName"] = empConvenor.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["ConvenorDeptName"] = txtConvenorDept.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["ConvenorPosiName"] = txtConvenorPosiName.Text.Trim();
				// Same rule as for the convenor: codes are written only when a holder employee is
				// selected, and the text columns are always refreshed.
				if (!string.IsNullOrEmpty(empHolder.Value.ToString()))
				{
					ds.Tables["ConferenceInfo"].Rows[0]["HolderID"] = empHolder.Value.ToString();
					ds.Tables["ConferenceInfo"].Rows[0]["HolderPosiCode"] = empHolder.PositionId;
					ds.Tables["ConferenceInfo"].Rows[0]["HolderDeptCode"] = empHolder.DeptId;
				}
				ds.Tables["ConferenceInfo"].Rows[0]["HolderName"] = empHolder.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["HolderDeptName"] = txtempHolderDept.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["HolderPosiName"] = txtHolderPosiName.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["Sumamry"] = txtConferenceSum.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["Remarks"] = txtRemarks.Text.Trim();
				ds.Tables["ConferenceInfo"].Rows[0]["Recorder"] = empRecorder.Value.ToString();
				// This tests the form-level Operation field, not the Op parameter. RecordDate
				// takes the server date, not the local clock.
				if (Operation.Equals("Record"))
					ds.Tables["ConferenceInfo"].Rows[0]["RecordDate"] = confer.ServerDate;
				// EndEdit commits the pending column changes on the row before the attendee and
				// reservation tables are processed.
				ds.Tables["ConferenceInfo"].Rows[0].EndEdit();

				#region 参加人
				string deletedName = string.Empty;
				// dt is an empty copy of the AttendNotice schema. Cancellation notices are
				// gathered here and merged only after the loop, because adding rows to
				// AttendNotice while enumerating it would throw.
				DataTable dt = ds.Tables["AttendNotice"].Clone();
				DataRow row;
				foreach (DataRow r in ds.Tables["ConferAttend"].Rows)
				{
					// A deleted row exposes only its Original version; reading a current value
					// from it throws DeletedRowInaccessibleException.
					if (r.RowState == DataRowState.Deleted)
					{
						deletedName = r["EmployeeName", DataRowVersion.Original].ToString();
						foreach (DataRow dr in ds.Tables["AttendNotice"].Rows)
						{
							// Only notices already sent qualify: they must have a NoticeCode and
							// must not be newly added. They are matched to the removed attendee by
							// trimmed employee name. Example: removing "Wang Fang" with one sent
							// notice for that name sets that notice's ActiveInd to N and queues
							// one new row with NoticeType D. Two sent notices under that name
							// would queue two D rows.
							if (!string.IsNullOrEmpty(dr["NoticeCode"].ToString()) && dr.RowState != DataRowState.Added)
							{
								if (dr["EmployeeName"].ToString().Trim() == deletedName.Trim())
								{
									dr["ActiveInd"] = "N";
									// The new notice takes the removed attendee's details from r,
									// not from the matched notice. Every generated row gets the
									// same Max_SNo.
									row = GenrateNewRowToAttendNotice(dt, Max_SNo, r);
									row["NoticeType"] = "D";
									dt.Rows.Add(row);
								}
							}
						}
					}
					else
					{
						// Surviving attendees with an empty or DBNull OnlyReader are defaulted to
						// "N"; DBNull.ToString() yields an empty string.
						if (string.IsNullOrEmpty(r["OnlyReader"].ToString()))
							r["OnlyReader"] = "N";
					}
				}

				// The queued rows were added to dt with Rows.Add, so Merge brings them into
				// AttendNotice still in the Added state.
				if (dt != null) ds.Tables["AttendNotice"].Merge(dt);
				#endregion

				#region 添加会议室预约信息
				// A non-empty room value means the conference needs a reservation; an empty one
				// removes any existing reservation.
				if (!string.IsNullOrEmpty(txtPlace.Value.ToString().Trim()))
				{
					// With no reservation yet, one pending row with status "P" is created.
					// MeetingNumber is ConferAttend.Rows.Count, which also counts rows marked
					// Deleted but not yet accepted: 5 rows with 1 deleted gives 5.
					if (ds.Tables["MeetingReservationsInfo"].Rows.Count == 0)
					{
						row = this.ds.Tables["MeetingReservationsInfo"].NewRow();
						row["MeetingID"] = txtPlace.Value.ToString();
						row["FromDate"] = dtStartDate.Text.Trim();
						row["ToDate"] = dtEndDate.Text.Trim();
						row["OpBy"] = UserInfo.EmployeeID;
						row["ApplyDate"] = DateTime.Now;
						row["Status"] = "P";
						row["ApplySubject"] = txtConferenceTitle.Text.Trim();
						row["MeetingNumber"] = ds.Tables["ConferAttend"].Rows.Count;
						this.ds.Tables["MeetingReservationsInfo"].Rows.Add(row);
					}
					else
					{
						// An existing reservation only gets its times refreshed; MeetingID,
						// ApplySubject and MeetingNumber keep their earlier values.
						ds.Tables["MeetingReservationsInfo"].Rows[0]["FromDate"] = dtStartDate.Text.Trim();
						ds.Tables["MeetingReservationsInfo"].Rows[0]["ToDate"] = dtEndDate.Text.Trim();
					}
				}
				else
				{
					if (ds.Tables["MeetingReservationsInfo"].Rows.Count > 0)
					{
						// Each reservation row is marked for deletion when no room is selected.
						foreach (DataRow r in ds.Tables["MeetingReservationsInfo"].Rows)
						{
							r.Delete();
						}
					}
				}
				#endregion
				#endregion
				// Success always returns true; failures surface as exceptions rather than as
				// false.
				return true;
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// 生成AttendNotice新行数据
		/// </summary>
		/// <param name="dt">参数</param>
		/// <param name="Max_SNo">最大序列值</param>
		/// <param name="dr">新增行数据</param>
		/// <returns>新行数据</returns>
		private DataRow GenrateNewRowToAttendNotice(DataTable dt, Int32 Max_SNo, DataRow dr)
		{
			// The row is created from dt's schema but is not added here; the caller adds it after
			// setting NoticeType. Each attendee column is read from the Original version when the
			// source row is deleted, and from the current version otherwise.
			DataRow newRow = dt.NewRow();
			string strDeptCode = string.Empty;
			if (dr.RowState == DataRowState.Deleted)
				strDeptCode = dr["DeptCode", DataRowVersion.Original].ToString();
			else
				strDeptCode = dr["DeptCode"].ToString();
			// A missing code is stored as an empty string rather than left as DBNull.
			if (!string.IsNullOrEmpty(strDeptCode))
				newRow["DeptCode"] = strDeptCode;
			else
				newRow["DeptCode"] = "";
			if (dr.RowState == DataRowState.Deleted)
				newRow["DeptName"] = dr["DeptName", DataRowVersion.Original].ToString();
			else
				newRow["DeptName"] = dr["DeptName"].ToString();
			string strPositionCode = string.Empty;
			if (dr.RowState == DataRowState.Deleted)
				strPositionCode = dr["PositionCode", DataRowVersion.Original].ToString();
			else
				strPositionCode = dr["PositionCode"].ToString();
			if (!string.IsNullOrEmpty(strPositionCode))
				newRow["PositionCode"] = strPositionCode;
			else
				newRow["PositionCode"] = "";
			if (dr.RowState == DataRowState.Deleted)
				newRow["PositionName"] = dr["PositionName", DataRowVersion.Original].ToString();
			else
				newRow["PositionName"] = dr["PositionName"].ToString();
			string strEmployeeID = string.Empty;
			if (dr.RowState == DataRowState.Deleted)
				strEmployeeID = dr["EmployeeID", DataRowVersion.Original].ToString();
			else
				strEmployeeID = dr["EmployeeID"].ToString();
			if (!string.IsNullOrEmpty(strEmployeeID))
				newRow["EmployeeID"] = strEmployeeID;
			else
				newRow["EmployeeID"] = "";
			if (dr.RowState == DataRowState.Deleted)
				newRow["EmployeeName"] = dr["EmployeeName", DataRowVersion.Original].ToString();
			else
				newRow["EmployeeName"] = dr["EmployeeName"].ToString();
			// Convenor, place, dates and title come from the form controls, not from the source
			// row, so the notice reflects the edits currently on screen.
			if (!string.IsNullOrEmpty(empConvenor.Value.ToString()))
				newRow["ConvenorID"] = empConvenor.Value.ToString();
			else
				newRow["ConvenorID"] = "";
			newRow["ConvenorName"] = empConvenor.Text.Trim();
			newRow["ConvenorDeptName"] = txtConvenorDept.Text.Trim();
			newRow["ConvenorPosiName"] = txtConvenorPosiName.Text.Trim();
			newRow["Place"] = txtPlace.Text.Trim();
			newRow["StartDate"] = dtStartDate.Text.Trim();
			newRow["EndDate"] = dtEndDate.Text.Trim();
			newRow["Title"] = txtConferenceTitle.Text.Trim();
			// SNO stores Max_SNo as text. The notice starts unread (ReadInd N) and active
			// (ActiveInd Y), and SendDate uses the client clock.
			newRow["SNO"] = Max_SNo.ToString();
			newRow["ReadInd"] = "N";
			newRow["ActiveInd"] = "Y";
			newRow["SendDate"] = DateTime.Now;
			return newRow;
		}

		/// <summary>
		/// 是否重发通知
		/// </summary>
		/// <returns></returns>
		private bool CheckIsNeedToReSendNotice()
		{
			// Compares the stored Title, StartDate and EndDate fields with the editors. The dates
			// are formatted to minutes, so 09:30:15 and 09:30:00 count as equal. Any single
			// difference makes the method return true. DateTime.Parse throws if an editor holds
			// unparsable text.
			bool IsNeed = false;
			if (Title != txtConferenceTitle.Text.Trim()) IsNeed = true;
			if (StartDate != DateTime.Parse(dtStartDate.Text.Trim()).ToString("yyyy-MM-dd HH:mm")) IsNeed = true;
			if (EndDate != DateTime.Parse(dtEndDate.Text.Trim()).ToString("yyyy-MM-dd HH:mm")) IsNeed = true;
			return IsNeed;
		}
		/// <summary>
		/// 议程GridView行数变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvAgenda_RowCountChanged(object sender, EventArgs e)
		{
			// After any change in row count, focus moves to the column at index 1.
			gvAgenda.FocusedColumn = gvAgenda.Columns[1];
		}
		/// <summary>
		/// 参会人员GridView当前行变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvAttend_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Applies the same empty-to-"N" default as SaveData to every non-deleted attendee each
			// time the focused row changes.
			foreach (DataRow r in ds.Tables["ConferAttend"].Rows)
			{
				if (r.RowState != DataRowState.Deleted)
				{
					if (string.IsNullOrEmpty(r["OnlyReader"].ToString()))
						r["OnlyReader"] = "N";
				}
			}
		}
		#region 议程验证
		/// <summary>
		/// 议程GridView行验证
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvAgenda_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			// The checks run in order and only the first failure is reported. Speaker may be empty
			// here but must not exceed 100 characters; Title is required and limited to 200.
			if (gvAgenda.GetRowCellValue(e.RowHandle, "Speaker").ToString().Length > 100)
			{
				e.ErrorText = "发言人长度不能超过100个字符！";
				e.Valid = false;
				gvAgenda.FocusedColumn = gvAgenda.Columns["Speaker"];
			}
			else if (gvAgenda.GetRowCellValue(e.RowHandle, "Title").ToString() == "")
			{
				e.ErrorText = "会议议题不能为空！";
				e.Valid = false;
				gvAgenda.FocusedColumn = gvAgenda.Columns["Title"];
			}
			else if (gvAgenda.GetRowCellValue(e.RowHandle, "Title").ToString().Length > 200)
			{
				e.ErrorText = "会议议题长度不能超过200个字符！";
				e.Valid = false;
				gvAgenda.FocusedColumn = gvAgenda.Columns["Title"];
			}
		}
		/// <summary>
		/// 议程GridView无效数据
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvAgenda_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
		{
			// NoAction suppresses the grid's built-in error dialog, so the user sees only this
			// message; the row stays invalid and keeps focus.
			if (!string.IsNullOrEmpty(e.ErrorText))
				ShowMessage(e.ErrorText, MsgType.Error);
			e.ExceptionMode = ExceptionMode.NoAction;
		}
		#endregion

		/// <summary>
		/// 参会人员GridView无效数据
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvAttend_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
		{
			if (!string.IsNullOrEmpty(e.ErrorText))
				ShowMessage(e.ErrorText, MsgType.Error);
			// Same handling as for the agenda grid: show the row's error text and suppress the
			// grid's own dialog.
			e.ExceptionMode = ExceptionMode.NoAction;
		}
		#region 参会人员验证
		/// <summary>
		/// 参会人员GridView行验证
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvAttend_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			// Employee name, department, position and company are each required and limited to 50
			// characters. They are checked in that order, and focus moves to the first failing
			// column.
			if (gvAttend.GetRowCellValue(e.RowHandle, "EmployeeName").ToString() == "")
			{
				e.ErrorText = "姓名不能为空！";
				e.Valid = false;
				gvAttend.FocusedColumn = gvAttend.Columns["EmployeeName"];
			}
			else if (gvAttend.GetRowCellValue(e.RowHandle, "EmployeeName").ToString().Length > 50)
			{
				e.ErrorText = "姓名不能超过50个字符！";
				e.Valid = false;
				gvAttend.FocusedColumn = gvAttend.Columns["EmployeeName"];
			}
			else if (gvAttend.GetRowCellValue(e.RowHandle, "DeptName").ToString() == "")
			{
				e.ErrorText = "所属部门不能为空！";
				e.Valid = false;
				gvAttend.FocusedColumn = gvAttend.Columns["DeptName"];
			}
			else if (gvAttend.GetRowCellValue(e.RowHandle, "DeptName").ToString().Length > 50)
			{
				e.ErrorText = "所属部门不能超过50个字符！";
				e.Valid = false;
				gvAttend.FocusedColumn = gvAttend.Columns["DeptName"];
			}
			else if (gvAttend.GetRowCellValue(e.RowHandle, "PositionName").ToString() == "")
			{
				e.ErrorText = "职位名称不能为空！";
				e.Valid = false;
				gvAttend.FocusedColumn = gvAttend.Columns["PositionName"];
			}
			else if (gvAttend.GetRowCellValue(e.RowHandle, "PositionName").ToString().Length > 50)
			{
				e.ErrorText = "职位名称不能超过50个字符！";
				e.Valid = false;
				gvAttend.FocusedColumn = gvAttend.Columns["PositionName"];
			}
			else if (gvAttend.GetRowCellValue(e.RowHandle, "CustName").ToString() == "")
			{
				e.ErrorText = "所在单位不能为空！";
				e.Valid = false;
				gvAttend.FocusedColumn = gvAttend.Columns["CustName"];
			}
			else if (gvAttend.GetRowCellValue(e.RowHandle, "CustName").ToString().Length > 50)
			{
				e.ErrorText = "所在单位不能超过50个字符！";
				e.Valid = false;
				gvAttend.FocusedColumn = gvAttend.Columns["CustName"];
			}
		}
		#endregion

		#region 会议纪要
		/// <summary>
		/// 会议纪要GridView行验证
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvRecord_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			// A minutes row needs a Title of at most 200 characters and a Speaker of at most 50.
			// Summary is required but has no length limit here.
			if (gvRecord.GetRowCellValue(e.RowHandle, "Title").ToString() == "")
			{
				e.ErrorText = "议题不能为空！";
				e.Valid = false;
				gvRecord.FocusedColumn = gvRecord.Columns["Title"];
			}
			else if (gvRecord.GetRowCellValue(e.RowHandle, "Title").ToString().Length > 200)
			{
				e.ErrorText = "议题不能超过200个字符！";
				e.Valid = false;
				gvRecord.FocusedColumn = gvRecord.Columns["Title"];
			}
			else if (gvRecord.GetRowCellValue(e.RowHandle, "Speaker").ToString() == "")
			{
				e.ErrorText = "发言人不能为空！";
				e.Valid = false;
				gvRecord.FocusedColumn = gvRecord.Columns["Speaker"];
			}
			else if (gvRecord.GetRowCellValue(e.RowHandle, "Speaker").ToString().Length > 50)
			{
				e.ErrorText = "发言人不能超过50个字符！";
				e.Valid = false;
				gvRecord.FocusedColumn = gvRecord.Columns["Speaker"];
			}
			else if (gvRecord.GetRowCellValue(e.RowHandle, "Summary").ToString() == "")
			{
				e.ErrorText = "发言摘要不能为空！";
				e.Valid = false;
				gvRecord.FocusedColumn = gvRecord.Columns["Summary"];
			}
		}
		/// <summary>
		/// 会议纪要GridView无效数据
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gvRecord_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
		{
			// Mirrors the other grids: show the validation text, then suppress the default
			// exception dialog.
			if (!string.IsNullOrEmpty(e.ErrorText))
				ShowMessage(e.ErrorText, MsgType.Error);
			e.ExceptionMode = ExceptionMode.NoAction;
		}
		#endregion

		#region  验证
		/// <summary>
		/// 数据验证
		/// </summary>
		/// <returns>成功则返回True</returns>
		private bool Validation()
		{
			#region 基本信息验证
			// The header fields are checked in a fixed order. The first empty one receives focus,
			// a message is shown, and false is returned, so later fields are not examined.
			if (empMaker.Text.Trim().Length == 0)
			{
				empMaker.Focus();
				ShowMessage("编制人不能为空！", MsgType.Error);
				return false;
			}
			else if (dtDate.Text.Trim().Length == 0)
			{
				dtDate.Focus();
				ShowMessage("编制时间不能为空！", MsgType.Error);
				return false;
			}
			else if (txtConferenceTitle.Text.Trim().Length == 0)
			{
				txtConferenceTitle.Focus();
				ShowMessage("会议主题不能为空！", MsgType.Error);
				return false;
			}
			else if (txtPlace.Text.Trim().Length == 0)
			{
				txtPlace.Focus();
				ShowMessage("会议地点不能为空！", MsgType.Error);
				return false;
			}
			else if (txtPlace.Text.Trim().Length > 100)
			{
				txtPlace.Focus();
				ShowMessage("会议地点的长度不能大于100个字符！", MsgType.Error);
				return false;
			}
			else if (dtStartDate.Text.Trim().Length == 0)
			{
				dtStartDate.Focus();
				ShowMessage("会议开始时间不能为空！", MsgType.Error);
				return false;
			}
			else if (dtEndDate.Text.Trim().Length == 0)
			{
				dtEndDate.Focus();
				ShowMessage("会议结束时间不能为空！", MsgType.Error);
				return false;
			}
			else if (empConvenor.Text.Trim().Length == 0)
			{
				empConvenor.Focus();
				ShowMessage("召集人不能为空！", MsgType.Error);
				return false;
			}
			else if (txtConvenorDept.Text.Trim().Length == 0)
			{
				txtConvenorDept.Focus();
				ShowMessage("召集人所属部门不能为空！", MsgType.Error);
				return false;
			}
			else if (txtConvenorPosiName.Text.Trim().Length == 0)
			{
				txtConvenorPosiName.Focus();
				ShowMessage("召集人职位名称不能为空！", MsgType.Error);
				return false;
			}
			else if (empHolder.Text.Trim().Length == 0)
			{
				empHolder.Focus();
				ShowMessage("主持人不能为空！", MsgType.Error);
				return false;
			}
			else if (txtempHolderDept.Text.Trim().Length == 0)
			{
				txtempHolderDept.Focus();
				ShowMessage("主持人所属部门不能为空！", MsgType.Error);
				return false;
			}
			else if (txtHolderPosiName.Text.Trim().Length == 0)
			{
				txtHolderPosiName.Focus();
				ShowMessage("主持人职位名称不能为空！", MsgType.Error);
				return false;
			}
			#endregion

			#region 会议开始时间、结束时间验证
			// The start-not-in-the-past rule applies only when adding, and compares against the
			// server date. Edited conferences may keep a start time that has already passed.
			if (Operation.Equals("Add"))
			{
				if (DateTime.Compare(confer.ServerDate, Convert.ToDateTime(dtStartDate.Text.Trim())) > 0)
				{
					dtStartDate.Focus();
					ShowMessage("会议开始时间不能早于当前时间！", MsgType.Error);
					return false;
				}
			}
			// The end must be strictly later than the start, so equal times are rejected.
			// Convert.ToDateTime throws on unparsable text.
			if (DateTime.Compare(Convert.ToDateTime(dtStartDate.Text.Trim()), Convert.ToDateTime(dtEndDate.Text.Trim())) >= 0)
			{
				dtEndDate.Focus();
				ShowMessage("会议结束时间必须大于会议开始时间！", MsgType.Error);
				return false;
			}
			// The room-overlap check is delegated to confer.ValidConference, given the current
			// conference code, room value and both times. A result that converts to false is
			// reported as a booking conflict.
			if (!Convert.ToBoolean(confer.ValidConference(ds.Tables["ConferenceInfo"].Rows[0]["ConferenceCode"].ToString(), txtPlace.Value.ToString(), dtStartDate.Text.Trim(), dtEndDate.Text.Trim())))
			{
				ShowMessage("会议室预约时间重叠！", MsgType.Error);
				return false;
			}
			#endregion
			return true;
		}
		#endregion

		/// <summary>
		/// 打印文件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			// The report template is loaded from RPTFile\ConferenceInfo.rpt under the
			// application's startup folder.
			string RPTFileName = string.Format(@"{0}\{1}\{2}", Application.StartupPath, "RPTFile", "ConferenceInfo.rpt");
			// The report data comes from record.GetRptSourceConferRecord for PKCode, not from the
			// form's `ds`.
			DataSet rptDS = record.GetRptSourceConferRecord(PKCode);
			#region 是否出席
			// "Y" prints as attended; any other value, including empty, prints as not attended.
			foreach (DataRow r in rptDS.Tables["ConferAttend"].Rows)
			{
				if (r["IsActualAttend"].ToString().Equals("Y"))
					r["IsActualAttend"] = "出席";
				else
					r["IsActualAttend"] = "未出席";
			}
			#endregion
			frmRPTReport rp = new frmRPTReport(new RPTReprotArgs(rptDS));
			rp.RPTReportInfo.RPTInfo.Add(new RPTInfo("", RPTFileName, ""));
			// The report's Title parameter is taken from the editor text, and the page is set to
			// portrait.
			rp.RPTReportInfo.ParsValue.Add("Title", txtConferenceTitle.Text.Trim());
			rp.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = false;
			rp.ShowDialog();
		}

		/// <summary>
		/// 修改单击事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnUpdate_Click(object sender, EventArgs e)
		{
			// Clearing both Text and Value and unlocking the box lets the user pick a different
			// room; txtPlace_ValueChanged locks it again once a value is chosen.
			txtPlace.Text = "";
			txtPlace.Value = "";
			txtPlace.ReadOnly = false;
		}
		/// <summary>
		/// 会议室信息Value属性发生变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtPlace_ValueChanged(object sender, EventArgs e)
		{
			// Once a room value is set, the box becomes read-only, so it can only be changed
			// through the update button.
			if (txtPlace.Value != "")
				txtPlace.ReadOnly = true;
		}

		/// <summary>
		/// 清理所有正在使用的资源
		/// </summary>
		/// <param name="disposing">是否释放托管资源</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer component container only when disposing is true, then lets the
			// base form release its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
