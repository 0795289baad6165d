/*
 * Handles loan, expense and refund forms, including vehicle repair and maintenance fee requests,
 * by sending each call to BS under the name "FeeApplyDAL". Reads return GetData's DataSet
 * unchanged and writes return UpdateData's bool. No result is inspected or altered, and the class
 * keeps no state, so nothing here enforces an order of calls.
 */
using System.Data;  
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment {
	/// <summary>
	/// CFeeApplyDAL 的摘要说明。
	/// </summary>
    public class CFeeApplyDAL : CDALBase
    {
       
        #region 借款单 / 费用单(更新)

        /// <summary>
        /// UpdateDataSet 借款单修改保存
        /// </summary>
        /// <param name="myDS"></param>
        /// <returns></returns>
        public bool UpdateDataSet(DataSet myDS)
        {
            // Only a null is passed besides the DataSet, so the save depends on the rows in myDS
            // alone.
            return this.BS.UpdateData("FeeApplyDAL", "UpdateDataSet", myDS, null);
        }
        #endregion

        /// <summary>
        /// 更新借款单信息,并保存部门里程碑
        /// </summary>
        public bool UpdateFeeApplyLending(DataSet ds)
        {
         
            // Shares UpdateDataSet's call shape; only the operation name "UpdateFeeApplyLending"
            // tells the two apart.
            return this.BS.UpdateData("FeeApplyDAL", "UpdateFeeApplyLending", ds, null);
        }


        /// <summary>
        /// GetBlankTable 得到空的DataSet数据集
        /// </summary>
        public DataSet GetBlankTable(string tableName)
        {
            // The table name is the only argument, so the shape of the returned empty DataSet
            // depends on it.
            return this.BS.GetData("FeeApplyDAL", "GetBlankTable", new object[] { tableName });
        }

        #region //借款单 / 报销单 查询(列表)
        /// <summary>
        /// GetFeeApplyLendingInfo 借款单查询
        /// </summary>
        /// <returns></returns>
        public DataSet GetFeeApplyLendingInfo(string CustCode, string OrderType, string DeptCode, string ApplyCode, string ApplyBy, 
            string FromMakeDate, string ToMakeDate, string Status, string LoginUserCode, string Option)
        {
            // Ten search conditions go in a fixed order, with customer code first and Option last.
            // All are strings, so empty or null filters are passed through untouched.
            return this.BS.GetData("FeeApplyDAL", "GetFeeApplyLendingInfo", new object[] {CustCode, OrderType, DeptCode, ApplyCode, 
                ApplyBy, FromMakeDate, ToMakeDate, Status, LoginUserCode, Option});
        }        
        #endregion

        #region//根据ApplyCode获取审核信息及其审核人头像

        /// <summary>
        /// GetFeeAuditInfo 根据ApplyCode获取审核信息及其审核人头像
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="RefCode"></param>
        /// <returns></returns>
        public DataSet GetFeeAuditInfo(string tableName, string RefCode)
        {
            // The table name is sent ahead of the reference code, and both are passed as given.
            return this.BS.GetData("FeeApplyDAL", "GetFeeAuditInfo", new object[] { tableName, RefCode });
        }
        #endregion

        #region//根据ApplyCode查询借款单信息
        /// <summary>
        /// GetApplyInfoByCode
        /// </summary>
        /// <param name="strApplyCode"></param>
        /// <returns></returns>
        public DataSet GetApplyInfoByCode(string strApplyCode)
        {
            return this.BS.GetData("FeeApplyDAL", "GetApplyInfoByCode", new object[] { strApplyCode });
        }
        #endregion

        #region//更新
        /// <summary>
        /// UpdateRefundInfo
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateRefundInfo(DataSet ds)
        {
            // Refund rows are saved with the same UpdateData pattern as loan forms, with null as
            // the extra argument.
            return this.BS.UpdateData("FeeApplyDAL", "UpdateRefundInfo", ds, null);
        }
        #endregion

        #region 车辆维修保养费用申请

        #region//车辆维修保养费用查询
        /// <summary>
        /// 车辆维修保养费用查询
        /// </summary>
        /// <param name="OrderType"></param>
        /// <param name="RefundCode"></param>
        /// <param name="DeptCode"></param>
        /// <param name="ApplyBy"></param>
        /// <param name="FromMakeDate"></param>
        /// <param name="ToMakeDate"></param>
        /// <param name="CarNo"></param>
        /// <param name="CarName"></param>
        /// <param name="CarModel"></param>
        /// <param name="Status"></param>
        /// <param name="LoginUserCode"></param>
        /// <param name="Option"></param>
        /// <param name="PageNo"></param>
        /// <param name="PageSize"></param>
        /// <returns></returns>
        public DataSet GetRefundInfoList(string OrderType, string RefundCode, string DeptCode, 
            string ApplyBy, string FromMakeDate, string ToMakeDate, string CarNo, string CarName, 
            string CarModel, string Status, string LoginUserCode, string Option, int PageNo, int PageSize)
        {
            // Fourteen values are packed by position, and PageNo and PageSize are ints boxed into
            // the object array. For example, page 2 of 20 rows sends 2 and 20 as the last two
            // entries.
            return this.BS.GetData("FeeApplyDAL", "GetRefundInfoList", 
                new object[] {   OrderType,  RefundCode,  DeptCode, 
                 ApplyBy,  FromMakeDate,  ToMakeDate,  CarNo, CarName, 
             CarModel,  Status,  LoginUserCode,  Option, PageNo,  PageSize});
        }
        #endregion

        #region//根据退款单号查询退款单信息
        /// <summary>
        /// GetRefundInfoByCode
        /// </summary>
        /// <param name="strRefundCode"></param>
        /// <returns></returns>
        public DataSet GetRefundInfoByCode(string strRefundCode)
        {
            return this.BS.GetData("FeeApplyDAL", "GetRefundInfoByCode", new object[] { strRefundCode });
        }
        #endregion

        #region//根据退款单号查询退款单明细
        /// <summary>
        /// GetRefundDetailList
        /// </summary>
        /// <param name="strRefundCode"></param>
        /// <returns></returns>
        public DataSet GetRefundDetailList(string strRefundCode)
        {
            return this.BS.GetData("FeeApplyDAL", "GetRefundDetailList", new object[] { strRefundCode });
        }
        #endregion

        #region//根据退款单号查询关联的单据信息
        /// <summary>
        /// GetFeeApplyByRefundCode
        /// </summary>
        /// <returns></returns>
        public DataSet GetFeeApplyByRefundCode(string strOrderType, string strRefOrder)
        {
            // Looks up linked forms by the order type plus the referenced order, not by the refund
            // code alone.
            return this.BS.GetData("FeeApplyDAL", "GetFeeApplyByRefundCode", new object[] { strOrderType, strRefOrder });
        }
        #endregion

        #region//通过审核
        /// <summary>
        /// 通过审核
        /// </summary>
        /// <param name="RefCode"></param>
        /// <param name="AuditBy"></param>
        /// <returns></returns>
        public bool UpdateAudit(DataSet ds, string RefCode, string AuditBy)
        {
            // Unlike the other saves, RefCode and AuditBy follow the DataSet as extra arguments,
            // so each audit call carries one reference code and one auditor.
            return this.BS.UpdateData("FeeApplyDAL", "UpdateAudit", ds, RefCode, AuditBy);
        }
        #endregion
        #endregion



        public DataSet GetRefundCarCostList(object[] conList)
        {
            // The caller builds the condition array, and it is passed on unchanged. Its length and
            // order must match what "GetRefundCarCostList" expects.
            return this.BS.GetData("FeeApplyDAL", "GetRefundCarCostList", conList);
        }
    }
}
