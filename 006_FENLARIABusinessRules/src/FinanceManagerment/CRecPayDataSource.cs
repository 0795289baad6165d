/*
 * Reads and confirms receivable and payable source records through BS, addressing the remote class
 * "RecPayDataSource". The list query takes eleven filters with int paging values in the middle, so
 * it uses an object array. The single-key lookups pass string arrays. A typical flow loads a
 * record by code, edits the returned DataSet, and sends it back through one of the confirm
 * methods. Both confirm methods return the reply DataSet unwrapped, unlike the ReturnValueDataSet
 * wrapping used elsewhere.
 */
namespace FENLARIA.BusinessRules.FinanceManagerment
{
    using FENLARIA.Common;
    using System.Data;

    public class CRecPayDataSource : CDALBase
    {
        public DataSet GetRecPayDataSourceList(string RelatedCustCode, string RelatedCustName, string AccountInd, string StartDate, string EndDate, string ActionType, string BusinessType, int pageNumber, int pageSize, string Status, string ProjectCode)
        {
            IBusiness IBO = this.BS;
            object[] args = new object[] { RelatedCustCode, RelatedCustName, AccountInd, StartDate, EndDate, ActionType, BusinessType, pageNumber, pageSize, Status, ProjectCode };
            // Order matters: pageNumber and pageSize sit between BusinessType and Status, not at
            // the end.
            return IBO.GetData("RecPayDataSource", "GetRecPayDataSourceList", args);
        }

        public DataSet GetRecPayDataSourcebyCode(string RecPayCode)
        {
            IBusiness IBO = this.BS;
            string[] args = new string[] { RecPayCode };
            // A string[] works as the argument array here because C# converts string arrays to
            // object arrays.
            return IBO.GetData("RecPayDataSource", "GetRecPayDataSourcebyCode", args);
        }

        public DataSet GetRecPayDataSourcebyCodeOther(string RecPayCode)
        {
            IBusiness IBO = this.BS;
            string[] args = new string[] { RecPayCode };
            return IBO.GetData("RecPayDataSource", "GetRecPayDataSourcebyCodeOther", args);
        }

        public DataSet UpdateRecPayDataSourceWhenConfirm(DataSet ds)
        {
            // No extra arguments are sent; the confirmed rows travel only in ds.
            return this.BS.TranferData("RecPayDataSource", "UpdateRecPayDataSourceWhenConfirm", ds, new object[0]);
        }

        public DataSet UpdateRecPayDataSourceWhenConfirmOther(DataSet ds, string operationType)
        {
            IBusiness IBO = this.BS;
            object[] args = new object[] { operationType };
            // Unlike the plain confirm, this variant also sends operationType beside the DataSet.
            return IBO.TranferData("RecPayDataSource", "UpdateRecPayDataSourceWhenConfirmOther", ds, args);
        }

        public DataSet GetSubjectInfo(string RelatedCustCode, string SubCode)
        {
            IBusiness IBO = this.BS;
            string[] args = new string[] { RelatedCustCode, SubCode };
            return IBO.GetData("RecPayDataSource", "GetSubjectInfo", args);
        }
    }
}
