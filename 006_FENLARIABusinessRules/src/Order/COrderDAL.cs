/*
 * Forwards order, receive-notice and payment-apply operations to BS and hands back what it
 * returns, doing almost no work of its own. Each method puts its parameters into an object array
 * in the order they are declared, then calls BS.GetData, BS.GetObject, BS.UpdateData or
 * BS.SaveData with the literal "OrderDAL" and an operation name. It then returns the result as it
 * is, casts it to bool, int or string, or wraps it with ReturnValueDataSet. Arguments are matched
 * by position only, so reordering an array changes what the operation receives. The operation
 * strings are literals, and several differ from their method names. GetOrderTypeForDrp alone
 * builds its result locally.
 */
#region
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Web.Services.Protocols;
#endregion
namespace FENLARIA.BusinessRules.Order
{
    /// <summary>
    /// Declares no fields, so an instance holds no order state between calls. Each method depends
    /// only on its arguments and on what the base class supplies.
    /// </summary>
    public class COrderDAL:CDALBase
    {
        /// <summary>
        /// 根据客户代码+单据类型+查询条件获取该客户铁贩单据总数
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="OrderType"></param>
        /// <param name="Condition"></param>
        /// <returns></returns>
        public int GetOrderCount(string CustCode, string OrderType, string Condition)
        {
            // Unboxes the result to int. If BS.GetObject returns null, the cast throws
            // NullReferenceException. If it returns any other boxed type, such as a long or a
            // decimal, the cast throws InvalidCastException. The three filters are sent unparsed,
            // in the order CustCode, OrderType, Condition.
            return (int)BS.GetObject("OrderDAL", "GetOrderCount",new object[]{CustCode,OrderType,Condition});
        }

        /// <summary>
        /// 确认订单
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <param name="OPBy"></param>
        /// <returns></returns>
        public bool OrderConfirm(string OrderCode, string OldStatus,string OPBy,string opByName)
        {
            // This overload shares the operation name "OrderConfirm" with the five-string overload
            // below. C# picks between them by argument count alone. Here the operation receives
            // four values, with opByName last.
            return (bool)BS.GetObject("OrderDAL", "OrderConfirm", new object[] { OrderCode,OldStatus,OPBy,opByName });
        }
        
        /// <summary>
        /// 不批准订单
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <param name="UserName"></param>
        /// <param name="CustCode"></param>
        /// <param name="Msg"></param>
        /// <returns></returns>
        public bool OrderCancel(string OrderCode, string UserName, string CustCode, string Msg,string opByName)
        {
            // Sends five values, ending with Msg and then opByName. The (bool) unboxing throws if
            // the result is null or not a boxed bool.
            return (bool)BS.GetObject("OrderDAL", "OrderCancel", new object[] {OrderCode,UserName,CustCode,Msg,opByName });
        }
        
        /// <summary>
        /// 确认订单(接单被退回/销售单制作者撤回审核)
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <param name="OPBy"></param>
        /// <returns></returns>
        public bool OrderConfirm(string OrderCode, string OldStatus, string OPBy,string CustORSupp,string opByName)
        {
            // Sends the same "OrderConfirm" operation as the four-string overload, with CustORSupp
            // inserted before opByName. The receiving side can tell the two calls apart only by
            // how many values arrive. Moving CustORSupp would shift opByName into its slot.
            return (bool)BS.GetObject("OrderDAL", "OrderConfirm", new object[] {OrderCode,OldStatus,OPBy,CustORSupp,opByName });
        }

        /// <summary>
        /// 记录跟踪
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <param name="Content"></param>
        /// <returns></returns>
        public bool WriteOrderProcess(string OrderCode, string Content, string CustCode, string opBy,string opByName)
        {
            // Sends the five values as given. Nothing is validated or trimmed here, so an empty
            // Content string still reaches the operation.
            return (bool)BS.GetObject("OrderDAL", "WriteOrderProcess", new object[] {OrderCode,Content,CustCode,opBy,opByName });
        }
        public DataSet GetOrderTranceInfo(string OrderCode, string CustCode)
        {
            // GetData's result is returned as a DataSet with no cast or wrapping. Whatever
            // BS.GetData yields, including null, reaches the caller unchanged.
            return BS.GetData("OrderDAL", "GetOrderTranceInfo", new object[] { OrderCode, CustCode});
        }

        //得到空的订单结果集
        public DataSet GetBlankOrder()
        {
            // Passes an empty argument array rather than null, so the operation is called with
            // zero values.
            return BS.GetData("OrderDAL", "GetBlankOrder", new object[0]);
        }
        public DataSet GetBlankSTOrder()
        {
            return BS.GetData("OrderDAL", "GetBlankSTOrder", new object[0]);
        }

        //得到订单类型 如果获取采购订单类型参数P
        public DataSet GetOrderTypeForDrp(string SP)
        {
            //处理dataset
            DataTable dt = new DataTable();

            // Type.GetType("System.String") resolves to typeof(string), so both TypeValue and
            // TypeText hold strings.
            DataColumn dc = new DataColumn("TypeValue", Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("TypeText", Type.GetType("System.String"));
            dt.Columns.Add(dc);

            // The first row pairs an empty TypeValue with the text 全部. Because it is added first,
            // it is always row 0 of the returned table.
            DataRow dr = dt.NewRow();
            // The row is still detached here. BeginEdit and EndEdit bracket the assignments, and
            // the row joins the table only afterwards through Rows.Add.
            dr.BeginEdit();
            dr["TypeValue"] = "";
            dr["TypeText"] = "全部";
            dr.EndEdit();
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr.BeginEdit();
            // The second row's TypeValue is always "PS". Only its display text depends on SP.
            dr["TypeValue"] = "PS";
            // This is an exact, case-sensitive string comparison. SP = "P" gives 采购单. Any other
            // SP, including "p", "S", "" or null, gives 销售单.
            if (SP == "P")
            {
                dr["TypeText"] = "采购单";
            }
            else
            {
                dr["TypeText"] = "销售单";
            }
            dr.EndEdit();
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr.BeginEdit();
            // The third row is fixed: "RPS" with 退货单. The table therefore always has exactly three
            // rows, whatever SP is.
            dr["TypeValue"] = "RPS";
            dr["TypeText"] = "退货单";
            dr.EndEdit();
            dt.Rows.Add(dr);
            DataSet ds = new DataSet();
            // The DataSet receives a copy of dt, and dt itself is then discarded. Callers reach
            // the list as Tables[0]. For example, SP = "S" yields the rows ("", 全部), ("PS", 销售单),
            // ("RPS", 退货单).
            ds.Tables.Add(dt.Copy());
            return ds;
        }
        //得到OrderForList
        public DataSet GetOrderForList()
        {
            return BS.GetData("OrderDAL", "GetOrderForList", new object[0]);
        }
        //得到订单编号
        public string GetOrderCode(string CustCode)
        {
            // Calls the operation "GetNextOrderCode", not "GetOrderCode". The (string) cast lets a
            // null result through as null, but throws InvalidCastException for a non-string
            // result.
            return (string)BS.GetObject("OrderDAL", "GetNextOrderCode",new object[]{CustCode });
        }
        public string GetOrderStatusID(string CustCode)
        {
            // Calls the operation named "GetOrderPKID" and casts its result to string. A null
            // result passes through unchanged.
            return (string)BS.GetObject("OrderDAL", "GetOrderPKID", new object[]{CustCode });
        }
        public bool OrderCreate(DataSet ds)
        {
            // Sends the whole DataSet with an empty extra-argument array. The bool comes straight
            // from UpdateData with no cast.
            return BS.UpdateData("OrderDAL", "OrderCreate", ds, new object[0]);
        }
        //得到SysIndDesc
        public DataSet GetSysIndDesc(string IndType)
        {
            // IndType is the only value sent. It is forwarded as given, with no check for null or
            // empty.
            return BS.GetData("OrderDAL", "GetSysIndDesc", new object[] { IndType });
        }

        public DataSet GetOrderStatusLog(string OrderCode, string CustCode)
        {
            // Sends OrderCode first and CustCode second. GetOrderStatusLogByOrderCode below uses
            // the same two-value shape but a different operation.
            return BS.GetData("OrderDAL", "GetOrderStatusLog", new object[] { OrderCode, CustCode });
        }
        public DataSet GetOrderHeader(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderHeader", new object[] { OrderCode });
        }

        public DataSet GetOrderReport(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderReport", new object[] { OrderCode });
        }

        public DataSet GetOrderDetail(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderDetail", new object[] { OrderCode });
        }

        //批量生产时获取空白表结构
        public DataSet GetBlankTable(string TableName)
        {
            // TableName is forwarded unchanged. Which table structure comes back depends entirely
            // on the string the caller passes.
            return BS.GetData("OrderDAL", "GetBlankTable", new object[] { TableName });
        }

        public bool CreateBatchOrder(DataSet dsSource)
        {
            // Uses the operation name "CreateBatchOrder", the same one BatchOrderCreate uses. Here
            // it goes through UpdateData with no extra values and yields a bool, whereas
            // BatchOrderCreate uses SaveData and yields a string.
            return BS.UpdateData("OrderDAL", "CreateBatchOrder", dsSource, new object[0]);
        }
        public DataSet GetOrderForCustomer(string CustCode, string OrderType, string OrderStatus, string OrderCode, string OrderDateFrom, string OrderDateTo, string SuppCode,
        string SuppName, string SP, string UserName, string employeeId, string SignBy)
        {
            // Twelve filter values are sent in parameter order. The date bounds stay strings and
            // are not parsed here. Adding or moving a filter means changing both the signature and
            // the array at the same position.
            return BS.GetData("OrderDAL", "GetOrderForCustomer", new object[] { CustCode, OrderType, OrderStatus, OrderCode, OrderDateFrom,
                            OrderDateTo, SuppCode,SuppName, SP, UserName, employeeId, SignBy });
        }
        public DataSet GetOrderPayForConfirm(string strSP, string strStatus, string strPR,
            string OrderCode, string ActionDateFrom, string ActionDateTo, string Remarks, string CustCode, string CustName)
        {
            // Sends nine values. CustCode and CustName go last, after the action-date range and
            // Remarks.
            return BS.GetData("OrderDAL", "GetOrderPayForConfirm", new object[] {strSP,strStatus,strPR,OrderCode,ActionDateFrom,ActionDateTo,Remarks, CustCode,CustName });
        }

        public DataSet GetReceiveInfoForNotice(string strSP,
           string OrderCode, string ReceiveDateFrom, string ReceiveDateTo, string CustCode, string CustomerName)
        {
            // Sends six values in the order strSP, OrderCode, date range, CustCode, CustomerName.
            return BS.GetData("OrderDAL", "GetReceiveInfoForNotice", new object[] { strSP, OrderCode, ReceiveDateFrom, ReceiveDateTo, CustCode, CustomerName });
        }

        public DataSet GetReceiveInfoByCode(string ReceiveCode)
        {
            return BS.GetData("OrderDAL", "GetReceiveInfoByCode", new object[] { ReceiveCode });
        }

        public DataSet GetPayableInfoByCode(string PayCode)
        {
            return BS.GetData("OrderDAL", "GetPayableInfoByCode", new object[] { PayCode });
        }

        public DataSet GetPayInfoForApply(string strSP,
            string OrderCode, string PayDateFrom, string PayDateTo, string CustCode, string CustomerName)
        { 
            return BS.GetData("OrderDAL", "GetPayInfoForApply", new object[] { strSP, OrderCode, PayDateFrom, PayDateTo, CustCode, CustomerName });
        }

        public DataSet GetPayApplyInfoByCode(string ApplyCode)
        {
            return BS.GetData("OrderDAL", "GetPayApplyInfoByCode", new object[] { ApplyCode });
        }
        public DataSet GetRecNoticeInfoByQuery(string ReceiveCode,
            string ReceiveDateFrom, string ReceiveDateTo, string PayCode,
            string PayName, string Status,string DataSource)
        {
            // DataSource is the last of seven values here. In GetPayApplyInfoByApprove it comes
            // first, so the two orders are not interchangeable.
            return BS.GetData("OrderDAL", "GetRecNoticeInfoByQuery", new object[] { ReceiveCode, ReceiveDateFrom, ReceiveDateTo, PayCode, PayName, Status, DataSource });
        }

        public DataSet GetRecNoticeInfoByCode(string RecCode)
        {
            return BS.GetData("OrderDAL", "GetRecNoticeInfoByCode", new object[] { RecCode });
        }

        public DataSet GetPayApplyInfoByQuery(string PayCode,
            string PayDateFrom, string PayDateTo, string CustCode,
            string CustomerName, string Status, string IsApproveQuery, string DataSource)
        {
            // Sends eight values. IsApproveQuery is a string flag that is forwarded as text, not
            // parsed into a bool.
            return BS.GetData("OrderDAL", "GetPayApplyInfoByQuery", new object[] { PayCode, PayDateFrom, PayDateTo, CustCode, CustomerName, Status, IsApproveQuery, DataSource });
        }

        public DataSet GetPayApplyInfoByApprove(string DataSource,string FromPayDate, string ToPayDate, string ToCustCode,
            string ToCustomerName)
        {
            // Here DataSource is the first value, followed by the pay-date range and the recipient
            // filters.
            return BS.GetData("OrderDAL", "GetPayApplyInfoByApprove", new object[] { DataSource,FromPayDate, ToPayDate, ToCustCode, ToCustomerName });
        }

        public ReturnValueDataSet ReceiveNoticeInsert(string ReceiveCode, string PayCode, string PayName, DateTime ReceiveDate, decimal Amount,
            string CurrCode, string Remarks, string DataSource, string RefNo, string PayAccount, string PayBank, string NoticeBy, string NoticeDept, DateTime NoticeDate, bool IsSend)
        {
            // The DateTime, decimal and bool parameters are boxed as typed values, not converted
            // to text. GetData's DataSet is then passed to
            // ReturnValueDataSet.GetReturnValueDataSet, and whatever that returns is given to the
            // caller.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.GetData("OrderDAL", "ReceiveNoticeInsert",
                new object[] { ReceiveCode, PayCode, PayName, ReceiveDate, Amount, CurrCode, Remarks, DataSource, RefNo, PayAccount, PayBank, NoticeBy, NoticeDept, NoticeDate, IsSend }));
        }
        public ReturnValueDataSet ReceiveNoticeUpdate(string RecCode, DateTime AbleReceiveDate,
            decimal Amount, string Remarks, string PayName, string PayAccount, string PayBank, string NoticeBy, string NoticeDept, DateTime NoticeDate, bool IsSend)
        {
            // Takes RecCode rather than ReceiveCode. It has no CurrCode, DataSource or RefNo, so
            // the update sends eleven values against the insert's fifteen.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.GetData("OrderDAL", "ReceiveNoticeUpdate", 
                new object[] { RecCode, AbleReceiveDate, Amount, Remarks, PayName, PayAccount, PayBank, NoticeBy, NoticeDept, NoticeDate, IsSend }));
        }
        public bool ReceiveNoticeCancel(string RecCode)
        {
            // Sends only RecCode and unboxes the reply to bool. A null reply throws.
            return (bool)BS.GetObject("OrderDAL", "ReceiveNoticeCancel", new object[] { RecCode });
        }

        public ReturnValueDataSet PayApplyInsert(string PayCode, string CurrCode,
            string ToCustCode, string ToCustomerName, DateTime PayDate, decimal Amount, string Remarks,
            string DataSource, string RefNo, string RevAccount, string RevBank,
            string ApplyUserCode, string ApplyDept, DateTime ApplyDate, string ApproveUserCode, string ApproveUserName, string AuditDept, string AuditPost, bool IsSend)
        {
            // PayDate and Amount become strings through ToString(), which formats with the current
            // thread culture. For example, Amount 1234.5 is sent as "1234.5" under en-US but
            // "1234,5" under de-DE. ApplyDate and IsSend stay typed values.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.GetData("OrderDAL", "PayApplyInsert",
                new object[] {
                PayCode,
                 CurrCode,
             ToCustCode,
             ToCustomerName,
             PayDate.ToString(),
             Amount.ToString(),
             Remarks,
         DataSource,
         RefNo,
         RevAccount,
         RevBank,
         ApplyUserCode,
         ApplyDept,
         ApplyDate,
         ApproveUserCode,ApproveUserName,AuditDept,AuditPost,IsSend
                }));
        }

        public ReturnValueDataSet PayApplyUpdate(string ApplyCode,
         DateTime PayDate, decimal Amount, string Remarks,
           string RefNo, string RevName, string RevAccount, string RevBank,
           string ApplyUserCode, string ApplyDept, DateTime ApplyDate, string ApproveUserCode, string ApproveUserName
           , string AuditDept, string AuditPost, bool IsSend)
        {
            // Unlike PayApplyInsert, PayDate and Amount are sent as typed DateTime and decimal
            // values, so their form does not depend on culture.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.GetData("OrderDAL", "PayApplyUpdate", new object[] {
                 ApplyCode, PayDate,  Amount, Remarks,
          RefNo, RevName,  RevAccount,  RevBank,
           ApplyUserCode,  ApplyDept,  ApplyDate,  ApproveUserCode,  ApproveUserName,AuditDept,AuditPost, IsSend
                }));
        }

        public bool PayApplyCancel(string ApplyCode)
        {
            // Sends only ApplyCode and unboxes the reply to bool.
            return (bool)BS.GetObject("OrderDAL", "PayApplyCancel", new object[] { ApplyCode });
        }

        public bool PayApplySubmitApprove(string ApplyCode,
            string ApproveUserCode, string ApproveUserName)
        {
            // Sends the apply code together with the chosen approver's code and name, in that
            // order.
            return (bool)BS.GetObject("OrderDAL", "PayApplySubmitApprove", new object[] {
                ApplyCode, ApproveUserCode, ApproveUserName 
                });
        }

        public bool PayApplyApprove(string ApplyCode, string AuditCode, string Remarks)
        { 
            // Approve and reject take the same three values in the same order. Only the operation
            // name tells them apart.
            return (bool)BS.GetObject("OrderDAL", "PayApplyApprove", new object[] {
                ApplyCode, AuditCode, Remarks
                });
        }

        public bool PayApplyReject(string ApplyCode, string AuditCode, string Remarks)
        { 
            // Sends the same three-value shape as PayApplyApprove but names "PayApplyReject".
            return (bool)BS.GetObject("OrderDAL", "PayApplyReject", new object[] {
                ApplyCode, AuditCode, Remarks
                });
        }

        public bool OrderDelete(string OrderCode)
        {
            // Sends only OrderCode. The bool reply is unboxed, so a null or non-bool reply throws.
            return (bool)BS.GetObject("OrderDAL", "OrderDelete", new object[] {OrderCode });
        }

        public DataSet GetOrderDataForApprove(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderDataForApprove", new object[] { OrderCode });
        }

        public DataSet GetCurUserDeptInfo()
        {
            // Sends no arguments at all.
            return BS.GetData("OrderDAL", "GetCurUserDeptInfo", new object[0]);
        }

        public DataSet GetOrderHeaderAndPayInfo(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderHeaderAndPayInfo", new object[] { OrderCode });
        }

        public DataSet GetOrderHeaderForView(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderHeaderForView", new object[] { OrderCode });
        }

        public DataSet GetOrderDetailForView(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderDetailForView", new object[] { OrderCode});
        }

        public bool OrderApprove(string OrderCode,string AppInd, string OpBY,string CustCode, string Remark, string strApprover,string OpByName)
        {
            // Sends seven values. AppInd and strApprover are strings sent between OpBY and
            // OpByName, so keep their positions when editing.
            return (bool)BS.GetObject("OrderDAL", "OrderApprove", new object[] { OrderCode, AppInd, OpBY, CustCode, Remark, strApprover, OpByName });
        }

        public DataSet GetOrderCancelReason(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderCancelReason", new object[] { OrderCode });
        }

        public bool OrderFinished(string OrderCode,string OPBY,string CustCode,string OpByName,string Remarks)
        {
            // Sends five values ending with OpByName and then Remarks. This is the reverse of the
            // order used by WriteOrderStatusLog.
            return (bool)BS.GetObject("OrderDAL", "OrderFinished", new object[] {OrderCode,OPBY,CustCode,OpByName,Remarks });
        }

        public bool OrderRevised(string OrderCode, string OPBy, string CustCode)
        {
            // Sends three values and unboxes a bool reply.
            return (bool)BS.GetObject("OrderDAL", "OrderRevised", new object[] { OrderCode, OPBy, CustCode });
        }
        
        public bool WriteOrderStatusLog(string PKID, string OrderCode, string FromStatus,string ToStatus, string opBy, string CustCode,string opByName,string Remarks)
        {
            // Sends eight values starting with PKID. FromStatus and ToStatus are sent as given
            // strings, with no check that they differ.
            return (bool)BS.GetObject("OrderDAL", "WriteOrderStatusLog", new object[] { PKID,OrderCode,FromStatus,ToStatus, opBy,CustCode,opByName,Remarks});
        }
        public DataSet GetOrderDetailByOrderCodeForEdit(string OrderCode,string SP,string LanguageCode,string STCode)
        {
            return BS.GetData("OrderDAL", "GetOrderDetaiByOrderCodeForEdit", new object[] { OrderCode,SP,LanguageCode,STCode });
        }
        public string BatchOrderCreate(DataTable dt,string CustCode,string OPBY)
        {
            // dt.DataSet is null when dt belongs to no DataSet, and then null is what gets sent.
            // When dt is in a DataSet, every table in that DataSet is sent, not only dt.
            return BS.SaveData("OrderDAL","CreateBatchOrder",dt.DataSet,new object[]{CustCode,OPBY});
        }

        public DataSet GetOrderStatusLogByOrderCode(string OrderCode,string CurrCustCode)
        {
            return BS.GetData("OrderDAL", "GetOrderStatusLogByOrderCode", new object[] { OrderCode, CurrCustCode });
        }

        public bool OrderAcceptFirstTrial(DataSet ds,string OrderCode,string CustCode,string opBy,string Approvers,string opByName)
        {
            // Sends the DataSet along with five values. The bool comes straight from UpdateData,
            // with Approvers passed as a single string.
            return BS.UpdateData("OrderDAL", "OrderAcceptFirstTiral", ds, new object[] { OrderCode,CustCode,opBy,Approvers,opByName});
        }

        public bool OrderAccept(string OrderCode,string CustCode,string opBy,string opByName)
        {
            // Sends four values and unboxes the reply to bool. A null reply throws
            // NullReferenceException.
            return (bool)BS.GetObject("OrderDAL", "OrderAccept", new object[] { OrderCode, CustCode, opBy ,opByName});
        }
        public DataSet GetOrderAuditData(string OrderCode, string CustCode)
        {
            return BS.GetData("OrderDAL", "GetOrderAuditData", new object[] { OrderCode, CustCode });
        }
        public DataSet GetStockInfoForDrpByCustCodeOrderCode(string OrderCode, string CustCode)
        {
            return BS.GetData("OrderDAL", "GetStockInfoForDrpByCustCodeOrderCode", new object[] { OrderCode, CustCode });
        }
        public DataSet GetProductForView(string ProductId,string LanguageCode)
        {
            return BS.GetData("OrderDAL", "GetProductForView",new object[]{ProductId,LanguageCode});
        }
        public DataSet GetPurchaseProductBySuppCodeCustCode(string CustCode, string SuppCode, string ProdCode, string ProdName, string StyleNo, string ProdCategory, string SystemLanguage,string SP,string GroupCode)
        {
            // Sends nine values. SP and GroupCode come last, after SystemLanguage.
            return BS.GetData("OrderDAL", "PurchaseGetProductBySuppCodeCustCode", new object[] { CustCode, SuppCode, ProdCode, ProdName, StyleNo, ProdCategory, SystemLanguage,SP,GroupCode });
        }
        public DataSet GetProductByCustCodeForCreateOrderBySalesQty(string CustCode, string SuppCode, string SuppName, string ProdCode, string ProdName, string ProdCategory, string SystemLanguage)
        {
            // Sends seven values, including SuppName, which the purchase variant above does not
            // take.
            return BS.GetData("OrderDAL", "GetProductByCustCodeForCreateOrderBySalesQty",
                new object[] { CustCode, SuppCode, SuppName, ProdCode, ProdName, ProdCategory, SystemLanguage });
        }
        public DataSet GetSalesProductBySuppCodeCustCode(string CustCode, string SuppCode, string SuppName, string ProdCode, string ProdName, string ProdCategory, string SystemLanguage)
        {
            // Calls the operation named "SalseGetProductBySuppCodeCustCode" with seven values.
            return BS.GetData("OrderDAL", "SalseGetProductBySuppCodeCustCode", new object[] {CustCode, SuppCode, SuppName, ProdCode, ProdName, ProdCategory, SystemLanguage });
        }
        public DataSet GetProductPriceHistoryLog(string CustCode, string ProductId, string SP)
        {
            return BS.GetData("OrderDAL", "GetProductPriceHistoryLog", new object[] { CustCode,ProductId,SP});
        }
        public DataSet GetPaymentInfoByOrderCode(string OrderCode, string SP)
        {
            return BS.GetData("OrderDAL", "GetPaymentInfoByOrderCode", new object[] { OrderCode, SP });
        }

        public string GetNextId(string IdType)
        {
            // IdType is the only value sent. The (string) cast passes null through and throws on
            // any non-string reply.
            return (string)BS.GetObject("OrderDAL", "GetNextId", new object[] { IdType });
        }
        public DataSet GetCurrInfo(string CurrCode)
        {
            // Sends a fixed empty string as a second value after CurrCode, so the operation always
            // receives two values even though callers supply one.
            return BS.GetData("OrderDAL", "GetCurrInfo", new object[] { CurrCode ,""});
        }
        public DataSet GetOrderPaymentInfoForRecord(string OrderCode, string SP)
        {
            return BS.GetData("OrderDAL", "GetOrderPaymentInfoForRecord", new object[] { OrderCode, SP });
        }
        public DataSet GetOrderAllApproveRecordForApprove(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderAllApproveRecordForApprove", new object[] { OrderCode });
        }
        public DataSet GetHistoryOrderForCreateOrder(string txtOrderCode, string dtFrom, string dtTo, string txtCustCode, string txtCustName, string OrderType, string strOrderStatus, string CurrCustCode)
        {
            // Sends eight filter values. The date bounds are strings forwarded unparsed.
            return BS.GetData("OrderDAL", "GetHistoryOrderForCreateOrder", new object[] { txtOrderCode, dtFrom, dtTo, txtCustCode, txtCustName, OrderType, strOrderStatus, CurrCustCode });
        }
        public DataSet GetHistoryOrderForCreateOrderSales(string txtOrderCode, string dtFrom, string dtTo, string txtCustCode, string txtCustName, string OrderType, string strOrderStatus, string CurrCustCode)
        {
            // Has the same eight-value shape as GetHistoryOrderForCreateOrder but names the
            // "...Sales" operation.
            return BS.GetData("OrderDAL", "GetHistoryOrderForCreateOrderSales", new object[] { txtOrderCode, dtFrom, dtTo, txtCustCode, txtCustName, OrderType, strOrderStatus, CurrCustCode });
        }
        public DataSet GetOrderPaymentInfoByOrderCode(string OrderCode, string SP)
        {
            return BS.GetData("OrderDAL", "GetOrderPaymentInfoByOrderCode", new object[] { OrderCode, SP });
        }
        public DataSet GetProdGroup(string CustCode)
        {
            return BS.GetData("OrderDAL", "GetProdGroup", new object[] { CustCode});
        }
        public DataSet GetProdcutForCreateOrderBySales(string CustCode, string DateFrom, string DateTo,string ProdGroupCode, string CalcType)
        {
            // Sends five values. CalcType is the last and is forwarded as text.
            return BS.GetData("OrderDAL", "GetProdcutForCreateOrderBySales", new object[] { CustCode, DateFrom, DateTo, ProdGroupCode,CalcType });
        }

        public DataSet GetSuppCodeByProdDetailId(int DetailId)
        {
            // DetailId is boxed as an int, not converted to a string.
            return BS.GetData("OrderDAL", "GetSuppCodeByProdDetailId",new object[]{DetailId});
        }
        public DataSet GetProductForProductCompare(string ProductId, string LanguageCode)
        {
            return BS.GetData("OrderDAL", "GetProductForProductCompare", new object[] { ProductId, LanguageCode });
        }
        public DataSet GetProductByCustCodeForCreateOrderSales(string CustCode, string SuppCode, string ProdCode, string ProdName, string STYLENO, string ProdCategory, string SystemLanguage)
        {
            return BS.GetData("OrderDAL", "GetProductByCustCodeForCreateOrderSales", new object[] { CustCode, SuppCode, ProdCode, ProdName, STYLENO, ProdCategory, SystemLanguage });
        }
        public DataSet GetPaymentTypeByTypeCodeForOrders(string TypeCode, string ActiveInd)
        {
            return BS.GetData("OrderDAL", "GetPaymentTypeByTypeCodeForOrders",new object[]{TypeCode,ActiveInd});
        }
        public DataSet GetOrderTraceInfoForOrders(string CustCode, string OrderType, string strOrderStatus, string SuppCode,string PS)
        {
            return BS.GetData("OrderDAL", "GetOrderTraceInfoForOrders", new object[] { CustCode ,OrderType,strOrderStatus,SuppCode,PS});
        }
        public DataSet GetAppSNoByOrderCode(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetAppSNoByOrderCode", new object[] { OrderCode });
        }
        public DataSet GetCurAuditInfoByOrderCode(string OrderCode)
        {
            return BS.GetData("OrderDAL", "GetCurAuditInfoByOrderCode", new object[] { OrderCode });
        }
        public bool UpdateOrderAuditBySNoCustCodeOrderCode(int SNo,string CustCode,string OrderCode)
        {
            // SNo is boxed as an int and sent first. The bool reply is unboxed.
            return (bool)BS.GetObject("OrderDAL", "UpdateOrderAuditBySNoCustCodeOrderCode",new object[]{SNo,CustCode,OrderCode});
        }
        public DataSet GetOrderAuditBySNoCustCodeOrderCode(int SNo,string CustCode,string OrderCode)
        {
            // Sends the same three values in the same order as the update above, but through
            // GetData.
            return BS.GetData("OrderDAL", "GetOrderAuditBySNoCustCodeOrderCode", new object[] { SNo,CustCode,OrderCode });
        }
        public bool GetCustCodeSysIndByCustCode(string CustCode)
        {
            // Although the name begins with Get, this returns a bool unboxed from the reply, which
            // throws if the reply is null.
            return (bool)BS.GetObject("OrderDAL", "GetCustCodeSysIndByCustCode", new object[] { CustCode });
        }
        public bool IsHasAuthorityAudit(string OrderCode)
        {
            // Sends only OrderCode. The (bool) unboxing throws if the reply is null or not a boxed
            // bool.
            return(bool)BS.GetObject("OrderDAL", "IsHasAuthorityAudit",new object[]{OrderCode});
        }
        public DataSet GetOrdersPaymentType()
        {
            return BS.GetData("OrderDAL", "GetOrdersPaymentType", new object[0]);
        }
        public bool OrderCancelledConfirmed(string OrderCode, string UserCode, string CustCode, string Msg, string opByName)
        {
            // Has the same five-value shape as OrderCancel, but with UserCode in the second slot.
            return (bool)BS.GetObject("OrderDAL", "OrderCancelledConfirmed", new object[] { OrderCode, UserCode, CustCode, Msg, opByName });
        }

        public DataSet GetEmployeePositionByUserCodeForOrders(string CustCode, string UserCode)
        {
            return BS.GetData("OrderDAL", "GetEmployeePositionByUserCodeForOrders", new object[] { CustCode, UserCode});
        }
        public bool IsHasSendByOrderCode(string OrderCode)
        {
            return (bool)BS.GetObject("OrderDAL", "IsHasSendByOrderCode", new object[] { OrderCode });
        }
        public DataSet GetSalesProductListByCustCodeForCreateOrders(string CustCode, string FromDate, string ToDate, string groupCode, string PSInd)
        {
            return BS.GetData("OrderDAL", "GetSalesProductListByCustCodeForCreateOrders", new object[] {CustCode,FromDate,ToDate,groupCode,PSInd });
        }
        public string OrderBatchCreate(DataSet ds, string CurrCustCode, string UserCode, string UserDesc)
        {
            // Uses SaveData, so the result is a string, not a bool. It sends the DataSet along
            // with three values: CurrCustCode, UserCode, UserDesc.
            return BS.SaveData("OrderDAL", "OrderBatchCreate", ds, new object[] { CurrCustCode, UserCode, UserDesc });
        }
        public DataSet GetPurchaseProductListByCustCodeForOrders(string CustCode)
        {
            return BS.GetData("OrderDAL", "GetPurchaseProductListByCustCodeForOrders", new object[] { CustCode });
        }
         public DataSet GetPurchaseAllSuppProductListByCustCodeForOrders(string CustCode)
        {
            return BS.GetData("OrderDAL", "GetPurchaseAllSuppProductListByCustCodeForOrders", new object[] { CustCode });
        }
        public DataSet GetPurchaseProductPriceByProdDetailIdForOrders(string DetailCode)
        {
            return BS.GetData("OrderDAL", "GetPurchaseProductPriceByProdDetailIdForOrders", new object[] {DetailCode});
        }
        public DataSet GetStoreProductListByCustCodeForOrders(string CustCode, string FormulaType)
        {
            // FormulaType is sent after CustCode as text.
            return BS.GetData("OrderDAL", "GetStoreProductListByCustCodeForOrders", new object[] { CustCode, FormulaType });
        }
        public DataSet GetPayRevInfoByCustCodeOrderCodeSPForOrders(string CustCode, string OrderCode, string SP, string OrderType)
        {
            // Sends four values. OrderType is the last.
            return BS.GetData("OrderDAL", "GetPayRevInfoByCustCodeOrderCodeSPForOrders", new object[] { CustCode, OrderCode, SP ,OrderType});
        }
        public bool UpdateIsBuildByCustCodeFromDateToDateForSalesOrders(string CustCode, string FromDate, string ToDate)
        {
            // The date range is sent as strings, and the bool reply is unboxed.
            return (bool)BS.GetObject("OrderDAL", "UpdateIsBuildByCustCodeFromDateToDateForSalesOrders", new object[] {CustCode,FromDate,ToDate });
        }
        public DataSet GetOrderSignList(string orderCode)
        {
            return BS.GetData("OrderDAL", "GetOrderSignList", new object[] { orderCode });
        }
        public bool UpdateOrderAuditInfo(DataSet ds, string curCustCode, string Operate,bool isLastApprover,string userCode)
        {
            // Sends the DataSet along with curCustCode, Operate and isLastApprover. The bool is
            // boxed as a typed value, and UpdateData's bool is returned directly.
            return BS.UpdateData("OrderDAL", "UpdateOrderAuditInfo", ds,new object[]{curCustCode,Operate,isLastApprover});
        }
    }
}
