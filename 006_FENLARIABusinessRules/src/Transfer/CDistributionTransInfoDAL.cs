/*
 * Gives client-side access to distribution transport records and their details. Everything is
 * forwarded to BS.TranferData under the name DistributionTransInfoDAL. List and detail queries
 * pass null for the DataSet and put their filters after it. Updates send a DataSet, sometimes with
 * ID strings and an employee name, and wrap the returned DataSet with
 * ReturnValueDataSet.GetReturnValueDataSet. GetDistributionTransInfo is the only method with its
 * own logic: it chooses how many table names to send.
 */
using System.Data;

namespace FENLARIA.BusinessRules.Transfer
{
    #region CDistributionTransInfoDAL
    /// <summary>
    /// DistributionTransInfoDAL 的摘要说明。
    /// </summary>
    public class CDistributionTransInfoDAL : CDALBase, IDALDataSet
    {
        #region  -- IDALDataSet 成员 --
        
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DistributionTransInfoDAL",
                "UpdateDataSet", ds));
        }

        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return BS.TranferData("DistributionTransInfoDAL",
                "GetEmptyDataSet", null, tablename);
        }

        
        #endregion

        public DataSet GetTransferHeaderListToDistributionTransInfo(string DeliveryCode, string QuoteTypeCode, string ToAreaId, string ToAdd, string TransCode, string TrackingNo)
        {
            return BS.TranferData("DistributionTransInfoDAL",
                "GetTransferHeaderListToDistributionTransInfo", null, DeliveryCode, QuoteTypeCode, ToAreaId, ToAdd, TransCode, TrackingNo);
        }

        /// <summary>
        /// PKID, TransIDs and DelTransIDs are forwarded as strings, with no splitting or checking
        /// here.
        /// </summary>
        public DataSet GetDistributionTransInfoDetailList(string PKID,string TransIDs, string DelTransIDs)
        {
            return BS.TranferData("DistributionTransInfoDAL",
                "GetDistributionTransInfoDetailList", null, PKID,TransIDs, DelTransIDs);
        }

        /// <summary>
        /// AddTransIDs and DelTransIDs follow the DataSet as strings, then the employee name.
        /// UpdateDistributionTransInfo_DD sends the same arguments to a different method name.
        /// </summary>
        public ReturnValueDataSet UpdateDistributionTransInfo(DataSet ds, string AddTransIDs, string DelTransIDs,string EmployeeName)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DistributionTransInfoDAL",
                "UpdateDistributionTransInfo", ds, AddTransIDs, DelTransIDs,EmployeeName));
        }
        public ReturnValueDataSet UpdateDistributionTransInfo_DD(DataSet ds, string AddTransIDs, string DelTransIDs, string EmployeeName)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DistributionTransInfoDAL",
                "UpdateDistributionTransInfo_DD", ds, AddTransIDs, DelTransIDs, EmployeeName));
        }


        public DataSet GetDistributionTransInfoList(string TransType, string Status, string FromDCode, string ToDCode,
            string TruckNo, string TransDate, string TransDate2, string PKID)
        {
            // The two date bounds are sent as strings, with no parsing or range check on this
            // side.
            return BS.TranferData("DistributionTransInfoDAL", "GetDistributionTransInfoList", null,
                TransType,Status,FromDCode,ToDCode,TruckNo,TransDate,TransDate2,PKID);
        }





        public DataSet GetDistributionTransInfo(string PKID,params string[] tables)
        {
            // Sends up to two table names as separate arguments. No names sends only PKID, one
            // name sends PKID and that name, and two names send both. Three or more, for example
            // {"A","B","C"}, match no branch, so the method returns null without calling BS and
            // callers must handle a null result.
            if (tables.Length == 0)
            {
                return BS.TranferData("DistributionTransInfoDAL", "GetDistributionTransInfo", null,
                    PKID);
            }
            else if (tables.Length == 1)
            {
                return BS.TranferData("DistributionTransInfoDAL", "GetDistributionTransInfo", null,
                    PKID, tables[0]);
            }
            else if (tables.Length == 2)
            {
                return BS.TranferData("DistributionTransInfoDAL", "GetDistributionTransInfo", null,
                    PKID, tables[0], tables[1]);
            }
            else
            return null;
            

        }
        public DataSet GetTransferHeaderListForPPAccept(string type,string FromDCode, string ToDCode,string TruckNo, string TransDate, string TransDate2, string PKID)
        {
            return BS.TranferData("DistributionTransInfoDAL",
                "GetTransferHeaderListForPPAccept", null, type, FromDCode, ToDCode,TruckNo, TransDate, TransDate2,PKID);
        }

        /// <summary>
        /// DetailIDs is sent after the DataSet as a single string, and the returned DataSet is
        /// wrapped like the other updates.
        /// </summary>
        public ReturnValueDataSet UpdateDistributionTransInfoDetail(DataSet ds, string DetailIDs)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DistributionTransInfoDAL",
                "UpdateDistributionTransInfoDetail", ds, DetailIDs));
        }

        /// <summary>
        /// AddTransIds and DelTransIds are passed as plain strings after the area filter and before
        /// PKID.
        /// </summary>
        public DataSet GetTransferHeaderListToPPDialog(string CurrDCode, string QuoteTypeCode, string ToAreaId, string AddTransIds, string DelTransIds, string PKID)
        {
            return BS.TranferData("DistributionTransInfoDAL",
                "GetTransferHeaderListToPPDialog", null, CurrDCode, QuoteTypeCode, ToAreaId, AddTransIds, DelTransIds, PKID) ;
        }

        public DataSet GetDistributionTransInfoDetail(string DetailID)
        {
            return BS.TranferData("DistributionTransInfoDAL",
                "GetDistributionTransInfoDetail", null, DetailID);
        }


    }
    #endregion
}
