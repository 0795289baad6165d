/*
 * Sends receipt-notice reads and saves to the remote "RecNoticeDAL" service through BS. Dataset
 * replies are returned directly, and save replies are wrapped in ReturnValueDataSet. Each method
 * is a single stateless call whose arguments go in the order the server expects.
 */
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data;
using WPSDOCtoPDF;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
	public class CRecNoticeDAL : CDALBase, IDALDataSet
	{
		public System.Data.ReturnValueDataSet UpdateDataSet(System.Data.DataSet ds)
		{
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("RecNoticeDAL", "UpdateDataSet", ds));	
		}

		public System.Data.DataSet GetEmptyDataSet(params string[] tablename)
		{
			return BS.TranferData("RecNoticeDAL", "GetEmptyDataSet", null, tablename);	
		}

    public DataSet GetRecNoticeList(string type, string action, string RecCode, string ReceiveCode, string PayCode, string PayName, string ReceiveDate, string ReceiveDate2, string RefNo,string DataSource,string Status)
    {
			// Eleven filter strings, including the ReceiveDate and ReceiveDate2 pair, are passed
			// unchanged; the null data slot means no dataset is uploaded.
			return BS.TranferData("RecNoticeDAL", "GetRecNoticeList", null, type,action,RecCode,ReceiveCode,PayCode,PayName,ReceiveDate,ReceiveDate2, RefNo,DataSource,Status);	
    }

		public System.Data.ReturnValueDataSet UpdateRecNotice(System.Data.DataSet ds, string ExpressCode)
		{
			// ExpressCode goes along with the dataset as the extra argument to UpdateRecNotice.
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("RecNoticeDAL", "UpdateRecNotice", ds, ExpressCode));	
		}

    public DataSet GetRecNotice(string RecCode)
    {
			return BS.TranferData("RecNoticeDAL", "GetRecNotice", null, RecCode);	
    }
    
    public DataSet GetDistExpenseListToRecNotice(string TransCode, string BusinessDate, string BusinessDate2,
    string PayCustCode, string PayCustName, string CurrCode, string HasRecNotice, string NoticeCode,string RecDCode)
    {
			// The filters, including the BusinessDate and BusinessDate2 pair, pass through
			// unchanged in the order given.
			return BS.TranferData("RecNoticeDAL", "GetDistExpenseListToRecNotice", null, TransCode, BusinessDate, BusinessDate2,
			PayCustCode, PayCustName, CurrCode, HasRecNotice, NoticeCode, RecDCode);	
    }
    
    public DataSet GetRecNoticeByDistExpense(string ExpressCode)
    {
    	// Looks up notices from the ExpressCode side rather than by RecCode.
    	return BS.TranferData("RecNoticeDAL", "GetRecNoticeByDistExpense", null, ExpressCode);
    }
	}
}
