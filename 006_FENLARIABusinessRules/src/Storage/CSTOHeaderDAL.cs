using System.Data;
using FENLARIA.Common;


namespace FENLARIA.BusinessRules.Storage
{
    /// <summary>
	/// 功能说明： 配送结算单信息数据访问。 
	/// 创建日期： 2008-10-16 
	/// </summary>
    public class CSTOHeaderDAL : CDALBase
    {
        /// <summary>
        /// 通过接收方得前台调用后台。
        /// </summary>
        public DataSet GetSTOHeaderInfoByCreateDelivery(string STOCode, string CreateType, string ActionStatus)
        {
            // The service class and method are addressed by name strings, so renaming either side
            // breaks the call only at run time, never at compile time.
            return BS.TranferData("STOHeaderDAL", "GetSTOHeaderInfoByCreateDelivery", null, STOCode, CreateType, ActionStatus);
        }
        /// <summary>
        /// 货品验收/出库单信息按查询条件得到货品验收单信息、货品出库单信息。
        /// </summary>
        public DataSet GetDeliveryBillInfoToStore(string STCode, string DeliveryCode, string TransCode, string ActionStatus)
        {
            // The null in third position is the DataSet slot; queries send no data set, only the
            // positional filter values after it.
            return BS.TranferData("STOHeaderDAL", "GetDeliveryBillInfoToStore", null, STCode, DeliveryCode, TransCode, ActionStatus);
        }
        /// <summary>
        /// 发送配送结算单信息。
        /// </summary>
        /// <param name="STOHeaderInfods">配送结算单主表数据集</param>
        public DataSet SendSTOHeaderInfo(DataSet STOHeaderInfods, string ROrS, string ActionStatus)
        {
            // Arguments are matched by position on the service side, so their order here must stay
            // exactly in step with the remote method's parameters.
            return BS.TranferData("STOHeaderDAL", "SendSTOHeaderInfo", STOHeaderInfods, ROrS, ActionStatus);
        }
        /// <summary>
        /// 入库单接收单位信息的新建方法。
        /// </summary>
        /// <param name="ds">入库单接收单位信息集</param>
        /// <param name="GoodsOwner">货主</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="Status">状态</param>
        /// <param name="CustCode">接收商户代码</param>
        /// <param name="SuppCode">发送商代码</param>
        /// <param name="RelationType">关系类型</param>
        /// <param name="OrderNo">订单编号</param>
        /// <param name="PlanDate">计划日期</param>
        /// <param name="RealDate">实际日期</param>
        /// <param name="ApprInd">签核标志</param>
        /// <param name="Remarks">备注</param>
        /// <param name="CurrCode">送货单位</param>
        /// <param name="CurrUserName">送货人</param>
        /// <param name="CustomerName">送货单位电话</param>
        /// <param name="SuppName">送货人电话</param>
        /// <param name="StoreCodeSec">送货单位扩展字段2</param>
        /// <param name="DeliveryDate">送货日期</param>
        /// <param name="DeliveryType">送货类型</param>
        /// <param name="DeliveryAdd">送货地点</param>
        /// <param name="CustAddress">送货单位扩展字段3</param>
        /// <param name="CustAreaId">送货单位扩展字段4</param>
        /// <param name="SuppAddress">送货人扩展字段3</param>
        /// <param name="SuppAreaId">送货人扩展字段4</param>
        /// <param name="ApprovedInd">审核标识</param>
        /// <param name="ApprovedBys">审核人</param>
        /// <param name="EmployeeIds">员工ID集合(目的为了创建从来往单位信息表)</param>
        public DataSet CreateSTOHeaderInfo(DataSet ds, string GoodsOwner, string StoreCode, string Status, string CustCode, 
            string SuppCode, string RelationType, string OrderNo, string PlanDate, string RealDate, string ApprInd, 
            string Remarks, string CurrCode, string CurrUserName, string CustomerName, string SuppName, string StoreCodeSec, 
            string DeliveryDate, string DeliveryType, string DeliveryAdd, string CustAddress, string CustAreaId, string SuppAddress,
            string SuppAreaId, string ApprovedInd, string ApprovedBys, string EmployeeIds)
        {
            // Twenty-seven values travel positionally after the data set; inserting or swapping
            // one shifts every later argument on the service side without any compile error.
            return BS.TranferData("STOHeaderDAL", "CreateSTOHeaderInfo", ds, GoodsOwner, StoreCode, Status, CustCode,
            SuppCode, RelationType, OrderNo, PlanDate, RealDate, ApprInd,
            Remarks, CurrCode, CurrUserName, CustomerName, SuppName, StoreCodeSec,
            DeliveryDate, DeliveryType, DeliveryAdd, CustAddress, CustAreaId, SuppAddress,
            SuppAreaId, ApprovedInd, ApprovedBys, EmployeeIds);
        }
        /// <summary>
        /// 接收配送结算单信息或发送配送结算单信息。
        /// </summary>
        /// <param name="STOHeaderInfo">配送结算单主表数据集</param>
        /// <param name="RelationType">关系类型</param>
        /// <param name="OldStatus">老状态</param>
        /// <param name="NewStatus">新状态</param>
        /// <param name="EmployeeIds">员工ID集合(目的为了创建从来往单位信息表)</param>
        /// <param name="ActionStatus">当前操作状态</param>
        public DataSet UpdateSTOHeaderInfo(DataSet STOHeaderInfo, string RelationType, string OldStatus, string NewStatus, string EmployeeIds, string ActionStatus)
        {
            // OldStatus and NewStatus are passed separately so the service can compare the state
            // it holds against the state the caller last saw.
            return BS.TranferData("STOHeaderDAL", "UpdateSTOHeaderInfo", STOHeaderInfo, RelationType, OldStatus, NewStatus, EmployeeIds, ActionStatus);
        }
      

        /// <summary>
        /// 审核配送结算单或出入库单信息。
        /// </summary>
        /// <param name="AuditInfods">需要审核的配送结算单或出入库单数据集</param>
        public DataSet AuditSTOHeaderInfo(DataSet AuditInfods, string STCode, string Status, string Remarks, string EmployeeId, string ActionStatus)
        {
            // The data set carries the records to audit, while the remaining strings apply to all
            // of them alike.
            return BS.TranferData("STOHeaderDAL", "AuditSTOHeaderInfo", AuditInfods, STCode, Status, Remarks, EmployeeId, ActionStatus);
        }
        /// <summary>
        /// 根据已经创建好的出入库单创建配送结算单。
        /// </summary>
        /// <param name="STODetailds">新的所有明细的配送结算单数据集(Por的明细数据集加上出货的明细数据集)</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="Status">状态</param>
        /// <param name="Remarks">备注</param>
        /// <param name="RelationType">关系类型</param>
        /// <param name="DeliveryAdd">送货地点</param>
        /// <param name="Operator">送货人</param>
        /// <param name="OrderNo">订单编号</param>
        /// <param name="PlanDate">计划日期</param>
        /// <param name="RealDate">实际日期</param>
        /// <param name="DeliveryDate">送货日期</param>
        /// <param name="ApprInd">签核标志(Approved:已签核的 Not_Approved:未签核 Cancelled:取消)</param>
        /// <param name="ApprovedBy">经办人</param>
        /// <param name="ApprovedDate">经办日期</param>
        /// <param name="HasTransCode">已生成入库代码</param>
        /// <param name="GoodsOwner">货主</param>
        /// <param name="BoxNo">箱号</param>
        /// <param name="CustCode">送货厂商</param>
        /// <param name="SuppCode">接收商户</param>
        /// <param name="TotalGrossWeight">总毛重</param>
        /// <param name="TotalNetWeight">总净重</param>
        /// <param name="TotalQty">总箱数</param>
        /// <param name="TotalVolume">总体积</param>
        /// <param name="SecurityCode">安检码</param>
        public DataSet AddSTOHeaderInfo(DataSet STODetailds, string StoreCode, string Status, string Remarks, string RelationType,
                       string DeliveryAdd, string Operator, string OrderNo, string PlanDate, string RealDate, string DeliveryDate,
                       string ApprInd, string ApprovedBy, string ApprovedDate, string HasTransCode, string GoodsOwner,string BoxNo,
                       string CustCode, string SuppCode, string EmployeeIds, string CustomerName, string CustAddress, string CustAreaId, 
                         string SuppName, string SuppAddress, string SuppAreaId, string TotalGrossWeight, string TotalNetWeight,
                       string TotalQty, string TotalVolume, string SecurityCode)
        {
            // The documented parameter list does not match the signature from EmployeeIds onward;
            // the call order below follows the signature, and that order is the one the service
            // receives.
            return BS.TranferData("STOHeaderDAL", "AddSTOHeaderInfo", STODetailds, StoreCode, Status, Remarks, RelationType,
                      DeliveryAdd, Operator, OrderNo, PlanDate, RealDate, DeliveryDate,
                      ApprInd, ApprovedBy, ApprovedDate, HasTransCode, GoodsOwner, BoxNo,
                      CustCode, SuppCode, EmployeeIds, CustomerName, CustAddress, CustAreaId,
                      SuppName, SuppAddress, SuppAreaId, TotalGrossWeight,TotalNetWeight,
                      TotalQty, TotalVolume, SecurityCode);
        }
    }
}
