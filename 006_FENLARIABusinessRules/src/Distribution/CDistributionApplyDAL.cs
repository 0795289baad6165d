/*
 * Client-side data access for distribution relationship applications: most methods pass their
 * arguments by name to a remote service through BS and return the DataSet or the deserialized
 * ReturnValue. The candidate-list methods fetch a customer or distributor list, then look up
 * existing applications in both directions with approval filter "W,Y". They join the codes they
 * find into a comma list and remove or blank the matching rows in memory. AddDistributionApply
 * adds the linked customer's table to the caller's DataSet before sending it. Instances hold no
 * state of their own; the constructors only pass a WSType to the base class.
 */
using System;
using FENLARIA.Common;
using System.Data;
using System.Data.SqlClient;
using FENLARIA.BusinessRules.Center;

namespace FENLARIA.BusinessRules.Distribution
{
    /// <summary>
    /// CDistributionApplyDAL 的摘要说明。
    /// </summary>
    public class CDistributionApplyDAL : CDALBase, IDALDataSet
    {

        /// <summary>
        /// The parameterless constructor uses WSType.Customer.
        /// </summary>
        public CDistributionApplyDAL() : base(WSType.Customer) { }
        public CDistributionApplyDAL(WSType wstype) : base(wstype) { }
        /// <summary>
        /// Sends the whole DataSet to the TransferHeaderDAL service and wraps the reply in a
        /// ReturnValueDataSet.
        /// </summary>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {                                                                           
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("TransferHeaderDAL", "UpdateDataSet", ds));
        }
        /// <summary>
        /// Asks the TransferHeaderDAL service for a DataSet holding empty tables for the given
        /// names; no DataSet is sent, hence the null.
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return this.BS.TranferData("TransferHeaderDAL", "GetEmptyDataSet", null, tablename);
        }

        #region

        /// <summary>
        /// 关系申请列表
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="ApplyType"></param>
        /// <param name="HandlerInd"></param>
        /// <param name="ApproveInd"></param>
        /// <param name="DCode"></param>
        /// <param name="DistributionName"></param>
        /// <returns></returns>
        public DataSet GetDistributionApplyList(string Type, string ApplyType, string HandlerInd, string ApproveInd, string DCode, string DistributionName,string CustCode,string CustName)
        {
            // Passes eight filters. The six-string overload below calls the same remote method
            // name with a different argument list, so argument count decides which overload a
            // caller hits.
            return this.BS.TranferData("DistributionApplyDAL", "GetDistributionApplyList", null, Type, ApplyType, HandlerInd, ApproveInd, DCode, DistributionName,CustCode,CustName);
        }

        /// <summary>
        /// 关系申请日志列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetDistributionApplyLogList(string Type, string ApproveInd, string DCode, string DistributionName, string CustTrade, string CustType, string AreaId, string CustCode, string CustName)
        {
            return this.BS.TranferData("DistributionApplyDAL", "GetDistributionApplyLogList", null, Type, ApproveInd, DCode, DistributionName, CustTrade, CustType, AreaId, CustCode, CustName);
        }

        public DataSet GetDistributionApplyAuditLogList(string Type, string DCode, string DistributionName, string CustCode, string CustName)
        {
            return this.BS.TranferData("DistributionApplyDAL", "GetDistributionApplyAuditLogList", null, Type,  DCode, DistributionName, CustCode, CustName);
        }

        /// <param name="CustomerType"></param>
        /// <param name="DCode"></param>
        /// <param name="CustTrade"></param>
        /// <param name="CustType"></param>
        /// <param name="AreaId"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <returns></returns>
        public DataSet Get_P_find_C_List(string CurrCustCode, string CustomerType, string DCode, string CustTrade, string CustType, string AreaId, string CustCode, string CustName)
        {
            CCustomerDAL custdac = new CCustomerDAL();
            // Candidate customers come from the customer DAL, filtered by type, code, name, area,
            // trade and customer type.
            DataSet customers = custdac.GetCustomerListForApply("", CustomerType, "", CustCode, CustName, AreaId, CustTrade, CustType);
            // The current customer's own code seeds the exclusion list, so it never appears among
            // its own candidates.
            string CustCodes = CurrCustCode;
            // Outgoing applications: CurrCustCode as applicant, DCode as the applicant's
            // distributor code, CustomerType as apply type. Each row's LinkCode is the customer
            // already targeted.
            DataSet ds = GetDistributionApplyList(CurrCustCode, DCode, "", "", CustomerType, "W,Y");  

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                CustCodes = CustCodes + "," + row["LinkCode"].ToString();
            }
            // Incoming applications use the reversed type, so "CP" becomes "PC". CustomerType must
            // be non-empty or Substring(1) throws; a one-character type stays unchanged. Each
            // row's CustCode is the customer who applied.
            ds = GetDistributionApplyList("", "", CurrCustCode, DCode, CustomerType.Substring(1)+CustomerType.Substring(0,1), "W,Y"); 
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                CustCodes = CustCodes + "," + row["CustCode"].ToString();
            }
            
            // Example: CustCodes "C1,C2,C3" becomes the filter CustCode in ('C1','C2','C3').
            // Select returns a separate array, so removing rows in the loop does not alter the
            // collection being iterated.
            DataRow[] rows = customers.Tables[0].Select(" CustCode in ('" + CustCodes.Replace(",", "','") + "') ");
            foreach (DataRow row in rows)
            {
                customers.Tables[0].Rows.Remove(row);
            }
            return customers;
        }

        /// <summary>
        /// Returns the customer list for the given filters with no exclusion applied.
        /// </summary>
        public DataSet GetFindDistributionInfoList(string CurrCustCode, string Type, string CustName, string CustCode, string AreaId, string Custtrade, string CustType)
        {
            CCustomerDAL custdac = new CCustomerDAL();
            return custdac.GetCustomerListForApply("", Type, "", CustCode, CustName, AreaId, Custtrade, CustType);

        }

        public DataSet Get_P_find_P_List(string CurrCustCode, string Type, string DCode, string CustTrade, string CustomerType, string AreaInfo, string CustCode, string CustName)
        {
            CDistributionInfoDAL distributiondac = new CDistributionInfoDAL();
            // All distributors are loaded unfiltered; exclusion happens in memory below.
            DataSet distributors = distributiondac.GetDistributionInfoList("", "", "", "");
            // Starting empty gives a leading comma. For example, ",D1,D2" becomes DCode in
            // ('','D1','D2').
            string CustCodes = "";
            // Outgoing applications supply LinkDCode; the incoming query after it supplies
            // CustDCode. Unlike Get_P_find_C_List, both queries use the same Type.
            DataSet ds = GetDistributionApplyList(CurrCustCode, DCode, "", "", Type, "W,Y");
            
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                CustCodes = CustCodes + "," + row["LinkDCode"].ToString();
            }
            ds = GetDistributionApplyList("", "", CurrCustCode, DCode, Type, "W,Y"); 
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                CustCodes = CustCodes + "," + row["CustDCode"].ToString();
            }
            DataRow[] rows = distributors.Tables[0].Select(" DCode in ('" + CustCodes.Replace(",", "','") + "') ");
            foreach (DataRow row in rows)
            {
                distributors.Tables[0].Rows.Remove(row);
            }

            // Then drops the current customer's own distributor rows. Commas in CurrCustCode are
            // expanded, so several codes can be excluded at once.
            rows = distributors.Tables[0].Select(" CustCode in ('" + CurrCustCode.Replace(",", "','") + "') ");
            foreach (DataRow row in rows)
            {
                distributors.Tables[0].Rows.Remove(row);
            } 
            return distributors;
        }
        /// <summary>
        /// 添加关系申请信息
        /// </summary>
        /// <returns></returns>
        public ReturnValue AddDistributionApplyDto(string CurrCustCode,string CurrUserName,string CurrLanguage,string ApplyId,string CustDCode,string CustCode,string HandlerInd,string ApplyBy,
            string ApplyByName,string ApplyDate,string ApplyReason,string ApprovedReason,string LinkCode,string LinkDCode,string ApplyType)
        {

            // The remote call returns a serialized string that ReturnValue.Deserialize turns back
            // into a ReturnValue.
            return
                ReturnValue.Deserialize(this.BS.GetObject("DistributionApplyDAL", "AddDistributionApplyDto", CurrCustCode, CurrUserName, CurrLanguage, ApplyId, CustDCode, CustCode, HandlerInd, ApplyBy, ApplyByName, ApplyDate, ApplyReason, ApprovedReason, LinkCode, LinkDCode, ApplyType) as String);
        }

        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="ApplyID"></param>
        /// <param name="ApproveInd"></param>
        /// <param name="ApprovedBy"></param>
        /// <param name="ApprovedReason"></param>
        /// <returns></returns>
        public ReturnValueDataSet AuditApply(string CurrCustCode,string UserName,string ApplyID,string ApproveInd,string ApprovedBy,string ApprovedReason)
        {
            // No DataSet is sent; the audit arguments travel as plain strings and the reply is
            // wrapped as a ReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("DistributionApplyDAL", "AuditApply", null, CurrCustCode, UserName, ApplyID, ApproveInd, ApprovedBy, ApprovedReason));
        }

        /// <summary>
        /// 获取关注信息
        /// </summary>
        /// <param name="ApplyId"></param>
        /// <returns></returns>
        public DataSet GetDistributionApply(string ApplyId)
        {
            return this.BS.TranferData("DistributionApplyDAL", "GetDistributionApply", null,ApplyId);
        }

        /// <summary>
        /// 添加关系申请信息
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet AddDistributionApply(DataSet ds,string Type)
        {

            // The mod reads LinkCode from the application row in ds.
            DistributionApplyMod mod = new DistributionApplyMod(ds);
            CCustomerDAL dac = new CCustomerDAL();
            // The linked customer's table is copied because a DataTable can belong to only one
            // DataSet. This changes the caller's ds, and ds must not already contain a table with
            // that name, or Add throws.
            ds.Tables.Add(dac.GetCustomer(mod.LinkCode).Tables[CustomerMod._TableName].Copy());
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("DistributionApplyDAL", "AddDistributionApply", ds,Type));
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="CustDCode"></param>
        /// <param name="LinkCode"></param>
        /// <param name="LinkDCode"></param>
        /// <param name="ApplyType"></param>
        /// <param name="ApproveInd"></param>
        /// <returns></returns>
        public DataSet GetDistributionApplyList(string CustCode, string CustDCode, string LinkCode, string LinkDCode, string ApplyType, string ApproveInd)
        {
            // CustCode/CustDCode identify the applying side and LinkCode/LinkDCode the target
            // side. ApproveInd takes a comma list such as "W,Y".
            return this.BS.TranferData("DistributionApplyDAL", "GetDistributionApplyList", null,CustCode, CustDCode, LinkCode, LinkDCode, ApplyType, ApproveInd);
        }

        /// <summary>
        /// 获取已存在客户关系经销商
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public DataSet GetFindDistributionInfoListByCustCode(string CurrCustCode, string CustCode)
        {
            CDistributionInfoDAL distributiondac = new CDistributionInfoDAL();
            DataSet distributors = distributiondac.GetDistributionInfoList("", CustCode, "", "");
            string CustCodes = "";
            // Here the apply types are fixed: "CP" applications made by the current customer give
            // LinkDCode, and "PC" applications targeting it give CustDCode.
            DataSet ds = GetDistributionApplyList(CurrCustCode, "", "", "", "CP", "W,Y");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                CustCodes = CustCodes + "," + row["LinkDCode"].ToString();
            }
            ds = GetDistributionApplyList("", "", CurrCustCode, "", "PC", "W,Y");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                CustCodes = CustCodes + "," + row["CustDCode"].ToString();
            }
            DataRow[] rows = distributors.Tables[0].Select(" DCode in ('" + CustCodes.Replace(",", "','") + "') ");
            foreach (DataRow row in rows)
            {
                // Matching distributors are kept but their CustCode is blanked, which marks them
                // for the caller rather than removing them.
                row["CustCode"] = "";
            }
            return distributors;
        }
        #endregion
    }
}
