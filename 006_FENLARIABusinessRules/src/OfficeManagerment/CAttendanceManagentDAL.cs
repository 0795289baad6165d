/*
 * Fetches attendance lists and statistics, and for the two list queries rewrites each day row's
 * AttdResult label and tallies counts before returning. GetAttdQueryList and
 * GetAttdQueryListPersonal pass their DataSet through ProcessAttdData, which reads day rows from
 * table 0 and writes totals into the first row of table 1. The statistics calls return results
 * untouched. ProcessAttdData compares each WorkDate with ServerDate and uses
 * subCalculateLateMinutes and subCalculateEarlyLeaveMinutes to measure minutes late or early.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    public class CAttendanceManagentDAL : CDALBase
    {
        public DataSet GetAttdQueryList(string DeptID, string WorkDate,string ShiftID)
        {
            // The reply must hold at least two tables, the second with one row, or ProcessAttdData
            // fails when it writes the totals.
            DataSet ds = BS.GetData("AttendanceManagentDAL", "GetAttdQueryList", new object[] { DeptID, WorkDate,ShiftID });
            ds = ProcessAttdData(ds);
            return ds;
        }

        public DataSet GetAttdQueryListPersonal(string EmployeeID, string ShiftID, string FromDate, string ToDate)
        {
            // Goes through the same ProcessAttdData step, so its totals cover every row returned
            // for the period.
            DataSet ds = BS.GetData("AttendanceManagentDAL", "GetAttdQueryListPersonal", new string[] {EmployeeID, ShiftID, FromDate,ToDate });
            ds = ProcessAttdData(ds);
            return ds;
        }

        public DataSet GetAttdStatistics(string DeptID,string intYear,string intMonth)
        {
            // Statistics are returned as fetched, with no labelling or totals added.
            return BS.GetData("AttendanceManagentDAL", "GetAttdStatistics", new object[] { DeptID, intYear, intMonth });
        }

        public DataSet GetAttdStatisticsDetail(string EmployeeID, string Year, string Month,string Type)
        {
            return BS.GetData("AttendanceManagentDAL", "GetAttdStatisticsDetail", new object[] { EmployeeID, Year, Month, Type });
        }

        /// <summary>
        /// Returns the raw reply object with no conversion; callers interpret it.
        /// </summary>
        public object GenAttdStatisticsData(string DeptID, string Year, string Month, string Opby)
        {
            return BS.GetObject("AttendanceManagentDAL", "GenAttdStatisticsData", new object[] { DeptID, Year, Month, Opby });
        }

        public object CheckhasGenStatisticsData(string DeptID, string Year, string Month)
        {
            return BS.GetObject("AttendanceManagentDAL", "CheckhasGenStatisticsData", new object[] { DeptID, Year, Month });
        }

        /// <summary>
        /// Labels every non-holiday row and totals the counts. The counters are doubles but are
        /// only ever increased by whole numbers.
        /// </summary>
        private DataSet ProcessAttdData(DataSet ds)
        {
            Double SclCnt = 0;  //應出勤數
            Double AbsenceCnt = 0;  //缺勤數
            Double LateCnt = 0; //遲到數
            Double EarlyCnt = 0;    //早退數
            Double NoRecordCnt = 0; //記錄不全數
            Double LeaveCnt = 0;    //請假數
            Double OnBusinessCnt = 0;    //出差數
            Double OutCount = 0; //OutRec record
            Double UnsignedCnt = 0; //未排班
            Double WorkHour = 0;
            // Row order does not matter: each row is judged alone, and only the counters carry
            // across rows.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                //判斷星期別是否為休假日
                if (dr["DayType"].ToString() == "Holiday")
                {
                    // Holiday rows get a fixed label and are left out of every counter, including
                    // the scheduled total.
                    dr["AttdResult"] = "休息日";
                    continue;
                }
                //20120816 添加來源欄位判斷班次，不為空表示有上班，若為空則表示未排班
                if (!string.IsNullOrEmpty(dr["SpellID"].ToString()) && DateTime.Compare(Convert.ToDateTime(dr["WorkDate"].ToString()), ServerDate) <= 0)  //表示有排班
                {
                    // Any non-empty SpellID up to the server date counts as one scheduled day; rows
                    // without it still go through the checks below.
                    SclCnt = SclCnt + 1;
                }
                // Rows dated after ServerDate are only marked as scheduled and skip all punch
                // checks; a row dated exactly ServerDate is treated as past.
                if (DateTime.Compare(Convert.ToDateTime(dr["WorkDate"].ToString()), ServerDate) > 0)
                {
                    dr["AttdResult"] = "已排班";
                    UnsignedCnt = UnsignedCnt + 1;
                    continue;
                }
                //判斷出差欄位是否有值，判斷出勤類型
                if (Convert.ToDouble(dr["onBusiness"].ToString()) > 0)
                {
                    if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                        dr["AttdResult"] = dr["AttdResult"].ToString() + "、出差";
                    else
                        dr["AttdResult"] = "出差";
                    OnBusinessCnt = OnBusinessCnt + 1;
                }
                //判斷請假欄位是否有值，判斷出勤類型
                if (Convert.ToDouble(dr["Leave"].ToString()) > 0)
                {
                    if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                        dr["AttdResult"] = dr["AttdResult"].ToString() + "、请假";
                    else
                        dr["AttdResult"] = "请假";
                    LeaveCnt = LeaveCnt + 1;
                }
                //20130222 判斷有week info的OutCount參數
                if (Convert.ToDouble(dr["OutRec"].ToString()) > 0)
                {
                    if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                        dr["AttdResult"] = dr["AttdResult"].ToString() + "、临时外出";
                    else
                        dr["AttdResult"] = "临时外出";
                    OutCount = OutCount + 1;
                }
                //判斷出勤欄位是否有值，判斷出勤類型
                //新增其他分班了，要考慮中間缺部分記錄問題
                if (string.IsNullOrEmpty(dr["onTimeSec"].ToString()) && string.IsNullOrEmpty(dr["offTimeSec"].ToString()))
                {
                    //判斷正常班
                    if (string.IsNullOrEmpty(dr["RonTime"].ToString()) && string.IsNullOrEmpty(dr["ROffTime"].ToString()))
                    {
                        //無上班，或下班刷卡
                        if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                            dr["AttdResult"] = dr["AttdResult"].ToString() + "、缺勤";
                        else
                            dr["AttdResult"] = "缺勤";
                        // A single-shift day with no punch at all counts as absent. Absence is
                        // counted whether or not the row added to the scheduled total.
                        AbsenceCnt = AbsenceCnt + 1;
                    }
                    else
                    {
                        //無上班，或下班刷卡
                        if (string.IsNullOrEmpty(dr["RonTime"].ToString()) || string.IsNullOrEmpty(dr["ROffTime"].ToString()))
                        {
                            // Exactly one of the two punches is missing here, since the case with
                            // both missing was handled above; the punch that is present is still
                            // checked for lateness or early leave below.
                            if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                                dr["AttdResult"] = dr["AttdResult"].ToString() + "、记录不全";
                            else
                                dr["AttdResult"] = "记录不全";
                            NoRecordCnt = NoRecordCnt + 1;
                        }
                        //判斷是否遲到
                        if (!string.IsNullOrEmpty(dr["onTime"].ToString()) && !string.IsNullOrEmpty(dr["RonTime"].ToString()))
                        {
                            // The day is late when the punch-in is at least one whole minute after
                            // onTime, e.g. onTime 08:30 and RonTime 08:31:20 give 1 minute and
                            // mark 迟到.
                            if (subCalculateLateMinutes(dr["onTime"].ToString(), dr["RonTime"].ToString(), 0) > 0)
                            {
                                if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                                    dr["AttdResult"] = dr["AttdResult"].ToString() + "、迟到";
                                else
                                    dr["AttdResult"] = "迟到";
                                LateCnt = LateCnt + 1;
                            }
                        }
                        //判斷是否早退
                        if (!string.IsNullOrEmpty(dr["offTime"].ToString()) && !string.IsNullOrEmpty(dr["ROffTime"].ToString()))
                        {
                            // A single-shift day with no fault gets no 正常 label and keeps whatever
                            // AttdResult already held.
                            if (subCalculateEarlyLeaveMinutes(dr["offTime"].ToString(), dr["ROffTime"].ToString(), 0) > 0)
                            {
                                if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                                    dr["AttdResult"] = dr["AttdResult"].ToString() + "、早退";
                                else
                                    dr["AttdResult"] = "早退";
                                EarlyCnt = EarlyCnt + 1;
                            }
                        }
                    }
                }
                else
                {
                    //判斷兩頭班，分時段
                    if (string.IsNullOrEmpty(dr["RonTime"].ToString()) && string.IsNullOrEmpty(dr["ROffTime"].ToString()) && string.IsNullOrEmpty(dr["RonTimeSec"].ToString()) && string.IsNullOrEmpty(dr["RoffTimeSec"].ToString()))
                    {
                        // The day is absent only when all four punches of the split shift are
                        // missing.
                        if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                            dr["AttdResult"] = dr["AttdResult"].ToString() + "、缺勤";
                        else
                            dr["AttdResult"] = "缺勤";
                        AbsenceCnt = AbsenceCnt + 1;
                    }
                    else
                    {
                        //無上班，或下班刷卡 --判斷中間情況
                        if (string.IsNullOrEmpty(dr["RonTime"].ToString()) || (string.IsNullOrEmpty(dr["ROffTime"].ToString()) && dr["RecordForMid"].ToString() == "Y") || (string.IsNullOrEmpty(dr["RonTimeSec"].ToString()) && dr["RecordForMid"].ToString() == "Y")  || string.IsNullOrEmpty(dr["RoffTimeSec"].ToString()))
                        {
                            // The record is incomplete when the first punch-in or the last
                            // punch-out is missing; the middle punches count only when
                            // RecordForMid is Y.
                            if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                                dr["AttdResult"] = dr["AttdResult"].ToString() + "、记录不全";
                            else
                                dr["AttdResult"] = "记录不全";
                            NoRecordCnt = NoRecordCnt + 1;
                        }
                        // Minutes for up to four checkpoints are gathered first and judged
                        // together, so one day can add two to LateCnt or EarlyCnt.
                        string IsLateorEarly = string.Empty;
                        int LateMinutes = 0, EarlyMinutes2 = 0, EarlyMinutes = 0, LateMinutes2 = 0;
                        //上班1部分遲到分鐘
                        if (!string.IsNullOrEmpty(dr["onTime"].ToString()))
                        {
                            //上班1刷卡時間
                            if (!string.IsNullOrEmpty(dr["RonTime"].ToString()))
                            {
                                LateMinutes = subCalculateLateMinutes(dr["onTime"].ToString(), dr["RonTime"].ToString(), 0);
                            }
                        }
                        //下班中間部分早退分鐘,中午休息部分
                        if (dr["RecordForMid"].ToString() == "Y")
                        {
                            // The middle punches around the break are checked only when
                            // RecordForMid is Y; otherwise EarlyMinutes2 and LateMinutes2 stay 0.
                            if (!string.IsNullOrEmpty(dr["onTimeSec"].ToString()))
                            {
                                //上班
                                if (!string.IsNullOrEmpty(dr["RoffTime"].ToString()))
                                {
                                    EarlyMinutes2 = subCalculateEarlyLeaveMinutes(dr["offTime"].ToString(), dr["ROffTime"].ToString(), 0);
                                }
                            }
                            //上班中間部分遲到分鐘
                            if (!string.IsNullOrEmpty(dr["onTimeSec"].ToString()))
                            {
                                if (!string.IsNullOrEmpty(dr["RonTimeSec"].ToString()))
                                {
                                    LateMinutes2 = subCalculateLateMinutes(dr["onTimeSec"].ToString(), dr["RonTimeSec"].ToString(), 0);
                                }
                            }
                        }
                        //下班早退分鐘
                        if (!string.IsNullOrEmpty(dr["offTimeSec"].ToString()))
                        {
                            //下班
                            if (!string.IsNullOrEmpty(dr["ROffTimeSec"].ToString()))
                            {
                                // Measures the final punch-out against the scheduled end of the
                                // second block.
                                EarlyMinutes = subCalculateEarlyLeaveMinutes(dr["OffTimeSec"].ToString(), dr["ROffTimeSec"].ToString(), 0);
                            }

                        }
                        //判斷次數
                            if (LateMinutes > 0 && LateMinutes2 > 0)
                            {

                                IsLateorEarly = "迟到";
                                // Being late at both the start and the middle punch-in counts as
                                // two lates, but the day is still labelled 迟到 only once.
                                LateCnt = LateCnt + 2;
                            }
                            else if (LateMinutes > 0 || LateMinutes2 > 0)
                            {

                                IsLateorEarly = "迟到";
                                LateCnt = LateCnt + 1;
                            }
                            if (EarlyMinutes2 > 0 && EarlyMinutes > 0)
                            {
                                if (string.IsNullOrEmpty(IsLateorEarly))
                                    IsLateorEarly = "早退";
                                else
                                    IsLateorEarly = "迟到 早退";
                                // Early leave is counted the same way. When lateness was also
                                // found, the label becomes 迟到 早退, joined by a space rather than 、.
                                EarlyCnt = EarlyCnt + 2;
                            }
                            else if (EarlyMinutes2 > 0 || EarlyMinutes > 0)
                            {
                                if (string.IsNullOrEmpty(IsLateorEarly))
                                    IsLateorEarly = "早退";
                                else
                                    IsLateorEarly = "迟到 早退";
                                EarlyCnt = EarlyCnt + 1;
                            }
                        // Split-shift rows with no lateness or early leave get 正常 only when no
                        // earlier label exists, e.g. a row already marked 请假 keeps 请假 alone.
                        if (string.IsNullOrEmpty(IsLateorEarly))
                            if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                                dr["AttdResult"] = dr["AttdResult"].ToString();
                            else
                                dr["AttdResult"] = "正常";
                        else
                            if (!string.IsNullOrEmpty(dr["AttdResult"].ToString()))
                                dr["AttdResult"] = dr["AttdResult"].ToString() + "、" + IsLateorEarly;
                            else
                                dr["AttdResult"] = IsLateorEarly;
                    }
                }
            }
            //应出勤
            WorkHour = SclCnt - AbsenceCnt;
            // total is the scheduled count and attend is total minus absences, e.g. 22 scheduled
            // and 2 absent give attend 20. Table 1 must already hold a row with these columns.
            ds.Tables[1].Rows[0]["total"] = SclCnt;
            ds.Tables[1].Rows[0]["attend"] = WorkHour;
            ds.Tables[1].Rows[0]["absent"] = AbsenceCnt;
            ds.Tables[1].Rows[0]["Onbusiness"] = OnBusinessCnt;
            ds.Tables[1].Rows[0]["Leave"] = LeaveCnt;
            ds.Tables[1].Rows[0]["Late"] = LateCnt;
            ds.Tables[1].Rows[0]["EarlyLeave"] = EarlyCnt;
            ds.Tables[1].Rows[0]["NoRecord"] = NoRecordCnt;
            ds.Tables[1].Rows[0]["tmpOut"] = OutCount;
            return ds;
        }

        /// <summary>
        /// 迟到时间的计算
        /// </summary>
        private int subCalculateLateMinutes(string OnTime, string RonTime,int AllowLate)
        {
            // Subtracts the scheduled time from the actual time and truncates to whole minutes,
            // e.g. 08:30 to 08:42:50 is 12.83 minutes, returned as 12 with AllowLate 0. A punch
            // that is early or on time returns 0, and AllowLate is deducted from any positive
            // result. Both strings must parse as dates, or Convert.ToDateTime throws.
            TimeSpan minSpan = Convert.ToDateTime(RonTime) - Convert.ToDateTime(OnTime);
            double min = minSpan.TotalMinutes;
            if (min < 0)
                return 0;
            else
                if ((int)min > AllowLate)
                    return (int)min - AllowLate;
                else
                    return 0;
        }

        private int subCalculateEarlyLeaveMinutes(string OnTime, string RonTime, int AllowEarly)
        {
            // Mirrors the late calculation, but here OnTime is the scheduled end and RonTime the
            // actual punch, so 17:30 against 17:20 gives 10. Leaving at or after the scheduled end
            // returns 0.
            TimeSpan minSpan = Convert.ToDateTime(OnTime) - Convert.ToDateTime(RonTime);
            double min = minSpan.TotalMinutes;
            if (min < 0)
                return 0;
            else
                if ((int)min > AllowEarly)
                    return (int)min - AllowEarly;
                else
                    return 0;
        }
    }
}
