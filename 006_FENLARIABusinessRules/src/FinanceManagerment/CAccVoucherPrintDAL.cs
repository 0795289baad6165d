/*
 * Fetches voucher print data and clears the unused side of each detail line, so a report that
 * merges debit and credit shows each amount in only one column.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    public class CAccVoucherPrintDAL : CDALBase
    {
        public DataSet GetRptSourceVoucher(string AvCode, string forDate, string toDate, string Year, string Month, string VoucherNo, string SN, string Status, string VoucherType, string VoucherSource)
        {
            DataSet dsReturn = BS.GetData("AccVoucherPrintDAL", "GetRptSourceVoucher", AvCode, forDate, toDate, Year, Month, VoucherNo, SN, Status, VoucherType, VoucherSource);
            // Tables["AccVoucherDetail"] returns null when the reply has no table of that name,
            // and this loop then throws.
            foreach (DataRow dr in dsReturn.Tables["AccVoucherDetail"].Rows)
            {
                //合并到一张表的时候，在DataSet加一列Orientation，但是借方的时候显示在贷方里，贷方的时候显示在借方里，
                //所以根据借贷加一个判断
                if (string.IsNullOrEmpty(dr["Orientation"].ToString()))
                    dr["CreditAmt"] = System.DBNull.Value;
                else
                {
                    // int.Parse throws on a non-numeric Orientation; 1 keeps DebitAmt, and any
                    // other number keeps CreditAmt, e.g. Orientation 2 clears DebitAmt.
                    if (int.Parse(dr["Orientation"].ToString()) == 1)
                        dr["CreditAmt"] = System.DBNull.Value;
                    else
                        dr["DebitAmt"] = System.DBNull.Value;
                }
            }
            return dsReturn;
        }
    }
}
