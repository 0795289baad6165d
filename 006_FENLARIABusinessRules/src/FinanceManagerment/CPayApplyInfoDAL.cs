/*
 * Gives access to payment application records through BS.TranferData under the name
 * PayApplyInfoDAL. The third argument of TranferData is the DataSet to upload, and it is null for
 * plain queries. The class implements IDALDataSet, so generic code can get an empty DataSet from
 * GetEmptyDataSet, fill it, and send it back through UpdateDataSet. The update calls wrap the
 * returned DataSet with ReturnValueDataSet.GetReturnValueDataSet, while queries return the DataSet
 * unchanged.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Data.SqlClient;
using System.Data.Odbc;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
	/// <summary>
	/// CPayApplyInfoDAL 的摘要说明
	/// </summary>
	public class CPayApplyInfoDAL : CDALBase, IDALDataSet
	{

        #region IDALDataSet 成员


        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            // The edited DataSet goes in the upload slot with no extra arguments, and the DataSet
            // that comes back becomes a ReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet( BS.TranferData("PayApplyInfoDAL", "UpdateDataSet", ds));
        }

        #endregion

        #region IDALDataSet 成员


        /// <summary>
        /// tablename is a params array, so callers may list any number of table names, or none.
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            // null fills the upload slot because nothing is being saved; only the table names are
            // sent.
            return BS.TranferData("PayApplyInfoDAL", "GetEmptyDataSet",null, tablename);
        }
        #endregion

        #region public DataSet GetPayApplyInfoByApplyCode(string CurrCustCode, string ApplyCode) 获得付款单信息

		/// <summary>
		/// 功能描述：   对付款申请单关联的内容进行查询
		/// 参数：           
		/// 返回值：         
		/// 创建人：       
		/// 创建时间：       
		/// 日期： 2010-05-14
		/// </summary>       
		public DataSet GetPayApplyInfoByApplyCode(string CurrCustCode, string ApplyCode)
		{
			// Looks up what is linked to one application, within the current customer code.
			return BS.TranferData("PayApplyInfoDAL", "GetPayApplyInfoByApplyCode", null,CurrCustCode, ApplyCode);
		}
		
		#endregion

        #region public DataSet GetPayApplyInfoByExpressCode(string ExpressCode) 获得付款单信息

        /// <summary>
        /// 功能描述：   对付款申请单关联的内容进行查询
        /// 参数：           
        /// 返回值：         
        /// 创建人：       
        /// 创建时间：       
        /// 修改时间：     2011-06-10       
        /// </summary>       
        public DataSet GetPayApplyInfoByExpressCode(string ExpressCode)
        {
            // Unlike the lookup by ApplyCode, this one sends only the express code and no customer
            // code.
            return BS.TranferData("PayApplyInfoDAL", "GetPayApplyInfoByExpressCode", null, ExpressCode);
        }

        #endregion

        #region public ReturnValueDataSet UpdatePayApplyInfo_DB(DataSet ds, string ExpressCode, string EmployeeIds, string EmployeeNames) 更新(门店调用)

        /// <summary>
        /// 功能描述：   更新(门店调用)
        /// 参数：           
        /// 创建时间：   2010-06-10
        /// </summary>       
        public ReturnValueDataSet UpdatePayApplyInfo_DB(DataSet ds, string ExpressCode, string EmployeeIds, string EmployeeNames)
        {
            // The store-side save sends the edited DataSet with the express code and the employee
            // ids and names as separate strings.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("PayApplyInfoDAL", "UpdatePayApplyInfo_DB", ds, ExpressCode, EmployeeIds, EmployeeNames));
        }

		#endregion

        #region public ReturnValueDataSet UpdatePayApplyAudit(DataSet ds, string EmployeeId, string Status, string Remarks) 更新请款资料(门店专用)

        /// <summary>
		/// 功能描述：   更新审核信息
		/// 参数：           
		/// 创建时间：2010-06-10
		/// </summary>         
        public ReturnValueDataSet UpdatePayApplyAudit(DataSet ds, string EmployeeId, string Status, string Remarks)
		{
            // Audit data is sent as the DataSet plus the auditor, the new status and the remarks,
            // and these three strings must stay in the order the remote method expects.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("PayApplyInfoDAL", "UpdatePayApplyAudit", ds, EmployeeId, Status, Remarks));
		}
		#endregion

        #region public DataSet GetPayApplyInfoList_DB(string Type, string ApplyCode, string PayCode, string Remarks, string Status, string CurrCode, string ToCustCode, string ToCustomerName, string AblePayDate, string AblePayDate2, string AppUserCode, string DataSource, string RefNo, string ApplyDate, string ApplyDate2, string EmployeeId) 查询(门店专用)

        /// <summary>
        /// 功能描述：   查询(门店)
        /// 参数：           
        /// 创建时间：  2010-06-10
        /// </summary>       
        public DataSet GetPayApplyInfoList_DB(string Type, string ApplyCode, string PayCode, string Remarks, string Status, string CurrCode, string ToCustCode, string ToCustomerName, string AblePayDate, string AblePayDate2, string AppUserCode, string DataSource, string RefNo,
            string ApplyDate,string ApplyDate2, string EmployeeId)
        {
            // Sixteen filter strings are passed by position; AblePayDate and AblePayDate2, and
            // ApplyDate and ApplyDate2, are sent as adjacent pairs.
            return BS.TranferData("PayApplyInfoDAL", "GetPayApplyInfoList_DB", null, Type, ApplyCode, PayCode, Remarks, Status, CurrCode, ToCustCode, ToCustomerName, AblePayDate, AblePayDate2, AppUserCode, DataSource, RefNo,ApplyDate,ApplyDate2, EmployeeId);
        }
        #endregion

        #region public DataSet GetPayApplyInfo(string ApplyCode) 获得付款申请信息
		/// <summary>
		/// 功能描述：   对付款申请信息查询（付款申请单主表）
		/// 参数：ApplyCode     
		/// 返回值：         
		/// </summary>       
		public DataSet GetPayApplyInfo(string ApplyCode)
		{
			// All three GetPayApplyInfo overloads call the same remote method and differ only in
			// how many strings follow ApplyCode. Per the summaries, each extra string adds a
			// table, so this form returns the header table only.
			return BS.TranferData("PayApplyInfoDAL", "GetPayApplyInfo", null, ApplyCode);
		}

        /// <summary>
        /// 功能描述：   对付款申请信息查询（付款申请单主表和子表）
        /// 参数：   ApplyCode，table1     
        /// 返回值：         
        /// </summary>       
        public DataSet GetPayApplyInfo(string ApplyCode, string table1)
        {
            // Adds table1, which the summary describes as the detail table.
            return BS.TranferData("PayApplyInfoDAL", "GetPayApplyInfo", null, ApplyCode, table1);
        }

        /// <summary>
        /// 功能描述：   对付款申请信息查询（付款申请单主表和子表以及采购收货记录表）
        /// 参数：ApplyCode,      
        /// 返回值：         
        /// </summary>       
        public DataSet GetPayApplyInfo(string ApplyCode, string table1, string table2)
        {
            // Also adds table2, which the summary describes as purchase receipt records.
            return BS.TranferData("PayApplyInfoDAL", "GetPayApplyInfo", null, ApplyCode, table1, table2);
        }
		#endregion
	}
}
