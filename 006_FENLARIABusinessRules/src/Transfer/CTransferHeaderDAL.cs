/*
 * Exposes transfer-header (交接单) reads and writes as thin wrappers. Every method calls
 * BS.TranferData with the fixed name "TransferHeaderDAL", an operation name, a DataSet or null,
 * and then its own string arguments in declared order. Methods returning DataSet pass null as the
 * data set and return the call's result unchanged. Methods returning ReturnValueDataSet wrap the
 * result with ReturnValueDataSet.GetReturnValueDataSet, and all of them except DelTransferHeader
 * hand over a DataSet. Several list methods pick the operation name from a type code and throw on
 * unknown codes. The class declares no fields, so its methods share no state and need no call
 * order.
 */
using System;
using System.Web;
using System.Data;
using FENLARIA.Common;
using System.Data.SqlClient;
using System.Web.Services;

namespace FENLARIA.BusinessRules.Transfer
{
    /// <summary>
    /// 返回集合.
    /// 描述交接单信息.
    /// </summary>
    public class CTransferHeaderDAL : CDALBase, IDALDataSet
    {
        /// <summary>
        /// 修改指定的集合与数据库同步，该集合必须结构正确.
        /// </summary>
        /// <param name="ds">交接单信息数据集</param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            //修改交接单信息，交接单信息主表,明步表，常规表，并插入相应的newrecodetable.
            return ReturnValueDataSet.GetReturnValueDataSet(
                                        BS.TranferData("TransferHeaderDAL", "UpdateDataSet",
                                                            ds));
        }

        /// <summary>
        /// 获取空数据集
        /// </summary>
        /// <param name="tablename">表名</param>
        /// <returns>空数据集</returns>
        public System.Data.DataSet GetEmptyDataSet(params string[] tablename)
        {
            // The tablename array is handed over as one argument, as given. GetTransferHeader
            // instead spreads its table array element by element. The data set argument is null
            // because nothing is written.
            return BS.TranferData("TransferHeaderDAL", "GetEmptyDataSet",
                                    null, tablename);
        }

        /// <summary>
        /// 通过STIHeader获取交接单
        /// </summary>
        /// <param name="STCode"></param>
        /// <returns></returns>
        public DataSet GetTransferHeaderBySTIHeader(string STCode, string Type)
        {
            // The operation sent is "GetNewTransferHeaderBySTHeader", not this method's own name.
            // STCode comes first and Type second, and the receiving side depends on that order.
            return BS.TranferData("TransferHeaderDAL", "GetNewTransferHeaderBySTHeader", null, STCode, Type);
        }

        /// <summary>
        /// 通过type查询STOHeader
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataSet GetSTHeaderListForTransferHeader(string type, string SuppCode, string SuppName, string STCode, string OrderNo, string PlanDate, string PlanDate2)
        {
            // The match is exact and case-sensitive. The first letter picks the suffix (_C or _V),
            // and the second letter picks STI ("I") or STO ("O"). A null type matches no case in a
            // C# string switch, so it falls through to the throw instead of failing here.
            switch (type)
            {
                // For example, "CI" sends "GetSTIHeaderListForTransferHeader_C".
                case "CI":
                    // The same operation name is also sent by GetSTIHeaderListForTransferHeader
                    // for type "C", but there without OrderNo. After STCode the two callers differ
                    // by one argument, so a change to either argument list has to keep both in
                    // mind.
                    return BS.TranferData("TransferHeaderDAL", "GetSTIHeaderListForTransferHeader_C", null,
                                            SuppCode, SuppName, STCode, OrderNo, PlanDate, PlanDate2);

                // "CO" is the only code that reaches the STO operation with the _C suffix.
                case "CO":
                    // All four branches pass the same six filters in the same order: SuppCode,
                    // SuppName, STCode, OrderNo, PlanDate, PlanDate2.
                    return BS.TranferData("TransferHeaderDAL", "GetSTOHeaderListForTransferHeader_C", null,
                                            SuppCode, SuppName, STCode, OrderNo, PlanDate, PlanDate2);

                // "VI" sends "GetSTIHeaderListForTransferHeader_V".
                // GetSTIHeaderListForTransferHeader also sends that name for "V", but without
                // OrderNo.
                case "VI":
                    // type itself is not forwarded; only the chosen operation name carries it.
                    return BS.TranferData("TransferHeaderDAL", "GetSTIHeaderListForTransferHeader_V", null,
                                            SuppCode, SuppName, STCode, OrderNo, PlanDate, PlanDate2);

                // "VO" pairs the STO operation with the _V suffix.
                case "VO":

                    // Same argument list as the other branches; only the operation name changes.
                    return BS.TranferData("TransferHeaderDAL", "GetSTOHeaderListForTransferHeader_V", null,
                                            SuppCode, SuppName, STCode, OrderNo, PlanDate, PlanDate2);
            }
            // Reached for any code other than the four above. For example, "ci" in lower case or
            // null ends here, and the raw value is included in the message.
            throw new Exception("GetSTOHeaderListForTransferHeader: 类型 " + type + "错误!");
        }
        /// <summary>
        /// 通过type查询STIHeader
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataSet GetSTIHeaderListForTransferHeader(string type, string SuppCode, string SuppName, string STCode, string PlanDate, string PlanDate2)
        {
            // This overload has no OrderNo, so each branch sends exactly five filters. It accepts
            // single-letter codes, unlike the two-letter codes of
            // GetSTHeaderListForTransferHeader.
            switch (type)
            {
                // "C" sends "GetSTIHeaderListForTransferHeader_C". That operation name is shared
                // with the "CI" branch above, which sends six filters.
                case "C":
                    // Order is SuppCode, SuppName, STCode, PlanDate, PlanDate2; the receiver reads
                    // them by position.
                    return BS.TranferData("TransferHeaderDAL", "GetSTIHeaderListForTransferHeader_C", null,
                                            SuppCode, SuppName, STCode, PlanDate, PlanDate2);

                // "V" sends the _V operation, which is also reached from the "VI" branch above
                // with one more argument.
                case "V":
                    // Same five filters as the "C" branch.
                    return BS.TranferData("TransferHeaderDAL", "GetSTIHeaderListForTransferHeader_V", null,
                                            SuppCode, SuppName, STCode, PlanDate, PlanDate2);
                // "P" exists only in this method; GetSTHeaderListForTransferHeader has no _P
                // branch.
                case "P":
                    // Sends "GetSTIHeaderListForTransferHeader_P" with the same five filters.
                    return BS.TranferData("TransferHeaderDAL", "GetSTIHeaderListForTransferHeader_P", null,
                                            SuppCode, SuppName, STCode, PlanDate, PlanDate2);
            }
            // Reached for any value other than "C", "V" or "P", including null and lower-case
            // letters.
            throw new Exception("GetSTIHeaderListForTransferHeader: 类型 " + type + "错误!");
        }

        /// <summary>
        /// 通过type获取单头列表
        /// </summary>
        /// <param name="type">In-采购入库;Out-采购出库等</param>
        /// <returns></returns>
        public DataSet GetTransferHeaderList(string type, string Status, string HasInStockOrder, string TransSource, string DataFromWhere, string TransType, string HasTransmit, string DerivativeInd, string TransCode, string TrackingNo, string OrderCode, string FromDate, string FromDate2, string FromAreaId, string FromAdd, string ToAreaId, string ToAdd, string ToDate, string ToDate2, string SuppCode, string SuppName, string CustCode, string CustName, string DeliveryCode, string DeliveryName, string STCode)
        {

            // Several codes map to one operation: "In" and "C" share _C, "Out" and "V" share _V,
            // and "PI", "Incept" and "Input" share _PI. Each branch sends the same 25 filters in
            // the same order, and type itself is not forwarded.
            switch (type)
            {
                // C# allows stacked empty case labels, so "In" falls into the "C" body below.
                case "In":
                // Either "In" or "C" yields "GetTransferHeaderList_C".
                case "C":
                    // The 25 strings follow the parameter order from Status to STCode. Adding a
                    // filter means changing every branch in this switch identically.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_C", null,
                                                Status, HasInStockOrder, TransSource, DataFromWhere, TransType, HasTransmit, DerivativeInd, TransCode, TrackingNo, OrderCode, FromDate,
                                                FromDate2, FromAreaId, FromAdd, ToAreaId, ToAdd, ToDate, ToDate2, SuppCode, SuppName, CustCode, CustName, DeliveryCode, DeliveryName, STCode);

                // "Out" is an alias for "V".
                case "Out":
                // Either "Out" or "V" yields "GetTransferHeaderList_V".
                case "V":
                    // Same 25-argument list as the _C branch.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_V", null,
                                                Status, HasInStockOrder, TransSource, DataFromWhere, TransType, HasTransmit, DerivativeInd, TransCode, TrackingNo, OrderCode, FromDate,
                                                FromDate2, FromAreaId, FromAdd, ToAreaId, ToAdd, ToDate, ToDate2, SuppCode, SuppName, CustCode, CustName, DeliveryCode, DeliveryName, STCode);

                // "S" has no alias.
                case "S":
                    // Sends "GetTransferHeaderList_S" with the shared argument list.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_S", null,
                                                Status, HasInStockOrder, TransSource, DataFromWhere, TransType, HasTransmit, DerivativeInd, TransCode, TrackingNo, OrderCode, FromDate,
                                                FromDate2, FromAreaId, FromAdd, ToAreaId, ToAdd, ToDate, ToDate2, SuppCode, SuppName, CustCode, CustName, DeliveryCode, DeliveryName, STCode);
                // "PS" sends "GetTransferHeaderList_PS".
                case "PS":
                    // Same argument list; only the operation name differs.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_PS", null,
                        Status, HasInStockOrder, TransSource, DataFromWhere, TransType, HasTransmit, DerivativeInd, TransCode, TrackingNo, OrderCode, FromDate,
        FromDate2, FromAreaId, FromAdd, ToAreaId, ToAdd, ToDate, ToDate2, SuppCode, SuppName, CustCode, CustName, DeliveryCode, DeliveryName, STCode);
                // "PO" sends "GetTransferHeaderList_PO".
                case "PO":
                    // Same 25 filters in the same order.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_PO", null,
                        Status, HasInStockOrder, TransSource, DataFromWhere, TransType, HasTransmit, DerivativeInd, TransCode, TrackingNo, OrderCode, FromDate,
        FromDate2, FromAreaId, FromAdd, ToAreaId, ToAdd, ToDate, ToDate2, SuppCode, SuppName, CustCode, CustName, DeliveryCode, DeliveryName, STCode);
                // Three labels share one body: "PI", "Incept" and "Input".
                case "PI":
                // For example, type "Incept" sends "GetTransferHeaderList_PI".
                case "Incept":
                // "Input" also ends at the _PI operation.
                case "Input":
                    // Same 25 filters in the same order.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_PI", null,
                        Status, HasInStockOrder, TransSource, DataFromWhere, TransType, HasTransmit, DerivativeInd, TransCode, TrackingNo, OrderCode, FromDate,
        FromDate2, FromAreaId, FromAdd, ToAreaId, ToAdd, ToDate, ToDate2, SuppCode, SuppName, CustCode, CustName, DeliveryCode, DeliveryName, STCode);
                // "GetTransferHeaderList_PT" is also sent by the GetTransferHeaderList_PT method
                // below. That method passes Type first and 22 strings in a different order, while
                // this branch passes 25 and no type.
                case "PT":
                    // This is the last branch; any unmatched code goes on to the throw.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_PT", null,
                        Status, HasInStockOrder, TransSource, DataFromWhere, TransType, HasTransmit, DerivativeInd, TransCode, TrackingNo, OrderCode, FromDate,
        FromDate2, FromAreaId, FromAdd, ToAreaId, ToAdd, ToDate, ToDate2, SuppCode, SuppName, CustCode, CustName, DeliveryCode, DeliveryName, STCode);

            }
            // Reached for any code not listed above, such as "P" or null. The message text is
            // identical to the ten-argument overload's, so it does not tell which overload threw.
            throw new Exception("CTransferHeaderDAL.GetTransferHeaderList: Type 类型" + type + "错误!");
        }


        /// <summary>
        /// 通过type获取单头列表
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataSet GetTransferHeaderList(string type, string Status, string SuppCode, string SuppName, string CustCode, string CustName, string OrderCode, string TransCode, string TrackingNo, string STCode)
        {
            // This overload is chosen by argument count: ten strings select it, and the 26-string
            // version is the one above. It accepts only the two-letter codes "CI", "CO", "VO" and
            // "VI"; the aliases "In", "C" and "Out" throw here.
            switch (type)
            {
                // "CI" sends "GetTransferHeaderList_CI".
                case "CI":

                    // Each branch sends the same nine filters, from Status to STCode in declared
                    // order.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_CI", null,
                                                Status, SuppCode, SuppName, CustCode, CustName, OrderCode, TransCode, TrackingNo, STCode);

                // "CO" sends "GetTransferHeaderList_CO".
                case "CO":
                    // Same nine filters as the "CI" branch.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_CO", null,
                                                Status, SuppCode, SuppName, CustCode, CustName, OrderCode, TransCode, TrackingNo, STCode);

                // "VO" sends "GetTransferHeaderList_VO".
                case "VO":
                    // Same nine filters in the same order.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_VO", null,
                                                Status, SuppCode, SuppName, CustCode, CustName, OrderCode, TransCode, TrackingNo, STCode);

                // "VI" sends "GetTransferHeaderList_VI".
                case "VI":
                    // Same nine filters in the same order.
                    return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_VI", null,
                                                Status, SuppCode, SuppName, CustCode, CustName, OrderCode, TransCode, TrackingNo, STCode);

            }
            // Any other code, including null, reaches this throw.
            throw new Exception("CTransferHeaderDAL.GetTransferHeaderList: Type 类型" + type + "错误!");
        }



        /// <summary>
        /// 新增交接单
        /// </summary>
        /// <param name="ds">交接单数据集</param>
        /// <param name="type">类型</param>
        /// <param name="EmployeeName">业务员</param>
        /// <returns></returns>
        public ReturnValueDataSet AddTransferHeader(DataSet ds, string type, string EmployeeName, string CustName)
        {
            // The caller's data set is passed as the data argument, followed by type, EmployeeName
            // and CustName in that order. The returned DataSet is turned into a
            // ReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(
                                           BS.TranferData("TransferHeaderDAL", "AddTransferHeader", ds, type, EmployeeName, CustName));
        }

        /// <summary>
        /// 修改交接单信息
        /// </summary>
        /// <param name="ds">交接单数据集</param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateTransferHeader(DataSet ds, string EmployeeName, string CustName)
        {
            // Same shape as AddTransferHeader but without type: the data set, then EmployeeName
            // and CustName.
            return ReturnValueDataSet.GetReturnValueDataSet(
                                           BS.TranferData("TransferHeaderDAL", "UpdateTransferHeader", ds, EmployeeName, CustName));
        }

        /// <summary>
        /// 使用配送单方式修改交接明细信息
        /// </summary>
        /// <param name="ds">交接单数据集</param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateTransferHeader_PD(DataSet ds, string EmployeeName, string CustName)
        {
            // Takes the same arguments as UpdateTransferHeader; only the operation name
            // "UpdateTransferHeader_PD" differs.
            return ReturnValueDataSet.GetReturnValueDataSet(
                                           BS.TranferData("TransferHeaderDAL", "UpdateTransferHeader_PD", ds, EmployeeName, CustName));
        }

        /// <summary>
        /// 修改交接单配送回单信息
        /// </summary>
        /// <param name="ds">交接单数据集</param>
        /// <param name="EmployeeName">签收人名</param>
        /// <param name="CustName">签收人碰号</param>
        /// <returns></returns>
        public ReturnValueDataSet DistributionConfirm(DataSet ds, string EmployeeName, string CustName)
        {
            // Sends the data set with the two name strings and wraps the reply like the other
            // write methods.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "DistributionConfirm", ds, EmployeeName, CustName));
        }

        /// <summary>
        /// 修改交接单配送回单信息唯一的交接明细如果有回单的比如拒收，丢失将无法更新交接明细状态所以加个参数DistributionTransInfoDetail_DetailIDDistributionTransInfoDetail_DetailID明细交接指定传
        /// </summary>
        /// <param name="ds">交接单数据集</param>
        /// <param name="EmployeeName">签收人名</param>
        /// <param name="CustName">签收人碰号</param>
        /// <param name="DistributionTransInfoDetail_DetailID">一旦任务被签收则应制定交接明细交付人转递</param>
        /// <returns></returns>
        public ReturnValueDataSet DistributionConfirm_DM(DataSet ds, string EmployeeName, string CustName, string DistributionTransInfoDetail_DetailID)
        {
            // Same as DistributionConfirm plus DistributionTransInfoDetail_DetailID as a fourth
            // trailing argument.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "DistributionConfirm_DM", ds, EmployeeName, CustName, DistributionTransInfoDetail_DetailID));
        }


        /// <summary>
        /// 修改交接单交付状态,（9-全部回单，1-部分回单,0－未回单）
        /// </summary>
        /// <param name="ds">交接单数据集</param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateDistributionStatus(DataSet ds)
        {
            // Only the data set is sent; no extra strings follow it.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "UpdateDistributionStatus", ds));
        }

        /// <summary>
        /// 修改指运送信息
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateCarrierInfo(DataSet ds)
        {

            // Only the data set is sent and the result is wrapped.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "UpdateCarrierInfo", ds));
        }

        /// <summary>
        /// 通过任务单号获取新交接单
        /// </summary>
        /// <param name="RefTransId"></param>
        /// <returns></returns>
        public DataSet GetTransferHeaderByRefTransId(string RefTransId)
        {
            // The operation sent is "GetNewTransferHeaderByRefTransId", which differs from this
            // method's name. Only RefTransId follows the null data set.
            return BS.TranferData("TransferHeaderDAL", "GetNewTransferHeaderByRefTransId", null, RefTransId);
        }

        /// <summary>
        /// 查看单笔交接单信息
        /// </summary>
        /// <param name="TransId">交接单Id</param>
        /// <returns></returns>
        public DataSet GetTransferHeader(string TransId)
        {
            // A call with only TransId binds here rather than to the params overload, because C#
            // prefers the normal form over the expanded one.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId);
        }

        /// <summary>
        /// 查看单笔交接单信息
        /// </summary>
        /// <param name="TransId">交接单Id</param>
        /// <param name="tables">要查询的表</param>
        /// <returns></returns>
        public DataSet GetTransferHeader(string TransId, params string[] tables)
        {
            // Each table name becomes its own argument after TransId. For example,
            // GetTransferHeader("7", "A", "B") sends null, "7", "A", "B". Only 1 to 9 names are
            // accepted. An explicitly passed empty array throws "参数错误!", and an explicitly passed
            // null array fails on .Length.
            if (tables.Length == 1)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0]);
            else if (tables.Length == 2)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0], tables[1]);
            else if (tables.Length == 3)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0], tables[1], tables[2]);
            else if (tables.Length == 4)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0], tables[1], tables[2], tables[3]);
            else if (tables.Length == 5)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0], tables[1], tables[2], tables[3], tables[4]);
            else if (tables.Length == 6)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0], tables[1], tables[2], tables[3], tables[4], tables[5]);
            else if (tables.Length == 7)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0], tables[1], tables[2], tables[3], tables[4], tables[5], tables[6]);
            else if (tables.Length == 8)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0], tables[1], tables[2], tables[3], tables[4], tables[5], tables[6], tables[7]);
            else if (tables.Length == 9)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeader", null, TransId, tables[0], tables[1], tables[2], tables[3], tables[4], tables[5], tables[6], tables[7], tables[8]);
            else throw new Exception("参数错误!");
        }
        /// <summary>
        /// 查看单笔交接单信息
        /// </summary>
        /// <param name="TransCode">交接单号</param>
        /// <returns></returns>
        public DataSet GetTransferHeaderByTransCode(string TransCode)
        {
            // Single-argument form; a call with only TransCode binds here, not to the params
            // overload.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderByTransCode", null, TransCode);
        }

        /// <summary>
        /// 查看单笔交接单信息
        /// </summary>
        /// <param name="TransCode">交接单号</param>
        /// <param name="tables">要查询的表</param>
        /// <returns></returns>
        public DataSet GetTransferHeaderByTransCode(string TransCode, params string[] tables)
        {
            // Same spreading as GetTransferHeader but capped at five names. A sixth name, or an
            // explicitly empty array, throws "参数错误!".
            if (tables.Length == 1)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderByTransCode", null, TransCode, tables[0]);
            else if (tables.Length == 2)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderByTransCode", null, TransCode, tables[0], tables[1]);
            else if (tables.Length == 3)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderByTransCode", null, TransCode, tables[0], tables[1], tables[2]);
            else if (tables.Length == 4)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderByTransCode", null, TransCode, tables[0], tables[1], tables[2], tables[3]);
            else if (tables.Length == 5)
                return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderByTransCode", null, TransCode, tables[0], tables[1], tables[2], tables[3], tables[4]);
            else throw new Exception("参数错误!");
        }

        /// <summary>
        ///  司机配送管理页面GetTransferHeaderList sp
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="TransSource"></param>
        /// <param name="DataFromWhere"></param>
        /// <param name="Status"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppName"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="OrderCode"></param>
        /// <param name="TransCode"></param>
        /// <param name="TrackingNo"></param>
        /// <param name="STCode"></param>
        /// <param name="FromDate"></param>
        /// <param name="FromDate2"></param>
        /// <param name="ToDate"></param>
        /// <param name="ToDate2"></param>
        /// <param name="DCode"></param>
        /// <param name="DistributionName"></param>
        /// <returns></returns>
        public DataSet GetTransferHeaderList_CP(string Type, string TransSource, string DataFromWhere, string Status, string SuppCode, string SuppName, string CustCode, string CustName,
                                                  string OrderCode, string TransCode, string TrackingNo, string STCode, string FromDate, string FromDate2, string ToDate,
                                                 string ToDate2, string DCode, string DistributionName)
        {
            // Forwards all 18 strings in declared order, Type first. Nothing is switched on here,
            // so any Type value reaches the operation unchecked.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_CP", null, Type, TransSource, DataFromWhere, Status, SuppCode, SuppName, CustCode,
                                CustName, OrderCode, TransCode, TrackingNo, STCode, FromDate, FromDate2, ToDate, ToDate2, DCode, DistributionName);
        }

        /// <summary>
        /// 获取交接单列表(wap系统签收界面)
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="Status"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppName"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="OrderCode"></param>
        /// <param name="TransCode"></param>
        /// <param name="TrackingNo"></param>
        /// <param name="STCode"></param>
        /// <param name="FromDate"></param>
        /// <param name="FromDate2"></param>
        /// <param name="ToDate"></param>
        /// <param name="ToDate2"></param>
        /// <param name="DCode"></param>
        /// <param name="DistributionName"></param>
        /// <param name="FromAreaId">发货人部门编码</param>
        /// <param name="ToAreaId">收货人部门编码</param>
        /// <returns></returns>
        public DataSet GetTransferHeaderList_Sign(string Type, string Status, string SuppCode, string SuppName, string CustCode, string CustName,
                                                     string OrderCode, string TransCode, string TrackingNo, string STCode, string FromDate, string FromDate2,
                                                     string ToDate, string ToDate2, string DCode, string DistributionName, string FromAreaId, string ToAreaId)
        {
            // Sends 18 strings. Unlike GetTransferHeaderList_CP, it has no TransSource or
            // DataFromWhere and ends with FromAreaId and ToAreaId.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_Sign", null, Type, Status, SuppCode, SuppName, CustCode, CustName, OrderCode, TransCode, TrackingNo, STCode, FromDate, FromDate2, ToDate, ToDate2, DCode, DistributionName, FromAreaId, ToAreaId);
        }

        /// <summary>
        /// 获取PDA配送交接单列表
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="TransSource"></param>
        /// <param name="DataFromWhere"></param>
        /// <param name="Status"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppName"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="OrderCode"></param>
        /// <param name="TransCode"></param>
        /// <param name="TrackingNo"></param>
        /// <param name="STCode"></param>
        /// <param name="FromDate"></param>
        /// <param name="FromDate2"></param>
        /// <param name="ToDate"></param>
        /// <param name="ToDate2"></param>
        /// <param name="DCode"></param>
        /// <param name="DistributionName"></param>
        /// <param name="FromAreaId">发货人部门编码</param>
        /// <param name="ToAreaId">收货人部门编码</param>
        /// <returns></returns>
        public DataSet GetTransferHeaderList_PT(string Type, string TransSource, string DataFromWhere, string Status, string SuppCode, string SuppName, string CustCode, string CustName,
                                                  string OrderCode, string TransCode, string TrackingNo, string STCode, string FromDate, string FromDate2, string ToDate,
                                                 string ToDate2, string DCode, string DistributionName, string FromAreaId, string ToAreaId)
        {
            // Sends 20 strings: the 18 of GetTransferHeaderList_CP in the same order, plus
            // FromAreaId and ToAreaId. The same operation name is reached from the "PT" branch of
            // GetTransferHeaderList with a different list.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_PT", null, Type, TransSource, DataFromWhere, Status, SuppCode, SuppName, CustCode,
                                CustName, OrderCode, TransCode, TrackingNo, STCode, FromDate, FromDate2, ToDate, ToDate2, DCode, DistributionName, FromAreaId, ToAreaId);
        }

        /// <summary>
        /// 获取交接单列表（物流人员配送页面）
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="TransSource"></param>
        /// <param name="DataFromWhere"></param>
        /// <param name="Status"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppName"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="OrderCode"></param>
        /// <param name="TransCode"></param>
        /// <param name="TrackingNo"></param>
        /// <param name="STCode"></param>
        /// <param name="FromDate"></param>
        /// <param name="FromDate2"></param>
        /// <param name="ToDate"></param>
        /// <param name="ToDate2"></param>
        /// <param name="DCode"></param>
        /// <param name="DistributionName"></param>
        /// <param name="FromAreaId">发货人部门编码</param>
        /// <param name="ToAreaId">收货人部门编码</param>
        /// <returns></returns>
        public DataSet GetTransferHeaderList_DD(string Action, string TransSource, string DataFromWhere, string Status, string SuppCode, string SuppName, string CustCode, string CustName,
                                                  string OrderCode, string TransCode, string TrackingNo, string STCode, string FromDate, string FromDate2, string ToDate,
                                                 string ToDate2, string DCode, string DistributionName, string FromAreaId, string ToAreaId)
        {
            // Same 20-argument layout as GetTransferHeaderList_PT, except that the first argument
            // is Action instead of Type.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_DD", null, Action, TransSource, DataFromWhere, Status, SuppCode, SuppName, CustCode,
                                CustName, OrderCode, TransCode, TrackingNo, STCode, FromDate, FromDate2, ToDate, ToDate2, DCode, DistributionName, FromAreaId, ToAreaId);
        }

        /// <summary>
        /// 删除交接单
        /// </summary>
        /// <param name="TransId">交接单Id</param>
        /// <returns></returns>
        public ReturnValueDataSet DelTransferHeader(string TransId)
        {
            // Passes null as the data set even though it changes data; TransId is the only
            // argument, and the result is still wrapped.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "DelTransferHeader", null, TransId));
        }

        /// <summary>
        /// 获取配送信息
        /// </summary>
        /// <param name="Type">Davery-DavDate,TrackingNo-跟踪单号,All-所有信息</param>
        /// <param name="TransCode">交接单号</param>
        /// <param name="TransIds">交接单Ids</param>
        /// <returns></returns>
        public DataSet GetCarrierInfoList(string Type, string TransCode, string TransIds)
        {
            // Type, TransCode and TransIds go over as plain strings; TransIds is a single string,
            // not an array.
            return BS.TranferData("TransferHeaderDAL", "GetCarrierInfoList", null, Type, TransCode, TransIds);
        }

        /// <summary>
        /// 修改指派送货单信息
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateAssignSend(DataSet ds)
        {
            // Only the data set is sent; the result is wrapped into a ReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "UpdateAssignSend", ds));
        }

        /// <summary>
        /// 根据AssignId获取指派送货单信息
        /// </summary>
        /// <param name="AssignId"></param>
        /// <returns></returns>
        public DataSet GetAssignSend(string AssignId)
        {
            // The one-, two- and three-argument GetAssignSend overloads all send "GetAssignSend"
            // and differ only in how many flag strings follow AssignId.
            return BS.TranferData("TransferHeaderDAL", "GetAssignSend", null, AssignId);
        }

        /// <summary>
        /// 根据AssignId获取指派送货单信息
        /// </summary>
        /// <param name="AssignId"></param>
        /// <param name="table1">是否需要主表(yes,no)</param>
        /// <returns></returns>
        public DataSet GetAssignSend(string AssignId, string table1)
        {
            // table1 is forwarded as a string, not parsed or checked here.
            return BS.TranferData("TransferHeaderDAL", "GetAssignSend", null, AssignId, table1);
        }

        /// <summary>
        /// 根据AssignId获取指派送货单信息
        /// </summary>
        /// <param name="AssignId"></param>
        /// <param name="table1">是否需要主表(yes,no)</param>
        /// <param name="table2">是否需要明细表(yes,no)</param>
        /// <returns></returns>
        public DataSet GetAssignSend(string AssignId, string table1, string table2)
        {
            // table1 then table2, in that order, after AssignId.
            return BS.TranferData("TransferHeaderDAL", "GetAssignSend", null, AssignId, table1, table2);
        }

        /// <summary>
        /// 获取指派送货单列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetAssignSendList(string action, string DCode, string AssignCode, string SendBy, string AssignDate, string AssignDate2, string TruckNo, string Tel, string Remarks, string TransCode, string SignBy)
        {
            // Eleven strings, action first. SignBy is last and has no counterpart in
            // GetAssignSendDetailList.
            return BS.TranferData("TransferHeaderDAL", "GetAssignSendList", null, action, DCode, AssignCode, SendBy, AssignDate, AssignDate2, TruckNo, Tel, Remarks, TransCode, SignBy);
        }

        /// <summary>
        /// 获取指派送货单明细列表
        /// </summary>
        /// <param name="action"></param>
        /// <param name="AssignCode"></param>
        /// <param name="SendBy"></param>
        /// <param name="AssignDate"></param>
        /// <param name="AssignDate2"></param>
        /// <param name="TruckNo"></param>
        /// <param name="Tel"></param>
        /// <param name="Remarks"></param>
        /// <param name="TransCode"></param>
        /// <returns></returns>
        public DataSet GetAssignSendDetailList(string action, string AssignCode, string SendBy, string AssignDate, string AssignDate2, string TruckNo, string Tel, string Remarks, string TransCode)
        {
            // Nine strings. Unlike GetAssignSendList, there is no DCode between action and
            // AssignCode, and no trailing SignBy.
            return BS.TranferData("TransferHeaderDAL", "GetAssignSendDetailList", null, action, AssignCode, SendBy, AssignDate, AssignDate2, TruckNo, Tel, Remarks, TransCode);
        }

        /// <summary>
        /// 获取指派送货单明细信息
        /// </summary>
        /// <param name="DetailID"></param>
        /// <returns></returns>
        public DataSet GetAssignSendDetail(string DetailID)
        {
            // Only DetailID is sent.
            return BS.TranferData("TransferHeaderDAL", "GetAssignSendDetail", null, DetailID);
        }

        /// <summary>
        /// 获取客户地区信息
        /// </summary>
        /// <param name="DCode"></param>
        /// <param name="QuoteTypeCode"></param>
        /// <param name="ToAreaId"></param>
        /// <param name="ToAdd"></param>
        /// <param name="Status"></param>
        /// <param name="TransCode"></param>
        /// <returns></returns>
        public DataSet GetTransferHeaderListToExecption(string DCode, string QuoteTypeCode, string ToAreaId, string ToAdd, string Status, string TransCode)
        {
            // Six strings in declared order: DCode, QuoteTypeCode, ToAreaId, ToAdd, Status,
            // TransCode.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderListToExecption", null, DCode, QuoteTypeCode, ToAreaId, ToAdd, Status, TransCode);
        }

        /// <summary>
        /// 更新交接单异常信息
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateTransferExecptionInfo(DataSet ds, string type, string TransIDs, string remarks)
        {
            // The data set plus type, TransIDs and remarks, in that order, and the result is
            // wrapped.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "UpdateTransferExecptionInfo", ds, type, TransIDs, remarks));
        }

        /// <summary>
        /// 获取退货单
        /// </summary>
        /// <param name="TransId"></param>
        /// <returns></returns>
        public DataSet GetTransferHeaderReturn(string TransId)
        {
            // Only TransId is sent, with a null data set.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderReturn", null, TransId);
        }

        /// <summary>
        /// 更新退货单
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        /// <param name="TransIDs"></param>
        /// <param name="remarks"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateTransferHeaderReturn(DataSet ds, string type, string TransIDs, string remarks)
        {
            // Same argument layout as UpdateTransferExecptionInfo; only the operation name
            // differs.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "UpdateTransferHeaderReturn", ds, type, TransIDs, remarks));
        }

        /// <summary>
        /// 取得交接单列表（自身交付）
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="DeliveryCode"></param>
        /// <param name="Status"></param>
        /// <param name="TransCode"></param>
        /// <param name="TrackingNo"></param>
        /// <param name="SuppCode"></param>
        /// <param name="Shipper"></param>
        /// <param name="FromAreaId"></param>
        /// <param name="ConsigneeInfo_EmployeeId"></param>
        /// <param name="ConsigneeInfo_EmployeeName"></param>
        /// <param name="ConsigneeInfo_ConsignDate"></param>
        /// <param name="ConsigneeInfo_ConsignDate2"></param>
        /// <param name="OrderDate"></param>
        /// <param name="OrderDate2"></param>
        /// <returns></returns>
        public DataSet GetTransferHeaderList_DM(string Type, string DeliveryCode, string Status, string TransCode, string TrackingNo, string SuppCode, string Shipper, string FromAreaId,
                                                string ConsigneeInfo_EmployeeId, string ConsigneeInfo_EmployeeName, string ConsigneeInfo_ConsignDate, string ConsigneeInfo_ConsignDate2, string OrderDate, string OrderDate2)
        {
            // Fourteen strings in declared order, from Type through OrderDate2.
            return BS.TranferData("TransferHeaderDAL", "GetTransferHeaderList_DM", null, Type, DeliveryCode, Status, TransCode, TrackingNo, SuppCode, Shipper, FromAreaId,
                                    ConsigneeInfo_EmployeeId, ConsigneeInfo_EmployeeName, ConsigneeInfo_ConsignDate, ConsigneeInfo_ConsignDate2, OrderDate, OrderDate2);
        }

        /// <summary>
        /// 更新交接单信息（新增车次，修改车次，修改配送记录）
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        /// <param name="TransIDs"></param>
        /// <param name="remarks"></param>
        /// <returns></returns>
        public ReturnValueDataSet AddTransferHeader_DM(DataSet ds, string type, string TransIDs, string remarks)
        {
            // Same layout as UpdateTransferExecptionInfo: the data set, type, TransIDs and
            // remarks, with the result wrapped.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("TransferHeaderDAL", "AddTransferHeader_DM", ds, type, TransIDs, remarks));
        }
    }
}
