/*
 * Lists, reads and confirms receivable and payable balance records by passing "RevPayableBalance",
 * a method name and the arguments to BS, and returning the DataSet it gives back.
 */
using System.Data;
using System.Data.SqlClient;
using Jalrivel.Common;

using FENLARIA.Common;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    public class CRevPayableBalance :CDALBase
    {


        public DataSet GetBalanceProjectList(string RelatedCustCode1, string RelatedCustName1, string RelatedCustCode2
            , string RelatedCustName2, string BalanceDateFrom, string BalanceDateTo)
        {

            // Two related customers, each given by code and name, are followed by the balance date
            // range, in this order.
            return BS.GetData("RevPayableBalance", "GetBalanceProjectList", new object[] {  RelatedCustCode1, RelatedCustName1
                , RelatedCustCode2, RelatedCustName2, BalanceDateFrom, BalanceDateTo });
        }

        public DataSet GetBalanceProjectDetail(string BalHeaderCode)
        {
            return BS.GetData("RevPayableBalance", "GetBalanceProjectDetail", new object[] { BalHeaderCode });
        }

        public DataSet UpdateBalanceProjectConfirm(DataSet ds)
        {
            return BS.TranferData("RevPayableBalance", "UpdateBalanceProjectConfirm", ds);
        }

    }




}
