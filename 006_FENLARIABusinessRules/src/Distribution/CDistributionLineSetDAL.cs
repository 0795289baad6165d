/*
 * Forwards distribution line and quote queries to BS under "DistributionLineSetDAL" and a method
 * name. Reads return a DataSet, and writes go through UpdateData and return its bool. Casts on
 * scalar results throw InvalidCastException if the service returns another type.
 */
namespace FENLARIA.BusinessRules.Distribution
{
	using System.Data;
	using System.Data.SqlClient;
    

	/// <summary>
	///  CDistributionLineSetDAL DAL。
	/// </summary>

	public class CDistributionLineSetDAL : CDALBase 
	{

         public string GetNextCode(string CustCode,string CodeType, string Code, string len)
        {
            // The cast keeps a null result as null, and len is sent as a string.
            return (string)BS.GetObject("DistributionLineSetDAL", "GetNextCode", CustCode, CodeType, Code, len);
        }

        public bool DSCreate(System.Data.DataSet myDS)
        {
            // Sends the DataSet with null as the only extra argument.
            return BS.UpdateData("DistributionLineSetDAL", "DSCreate", myDS, null);
        }

        public DataSet GetBlankTable(string tableName)
        {
            return BS.GetData("DistributionLineSetDAL", "GetBlankTable", tableName);
        }

        /// <summary>
        /// The caller's parms array is passed on as given, so the caller fixes the number and order
        /// of arguments for the remote method.
        /// </summary>
        public System.Data.DataSet GetQuotCategories(params object[] parms)
        {
            return BS.GetData("DistributionLineSetDAL", "GetQuotCategories", parms);
        }

        public System.Data.DataSet GetBusinessType(string ActiveInd)
        {
            return BS.GetData("DistributionLineSetDAL", "GetBusinessType", ActiveInd);
        }

        public System.Data.DataSet GetDistributionLineSet(params object[] parms)
        {
            return BS.GetData("DistributionLineSetDAL", "GetDistributionLineSet", parms);
        }

        /// <summary>
        /// Sends CateID and QuoteTypeCode with the DataSet, in that order.
        /// </summary>
        public bool SetDistributionLineSet(System.Data.DataSet myDS, string CateID, string QuoteTypeCode)
        {
            return BS.UpdateData("DistributionLineSetDAL", "SetDistributionLineSet", myDS, CateID, QuoteTypeCode);
        }

        public System.Data.DataSet GetCustomerQuotLine(params object[] parms)
        {
            return BS.GetData("DistributionLineSetDAL", "GetCustomerQuotLine", parms);
        }

        public System.Data.DataSet GetDistributionLineSetinfo(string QuoteTypeCode, string CateID, string FromArea, string FromAreaName)
        {
            return BS.GetData("DistributionLineSetDAL", "GetDistributionLineSetinfo", QuoteTypeCode, CateID, FromArea, FromAreaName);
        }
        /// <summary>
        /// Uses the same remote name as the four-argument overload and sends strToArea as a fifth
        /// argument.
        /// </summary>
        public System.Data.DataSet GetDistributionLineSetinfo(string QuoteTypeCode, string CateID, string FromArea, string FromAreaName, string strToArea)
        {
            return BS.GetData("DistributionLineSetDAL", "GetDistributionLineSetinfo", QuoteTypeCode, CateID, FromArea, FromAreaName, strToArea);
        }

        public string CheckToAreaLine(string LineID, string QuoteTypeCode, string FromArea, string ToArea)
        {
            // Calls the remote method "CheckCustomerQuotLine", whose name differs from this
            // wrapper's name.
            return (string)this.BS.GetObject("DistributionLineSetDAL", "CheckCustomerQuotLine", LineID, QuoteTypeCode, FromArea, ToArea);
        }
	}
}
