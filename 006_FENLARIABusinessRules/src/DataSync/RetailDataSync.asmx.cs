/*
 * Forwards retail synchronisation calls to BS, passing "RetailDataSync", the calling method's own
 * name and its arguments packed in an object array. The upload methods pass the DataSet as its own
 * argument. SyncOnlineInfo makes its data call only after a login check succeeds.
 */
using System.Resources;
using System.Data;
using System.Web;
using System.Web.Services;

using FENLARIA.BusinessRules;

namespace FENLARIA.BusinessRules.DataSync
{
	public class CRetailDataSync : CDALBase
	{
       
        #region "零售企业同步"
        public DataSet  GetDataBySQL(string strSql)
        {
          return BS.GetData("RetailDataSync","GetDataBySQL",new object []{strSql});
        }
        public bool  UpdateCenterLastTimeStamp(string strSQL)
        {
            // The cast to bool throws if the returned object is null or is not a bool.
            return (bool)BS.GetObject("RetailDataSync", "UpdateCenterLastTimeStamp", new object[] { strSQL });
        }
		public string[] UploadSellsOrderInfo(DataSet ds,string CustCode,string StoreCode ) 
		{
            // Only the customer and store codes go in the array, in that order, so they must match
            // what the receiving side expects.
            return BS.UploadDataWS("RetailDataSync", "UploadSellsOrderInfo",ds,new object[] {CustCode,StoreCode});
		}
        public string[] UploadReOrderInfo(DataSet ds, string CustCode, string StoreCode)
        {
            return BS.UploadDataWS("RetailDataSync", "UploadReOrderInfo", ds, new object[] { CustCode, StoreCode });
        }
        public string[] UploadSettleAccountInfo(DataSet ds, string CustCode,string StoreCode)
        {
            return BS.UploadDataWS("RetailDataSync", "UploadSettleAccountInfo",ds,new object[] {CustCode,StoreCode});
        }
        public string[] UploadMenberInfo(DataSet ds, string CustCode, string StoreCode)
        {
            return BS.UploadDataWS("RetailDataSync", "UploadMenberInfo", ds, new object[] { CustCode, StoreCode });
        }
        public DataSet SyncOnlineInfo(string strMAC,string CustCode, string POSCode,string UserCode,string strPwd)
        {
            // When this check returns false, the method returns null, so callers must test for
            // null.
            if (BS.VerifyCSUserLogin(UserCode, strPwd, CustCode, ""))
            {
                return BS.GetData("RetailDataSync", "SyncOnlineInfo", new object[] { strMAC,CustCode, POSCode });
            }
            else
                return null;
        }
        #endregion
	}
}
