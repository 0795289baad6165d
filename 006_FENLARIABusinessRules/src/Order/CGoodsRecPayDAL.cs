#region 文件命名空间引入
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Xsl;
using System.Xml.XPath;

using Jalrivel.DataAccess;
using FENLARIA.Common;
#endregion
namespace FENLARIA.BusinessRules.Order
{
    #region 类名:CGoodsRecPayDAL
    /// <summary>
    /// Calls the GoodsRecPayDAL service. GetOrderRecPayApplyList has two overloads that reach the
    /// same server method with two or seven arguments, so that method must accept both.
    /// </summary>
    public class CGoodsRecPayDAL:CDALBase
    {
        #region 方法
        /// <summary>
        /// Get Blank Table
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public DataSet GetBlankTable(string tableName)
        {
            // Returns the structure of tableName with no rows, for the caller to fill and send
            // back through the update methods.
            return BS.GetData("GoodsRecPayDAL", "GetBlankTable", tableName);
        }

        /// <summary>
        /// 订单销售部分
        /// </summary>
        /// <param name="_OrderCode"></param>
        /// <param name="RelationType"></param>
        /// <returns></returns>
        public DataSet GetOrderSTOHeader(string _OrderCode, string RelationType)
        {
            // STO and STI headers use the same arguments and differ only in the server method
            // called.
            return BS.GetData("GoodsRecPayDAL", "GetOrderSTOHeader", _OrderCode, RelationType);
        }

        /// <summary>
        /// 订单采购部分
        /// </summary>
        /// <param name="_OrderCode"></param>
        /// <param name="RelationType"></param>
        /// <returns></returns>
        public DataSet GetOrderSTIHeader(string _OrderCode, string RelationType)
        {
            return BS.GetData("GoodsRecPayDAL", "GetOrderSTIHeader", _OrderCode, RelationType);
        }

        /// <summary>
        /// 收付款申请
        /// </summary>
        /// <param name="_RefCode"></param>
        /// <param name="_ApplyType"></param>
        /// <returns></returns>
        public DataSet GetOrderRecPayApplyList(string _RefCode, string _ApplyType)
        {
            // Sends only the reference code and apply type; the seven-argument overload below
            // sends the extra filters.
            return BS.GetData("GoodsRecPayDAL", "GetOrderRecPayApplyList", _RefCode, _ApplyType);
        }
        /// <summary>
        /// 采购付款申请
        /// </summary>
        /// <param name="ApplyOrderType"></param>
        /// <param name="OrderCode"></param>
        /// <returns></returns>
        public DataSet GetPayApplyOrderList(string ApplyOrderType, string OrderCode, string CustSuppCode, string CustSuppName, string StartDate, string EndDate, string strOrderStatus)
        {
            // Payment requests are looked up by order here, while receipts use
            // GetRecApplyOrderList with the same seven filters.
            return BS.GetData("GoodsRecPayDAL", "GetPayApplyOrderList", ApplyOrderType, OrderCode, CustSuppCode, CustSuppName, StartDate, EndDate, strOrderStatus);
        }
        /// <summary>
        /// 收付款申请
        /// </summary>
        /// <param name="_ApplyCode"></param>
        /// <param name="_ApplyType"></param>
        /// <returns></returns>
        public DataSet GetOrderRecPayApplyList(string _ApplyCode, string _ApplyType, string CustSuppCode, string CustSuppName,string StartDate,string EndDate,string strOrderStatus)
        {
            return BS.GetData("GoodsRecPayDAL", "GetOrderRecPayApplyList", _ApplyCode, _ApplyType, CustSuppCode, CustSuppName, StartDate, EndDate, strOrderStatus);
        }

        /// <summary>
        /// 根据code找收付款信息
        /// </summary>
        /// <param name="_OrderApplyCode"></param>
        /// <returns></returns>
        public DataSet GetOrderRecPayApplyByCode(string _OrderApplyCode)
        {
            return BS.GetData("GoodsRecPayDAL", "GetOrderRecPayApplyByCode", _OrderApplyCode);
        }

        /// <summary>
        /// 收付申请更新
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateRecPayApply(DataSet ds, string ApplyType, string RecPayCode)
        {
            // ApplyType and RecPayCode go along with the rows so the server can link them to the
            // right request.
            return BS.UpdateData("GoodsRecPayDAL", "UpdateRecPayApply", ds, ApplyType, RecPayCode);
        }

        /// <summary>
        /// 更新审核信息
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="RefCode"></param>
        /// <param name="AuditBy"></param>
        /// <returns></returns>
        public bool UpdateRecPayAudit(DataSet ds, string RefCode, string AuditBy)
        {
            // Saves the rows of ds and sends RefCode and AuditBy beside them, so the auditor is
            // given apart from the table.
            return BS.UpdateData("GoodsRecPayDAL", "UpdateRecPayAudit", ds, RefCode, AuditBy);
        }

        /// <summary>
        /// 取到收付款申请审核信息
        /// </summary>
        /// <param name="ApplyType"></param>
        /// <param name="CustSuppCode"></param>
        /// <param name="CustSuppName"></param>
        /// <param name="OrderApplyCode"></param>
        /// <param name="AuditStatus"></param>
        /// <param name="AuditBy"></param>
        /// <returns></returns>
        public DataSet GetRecPayApplyAudit(string ApplyType, string CustSuppCode, string CustSuppName, string OrderApplyCode, string AuditStatus, string AuditBy)
        {
            return BS.GetData("GoodsRecPayDAL", "GetRecPayApplyAudit", ApplyType, CustSuppCode, CustSuppName, OrderApplyCode, AuditStatus, AuditBy);
        }
        /// <summary>
        /// 合同管理-货款应收应付
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <returns></returns>
        public DataSet GetOrdersData(string OrderCode)
        {
            return BS.GetData("GoodsRecPayDAL", "GetOrdersData", OrderCode);
        }
        /// <summary>
        /// 合同管理-货款应收订单查询
        /// </summary>
        /// <param name="ApplyOrderType"></param>
        /// <param name="OrderCode"></param>
        /// <param name="CustSuppCode"></param>
        /// <param name="CustSuppName"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="strOrderStatus"></param>
        /// <returns></returns>
        public DataSet GetRecApplyOrderList(string ApplyOrderType, string OrderCode, string CustSuppCode, string CustSuppName, string StartDate, string EndDate, string strOrderStatus)
        {
            return BS.GetData("GoodsRecPayDAL", "GetRecApplyOrderList", ApplyOrderType, OrderCode, CustSuppCode, CustSuppName, StartDate, EndDate, strOrderStatus);
        }
        /// <summary>
        /// 合同管理-货款付收款查询
        /// </summary>
        /// <param name="RevCustCode"></param>
        /// <param name="RevCustName"></param>
        /// <param name="PayCustCode"></param>
        /// <param name="PayCustName"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public DataSet GetPaymentForGoodsList(string RevCustCode, string RevCustName, string PayCustCode, string PayCustName, string RefNo, string StartDate, string EndDate)
        {
            // RefNo is the fifth argument, between the payer and the dates, unlike the other
            // lists.
            return BS.GetData("GoodsRecPayDAL", "GetPaymentForGoodsList", RevCustCode, RevCustName, PayCustCode, PayCustName, RefNo, StartDate, EndDate);
        }
        /// <summary>
        /// 项目收支查询
        /// </summary>
        /// <param name="ProjectCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="RelatedCustCode"></param>
        /// <param name="RelatedCustName"></param>
        /// <param name="ContractCode"></param>
        /// <param name="BusinessType"></param>
        /// <param name="OrderType"></param>
        /// <param name="InOutType"></param>
        /// <param name="ConfirmedDate"></param>
        /// <param name="ConfirmedDate2"></param>
        /// <returns></returns>
        public DataSet GetProjectFinanceList(string ProjectCode, string RefCode, string CustCode, string CustName, string RelatedCustCode, string RelatedCustName, string ContractCode, string BusinessType, string OrderType, string InOutType, string ConfirmedDate, string ConfirmedDate2)
        {
            // ConfirmedDate and ConfirmedDate2 form the range and are passed as strings, so the
            // format is handled on the server.
            return BS.GetData("GoodsRecPayDAL", "GetProjectFinanceList", ProjectCode, RefCode, CustCode, CustName, RelatedCustCode, RelatedCustName, ContractCode, BusinessType, OrderType, InOutType, ConfirmedDate, ConfirmedDate2);
        }

        public DataSet GetProjectFinanceToAddOrderRecPayApply(string ProjectCode, bool IsLoad)
        {
            // IsLoad travels as a bool, unlike the string flags elsewhere, and its meaning is
            // settled on the server.
            return BS.GetData("GoodsRecPayDAL", "GetProjectFinanceToAddOrderRecPayApply", ProjectCode, IsLoad);
        }

        /// <summary>
        /// 取财务状态，明细，STI
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <param name="STCode"></param>
        /// <returns></returns>
        public DataSet GetSTIDetailList(string OrderCode, string STCode)
        {
            // STI and STO details take the same two codes and differ only in the server method.
            return BS.GetData("GoodsRecPayDAL", "GetSTIDetailList", OrderCode, STCode);
        }

        /// <summary>
        /// 取财务状态，明细，STO
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <param name="STCode"></param>
        /// <returns></returns>
        public DataSet GetSTODetailList(string OrderCode, string STCode)
        {
            return BS.GetData("GoodsRecPayDAL", "GetSTODetailList", OrderCode, STCode);
        }

        #endregion
    }
    #endregion
}//end of namespace
