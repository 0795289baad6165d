/*
 * Forwards finance period-end queries and the automatic carry-over to BS calls named
 * "FinalAccountsDAL", passing year and month unchanged as strings. The two reads return DataSets,
 * while AutoFinalCarryOver turns its result into text.
 */
using System.Data;
namespace FENLARIA.BusinessRules.FinanceManagerment
{
  public class CFinalAccountsDAL:CDALBase
    {
        /// <summary>
        /// 得到结余和凭证摘要数据
        /// </summary>
        /// <param name="Year">年</param>
        /// <param name="Month">月</param>
        /// <param name="SubjectNo"></param>
        /// <returns></returns>
      public DataSet GetFinalCarryOverData(string Year, string Month, string SubjectNo)
      {
          return BS.GetData("FinalAccountsDAL",
             "GetFinalCarryOverData", Year,Month, SubjectNo);
      }
        /// <summary>
        /// 得到反扎账数据
        /// </summary>
        /// <param name="BackType"></param>
        /// <param name="Yearfrom"></param>
        /// <param name="YearTo"></param>
        /// <param name="Monthfrom"></param>
        /// <param name="MonthTo"></param>
        /// <returns></returns>
        public DataSet GetAccDataBack(string BackType, string Yearfrom, 
            string YearTo, string Monthfrom, string MonthTo)
        {
            // The order is BackType, start year, end year, start month, end month, not year-month
            // pairs, and callers must keep it.
            return BS.GetData("FinalAccountsDAL",
               "GetAccDataBack", BackType,Yearfrom,YearTo,Monthfrom,
                MonthTo);
        }

        //AutoFinalCarryOver
        public string AutoFinalCarryOver(string Year, string Month, string EmployeeID)
        {
            // Calling ToString() on a null result throws NullReferenceException instead of
            // returning null.
            return BS.GetObject("FinalAccountsDAL",
               "AutoFinalCarryOver", Year,Month,EmployeeID).ToString();
        }

        public DataSet GetAccVoucherSEDateByYearMonth(string Year, string Month)
        {
            return BS.GetData("FinalAccountsDAL",
               "GetAccVoucherSEDateByYearMonth", Year, Month);
        }
    }
}
