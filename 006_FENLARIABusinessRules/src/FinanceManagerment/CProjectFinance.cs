/*
 * Queries project finance data through BS under the "ProjectFinance" group. One call looks up
 * related projects by item type, customer, reference, other type and date range; the other lists
 * finance records by text filters plus a page number and page size.
 */
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    public class CProjectFinance:CDALBase
    {
        public DataSet GetRelatedProject(string FinRelatedItemsType, string RelatedCustCode,string RefCode,
            string OtherType, string StartDate, string EndDate)
        {
            return BS.GetData("ProjectFinance", "GetRelatedProject", FinRelatedItemsType,RelatedCustCode,
                RefCode, OtherType, StartDate, EndDate);
        }

        public DataSet GetProjectFinanceList(string RelatedCustCode, string RelatedCustName, string ProjectCode, string StartDate, string EndDate, string BusinessType, int pageNumber,
                                    int pageSize)
        {
            // pageNumber and pageSize are the only integers and go last, after the six text
            // filters.
            return BS.GetData("ProjectFinance", "GetProjectFinanceList", RelatedCustCode, RelatedCustName, ProjectCode, StartDate, EndDate, BusinessType, pageNumber, pageSize);
        }
    }
}
