/*
 * Passes finance customer-list queries to the business service. Each method packs its parameters
 * into an object array in declaration order. It then calls GetData on the IBusiness from the
 * inherited BS member, naming the target "FinCommonDAL" and a method, and returns the DataSet.
 */
namespace FENLARIA.BusinessRules.FinanceManagerment
{
    using FENLARIA.Common;
    using System.Data;

    public class CFinCommonDAL : CDALBase
    {
        public DataSet GetMyCustomerListForFinance(string CustomerType, string CustTrade, string AreaId, string CustCode, string CustName, int pageNumber, int pageSize, string ActiveInd)
        {
            IBusiness IBO = this.BS;
            // The arguments are positional, so reordering this array changes which value lands in
            // each slot; pageNumber and pageSize are boxed as ints.
            object[] args = new object[] { CustomerType, CustTrade, AreaId, CustCode, CustName, pageNumber, pageSize, ActiveInd };
            return IBO.GetData("FinCommonDAL", "GetMyCustomerListForFinance", args);
        }

        public DataSet GetPersonCustomerList(string CustCode, string CustName, string AreaId, int pageNumber, int pageSize, string ActiveInd)
        {
            IBusiness IBO = this.BS;
            object[] args = new object[] { CustCode, CustName, AreaId, pageNumber, pageSize, ActiveInd };
            return IBO.GetData("FinCommonDAL", "GetPersonCustomerList", args);
        }
    }
}
