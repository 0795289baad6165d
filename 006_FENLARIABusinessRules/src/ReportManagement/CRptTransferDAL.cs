/*
 * Fetches transfer and assembly statement details by forwarding TransID and TransCode to BS under
 * the name "RptTransferDAL".
 */
namespace FENLARIA.BusinessRules.ReportManagement
{
	using System.Data;
	using System.Data.SqlClient;
	
	/// <summary>
	/// CRptTransferDAL。
	/// 调价（调拨/拆装）对帐单
	/// </summary>
    public class CRptTransferDAL : CDALBase
    {

        /// <summary>
        /// 获取条件的所有调拨、拆装对帐单
        /// </summary>
        /// <param name="TransID">调拨：STK0001/拆装：STK0002</param>
        public DataSet GetRptTransferDetail(string TransID, string TransCode)
        {
            // TransID is sent unchanged, so its value chooses between the transfer and assembly
            // statements.
            return BS.GetData("RptTransferDAL", "GetRptTransferDetail", TransID, TransCode);
        }

    }
}
