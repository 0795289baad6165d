/*
 * Journal voucher queries, serial-number lookups, validation and saves are forwarded to BS under
 * the name "AccVoucherDAL" with positional argument arrays. All three UpDataAccVoucher overloads
 * run the same sequence: blank debit and credit amounts in the AccVoucherDetail table become zero
 * before sending, and afterwards the caller's rows are rewritten to show only the amount on the
 * side that Orientation selects.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalrivel.Common;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    public class CAccVoucherDAL:CDALBase
    {
        //取日记帐传票表第一级列表
        public DataSet GetAccVoucherDataList(string forDate, string toDate, string Year, string Month, string VoucherNo, string SN, string strStatus, string VoucherType, string VoucherSource, int pageNumber, int pageSize)
        {
            // The filters and then pageNumber and pageSize go as one positional array in this
            // order.
            return BS.GetData("AccVoucherDAL", "GetAccVoucherDataList", new object[] { forDate, toDate, Year, Month, VoucherNo, SN, strStatus, VoucherType, VoucherSource, pageNumber, pageSize });

        }

        //取每笔日记帐传票表的数据
        public DataSet GetAccVoucherDataByCode(string strAvCode,bool isDetail)
        {
            return BS.GetData("AccVoucherDAL", "GetAccVoucherDataByCode", new object[] { strAvCode, isDetail });
        }

        //取每笔日记帐传票表的数据
        public DataSet GetAccVoucherDetailDataListByCode(string strAvCode)
        {
            return BS.GetData("AccVoucherDAL", "GetAccVoucherDetailDataListByCode", new object[] { strAvCode });
        }

        //取每笔日记帐传票表的数据
        public DataSet GetAccVoucherDetailDataByCode(string strDetailCode)
        {
            return BS.GetData("AccVoucherDAL", "GetAccVoucherDetailDataByCode", new object[] { strDetailCode });
        }

        //取得凭证的序号
        public string GetAccVoucherSN(string Year, string Month)
        {
            // A null result stays null, but a non-string object makes this cast throw
            // InvalidCastException.
            return (string) BS.GetObject("AccVoucherDAL", "GetAccVoucherSN", new object []{Year,Month});

        }

        //校验凭证
        public string ValidAccVoucher(string AvCode, string Year, string Month, string VoucherNo, string SN,string BookedDate,string Status)
        {
            // A null AvCode becomes an empty string before it goes into the argument array.
            if (string.IsNullOrEmpty(AvCode))
                AvCode = "";
            // ToString throws NullReferenceException if BS.GetObject returns null.
            return BS.GetObject("AccVoucherDAL", "ValidAccVoucher", new object[] { AvCode,Year, Month, VoucherNo,SN,BookedDate,Status}).ToString()   ;

        }



        /// <summary>
        /// 更新日记帐传票
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public DataSet UpDataAccVoucher(DataSet ds)
        {
            // Blank amounts are zeroed before the transfer, so the rows that are sent carry
            // numbers.
            ProcessAccVoucherDetailForSave(ds);
            DataSet myds = BS.TranferData("AccVoucherDAL", "UpDataAccVoucher", ds);
            // This runs on ds, not on the returned myds, so the caller's own rows go back to
            // display form.
            ProcessAccVoucherDetailForDisplay(ds);

            return myds;

        }


        /// <summary>
        /// 更新日记帐传票
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="UpReleatedOrderbyAvCode">true:更新关联表；false：不更新关联表</param>
        /// <returns></returns>
        public DataSet UpDataAccVoucher(DataSet ds,bool UpReleatedOrderbyAvCode)
        {
            ProcessAccVoucherDetailForSave(ds);
            // The save sequence is the same as in the single-argument overload; only the flag is
            // added as an argument.
            DataSet myDs = BS.TranferData("AccVoucherDAL", "UpDataAccVoucher", ds, new object[] { UpReleatedOrderbyAvCode });
            ProcessAccVoucherDetailForDisplay(ds);
            return myDs;
        }

        /// <summary>
        /// 更新日记帐传票
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="UpReleatedOrderbyAvCode">true:更新关联表；false：不更新关联表</param>
        /// <param name="SpecialSQL">执行特殊的SQL语句</param>
        /// <returns></returns>
        public DataSet UpDataAccVoucher(DataSet ds, bool UpReleatedOrderbyAvCode,string SpecialSQL)
        {
            ProcessAccVoucherDetailForSave(ds);
            DataSet myDs = BS.TranferData("AccVoucherDAL", "UpDataAccVoucher", ds, new object[] { UpReleatedOrderbyAvCode, SpecialSQL });
            ProcessAccVoucherDetailForDisplay(ds);
            return myDs;
        }
        

        /// <summary>
        /// The data set needs an AccVoucherDetail table with DebitAmt and CreditAmt columns. A
        /// DBNull value has an empty ToString, so it is replaced with 0d. For example, a debit of
        /// DBNull and a credit of 50 become 0 and 50.
        /// </summary>
        private void ProcessAccVoucherDetailForSave(DataSet ds)
        {

            foreach (DataRow dr in ds.Tables["AccVoucherDetail"].Rows)
            {
                if (string.IsNullOrEmpty(dr["DebitAmt"].ToString()))
                    dr["DebitAmt"] = 0d;

                if (string.IsNullOrEmpty(dr["CreditAmt"].ToString()))
                    dr["CreditAmt"] = 0d;
            }
        }

        /// <summary>
        /// An Orientation of 1 keeps DebitAmt and clears CreditAmt. Any other number, or an empty
        /// Orientation, clears DebitAmt instead. For example, Orientation 2 with 0 and 50 ends as
        /// DBNull and 50.
        /// </summary>
        private void ProcessAccVoucherDetailForDisplay(DataSet ds)
        {
            foreach (DataRow dr in ds.Tables["AccVoucherDetail"].Rows)
            {

                if (string.IsNullOrEmpty(dr["Orientation"].ToString()))
                    dr["DebitAmt"] = System.DBNull.Value;
                else
                {
                    // int.Parse throws FormatException when Orientation is not empty but is not an
                    // integer.
                    if (int.Parse(dr["Orientation"].ToString()) == 1)
                        dr["CreditAmt"] = System.DBNull.Value;
                    else
                        dr["DebitAmt"] = System.DBNull.Value;
                }
            }

        }




    }
}
