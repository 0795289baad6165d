/*
 * Each delivery-bill operation is one call to BS under the group key "DeliveryBillDAL". The two
 * create methods first append a single header row, built from their parameters, to the caller's
 * "DeliveryBill" table and then send the whole DataSet through TranferData. Update and sign
 * methods pass a caller-built DataSet plus extra values through TranferData. Paged lists call
 * GetObject, unwrap the result with GetReturnValue and report RowCount through an out parameter.
 * The store lists also have an unpaged twin that uses GetData under the same operation name.
 */
using System;
using System.Data;
using Jalrivel.Common;
namespace FENLARIA.BusinessRules.Storage
{
    /// <summary>
    /// 货品物流
    /// </summary>
    public class CDeliveryBillDAL : CDALBase
    {
        #region 创建发货单
        /// <summary>
        /// 创建发货单
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet CreateDeliveryBillSend(DataSet SaveDs, string SendCust, string SendCustName, string RevCust, string RevCustName, string OrderNO, string ROrS, string IsReturn, string IsThirdTrans, string IsSelf, string STCode, string TransId, string TransCode, string TrackingNo, string DeliveryDate, string RelatedCode, string Status, string DCode, string DeliveryName, string StoreCust, string StoreCode, string StoreName, string Remarks, string SignRemarks, string OperBy, string OperName)
        {
            // The table is looked up by name, so if SaveDs has no "DeliveryBill" table the lookup
            // yields null and NewRow throws. NewRow gives a detached row with the table's
            // defaults, and it joins the table only at Rows.Add below. An exception in any
            // assignment in between therefore leaves SaveDs unchanged.
            DataRow dr = SaveDs.Tables["DeliveryBill"].NewRow();
            // Every assignment needs a column of exactly this name, because the DataRow indexer
            // throws on a name the table lacks. The caller's table must carry all the columns set
            // here.
            dr["SendCust"] = SendCust;
            dr["SendCustName"] = SendCustName;
            dr["RevCust"] = RevCust;
            dr["RevCustName"] = RevCustName;
            dr["RevCust"] = RevCust;
            dr["OrderNO"] = OrderNO;
            dr["ROrS"] = ROrS;
            dr["IsReturn"] = IsReturn;
            dr["IsThirdTrans"] = IsThirdTrans;
            dr["IsSelf"] = IsSelf;
            dr["STCode"] = STCode;
            dr["TransId"] = TransId;
            dr["TransCode"] = TransCode;
            dr["TrackingNo"] = TrackingNo;
            // DeliveryDate arrives as a string. If the column is typed as a date, the value is
            // converted on assignment, and text that cannot be parsed throws here, before anything
            // is sent.
            dr["DeliveryDate"] = DeliveryDate;
            dr["RelatedCode"] = RelatedCode;
            // Status is stored exactly as given and no default is applied here, so the caller
            // decides the new bill's initial state.
            dr["Status"] = Status;
            dr["DCode"] = DCode;
            dr["DeliveryName"] = DeliveryName;
            dr["StoreCust"] = StoreCust;
            dr["StoreCode"] = StoreCode;
            dr["StoreName"] = StoreName;
            dr["Remarks"] = Remarks;
            dr["SignRemarks"] = SignRemarks;
            // OperBy and OperName come only from the caller, since nothing in this method fills
            // them from elsewhere.
            dr["OperBy"] = OperBy;
            dr["OperName"] = OperName;
            // The row is added to the caller's own DataSet, so SaveDs still holds it after the
            // method returns. Calling twice with the same SaveDs adds two header rows. Any unique
            // or non-null constraints on the table are checked at this point, so a row that
            // violates them throws before BS is called.
            SaveDs.Tables["DeliveryBill"].Rows.Add(dr);
            // The whole DataSet is sent, so any other tables or rows already in SaveDs go out in
            // the same call as the new header row. The DataSet that comes back is returned, not
            // SaveDs.
            return BS.TranferData("DeliveryBillDAL", "CreateDeliveryBillSend", SaveDs);
        }

        /// <summary>
        /// 创建发货单
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet CreateDeliveryBillRev(DataSet SaveDs, string SendCust, string SendCustName, string RevCust, string RevCustName, string OrderNO, string ROrS, string IsReturn, string IsThirdTrans, string IsSelf, string STCode, string TransId, string TransCode, string TrackingNo, string DeliveryDate, string RelatedCode, string Status, string DCode, string DeliveryName, string StoreCust, string StoreCode, string StoreName, string Remarks, string SignRemarks, string OperBy, string OperName)
        {
            // The header row is built from the same parameters as in CreateDeliveryBillSend, and
            // only the operation name in the final call differs. A column added or renamed must be
            // changed in both methods.
            DataRow dr = SaveDs.Tables["DeliveryBill"].NewRow();
            dr["SendCust"] = SendCust;
            dr["SendCustName"] = SendCustName;
            dr["RevCust"] = RevCust;
            dr["RevCustName"] = RevCustName;
            dr["RevCust"] = RevCust;
            dr["OrderNO"] = OrderNO;
            dr["ROrS"] = ROrS;
            dr["IsReturn"] = IsReturn;
            dr["IsThirdTrans"] = IsThirdTrans;
            dr["IsSelf"] = IsSelf;
            dr["STCode"] = STCode;
            dr["TransId"] = TransId;
            dr["TransCode"] = TransCode;
            dr["TrackingNo"] = TrackingNo;
            dr["DeliveryDate"] = DeliveryDate;
            dr["RelatedCode"] = RelatedCode;
            dr["Status"] = Status;
            dr["DCode"] = DCode;
            dr["DeliveryName"] = DeliveryName;
            dr["StoreCust"] = StoreCust;
            dr["StoreCode"] = StoreCode;
            dr["StoreName"] = StoreName;
            dr["Remarks"] = Remarks;
            dr["SignRemarks"] = SignRemarks;
            dr["OperBy"] = OperBy;
            dr["OperName"] = OperName;
            // As in the send path, the new row stays in the caller's SaveDs after this call.
            SaveDs.Tables["DeliveryBill"].Rows.Add(dr);
            // Goes to the "CreateDeliveryBillRev" operation, with the same whole-DataSet behaviour
            // as CreateDeliveryBillSend.
            return BS.TranferData("DeliveryBillDAL", "CreateDeliveryBillRev", SaveDs);
        }
        #endregion

        #region 获取DeliveryBill表和DeliveryBillDetail数据
        /// <summary>
        /// 获取DeliveryBill表和DeliveryBillDetail数据
        /// </summary>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="ROrS">ROrS</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <returns>DataSet</returns>
        public DataSet GetDeliveryBillInfo(string DeliveryCode, string ROrS, string ActionStatus)
        {
            // Three values are passed by position, with no empty or null check on DeliveryCode
            // here.
            return BS.GetData("DeliveryBillDAL", "GetDeliveryBillInfo", DeliveryCode, ROrS, ActionStatus);
        }
        #endregion

        #region 录入之后直接签收(有关联单号的情况)
        /// <summary>
        /// 录入之后直接签收(有关联单号的情况)
        /// </summary>
        /// <param name="DeliveryInfo">需要签收的单据信息</param>
        /// <param name="Status">状态</param>
        /// <returns>值</returns>

        public DataSet SignGoodsAddNewByStore(DataSet DeliveryInfo, string Status)
        {
            // Unlike the create methods, no row is built here, so DeliveryInfo must already hold
            // the bill data. Status is sent as a separate value after it.
            return BS.TranferData("DeliveryBillDAL", "SignGoodsAddNewByStore", DeliveryInfo, Status);
        }
        #endregion

        #region 更新发货单信息
        /// <summary>
        /// 更新发货单信息
        /// </summary>
        /// <param name="DeliveryBillInfo">DeliveryBillInfo</param>
        /// <param name="Status">Status</param>
        /// <param name="ROrS">ROrS</param>
        /// <param name="OldRelatedCode">OldRelatedCode</param>
        /// <returns>DataSet</returns>
        public DataSet UpdateDeliveryBillInfoSend(DataSet DeliveryBillInfo, string Status, string ROrS, string OldRelatedCode)
        {
            // Status, ROrS and OldRelatedCode follow the DataSet in that order, and the prior
            // related code travels as its own argument beside the edited DataSet.
            return BS.TranferData("DeliveryBillDAL", "UpdateDeliveryBillInfoSend", DeliveryBillInfo, Status, ROrS, OldRelatedCode);
        }

        /// <summary>
        /// 更新发货单信息
        /// </summary>
        /// <param name="DeliveryBillInfo">DeliveryBillInfo</param>
        /// <param name="Status">Status</param>
        /// <param name="ROrS">ROrS</param>
        /// <param name="OldRelatedCode">OldRelatedCode</param>
        /// <returns>DataSet</returns>
        public DataSet UpdateDeliveryBillInfoRev(DataSet DeliveryBillInfo, string Status, string ROrS, string OldRelatedCode)
        {
            // Matches UpdateDeliveryBillInfoSend argument for argument and differs only in the
            // operation name, so signature changes must be made in both.
            return BS.TranferData("DeliveryBillDAL", "UpdateDeliveryBillInfoRev", DeliveryBillInfo, Status, ROrS, OldRelatedCode);
        }
        #endregion

        #region 查询发货单选择订单列表

        /// <summary>
        /// 获取选择订单List
        /// </summary>
        /// <param name="Type">订单类型</param>
        /// <param name="SuppCode">发货方编码</param>
        /// <param name="SuppName">发货方名称</param>
        /// <param name="OrderCode">订单编码</param>
        /// <param name="FmDeliveryDate">预计开始发货日期</param>
        /// <param name="ToDeliveryDate">预计结束发货日期</param>
        /// <param name="pageNumber">当前页码</param> 
        /// <param name="pageSize">每页大小</param> 
        /// <param name="totalCount">统计</param> 
        /// <returns>dataset</returns>
        public DataSet GetSelectOrderList(string Type, string SuppCode, string SuppName, string OrderCode, string FmDeliveryDate, string ToDeliveryDate, int pageNumber, int pageSize, out int totalCount)
        {
            // GetObject returns an untyped result that GetReturnValue turns into a ReturnValue.
            // pageNumber and pageSize go last, after the six filters, and are not range-checked
            // here, so a zero or negative value reaches the operation as is.
            ReturnValue returnValue = GetReturnValue(BS.GetObject("DeliveryBillDAL", "GetSelectOrderList", Type, SuppCode, SuppName, OrderCode, FmDeliveryDate, ToDeliveryDate, pageNumber, pageSize));
            // The count is read from the wrapper's RowCount rather than counted from the rows of
            // the returned DataSet, so the two are separate values.
            totalCount = returnValue.RowCount;
            // totalCount is assigned before this return, so the out parameter is set whenever the
            // method returns normally.
            return returnValue.DataSet;
        }
        #endregion

        #region 管辖供应商接货单列表
        /// <summary>
        /// 管辖供应商接货单列表
        /// </summary>
        /// <param name="Type">登录客户类型</param>
        /// <param name="SuppCode">供应商编码</param>
        /// <param name="SuppName">供应商名称</param>
        /// <param name="DCode">物流商编码</param>
        /// <param name="DCodeName">物流商名称</param>
        /// <param name="DeliveryCode">发货单编码</param>
        /// <param name="OrderCode">订单编码</param>
        /// <param name="Status">状态</param>
        /// <param name="FmDeliveryDate">预计开始发货日期</param>
        /// <param name="ToDeliveryDate">预计结束发货日期</param>
        /// <param name="employeeId">员工</param>
        /// <param name="pageNumber">当前页码</param> 
        /// <param name="pageSize">每页大小</param> 
        /// <param name="totalCount">统计</param> 
        /// <returns>dataset</returns>
        public DataSet GetReceiveInfoList(string Type, string SuppCode, string SuppName, string DCode, string DCodeName, string DeliveryCode, string OrderCode, string Status, string FmDeliveryDate, string ToDeliveryDate, string employeeId, int pageNumber, int pageSize, out int totalCount)
        {
            // Thirteen values go out in declared order, with employeeId just before the two page
            // values.
            ReturnValue returnValue = GetReturnValue(BS.GetObject("DeliveryBillDAL", "GetReceiveInfoList", Type, SuppCode, SuppName, DCode, DCodeName, DeliveryCode, OrderCode, Status, FmDeliveryDate, ToDeliveryDate, employeeId, pageNumber, pageSize));
            // The total again comes from RowCount of the unwrapped result.
            totalCount = returnValue.RowCount;
            return returnValue.DataSet;
        }
        #endregion

        #region 管辖客户发货单列表
        /// <summary>
        /// 管辖客户发货单列表
        /// </summary>
        /// <param name="Type">登录客户类型</param>
        /// <param name="SuppCode">客户编码</param>
        /// <param name="SuppName">客户名称</param>
        /// <param name="DCode">物流商编码</param>
        /// <param name="DCodeName">物流商名称</param>
        /// <param name="DeliveryCode">发货单编码</param>
        /// <param name="OrderCode">订单编码</param>
        /// <param name="Status">状态</param>
        /// <param name="FmDeliveryDate">预计开始发货日期</param>
        /// <param name="ToDeliveryDate">预计结束发货日期</param>
        /// <param name="employeeId">员工</param>
        /// <param name="pageNumber">当前页码</param> 
        /// <param name="pageSize">每页大小</param> 
        /// <param name="totalCount">统计</param> 
        /// <returns>dataset</returns>
        public DataSet GetDeliverInfoList(string Type, string SuppCode, string SuppName, string DCode, string DCodeName, string DeliveryCode, string OrderCode, string Status, string FmDeliveryDate, string ToDeliveryDate, string employeeId, int pageNumber, int pageSize, out int totalCount)
        {
            // GetReceiveInfoList sends the same thirteen values in the same order, and only the
            // operation name differs.
            ReturnValue returnValue = GetReturnValue(BS.GetObject("DeliveryBillDAL", "GetDeliverInfoList", Type, SuppCode, SuppName, DCode, DCodeName, DeliveryCode, OrderCode, Status, FmDeliveryDate, ToDeliveryDate, employeeId, pageNumber, pageSize));
            // As in every paged list here, the total reaches the caller through the out parameter.
            totalCount = returnValue.RowCount;
            return returnValue.DataSet;
        }
        #endregion

        #region 发货单操作手机客户端
        /// <summary>
        /// 查询发货单列表
        /// </summary>
        /// <param name="OrderNo">订单号</param>
        /// <param name="RecCust">收货方Code</param>
        /// <param name="SendCust">发货方Code</param>
        /// <param name="ROrS">发货收货方识别符</param>
        /// <param name="IsReturn">退货识别符</param>
        /// <param name="Status">状态</param>
        /// <param name="IsSelf">自提识别符</param>
        /// <param name="IsThirdTrans">第三方物流识别符</param>
        /// <returns>DataSet</returns>
        public DataSet GetDeliveryBillList(string OrderNo, string RecCust, string SendCust, string ROrS, string IsReturn, string Status, string IsSelf, string IsThirdTrans)
        {
            // Unlike the lists around it, this one is unpaged and has no out count. The eight
            // filters go to GetData in declared order.
            return BS.GetData("DeliveryBillDAL", "GetDeliveryBillList", OrderNo, RecCust, SendCust, ROrS, IsReturn, Status, IsSelf, IsThirdTrans);
        }
        #endregion

        #region 门店接货
        /// <summary>
        /// 门店接货
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="GoodsCode">GoodsCode</param>
        /// <param name="GoodsCustomerName">GoodsCustomerName</param>
        /// <param name="DCode">DCode</param>
        /// <param name="DeliveryName">DeliveryName</param>
        /// <param name="TransCode">TransCode</param>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="STCode">STCode</param>
        /// <param name="Status">Status</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <returns>DataSet</returns>
        public DataSet GetStoreReceiveList(string StoreCode, string GoodsCode, string GoodsCustomerName, string DCode, string DeliveryName, string TransCode, string DeliveryCode, string STCode, string Status, string FromDate, string ToDate, string ActionStatus)
        {
            // This unpaged overload and the paged one below share the operation name
            // "GetStoreReceiveList". The same operation is called with twelve arguments here and
            // with fourteen there.
            return BS.GetData("DeliveryBillDAL", "GetStoreReceiveList", StoreCode, GoodsCode, GoodsCustomerName, DCode, DeliveryName, TransCode, DeliveryCode, STCode, Status, FromDate, ToDate, ActionStatus);
        }

        /// <summary>
        /// 门店接货
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="GoodsCode">GoodsCode</param>
        /// <param name="GoodsCustomerName">GoodsCustomerName</param>
        /// <param name="DCode">DCode</param>
        /// <param name="DeliveryName">DeliveryName</param>
        /// <param name="TransCode">TransCode</param>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="STCode">STCode</param>
        /// <param name="Status">Status</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <param name="pageNumber">当前页码</param> 
        /// <param name="pageSize">每页大小</param> 
        /// <param name="totalCount">统计</param> 
        /// <returns>DataSet</returns>
        public DataSet GetStoreReceiveList(string StoreCode, string GoodsCode, string GoodsCustomerName, string DCode, string DeliveryName, string TransCode, string DeliveryCode, string STCode, string Status, string FromDate, string ToDate, string ActionStatus, int pageNumber, int pageSize, out int totalCount)
        {
            // Same twelve filters as the overload above, followed by pageNumber and pageSize. The
            // call goes through GetObject and GetReturnValue instead of GetData.
            ReturnValue returnValue = GetReturnValue(BS.GetObject("DeliveryBillDAL", "GetStoreReceiveList", StoreCode, GoodsCode, GoodsCustomerName, DCode, DeliveryName, TransCode, DeliveryCode, STCode, Status, FromDate, ToDate, ActionStatus, pageNumber, pageSize));
            // Overload resolution picks this form when the caller supplies the two ints and an out
            // int.
            totalCount = returnValue.RowCount;
            return returnValue.DataSet;
        }
        #endregion

        #region 门店发货查询
        /// <summary>
        /// 门店发货查询
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="GoodsCustCode">GoodsCustCode</param>
        /// <param name="GoodsCustomerName">GoodsCustomerName</param>
        /// <param name="DCode">DCode</param>
        /// <param name="DeliveryName">DeliveryName</param>
        /// <param name="TransCode">TransCode</param>
        /// <param name="STCode">STCode</param>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="AreaID">AreaID</param>
        /// <param name="Status">Status</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <returns>DataSet</returns>
        public DataSet GetStoreDeliverList(string StoreCode, string GoodsCustCode, string GoodsCustomerName, string DCode, string DeliveryName, string TransCode, string STCode, string DeliveryCode, string AreaID, string Status, string FromDate, string ToDate, string ActionStatus)
        {
            // Thirteen filters are sent, and STCode comes before DeliveryCode here, the reverse of
            // their order in GetStoreReceiveList. Callers passing values positionally must follow
            // each method's own order.
            return BS.GetData("DeliveryBillDAL", "GetStoreDeliverList", StoreCode, GoodsCustCode, GoodsCustomerName, DCode, DeliveryName, TransCode, STCode, DeliveryCode, AreaID, Status, FromDate, ToDate, ActionStatus);
        }

        /// <summary>
        /// 门店发货查询
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="GoodsCustCode">GoodsCustCode</param>
        /// <param name="GoodsCustomerName">GoodsCustomerName</param>
        /// <param name="DCode">DCode</param>
        /// <param name="DeliveryName">DeliveryName</param>
        /// <param name="TransCode">TransCode</param>
        /// <param name="STCode">STCode</param>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="AreaID">AreaID</param>
        /// <param name="Status">Status</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <param name="pageNumber">当前页码</param> 
        /// <param name="pageSize">每页大小</param> 
        /// <param name="totalCount">统计</param> 
        /// <returns>DataSet</returns>
        public DataSet GetStoreDeliverList(string StoreCode, string GoodsCustCode, string GoodsCustomerName, string DCode, string DeliveryName, string TransCode, string STCode, string DeliveryCode, string AreaID, string Status, string FromDate, string ToDate, string ActionStatus, int pageNumber, int pageSize, out int totalCount)
        {
            // Paged twin of the overload above, sending the same thirteen filters plus two page
            // values, fifteen in all, under the same operation name.
            ReturnValue returnValue = GetReturnValue(BS.GetObject("DeliveryBillDAL", "GetStoreDeliverList", StoreCode, GoodsCustCode, GoodsCustomerName, DCode, DeliveryName, TransCode, STCode, DeliveryCode, AreaID, Status, FromDate, ToDate, ActionStatus, pageNumber, pageSize));
            // The count comes from RowCount, not from the rows on the returned page.
            totalCount = returnValue.RowCount;
            return returnValue.DataSet;
        }

        /// <summary>
        /// 门店发货查询(账号门店自己创建)
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="GoodsCustCode">GoodsCustCode</param>
        /// <param name="GoodsCustomerName">GoodsCustomerName</param>
        /// <param name="DCode">DCode</param>
        /// <param name="DeliveryName">DeliveryName</param>
        /// <param name="TransCode">TransCode</param>
        /// <param name="STCode">STCode</param>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="AreaID">AreaID</param>
        /// <param name="Status">Status</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <returns>DataSet</returns>
        public DataSet GetMyStoreDeliverList(string StoreCode, string GoodsCustCode, string GoodsCustomerName, string DCode, string DeliveryName, string TransCode, string STCode, string DeliveryCode, string AreaID, string Status, string FromDate, string ToDate, string ActionStatus)
        {
            // Takes exactly the parameter list of GetStoreDeliverList but calls
            // "GetMyStoreDeliverList". Which of the two queries runs is decided by the method the
            // caller picks, not by any flag.
            return BS.GetData("DeliveryBillDAL", "GetMyStoreDeliverList" , StoreCode, GoodsCustCode, GoodsCustomerName, DCode, DeliveryName, TransCode, STCode, DeliveryCode, AreaID, Status, FromDate, ToDate, ActionStatus);
        }

        /// <summary>
        /// 门店发货查询(账号门店自己创建)
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="GoodsCustCode">GoodsCustCode</param>
        /// <param name="GoodsCustomerName">GoodsCustomerName</param>
        /// <param name="DCode">DCode</param>
        /// <param name="DeliveryName">DeliveryName</param>
        /// <param name="TransCode">TransCode</param>
        /// <param name="STCode">STCode</param>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="AreaID">AreaID</param>
        /// <param name="Status">Status</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <param name="pageNumber">当前页码</param> 
        /// <param name="pageSize">每页大小</param> 
        /// <param name="totalCount">统计</param> 
        /// <returns>DataSet</returns>
        public DataSet GetMyStoreDeliverList(string StoreCode, string GoodsCustCode, string GoodsCustomerName, string DCode, string DeliveryName, string TransCode, string STCode, string DeliveryCode, string AreaID, string Status, string FromDate, string ToDate, string ActionStatus, int pageNumber, int pageSize, out int totalCount)
        {
            // Paged form of GetMyStoreDeliverList, sending fifteen values to the same operation
            // name and unwrapping them like the other paged lists.
            ReturnValue returnValue = GetReturnValue(BS.GetObject("DeliveryBillDAL", "GetMyStoreDeliverList", StoreCode, GoodsCustCode, GoodsCustomerName, DCode, DeliveryName, TransCode, STCode, DeliveryCode, AreaID, Status, FromDate, ToDate, ActionStatus, pageNumber, pageSize));
            // Set before the return, so it is available whenever the DataSet is.
            totalCount = returnValue.RowCount;
            return returnValue.DataSet;
        }
        #endregion

        #region 供应商发货查询

        /// <summary>
        /// 供应商（服装物流企业）查询发货单列表
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="GoodsCustCode">GoodsCustCode</param>
        /// <param name="GoodsCustomerName">GoodsCustomerName</param>
        /// <param name="DCode">DCode</param>
        /// <param name="DeliveryName">DeliveryName</param>
        /// <param name="TransCode">TransCode</param>
        /// <param name="STCode">STCode</param>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="AreaID">AreaID</param>
        /// <param name="Status">Status</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <returns>DataSet</returns>
        public DataSet GetMyDeliveryBillListAsDeliver(string StoreCode, string GoodsCustCode, string GoodsCustomerName, string DCode, string DeliveryName, string TransCode, string STCode, string DeliveryCode, string AreaID, string Status, string FromDate, string ToDate, string ActionStatus)
        {
            // Same thirteen-filter shape and order as the store delivery queries, with StoreCode
            // first, sent to the "GetMyDeliveryBillListAsDeliver" operation.
            return BS.GetData("DeliveryBillDAL", "GetMyDeliveryBillListAsDeliver", StoreCode, GoodsCustCode, GoodsCustomerName, DCode, DeliveryName, TransCode, STCode, DeliveryCode, AreaID, Status, FromDate, ToDate, ActionStatus);
        }

        /// <summary>
        /// 供应商（服装物流企业）查询发货单列表
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="GoodsCustCode">GoodsCustCode</param>
        /// <param name="GoodsCustomerName">GoodsCustomerName</param>
        /// <param name="DCode">DCode</param>
        /// <param name="DeliveryName">DeliveryName</param>
        /// <param name="TransCode">TransCode</param>
        /// <param name="STCode">STCode</param>
        /// <param name="DeliveryCode">DeliveryCode</param>
        /// <param name="AreaID">AreaID</param>
        /// <param name="Status">Status</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <param name="ActionStatus">ActionStatus</param>
        /// <param name="pageNumber">当前页码</param> 
        /// <param name="pageSize">每页大小</param> 
        /// <param name="totalCount">统计</param> 
        /// <returns>DataSet</returns>
        public DataSet GetMyDeliveryBillListAsDeliver(string StoreCode, string GoodsCustCode, string GoodsCustomerName, string DCode, string DeliveryName, string TransCode, string STCode, string DeliveryCode, string AreaID, string Status, string FromDate, string ToDate, string ActionStatus, int pageNumber, int pageSize, out int totalCount)
        {
            // Paged twin of the overload above, with pageNumber and pageSize appended after
            // ActionStatus under the same operation name.
            ReturnValue returnValue = GetReturnValue(BS.GetObject("DeliveryBillDAL", "GetMyDeliveryBillListAsDeliver", StoreCode, GoodsCustCode, GoodsCustomerName, DCode, DeliveryName, TransCode, STCode, DeliveryCode, AreaID, Status, FromDate, ToDate, ActionStatus, pageNumber, pageSize));
            // As in every paged method in this class, the total arrives through the out parameter
            // and the rows through the returned DataSet.
            totalCount = returnValue.RowCount;
            return returnValue.DataSet;
        }
        #endregion
    }
}
