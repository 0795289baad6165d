/*
 * Wraps attendance operations. Each public method packs its parameters, in order, into an object
 * array and passes it to BS's GetData, GetObject, SaveData or UpdateData with the fixed name
 * "AttendanceDAL" and an operation name, then returns that result. Queries for shifts, schedules,
 * holidays, leave, overtime, outings and calendars return DataSets. Saves hand over a DataSet,
 * usually with an operation string, and return a string, except DSCreate, which returns a bool.
 * Deletions and scalar checks go through GetObject. The class keeps no state of its own and relies
 * on the BS member of CDALBase.
 */
using System.Data;
using FENLARIA.BusinessRules;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
	/// <summary>
	/// Summary description for AttendanceDAL.
	/// </summary>
	public class CAttendanceDAL : CDALBase
	{
		public CAttendanceDAL()
		{
		}


        /// <summary>
        /// 生成班次数据
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string ShiftsCreate(DataSet ds, string operation)
        {
            // The operation string travels in the extra-argument array beside the DataSet. The
            // other saves that take an operation follow the same shape.
            return this.BS.SaveData("AttendanceDAL", "ShiftsCreate", ds, new object[] { operation });
        }

        public bool DSCreate(DataSet ds)
        {
            // Unlike the other saves, this one goes through UpdateData with no extra arguments and
            // returns its bool.
            return this.BS.UpdateData("AttendanceDAL", "DSCreate", ds);
        }

        /// <summary>
        /// 获取下一Code
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="CodeType"></param>
        /// <param name="Code"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public string GetNextId(string CustCode, string CodeType, string Code, string len)
        {
            // The operation name sent is "GetNextCode", and the length travels as a string. The
            // cast passes null through and throws InvalidCastException if the result is not a
            // string.
            return (string)this.BS.GetObject("AttendanceDAL", "GetNextCode", new object[] { CustCode, CodeType, Code, len });

        }
        public DataSet GetBlankTable(string tableName)
        {
            // Only the table name is sent, with no customer code.
            return this.BS.GetData("AttendanceDAL", "GetBlankTable", new object[] { tableName });
        }

        /// <summary>
        /// 获取部门
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="EmployeeID"></param>
        /// <returns></returns>
        public DataSet GetDeptInfo(string CustCode, string EmployeeID)
        {
            // Position in the array is what the receiving operation sees, so reordering these
            // parameters would swap the customer code and employee id.
            return this.BS.GetData("AttendanceDAL", "GetDeptInfo", new object[] { CustCode, EmployeeID });
        }

        /// <summary>
        /// 获取员工
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="DeptID"></param>
        /// <returns></returns>
        public DataSet GetEmployeeInfo(string CustCode, string DeptID)
        {
            return this.BS.GetData("AttendanceDAL", "GetEmployeeInfo", new object[] { CustCode, DeptID });
        }

        /// <summary>
        /// Sends just a type name, with no customer code.
        /// </summary>
        public DataSet GetDDLInfo(string TypeName)
        {
            return this.BS.GetData("AttendanceDAL", "GetDDLInfo", new object[] { TypeName });
        }

        #region 班次设置
        /// <summary>
        /// 获取班次设置
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="ShiftID"></param>
        /// <param name="IsEnable"></param>
        /// <returns></returns>
        public DataSet GetShifts(string CustCode, string ShiftID, string IsEnable)
        {
            // IsEnable travels as a string, while GetOnBusiness and GetLeave box a bool IsEdit.
            return this.BS.GetData("AttendanceDAL", "GetShifts", new object[] { CustCode, ShiftID, IsEnable });
        }
        #endregion


        #region 排班
        /// <summary>
        /// 获取排班信息
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="SpellID"></param>
        /// <param name="DeptID"></param>
        /// <param name="EmployeeID"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public DataSet GetSpell(string CustCode, string SpellID, string DeptID, string EmployeeID, string StartDate, string EndDate)
        {
            return this.BS.GetData("AttendanceDAL", "GetSpell", new object[] { CustCode, SpellID, DeptID, EmployeeID, StartDate, EndDate });
        }

        public DataSet GetSpellList(string CustCode, string SpellID, string ShiftID, string DeptID, string EmployeeID, string StartDate, string EndDate)
        {
            // ShiftID sits between SpellID and DeptID, so this array has seven entries against
            // GetSpell's six.
            return this.BS.GetData("AttendanceDAL", "GetSpellList", new object[] { CustCode, SpellID, ShiftID, DeptID, EmployeeID, StartDate, EndDate });
        }
        public DataSet GetTransferShift(string CustCode, string TransID, string DeptID, string EmployeeID, string StartDate, string EndDate)
        {
            // TransID takes the id slot that SpellID has in GetSpell, and the other five arguments
            // keep GetSpell's order.
            return this.BS.GetData("AttendanceDAL", "GetTransferShift", new object[] { CustCode, TransID, DeptID, EmployeeID, StartDate, EndDate });
        }

        #endregion

        #region 节假日

        /// <summary>
        /// 获取nian
        /// yue
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="HolidayID"></param>
        /// <param name="Year"></param>
        /// <param name="Month"></param>
        /// <returns></returns>
        public DataSet GetHoliday(string CustCode, string HolidayID, string Year, string Month)
        {
            // Year and Month are sent as strings, with no conversion or checking here.
            return this.BS.GetData("AttendanceDAL", "GetHoliday", new object[] { CustCode, HolidayID, Year, Month });
        }

        #endregion

        #region 考勤设置

        public DataSet GetAttendanceOption(string CustCode, string OptionID)
        {
            return this.BS.GetData("AttendanceDAL", "GetAttendanceOption", new object[] { CustCode, OptionID });
        }

        #endregion


        #region 假别类型
        public DataSet GetLeaveType(string CustCode, string LeaveTypeID)
        {
            return this.BS.GetData("AttendanceDAL", "GetLeaveType", new object[] { CustCode, LeaveTypeID });
        }

        #endregion

        #region 刷卡记录

        public DataSet GetAttendanceCollection(string custCode, string CollectionID, string deptID, string employeeID, string cardCode)
        {
            // These parameters start lower-case, but only their position in the array affects the
            // call.
            return this.BS.GetData("AttendanceDAL", "GetAttendanceCollection", new object[] { custCode, CollectionID, deptID, employeeID, cardCode });

        }

        /// <summary>
        /// 出勤结果表
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="RecordID"></param>
        /// <param name="DeptID"></param>
        /// <param name="EmployeeID"></param>
        /// <param name="WorkDate"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public DataSet GetAttendanceRecords(string CustCode, string RecordID, string DeptID, string EmployeeID, string WorkDate, string StartDate, string EndDate)
        {
            // Seven arguments, with WorkDate before the StartDate/EndDate range.
            // GetOverTimeRecords, GetOutRecords and GetAttendanceRecordList begin with the same
            // layout.
            return this.BS.GetData("AttendanceDAL", "GetAttendanceRecords", new object[] { CustCode, RecordID, DeptID, EmployeeID, WorkDate, StartDate, EndDate });
        }



        #endregion

        /// <summary>
        /// 加班记录
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="RecordID"></param>
        /// <param name="DeptID"></param>
        /// <param name="EmployeeID"></param>
        /// <param name="WorkDate"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="OverTimeType"></param>
        /// <returns></returns>
        public DataSet GetOverTimeRecords(string CustCode, string RecordID, string DeptID, string EmployeeID, string WorkDate, string StartDate, string EndDate, string OverTimeType)
        {
            // OverTimeType is appended as the eighth argument after the date range.
            return this.BS.GetData("AttendanceDAL", "GetOverTimeRecords", new object[] { CustCode, RecordID, DeptID, EmployeeID, WorkDate, StartDate, EndDate, OverTimeType });
        }

        /// <summary>
        /// 外出记录
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="RecordID"></param>
        /// <param name="DeptID"></param>
        /// <param name="EmployeeID"></param>
        /// <param name="WorkDate"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public DataSet GetOutRecords(string CustCode, string RecordID, string DeptID, string EmployeeID, string WorkDate, string StartDate, string EndDate)
        {
            return this.BS.GetData("AttendanceDAL", "GetOutRecords", new object[] { CustCode, RecordID, DeptID, EmployeeID, WorkDate, StartDate, EndDate });
        }

        #region 公出
        public DataSet GetOnBusiness(string CustCode, string OnBusinessID,string DeptID, string EmployeeID, string StartDate, string EndDate, bool IsEdit)
        {
            // IsEdit is boxed into the object array as a bool alongside the string arguments.
            return this.BS.GetData("AttendanceDAL", "GetOnBusiness", new object[] { CustCode, OnBusinessID, DeptID, EmployeeID, StartDate, EndDate, IsEdit });
        }

        #endregion

        #region 请假

        public DataSet GetLeave(string CustCode, string LeaveID, string DeptID, string EmployeeID, string StartDate, string EndDate, bool IsEdit)
        {
            // Same seven-argument layout as GetOnBusiness, with LeaveID in the id slot.
            return this.BS.GetData("AttendanceDAL", "GetLeave", new object[] { CustCode, LeaveID, DeptID, EmployeeID, StartDate, EndDate, IsEdit });
        }

        #endregion

        #region 审批
        public DataSet GetApproveRecordOB(string CustCode, string OnBusinessID, string EmployeeID, string Arrpover, string StartDate, string EndDate, string AuditStatus)
        {
            // Arrpover sits fourth, after the employee id, and AuditStatus last. GetApproveRecordL
            // keeps this layout with LeaveID second.
            return this.BS.GetData("AttendanceDAL", "GetApproveRecordOB", new object[] { CustCode, OnBusinessID, EmployeeID, Arrpover, StartDate, EndDate, AuditStatus});
        }

        public DataSet GetApproveRecordL(string CustCode, string LeaveID, string EmployeeID, string Arrpover, string StartDate, string EndDate, string AuditStatus)
        {
            return this.BS.GetData("AttendanceDAL", "GetApproveRecordL", new object[] { CustCode, LeaveID, EmployeeID, Arrpover, StartDate, EndDate, AuditStatus});
        }
        #endregion

        public bool IsHavLeaveTypeID(string CustCode, string LeaveTypeID)
        {
            // The result is unboxed to bool, so a null return throws NullReferenceException and
            // any other type throws InvalidCastException.
            return (bool)this.BS.GetObject("AttendanceDAL", "IsHavLeaveTypeID", new object[] { CustCode, LeaveTypeID });
        }

        public object DeleteSpellRecord(string SpellID)
        {
            // Deletions send the id alone through GetObject and return the raw object uncast,
            // leaving its meaning to the caller. The other Delete methods follow this shape.
            return this.BS.GetObject("AttendanceDAL", "DeleteSpellRecord", new object[] { SpellID });
        }

        public DataSet GetEmployeeListByID(string EmployeeID)
        {
            // Looks up by EmployeeID alone, with no customer code.
            return this.BS.GetData("AttendanceDAL", "GetEmployeeListByID", new object[] { EmployeeID });
        }

        public string UpdateSpell(DataSet ds, string op)
        {
            // The flag is named op here but fills the same slot that operation fills in the other
            // saves.
            return this.BS.SaveData("AttendanceDAL", "UpdateSpell", ds, new object[] { op });
        }

        public DataSet GetSpellInfoForEditbySpellID(string SpellID)
        {
            return this.BS.GetData("AttendanceDAL", "GetSpellInfoForEditbySpellID", new object[] { SpellID });
        }

        /// <summary>
        /// 获得家班次的信息
        /// </summary>
        /// <param name="SpellID"></param>
        /// <returns></returns>
        public DataSet GetSpellbyID(string SpellID)
        {
            // Like GetSpellInfoForEditbySpellID, this sends only SpellID, and the two differ only
            // in the operation name.
            return this.BS.GetData("AttendanceDAL", "GetSpellbyID", new object[] { SpellID });
        }

        /// <summary>
        /// 获取出勤记录资料
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="RecordID"></param>
        /// <param name="DeptID"></param>
        /// <param name="EmployeeID"></param>
        /// <param name="WorkDate"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="CollectionType"></param>
        /// <returns></returns>
        public DataSet GetAttendanceRecordList(string CustCode, string RecordID, string DeptID, string EmployeeID, string WorkDate, string StartDate, string EndDate, string CollectionType)
        {
            // CollectionType is the eighth argument, after the seven that GetAttendanceRecords
            // also sends.
            return this.BS.GetData("AttendanceDAL", "GetAttendanceRecordList", new object[] { CustCode, RecordID, DeptID, EmployeeID, WorkDate, StartDate, EndDate, CollectionType });
        }

        /// <summary>
        /// 获取员工排班的班次才用
        /// </summary>
        /// <param name="EmployeeID"></param>
        /// <param name="WorkDate"></param>
        /// <returns></returns>
        public DataSet GetAttendaceShiftByEmployeeIDAndDate(string EmployeeID, string WorkDate, string NetMask)
        {
            // NetMask goes third, after the employee id and work date.
            return this.BS.GetData("AttendanceDAL", "GetAttendaceShiftByEmployeeIDAndDate", new object[] { EmployeeID, WorkDate, NetMask });
        }

        /// <summary>
        /// 获取单条出勤记录
        /// </summary>
        /// <param name="RecordID"></param>
        /// <returns></returns>
        public DataSet GetAttendanceRecordbyID(string RecordID)
        {
            return this.BS.GetData("AttendanceDAL", "GetAttendanceRecordbyID", new object[] { RecordID });
        }

        /// <summary>
        /// 修改出勤记录
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="operation"></param>
        /// <returns></returns>
        public string UpdateattendanceRecord(DataSet ds, string operation)
        {
            // The operation name keeps the lower-case "attendance" spelling, and changing that
            // string changes the operation name that is sent.
            return this.BS.SaveData("AttendanceDAL", "UpdateattendanceRecord", ds, new object[] { operation });
        }

        public object DeleteAttendanceRecord(string RecrodID)
        {
            // The single RecrodID value is forwarded as the only argument.
            return this.BS.GetObject("AttendanceDAL", "DeleteAttendanceRecord", new object[] { RecrodID });
        }

        /// <summary>
        /// 获得排班信息用于批量排班
        /// </summary>
        /// <param name="ShiftID"></param>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <param name="DeptID"></param>
        /// <param name="EmployeeID"></param>
        /// <returns></returns>
        public DataSet GetSpellListForClass(string ShiftID, string FromDate, string ToDate, string DeptID, string EmployeeID)
        {
            // Shift and date range come first here, while GetAttdOTList puts department and
            // employee first, so each caller must follow its own method's order.
            return this.BS.GetData("AttendanceDAL", "GetSpellListForClass", new object[] { ShiftID, FromDate, ToDate, DeptID, EmployeeID });
        }

        public DataSet GetAttdOTList(string DeptID, string EmployeeID, string FromDate, string ToDate, string OTType)
        {
            // OTType goes last, after the date range.
            return this.BS.GetData("AttendanceDAL", "GetAttdOTList", new object[] { DeptID, EmployeeID, FromDate, ToDate, OTType });
        }

        public DataSet GetAttdOTDetailbyRecordID(string RecordID)
        {
            return this.BS.GetData("AttendanceDAL", "GetAttdOTDetailbyRecordID", new object[] { RecordID });
        }

        public string UpdateOverTimeRecord(DataSet ds, string operation)
        {
            // The DataSet is passed whole, and the operation string is the only extra argument.
            return this.BS.SaveData("AttendanceDAL", "UpdateOverTimeRecord", ds, new object[] { operation });
        }
        public object DeleteOverTimeRecords(string RecordID)
        {
            return this.BS.GetObject("AttendanceDAL", "DeleteOverTimeRecords", new object[] { RecordID });
        }

        public DataSet GetOutRecordList(string DeptID, string EmployeeID, string FromDate, string ToDate)
        {
            // Department, employee and date range only, with no customer code or type filter.
            return this.BS.GetData("AttendanceDAL", "GetOutRecordList", new object[] { DeptID, EmployeeID, FromDate, ToDate });
        }
        public DataSet GetOutRecordDetailbyOutID(string outID)
        {
            return this.BS.GetData("AttendanceDAL", "GetOutRecordDetailbyOutID", new object[] { outID });
        }
        public string UpdateOutRecord(DataSet ds, string operation)
        {
            return this.BS.SaveData("AttendanceDAL", "UpdateOutRecord", ds, new object[] { operation });
        }
        public object DeleteOutRecord(string OutID)
        {
            return this.BS.GetObject("AttendanceDAL", "DeleteOutRecord", new object[] { OutID });
        }

        #region 班次
        public string UpdateTransferShift(DataSet ds)
        {
            // Passes null where the other saves pass an argument array.
            return this.BS.SaveData("AttendanceDAL", "UpdateTransferShift", ds, null);
        }
        public object DeleteShiftRecord(string ShiftID)
        {
            return this.BS.GetObject("AttendanceDAL", "DeleteShiftRecord", new object[] { ShiftID });
        }
        #endregion

        #region 假日
        /// <summary>
        /// 删除假日记录
        /// </summary>
        /// <param name="HolidayID"></param>
        /// <returns></returns>
        public object DeleteHoliday(string HolidayID)
        {
            return this.BS.GetObject("AttendanceDAL", "DeleteHoliday", new object[] { HolidayID });
        }

        /// <summary>
        /// 件 假日表
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="operation"></param>
        /// <returns></returns>
        public string UpdateHoliday(DataSet ds, string operation)
        {
            // UpdateHolidayAuto below takes no operation string.
            return this.BS.SaveData("AttendanceDAL", "UpdateHoliday", ds, new object[] { operation });
        }
        public string UpdateHolidayAuto(DataSet ds)
        {
            // Uses the SaveData overload without an argument array, as UpdateAttendanceNetMask and
            // ImportAttendanceRecord do.
            return this.BS.SaveData("AttendanceDAL", "UpdateHolidayAuto", ds);
        }
        #endregion

        #region 请假、公出

        public string UpdateLeave(DataSet ds, string operation)
        {
            return this.BS.SaveData("AttendanceDAL", "UpdateLeave", ds, new object[] { operation });
        }


        public string UpdateOnBusiness(DataSet ds, string operation)
        {
            return this.BS.SaveData("AttendanceDAL", "UpdateOnBusiness", ds, new object[] { operation });
        }


        #endregion


        public DataSet GetSpellListForLogBatch(string ShiftID,string WorkDate,string DeptID, string NetMask)
        {
            // NetMask is the fourth argument, after DeptID.
            return this.BS.GetData("AttendanceDAL", "GetSpellListForLogBatch", new object[] { ShiftID, WorkDate,DeptID, NetMask });
        }

        #region 批量生成考勤记录
        public DataSet GetAttdRecordbyDeptIDWorkDateShiftID(string DeptID, string WorkDate, string ShiftID)
        {
            return this.BS.GetData("AttendanceDAL", "GetAttdRecordbyDeptIDWorkDateShiftID", new object[] { DeptID, WorkDate, ShiftID });
        }
        #endregion

        #region 工作日历
        public DataSet GetWorkCalendar(string PKCode, string WorkYear, string WorkMonth, string ShiftID, string WorkDate)
        {
            // PKCode comes first, then year, month, shift and work date, all as strings.
            return this.BS.GetData("AttendanceDAL", "GetWorkCalendar", new object[] { PKCode, WorkYear, WorkMonth, ShiftID, WorkDate });
        }

        public string SaveWorkCalendar(DataSet ds, string operation)
        {
            return this.BS.SaveData("AttendanceDAL", "SaveWorkCalendar", ds, new object[] { operation });
        }

        public DataSet GetWorkCalendarByPKCode(string PKCode)
        {
            return this.BS.GetData("AttendanceDAL", "GetWorkCalendarByPKCode", new object[] { PKCode });
        }

        #endregion

        #region 网格出勤
        public DataSet GetAttdNetMask()
        {
            // The only call in this class without an argument array, using the two-parameter
            // GetData.
            return this.BS.GetData("AttendanceDAL", "GetAttdNetMask");
        }
        public string UpdateAttendanceNetMask(DataSet ds)
        {
            return this.BS.SaveData("AttendanceDAL", "UpdateAttendanceNetMask", ds);
        }
        public object UpdateAttendanceOptionNetMask(string AllowAbnormalNetMask)
        {
            // A single string value goes through GetObject, and the result comes back uncast.
            return this.BS.GetObject("AttendanceDAL", "UpdateAttendanceOptionNetMask", new object[] { AllowAbnormalNetMask });
        }
        #endregion


        #region 数据导入
        public DataSet GetDataImportSysCol(string DataImportType)
        {
            return this.BS.GetData("AttendanceDAL", "GetDataImportSysCol", new object[] { DataImportType });


        }
        public string ImportAttendanceRecord(DataSet ds)
        {
            // The DataSet is the only payload, with no extra arguments.
            return this.BS.SaveData("AttendanceDAL", "ImportAttendanceRecord", ds);
        }
        #endregion

        #region 公共方法

        public DataSet GetRecordInfobyPKCode(string tableName, string PKCodeFieldName, string PKCodeValue)
        {
            // Table and key column names travel as plain strings with the key value, so the caller
            // decides which table and column are read.
            return this.BS.GetData("AttendanceDAL", "GetRecordInfobyPKCode", new object[] { tableName, PKCodeFieldName, PKCodeValue });
        }
        #endregion
        public string CheckShiftHasWorkCalendar(string ShiftID, string FromDate, string ToDate)
        {
            // ToString is called on the returned object, so a null result throws
            // NullReferenceException instead of returning null.
            return this.BS.GetObject("AttendanceDAL", "CheckShiftHasWorkCalendar", new object[] { ShiftID, FromDate, ToDate }).ToString();
        }
        public string CancelSpell(string SpellID, string StartDate, string EndDate)
        {
            // Uses the same ToString conversion as CheckShiftHasWorkCalendar, so a null result
            // throws here too.
            return this.BS.GetObject("AttendanceDAL", "CancelSpell", new object[] { SpellID, StartDate, EndDate }).ToString();
        }
    }
}
