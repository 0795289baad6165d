using System;
using System.Data;

namespace FENLARIA.BusinessRules.ReportManagement
{
    /// <summary>
    /// Report queries are forwarded to RptOrderDAL; every filter is passed as a string, in a fixed
    /// position.
    /// </summary>
    public class CRptOrderDAL : CDALBase
    {
        #region 获取采购单或订货单
        /// <summary>
        /// 获取采购单或订货单
        /// </summary>
        /// <param name="OrderType">订单类型19101(采购单)19102(订货单)</param>
        /// <param name="OrderCode">订单CODE</param>
        /// <returns></returns>
        public DataSet GetPurchaseOrderRPT(string OrderType, string OrderCode)
        {
            // OrderType selects the document kind, 19101 or 19102, as the parameter description
            // states.
            return BS.GetData("RptOrderDAL", "GetPurchaseOrderRPT", OrderType, OrderCode);
        }
        #endregion

        #region  订单报表

        /// <summary>
        /// 获取订单报表列表
        /// </summary>
        /// <param name="CustCode">当前公司编号</param>
        /// <param name="OrderType"></param>
        /// <param name="strOrderStatus">订单状态，状态之间用“,”分割</param>
        /// <param name="OrderCode"></param>
        /// <param name="OrderDateFrom"></param>
        /// <param name="OrderDateTo"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppName"></param>
        /// <param name="SP">供应商或客户：26102供应商 26103客户</param>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        public DataSet GetRptOrderList(string CustCode,string OrderType, string strOrderStatus, string OrderCode, string OrderDateFrom, string OrderDateTo,
           string SuppCode, string SuppName, string SP, string UserCode)
        {
            // strOrderStatus is sent unchanged as one string, so several statuses must already be
            // joined with commas, for example "1,2". SP takes 26102 or 26103.
            return this.BS.GetData("RptOrderDAL", "GetRptOrderList", CustCode, OrderType, strOrderStatus, OrderCode, OrderDateFrom, OrderDateTo,
                SuppCode, SuppName, SP, UserCode);
        }
        #endregion

        #region 报表：获取配货单基本信息

        /// <summary>
        /// 获取配货单基本信息
        /// </summary>
        /// <param name="DespatchCode"></param>
        /// <param name="Action"></param>
        /// <returns></returns>
        public DataSet GetAllocationInfoByCodeRPT(string CurrCustCode,string DespatchCode, string Action, string DataSource)
        {
            // The remote method is GetAllocationInfoByCode, without the RPT suffix used in the
            // local name.
            return this.BS.GetData("RptOrderDAL", "GetAllocationInfoByCode", CurrCustCode, DespatchCode, Action, DataSource);
        }

        #endregion

        #region 报表：获取付款单(申请付款数据)

        /// <summary>
        /// 获取付款单(申请付款数据)
        /// </summary>
        /// <param name="PayCode"></param>
        /// <param name="PayDateFrom"></param>
        /// <param name="PayDateTo"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustomerName"></param>
        /// <returns></returns>
        public DataSet GetPayApplyInfoRPT(string PayCode, string PayDateFrom, string PayDateTo, string CustCode, string CustomerName, string Status, string IsApproveQuery, string DataSource)
        {
            // All eight filters, including Status and IsApproveQuery, go across as strings in this
            // exact order.
            return this.BS.GetData("RptOrderDAL", "GetPayApplyInfoRPT", PayCode, PayDateFrom, PayDateTo, CustCode, CustomerName, Status, IsApproveQuery, DataSource);
        }
        #endregion

        #region 报表：获取付款单(申请付款数据)--根据付款单号查询
        /// <summary>
        /// 获取付款单(申请付款数据)--根据付款单号查询
        /// </summary>
        /// <param name="ApplyCode">付款单号</param>
        /// <returns></returns>
        public DataSet GetPayApplyInfoByCodeRPT(string ApplyCode)
        {
            return this.BS.GetData("RptOrderDAL", "GetPayApplyInfoByCodeRPT", ApplyCode);
        }
        #endregion

        #region 报表：付款确认-获取订单列表

        /// <summary>
        /// 付款确认-获取订单列表
        /// </summary>
        /// <param name="strSP"></param>
        /// <param name="strStatus"></param>
        /// <param name="strPR"></param>
        /// <param name="OrderCode"></param>
        /// <param name="ActionDateFrom"></param>
        /// <param name="ActionDateTo"></param>
        /// <param name="Remarks"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <returns></returns>
        public DataSet GetOrderPayForConfirmRPT(string strSP, string strStatus, string strPR, string OrderCode, string ActionDateFrom,
            string ActionDateTo, string Remarks, string CustCode, string CustName)
        {
            // Nine positional arguments; Remarks sits between the date range and the customer
            // filters.
            return this.BS.GetData("RptOrderDAL", "GetOrderPayForConfirmRPT", strSP, strStatus, strPR, OrderCode, ActionDateFrom,
            ActionDateTo, Remarks, CustCode, CustName);
        }
        #endregion

        #region  获取 收款通知单
        /// <summary>
        /// 收款通知单查询
        /// </summary>
        /// <param name="ReceiveCode">收款通知单编号</param>
        /// <param name="ReceiveDateFrom">收款开始日期</param>
        /// <param name="ReceiveDateTo">收款结束日期</param>
        /// <param name="PayCode">公司编号</param>
        /// <param name="PayName">公司名称</param>
        /// <param name="Status">状态</param>
        /// <returns></returns>
        public DataSet GetRptReceiveNoticeList(string ReceiveCode, string ReceiveDateFrom, string ReceiveDateTo,
            string PayCode, string PayName, string Status, string DataSource)
        {
            // DataSource is the last argument, after Status, and must stay there.
            return this.BS.GetData("RptOrderDAL", "GetRptReceiveNoticeList", ReceiveCode, ReceiveDateFrom, ReceiveDateTo,
                PayCode, PayName, Status, DataSource);
        }
        #endregion

        #region 获取收款通知单详细

        /// <summary>
        /// 获取收款通知单详细
        /// </summary>
        /// <param name="RecCode">收款通知单编号</param>
        /// <returns></returns>
        public DataSet GetRptReceiveNoticeDetail(string RecCode)
        {
            return this.BS.GetData("RptOrderDAL", "GetRptReceiveNoticeDetail", RecCode);
        }
        #endregion
    }
}
