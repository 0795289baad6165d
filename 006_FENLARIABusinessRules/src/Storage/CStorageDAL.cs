/*
 * Gives the storage layer one method for each warehouse document operation. It covers generating
 * document codes, listing STI, STO, STSI and STSO document headers by many filters, and reading a
 * single header with its details. It also creates, updates and audits documents, including retail
 * and third-party variants. Every method forwards to BS under the fixed group key "StorageDAL"
 * plus an operation name, passing its arguments by position, either in an object array or as a
 * direct argument list. Reads go through BS.GetData, BS.GetObject or BS.TranferData, writes
 * through BS.TranferData or BS.UpdateData, and the two paged outbound lists split BS.GetObject's
 * result through GetReturnValue into a DataSet and a total count. The class declares no fields of
 * its own.
 */
using System;
using System.Data;
using Jalrivel.Common;

namespace FENLARIA.BusinessRules.Storage
{
	/// <summary>
    /// 仓储相量表和视图、函数定义
	/// </summary>
	public class CStorageDAL : CDALBase
	{

		#region 获取单据号，以便添加时使用
       
        /// <summary>
        /// 获取入库单单号
        /// </summary>
        /// <returns></returns>
        public string GetNextStorageId()
        {            
            // Builds a two-slot condition array for GetNextCode: the first slot is an empty string
            // and the second holds the key "STCode". The key string is the only difference between
            // this method and the two sibling code getters below.
            return GetNextCode(new string[] { "", "STCode" });
        }

        /// <summary>
        /// 获取调拨单头单号
        /// </summary>
        /// <returns></returns>
        public string GetNextTransferHeaderId()
        {
            // Same two-slot shape as GetNextStorageId, with "POTCode" as the key. Changing the
            // array length or slot order changes what GetNextCode forwards for every caller of
            // this method.
            return GetNextCode(new string[] { "", "POTCode" });
        }

        /// <summary>
        /// 获取交接记录单头单号
        /// </summary>
        /// <returns></returns>
        public string GetNextTransId()
        {
            // Uses "TransId" as the second-slot key. The result comes back through GetNextCode's
            // string cast, like the other two code getters.
            return GetNextCode(new string[] { "", "TransId" });
        }

		/// <summary>
		/// 获取编号
		/// </summary>
		/// <returns></returns>
		public string GetNextCode(string[] Condition)
		{
			// Forwards the caller's array unchanged to the "GetNextCode" operation and casts the
			// returned object to string. By C# cast rules the result is null when the returned
			// object is null, and InvalidCastException is thrown for any non-string object, so
			// callers cannot assume a non-empty code.
			return (string)BS.GetObject("StorageDAL","GetNextCode",Condition);;
		}

        /// <summary>
        /// 获取编号
        /// </summary>
        /// <returns></returns>
        public string GetNextCodeNotIDGenerator(string[] Condition)
        {
            // Same forwarding and string cast as GetNextCode, but against the
            // "GetNextCodeNotIDGenerator" operation. No helper in this class builds this condition
            // array, so callers assemble it themselves.
            return (string)BS.GetObject("StorageDAL", "GetNextCodeNotIDGenerator", Condition);;
        }
		#endregion

		#region 获取VIEWSTHeader的数据

        /// <summary>
        /// 生成库内调拨时用
        /// </summary>
        /// <param name="Condition"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTHeaderListInStoreCreateTransfer(string[] Condition)
        {
            // Sends the caller's condition array as-is and returns the DataSet from BS.GetData
            // without inspecting it, so an empty or null result reaches the caller unchanged.
            return BS.GetData("StorageDAL", "GetSTHeaderListInStoreCreateTransfer", Condition);;
        }

        /// <summary>
        /// 获取入库单列表
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="CustomerName"></param>
        /// <param name="CustName"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppomerName"></param>
        /// <param name="SuppName"></param>
        /// <param name="STCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="OrderCode"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="DeliveryStartTime"></param>
        /// <param name="DeliveryEndTime"></param>
        /// <param name="DeliveryType"></param>
        /// <param name="ApprInd"></param>
        /// <param name="HasTransCode"></param>
        /// <param name="GooGoodsOwner"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTIHeaderList(
            string CurrCode,
            string CustCode, 
            string CustomerName, 
            string CustName,  
            string SuppCode, 
            string SuppomerName,
            string SuppName,  
            string STCode, 
            string RelationType, 
            string Status,
            string OrderCode,
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string DeliveryStartTime,
            string DeliveryEndTime,
            string DeliveryType,
            string ApprInd,
            string HasTransCode, 
            string GoodsOwner, 
            string AreaId,
            string StoreCode,
            string StoreName,
            string HandelType
            )
        {
            // Packs all 25 filters into a fixed-size object array in exactly parameter order. C#
            // requires the declared length [25] to equal the initializer count, so adding or
            // removing a filter means editing the signature, the array size and the list together.
            // Position, not name, decides which slot a value lands in: swapping two adjacent
            // strings such as CustCode and CustomerName still compiles, but each value is sent in
            // the other's slot.
            return BS.GetData(
                "StorageDAL",
                "GetSTIHeaderList",
                new object[25] {
                    CurrCode,
                    CustCode, 
                    CustomerName, 
                    CustName,  
                    SuppCode, 
                    SuppomerName,
                    SuppName,  
                    STCode, 
                    RelationType, 
                    Status,
                    OrderCode,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    DeliveryStartTime,
                    DeliveryEndTime,
                    DeliveryType,
                    ApprInd,
                    HasTransCode,                  
                    GoodsOwner,
                    AreaId,
                    StoreCode,
                    StoreName,
                    HandelType
                });
        }

        /// <summary>
        /// 获取出库单列表
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="CustomerName"></param>
        /// <param name="CustName"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppomerName"></param>
        /// <param name="SuppName"></param>
        /// <param name="STCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="OrderCode"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="DeliveryStartTime"></param>
        /// <param name="DeliveryEndTime"></param>
        /// <param name="DeliveryType"></param>
        /// <param name="ApprInd"></param>
        /// <param name="HasTransCode"></param>
        /// <param name="GooGoodsOwner"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTOHeaderList(
            string CurrCode, 
            string CustCode, 
            string CustomerName,
            string CustName, 
            string SuppCode, 
            string SuppomerName, 
            string SuppName, 
            string STCode, 
            string RelationType, 
            string Status, 
            string OrderCode, 
            string PlanStartTime, 
            string PlanEndTime, 
            string RealStartTime, 
            string RealEndTime, 
            string DeliveryStartTime, 
            string DeliveryEndTime, 
            string DeliveryType, 
            string ApprInd, 
            string HasTransCode, 
            string GoodsOwner, 
            string CustAreaId, 
            string SuppAreaId, 
            string StoreCode, 
            string StoreName, 
            string HandelType,
            string orderStatus,
            int pageSize,
            int pageNumber,
            out int totalCount,
            string employeeID
            )
        {
            // Unlike GetSTIHeaderList, this list is paged. Twenty-six string filters, orderStatus,
            // the boxed ints pageSize and pageNumber, then employeeID fill a 30-slot array. The
            // out parameter totalCount is not in the array, since an out value has nothing to
            // send; it is filled afterwards from the returned object. Here CustAreaId precedes
            // SuppAreaId, the reverse of GetSTOHeaderListBySelfStore further down.
            object returnValue = BS.GetObject(
                "StorageDAL",
                "GetSTOHeaderList",
                new object[30] {
                    CurrCode, 
                    CustCode, 
                    CustomerName,
                    CustName, 
                    SuppCode, 
                    SuppomerName, 
                    SuppName, 
                    STCode, 
                    RelationType, 
                    Status, 
                    OrderCode, 
                    PlanStartTime, 
                    PlanEndTime, 
                    RealStartTime, 
                    RealEndTime, 
                    DeliveryStartTime, 
                    DeliveryEndTime, 
                    DeliveryType, 
                    ApprInd, 
                    HasTransCode, 
                    GoodsOwner, 
                    CustAreaId, 
                    SuppAreaId, 
                    StoreCode, 
                    StoreName, 
                    HandelType,
                    orderStatus,
                    pageSize,
                    pageNumber,
                    employeeID
                }
            );

            // GetReturnValue turns the raw object into a ReturnValue that carries both a DataSet
            // and a RowCount. Reading both from this one result ties the returned rows and the
            // reported total to the same call.
            ReturnValue result = GetReturnValue(returnValue);

            // totalCount is an out parameter, so C# requires it to be assigned before the method
            // returns. It is taken from RowCount, not counted from the rows of the returned
            // DataSet.
            totalCount = result.RowCount;

            // Only the DataSet leaves through the return value; the count has already left through
            // totalCount.
            return result.DataSet;
        }

        /// <summary>
        /// 获取销售出库单列表
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="CustomerName"></param>
        /// <param name="CustName"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppomerName"></param>
        /// <param name="SuppName"></param>
        /// <param name="STCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="OrderCode"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="DeliveryStartTime"></param>
        /// <param name="DeliveryEndTime"></param>
        /// <param name="DeliveryType"></param>
        /// <param name="ApprInd"></param>
        /// <param name="HasTransCode"></param>
        /// <param name="GooGoodsOwner"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSellSTOHeaderList(
            string CurrCode,
            string CustCode,
            string CustomerName,
            string CustName,
            string SuppCode,
            string SuppomerName,
            string SuppName,
            string STCode,
            string RelationType,
            string Status,
            string OrderCode,
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string DeliveryStartTime,
            string DeliveryEndTime,
            string DeliveryType,
            string ApprInd,
            string HasTransCode,
            string GoodsOwner,
            string CustAreaId,
            string SuppAreaId,
            string StoreCode,
            string StoreName,
            string HandelType,
            int pageSize,
            int pageNumber,
            out int totalCount
            )
        {
            // Same paged pattern as GetSTOHeaderList but with 28 slots. There is no orderStatus
            // and no employeeID, so pageSize and pageNumber are the last two entries. The explicit
            // [28] size must match the initializer if parameters are added or removed.
            object returnValue = BS.GetObject(
                "StorageDAL",
                "GetSellSTOHeaderList",
                new object[28] {
                    CurrCode,
                    CustCode,
                    CustomerName,
                    CustName,
                    SuppCode,
                    SuppomerName,
                    SuppName,
                    STCode,
                    RelationType,
                    Status,
                    OrderCode,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    DeliveryStartTime,
                    DeliveryEndTime,
                    DeliveryType,
                    ApprInd,
                    HasTransCode,
                    GoodsOwner,
                    CustAreaId,
                    SuppAreaId,
                    StoreCode,
                    StoreName,
                    HandelType,
                    pageSize,
                    pageNumber
                }
            );

            // Unwraps the object exactly as GetSTOHeaderList does, so both paged lists report
            // their totals the same way.
            ReturnValue result = GetReturnValue(returnValue);

            // Assigns the out count before returning, as the language requires for out parameters.
            totalCount = result.RowCount;

            // Returns only the DataSet part of the unwrapped result.
            return result.DataSet;
        }

        /// <summary>
        /// GetSTSIHeaderList
        /// </summary>
        /// <param name="CurrCode"></param>
        /// <param name="DeptCode"></param>
        /// <param name="DeptName"></param>
        /// <param name="UserCode"></param>
        /// <param name="UserName"></param>
        /// <param name="Name"></param>
        /// <param name="STCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="OrderCode"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="ApprInd"></param>
        /// <param name="CreatedCust"></param>
        /// <param name="StoreCode"></param>
        /// <param name="StoreName"></param>
        /// <param name="StoreCodeSec"></param>
        /// <param name="StoreNameSec"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTSIHeaderList(
            string CurrCode,
            string DeptCode,
            string DeptName,
            string UserCode,
            string UserName,
            string Name,
            string STCode,
            string RelationType,
            string OrderCode,
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string ApprInd,
            string CreatedCust,
            string StoreCode,
            string StoreName,
            string StoreCodeSec,
            string StoreNameSec,
            string Status
            )
        {
            // Forwards 20 filters with Status in the last slot, whereas GetSTIHeaderList and the
            // paged lists place Status in the tenth slot. GetSTSIHeaderList and GetSTSOHeaderList
            // share this exact 20-slot order.
            return BS.GetData(
                "StorageDAL",
                "GetSTSIHeaderList",
                new object[20] { 
                    CurrCode,
                    DeptCode,
                    DeptName,
                    UserCode,
                    UserName,
                    Name,
                    STCode, 
                    RelationType,
                    OrderCode,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    ApprInd,
                    CreatedCust,
                    StoreCode,
                    StoreName,
                    StoreCodeSec,
                    StoreNameSec,
                    Status
                });
        }

        /// <summary>
        /// 获取入库单头列表 
        /// </summary>
        /// <param name="CurrCode">当前登录仓储企业</param>
        /// <param name="DeptCode">供应商部门编码</param>
        /// <param name="DeptName">供应商部门名称</param>
        /// <param name="UserCode">供应商人员编码</param>
        /// <param name="UserName">供应商人员名称</param>
        /// <param name="Name">供应商企业名称</param>
        /// <param name="STCode">入库单号</param>
        /// <param name="RelationType">供应商关系类型</param>
        /// <param name="OrderCode">出库单号</param>
        /// <param name="PlanStartTime">计划开始时间</param>
        /// <param name="PlanEndTime">计划结束时间</param>
        /// <param name="RealStartTime">实际开始时间</param>
        /// <param name="RealEndTime">实际结束时间</param>
        /// <param name="ApprInd">处理状态</param>
        /// <param name="CreatedCust">创建人所属企业</param>
        /// <returns></returns>
        public System.Data.DataSet GetSTSOHeaderList(
            string CurrCode, 
            string DeptCode, 
            string DeptName, 
            string UserCode, 
            string UserName, 
            string Name, 
            string STCode, 
            string RelationType, 
            string OrderCode, 
            string PlanStartTime, 
            string PlanEndTime, 
            string RealStartTime, 
            string RealEndTime, 
            string ApprInd,
            string CreatedCust,            
            string StoreCode,
            string StoreName,
            string StoreCodeSec,
            string StoreNameSec,
            string Status
            )
        {

            // Identical argument layout to GetSTSIHeaderList; only the operation name
            // "GetSTSOHeaderList" differs. Keeping the two arrays in the same order lets callers
            // build filters for either list the same way.
            return BS.GetData(
                "StorageDAL",
                "GetSTSOHeaderList",
                new object[20] {CurrCode, 
                    DeptCode, 
                    DeptName, 
                    UserCode, 
                    UserName, 
                    Name, 
                    STCode, 
                    RelationType, 
                    OrderCode, 
                    PlanStartTime, 
                    PlanEndTime, 
                    RealStartTime, 
                    RealEndTime, 
                    ApprInd,
                    CreatedCust,
                    StoreCode,
                    StoreName,
                    StoreCodeSec,
                    StoreNameSec,
                    Status
                });
        }

        /// <summary>
        /// 获取处我搜索列表(入库单)
        /// </summary>
        /// <param name="CurrCode"></param>
        /// <param name="STCode"></param>
        /// <param name="StoreCode"></param>
        /// <param name="StoreName"></param>
        /// <param name="OrderCode"></param>
        /// <param name="Status"></param>
        /// <param name="ApprInd"></param>
        /// <param name="RelationType"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="CreatedCust"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTHeaderInListBySearch(
            string CurrCode,
            string STCode,
            string StoreCode,
            string StoreName,
            string OrderCode,
            string Status,
            string ApprInd,
            string RelationType,           
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string CreatedCust
            )
        {
            // Sends 13 search values in a fixed [13] array, starting with CurrCode and ending with
            // CreatedCust. GetSTHeaderOutListBySearch uses the same parameters in the same order
            // and differs only in its operation name.
            return BS.GetData(
                "StorageDAL",
                "GetSTHeaderInListBySearch",
                new object[13] {CurrCode,
                    STCode, 
                    StoreCode,
                    StoreName, 
                    OrderCode, 
                    Status, 
                    ApprInd, 
                    RelationType, 
                    PlanStartTime, 
                    PlanEndTime, 
                    RealStartTime, 
                    RealEndTime,
                    CreatedCust
                });
        }

        /// <summary>
        /// 获取仓库处理 我搜索列表(出库单)
        /// </summary>
        /// <param name="CurrCode"></param>
        /// <param name="STCode"></param>
        /// <param name="StoreCode"></param>
        /// <param name="StoreName"></param>
        /// <param name="OrderCode"></param>
        /// <param name="Status"></param>
        /// <param name="ApprInd"></param>
        /// <param name="RelationType"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="CreatedCust"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTHeaderOutListBySearch(
            string CurrCode,
            string STCode,
            string StoreCode,
            string StoreName,
            string OrderCode,
            string Status,
            string ApprInd,
            string RelationType,
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string CreatedCust
            )
        {
            // Same 13-slot layout as GetSTHeaderInListBySearch, sent to
            // "GetSTHeaderOutListBySearch". As with the sized arrays above, the declared length
            // must track the initializer.
            return BS.GetData(
                "StorageDAL",
                "GetSTHeaderOutListBySearch",
                new object[13] {
                    CurrCode,
                    STCode, 
                    StoreCode,
                    StoreName, 
                    OrderCode, 
                    Status, 
                    ApprInd, 
                    RelationType, 
                    PlanStartTime, 
                    PlanEndTime, 
                    RealStartTime, 
                    RealEndTime,
                    CreatedCust
                });
        }

        /// <summary>
        /// Forwards 26 per-store filters to "GetSTIHeaderListByStore". The parameter STCOde keeps
        /// its unusual casing but is just the fourth string slot, and CurrCode goes in the first
        /// slot without being examined here.
        /// </summary>
        public System.Data.DataSet GetSTIHeaderListByStore
            (
            string CurrCode,//企业编码，用于标记企业类型（总、分）
            string OwnerCode,
            string OwnerName,
            string STCOde,
            string StoreCode,
            string StoreName,
            string StoreCodeSec,
            string StoreNameSec,
            string Status,
            string CustCode,
            string CustomerName,
            string SuppCode,
            string SupplierName,
            string RelationType,
            string OrderCode,
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string DeliveryStartTime,
            string DeliveryEndTime,
            string DeliveryType,
            string ApprInd,
            string AreaId,
            string LinkType,
            string InternalInd
            )
        {
            // The 26-slot array mirrors the parameter list one to one, ending with AreaId,
            // LinkType and InternalInd. There are no area pairs or paging values in this variant.
            return BS.GetData(
                "StorageDAL",
                "GetSTIHeaderListByStore",
                new object[26] {
                    CurrCode,
                    OwnerCode,
                    OwnerName,
                    STCOde,
                    StoreCode,
                    StoreName,
                    StoreCodeSec,
                    StoreNameSec,
                    Status,
                    CustCode,
                    CustomerName,
                    SuppCode,
                    SupplierName,
                    RelationType,
                    OrderCode,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    DeliveryStartTime,
                    DeliveryEndTime,
                    DeliveryType,
                    ApprInd,
                    AreaId,
                    LinkType,
                    InternalInd
                 }
            );

        }

        /// <summary>
        /// Counterpart of GetSTIHeaderListByStore, with the same 26 parameters in the same order.
        /// </summary>
        public System.Data.DataSet GetSTOHeaderListByStore
            (
            string CurrCode,//企业编码，用于标记企业类型（总、分）
            string OwnerCode,
            string OwnerName,
            string STCOde,
            string StoreCode,
            string StoreName,
            string StoreCodeSec,
            string StoreNameSec,
            string Status,
            string CustCode,
            string CustomerName,
            string SuppCode,
            string SupplierName,
            string RelationType,
            string OrderCode,
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string DeliveryStartTime,
            string DeliveryEndTime,
            string DeliveryType,
            string ApprInd,
            string AreaId,
            string LinkType,
            string InternalInd
            )
        {
            // Only the operation name "GetSTOHeaderListByStore" differs from the STI version's
            // call. The slot order, including LinkType and InternalInd at the end, is shared, so a
            // change to one layout needs the same change in the other for the two to stay aligned.
            return BS.GetData(
                "StorageDAL",
                "GetSTOHeaderListByStore",
                new object[26] {
                    CurrCode,
                    OwnerCode,
                    OwnerName,
                    STCOde,
                    StoreCode,
                    StoreName,
                    StoreCodeSec,
                    StoreNameSec,
                    Status,
                    CustCode,
                    CustomerName,
                    SuppCode,
                    SupplierName,
                    RelationType,
                    OrderCode,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    DeliveryStartTime,
                    DeliveryEndTime,
                    DeliveryType,
                    ApprInd,
                    AreaId,
                    LinkType,
                    InternalInd
                 }
            );
        }
        #endregion

        #region 获取单条视图表数据
        /// <summary>
        /// 获取入库单头和相应明细
        /// </summary>
        /// <param name="STCode"></param>
        /// <param name="RelationType"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTIHeaderAndDetailBySTCode(string STCode, string OperateType, string RelationType)
        {
            // Sends the document code plus OperateType and RelationType as a three-slot array. The
            // array has no declared size, so its length follows the initializer.
            return BS.GetData("StorageDAL", "GetSTIHeaderAndDetailBySTCode", new object[] { STCode, OperateType, RelationType });
        }

        /// <summary>
        /// 获取出库单头和相应的明细
        /// </summary>
        /// <param name="STCode"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTOHeaderAndDetailBySTCode(string STCode,string OperateType,string RelationType)
        {
            // Same three-value key (STCode, OperateType, RelationType) in the same order as
            // GetSTIHeaderAndDetailBySTCode.
            return BS.GetData("StorageDAL", "GetSTOHeaderAndDetailBySTCode", new object[] {STCode,OperateType,RelationType});
        }

        /// <summary>
        /// Looks up an order with five values sent in the order CustCode, OrderCode, STCode,
        /// TransCode, RelationType. No value is defaulted or checked here.
        /// </summary>
        public System.Data.DataSet GetOrderByOrderCode(string CustCode, string OrderCode, string STCode, string TransCode,string RelationType)
        {
            // The array is unsized and built inline, so reordering the parameters alone does not
            // change what is sent; the initializer order is what counts.
            return BS.GetData("StorageDAL", "GetOrderByOrderCode", new object[]{CustCode, OrderCode, STCode, TransCode, RelationType});
        }

        /// <summary>
        /// Sends six lookup values for the "GetOrderDetailForReturnOut" operation. The last one,
        /// Type, is passed along without being interpreted here.
        /// </summary>
        public System.Data.DataSet GetOrderDetailForReturnOut(string CustCode, string OrderCode, string StoreCode, string STCode, string ProdDetailId, string Type)
        {
            // Slot order is CustCode, OrderCode, StoreCode, STCode, ProdDetailId, Type, which
            // differs from GetOrderByOrderCode: StoreCode sits third here and there is no
            // TransCode.
            return BS.GetData("StorageDAL", "GetOrderDetailForReturnOut", new object[] { CustCode, OrderCode, StoreCode, STCode, ProdDetailId, Type });
        }

        /// <summary>
        /// Unlike the typed list methods, this one takes a condition array straight from the
        /// caller. The array's length and slot order are therefore set by the calling code, not by
        /// this method's signature.
        /// </summary>
        public System.Data.DataSet GetOrderDetailForOutStock(string[] Condition)
        {
            return BS.GetData("StorageDAL", "GetOrderDetailForOutStock", Condition);
        }

        /// <summary>
        /// Wraps the single StoreCode in a one-element object array, the same shape the multi-value
        /// queries use.
        /// </summary>
        public System.Data.DataSet GetStoreInfoByStoreCode(string StoreCode)
        {
            // Returns the DataSet from BS.GetData directly, so a store code that matches nothing
            // surfaces only as whatever that call returns.
            return BS.GetData("StorageDAL", "GetStoreInfoByStoreCode",new object[]{StoreCode});
        }

        /// <summary>
        /// Reads an STSI document's header and detail using the same three-value key as the STI and
        /// STO readers.
        /// </summary>
        public System.Data.DataSet GetSTSIHeaderAndDetailBySTCode(string STCode, string OperateType, string RelationType)
        {
            // Operation name "GetSTSIHeaderAndDetailBySTCode"; arguments are STCode, OperateType,
            // RelationType in that order.
            return BS.GetData("StorageDAL", "GetSTSIHeaderAndDetailBySTCode", new object[] { STCode, OperateType, RelationType });
        }

        /// <summary>
        /// STSO counterpart of GetSTSIHeaderAndDetailBySTCode, with identical argument order.
        /// </summary>
        public System.Data.DataSet GetSTSOHeaderAndDetailBySTCode(string STCode, string OperateType, string RelationType)
        {
            // Only the operation name differs from the STSI reader's call.
            return BS.GetData("StorageDAL", "GetSTSOHeaderAndDetailBySTCode", new object[] { STCode, OperateType, RelationType });
        }
        #endregion

        #region 其他管理
        /// <summary>
        /// 获取物流公司的基本信息
        /// </summary>
        /// <param name="Condition"></param>
        /// <returns></returns>
        public System.Data.DataSet GetCustDelivery(string[] Condition)
        {
            // Passes the caller-built condition array to "GetCustDelivery" without checking its
            // length or contents.
            return BS.GetData("StorageDAL", "GetCustDelivery", Condition);
        }

        /// <summary>
        /// 生成入库单，根据采购计划的信息
        /// </summary>
        /// <param name="Condition"></param>
        /// <returns></returns>
        public System.Data.DataSet GetDataForCreatePurchaseInStock(string[] Condition)
        {
            // Like GetCustDelivery, relies on the caller to build the condition array. The
            // operation name is "GetDataForCreatePurchaseInStock".
            return BS.GetData("StorageDAL", "GetDataForCreatePurchaseInStock", Condition);
        }

        /// <summary>
        /// 获取单头的信息，记录序列化位置
        /// </summary>
        /// <param name="Condition"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTHeaderStockForTransfer(string[] Condition)
        {
            // Forwards the caller's conditions to "GetSTHeaderStockForTransfer" and returns the
            // DataSet unchanged.
            return BS.GetData("StorageDAL", "GetSTHeaderStockForTransfer", Condition);
        }

        /// <summary>
        /// GetProductStore and the three queries after it share one shape: a caller-built string
        /// array goes in, and the DataSet from BS.GetData comes out.
        /// </summary>
        public System.Data.DataSet GetProductStore(string[] Condition)
        {
            return BS.GetData("StorageDAL", "GetProductStore", Condition);
        }

        /// <summary>
        /// The operation key is "CustStoreProductSearch", without the "Get" prefix the method name
        /// carries. Code that looks for the operation by this method's name will not find it under
        /// that spelling.
        /// </summary>
        public System.Data.DataSet GetCustStoreProductSearch(string[] Condition)
        {
            return BS.GetData("StorageDAL", "CustStoreProductSearch", Condition);
        }

        /// <summary>
        /// Forwards the caller's conditions to "GetOrderForOutStorage".
        /// </summary>
        public System.Data.DataSet GetOrderForOutStorage(string[] Condition)
        {
            return BS.GetData("StorageDAL", "GetOrderForOutStorage", Condition);
        }

        /// <summary>
        /// Forwards the caller's conditions to "GetHeaderForTransferCreate". Because the condition
        /// array is untyped, a mismatch in slot count shows up only at run time, not at compile
        /// time.
        /// </summary>
        public System.Data.DataSet GetHeaderForTransferCreate(string[] Condition)
        {
            return BS.GetData("StorageDAL", "GetHeaderForTransferCreate", Condition);
        }

        public System.Data.DataSet GetStyle(string sql)
        {
            return BS.GetData("StorageDAL", "GetStyle", new object[]{sql});
        }

        #endregion

        #region 其他方法的添加修改

        /// <summary>
        /// Wraps one CustCode in a one-element array for "GetStoreByCustCode".
        /// </summary>
        public System.Data.DataSet GetStoreByCustCode(string CustCode)
        {
            return BS.GetData("StorageDAL", "GetStoreByCustCode",new object[]{CustCode});
        }

        /// <summary>
        /// 获取入库单首
        /// </summary>
        /// <param name="STCode"></param>
        /// <param name="OrderCode"></param>
        /// <param name="Goodsowner"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppName"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="InStoreCode"></param>
        /// <param name="InStoreName"></param>
        /// <param name="OutStoreCode"></param>
        /// <param name="OutStoreName"></param>
        /// <param name="LinkType"></param>
        /// <param name="InternalInd"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="ApprInd"></param>
        /// <param name="Status"></param>
        /// <param name="RelationType"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTIHeaderForRemove(string STCode,
            string OrderCode, 
            string Goodsowner,
            string SuppCode, 
            string SuppName, 
            string CustCode, 
            string CustName, 
            string InStoreCode, 
            string InStoreName, 
            string OutStoreCode, 
            string OutStoreName, 
            string LinkType, 
            string InternalInd, 
            string PlanStartTime, 
            string PlanEndTime, 
            string RealStartTime, 
            string RealEndTime, 
            string ApprInd,
            string Status,
            string RelationType)
        {
            // Sends 20 values in an array whose length is inferred from the initializer, so there
            // is no declared size to keep in step. Order still matters: STCode comes first, the
            // store codes are grouped as in then out, and Status then RelationType close the list.
            return BS.GetData("StorageDAL",
                "GetSTIHeaderForRemove",
                new object[] { STCode, 
                    OrderCode,
                    Goodsowner,
                    SuppCode,
                    SuppName,
                    CustCode,
                    CustName,
                    InStoreCode,
                    InStoreName,
                    OutStoreCode,
                    OutStoreName,
                    LinkType,
                    InternalInd,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    ApprInd,
                    Status,
                    RelationType
                });
        }

        /// <summary>
        /// 获取出库单首
        /// </summary>
        /// <param name="STCode"></param>
        /// <param name="OrderCode"></param>
        /// <param name="Goodsowner"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppName"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="InStoreCode"></param>
        /// <param name="InStoreName"></param>
        /// <param name="OutStoreCode"></param>
        /// <param name="OutStoreName"></param>
        /// <param name="LinkType"></param>
        /// <param name="InternalInd"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="ApprInd"></param>
        /// <param name="Status"></param>
        /// <param name="RelationType"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTOHeaderForRemove(string STCode,
            string OrderCode,
            string Goodsowner,
            string SuppCode, 
            string SuppName, 
            string CustCode,
            string CustName,
            string InStoreCode, 
            string InStoreName,
            string OutStoreCode, 
            string OutStoreName, 
            string LinkType, 
            string InternalInd, 
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string ApprInd,
            string Status,
            string RelationType)
        {
            // Same 20 values in the same order as GetSTIHeaderForRemove, sent to
            // "GetSTOHeaderForRemove".
            return BS.GetData("StorageDAL", "GetSTOHeaderForRemove",
                new object[] { STCode, 
                    OrderCode,
                    Goodsowner,
                    SuppCode,
                    SuppName,
                    CustCode,
                    CustName,
                    InStoreCode,
                    InStoreName,
                    OutStoreCode,
                    OutStoreName,
                    LinkType,
                    InternalInd,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    ApprInd,
                    Status,
                    RelationType
                });
        }

        /// <summary>
        /// 获取出库单明细列表
        /// </summary>
        /// <param name="CurrCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppomerName"></param>
        /// <param name="SuppName"></param>
        /// <param name="STCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="Status"></param>
        /// <param name="OrderCode"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="DeliveryStartTime"></param>
        /// <param name="DeliveryEndTime"></param>
        /// <param name="DeliveryType"></param>
        /// <param name="ApprInd"></param>
        /// <param name="HasTransCode"></param>
        /// <param name="GooGoodsOwner"></param>
        /// <param name="SuppAreaId"></param>
        /// <param name="CustAreaId"></param>
        /// <param name="StoreCode"></param>
        /// <param name="StoreName"></param>
        /// <param name="LinkType"></param>
        /// <param name="InternalInd"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTOHeaderListBySelfStore(
            string CurrCode,
            string CustCode,
            string CustomerName,
            string CustName,
            string SuppCode,
            string SuppomerName,
            string SuppName,
            string STCode,
            string RelationType,
            string Status,
            string OrderCode,
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string DeliveryStartTime,
            string DeliveryEndTime,
            string DeliveryType,
            string ApprInd,
            string HasTransCode,
            string GoodsOwner,
            string SuppAreaId,
            string CustAreaId,
            string StoreCode,
            string StoreName,
            string LinkType,
            string InternalInd
            )
        {
            // Fills 27 slots. SuppAreaId comes before CustAreaId here, the reverse of
            // GetSTOHeaderList, so callers must pass these two in this method's own order.
            // LinkType and InternalInd take the place of HandelType at the end.
            return BS.GetData(
                "StorageDAL",
                "GetSTOHeaderListBySelfStore",
                new object[27] {
                    CurrCode,
                    CustCode,
                    CustomerName,
                    CustName,
                    SuppCode,
                    SuppomerName,
                    SuppName,
                    STCode,
                    RelationType,
                    Status,
                    OrderCode,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    DeliveryStartTime,
                    DeliveryEndTime,
                    DeliveryType,
                    ApprInd,
                    HasTransCode,
                    GoodsOwner,
                    SuppAreaId,
                    CustAreaId,
                    StoreCode,
                    StoreName,
                    LinkType,
                    InternalInd
                 }
            );
        }

        /// <summary>
        /// 获取入库单列表
        /// </summary>
        /// <param name="CurrCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustomerName"></param>
        /// <param name="CustName"></param>
        /// <param name="SuppCode"></param>
        /// <param name="SuppomerName"></param>
        /// <param name="SuppName"></param>
        /// <param name="STCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="Status"></param>
        /// <param name="OrderCode"></param>
        /// <param name="PlanStartTime"></param>
        /// <param name="PlanEndTime"></param>
        /// <param name="RealStartTime"></param>
        /// <param name="RealEndTime"></param>
        /// <param name="DeliveryStartTime"></param>
        /// <param name="DeliveryEndTime"></param>
        /// <param name="DeliveryType"></param>
        /// <param name="ApprInd"></param>
        /// <param name="HasTransCode"></param>
        /// <param name="GooGoodsOwner"></param>
        /// <param name="SuppAreaId"></param>
        /// <param name="CustAreaId"></param>
        /// <param name="StoreCode"></param>
        /// <param name="StoreName"></param>
        /// <param name="LinkType"></param>
        /// <param name="InternalInd"></param>
        /// <returns></returns>
        public System.Data.DataSet GetSTIHeaderListBySelfStore(
            string CurrCode,
            string CustCode,
            string CustomerName,
            string CustName,
            string SuppCode,
            string SuppomerName,
            string SuppName,
            string STCode,
            string RelationType,
            string Status,
            string OrderCode,
            string PlanStartTime,
            string PlanEndTime,
            string RealStartTime,
            string RealEndTime,
            string DeliveryStartTime,
            string DeliveryEndTime,
            string DeliveryType,
            string ApprInd,
            string HasTransCode,
            string GoodsOwner,
            string SuppAreaId,
            string CustAreaId,
            string StoreCode,
            string StoreName,
            string LinkType,
            string InternalInd)
        {            
            // Same 27 values in the same order as GetSTOHeaderListBySelfStore, but the array is
            // unsized, so its length comes from the initializer rather than a declared [27].
            return BS.GetData(
                "StorageDAL",
                "GetSTIHeaderListBySelfStore",
                new object[] { 
                    CurrCode,
                    CustCode, 
                    CustomerName, 
                    CustName,  
                    SuppCode, 
                    SuppomerName,
                    SuppName,  
                    STCode, 
                    RelationType, 
                    Status,
                    OrderCode,
                    PlanStartTime,
                    PlanEndTime,
                    RealStartTime,
                    RealEndTime,
                    DeliveryStartTime,
                    DeliveryEndTime,
                    DeliveryType,
                    ApprInd,
                    HasTransCode,                  
                    GoodsOwner,
                    SuppAreaId,
                    CustAreaId,
                    StoreCode,
                    StoreName,
                    LinkType,
                    InternalInd });
        }


        /// <summary>
        /// 获取交接记录
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="TransCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="SuppCode"></param>
        /// <param name="OrderCode"></param>
        /// <param name="STCode"></param>
        /// <returns></returns>
        public System.Data.DataSet GetTranferInQuery(
            string CurrCustCode,
            string TransCode,
            string CustCode, 
            string SuppCode, 
            string OrderCode, 
            string STCode
            )
        {
            // Six-slot array with CurrCustCode first. TransCode, CustCode, SuppCode, OrderCode and
            // STCode follow exactly as in the parameter list.
            return BS.GetData(
                "StorageDAL", 
                "GetTranferInQuery", 
                new object[6] { 
                    CurrCustCode,
                    TransCode,
                    CustCode,
                    SuppCode,
                    OrderCode,
                    STCode });
        }
	
		/// <summary>
		/// 添加入库单据
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public System.Data.DataSet AddSTIHeader( 
            System.Data.DataSet ds , 
            string GoodsOwner ,
            string StoreCode ,
            string Status ,
            string CustCode ,
            string SuppCode ,
            string RelationType ,
            string OrderNo ,
            string PlanDate ,
            string RealDate ,
            string ApprInd ,
            string Remarks ,
            string CurrCode,
            string CurrUserName,
            string CustomerName,
            string SuppName,
            string DeliveryDate,
            string DeliveryType,
            string DeliveryAdd,
            string CustAddress,
            string CustAreaId,
            string SuppAddress,
            string SuppAreaId,
            string CTCode,
            string ApprovedInd,
            string ApprovedBys,
            string EmployeeIds,
            string BoxNo,
            string TotalGrossWeight,
            string TotalNetWeight,
            string TotalVolume,
            string TotalQty
            )
		{
			// Calls BS.TranferData with the DataSet first and 31 header values listed directly as
			// arguments rather than wrapped in an array. The list ends with CTCode, the approval
			// and employee values, BoxNo, and four totals (gross weight, net weight, volume,
			// quantity). All are strings, and this method does no parsing or checking of them.
			return BS.TranferData("StorageDAL","AddSTIHeader",ds, 
				GoodsOwner, 
				StoreCode,
				Status,
				CustCode,
				SuppCode,
				RelationType,
				OrderNo,
				PlanDate,
				RealDate,
				ApprInd,
				Remarks,
                CurrCode,
                CurrUserName,
                CustomerName,
                SuppName,
                DeliveryDate,
                DeliveryType,
                DeliveryAdd,
                CustAddress,
                CustAreaId,
                SuppAddress,
                SuppAreaId,
                CTCode,
                ApprovedInd,
                ApprovedBys,
                EmployeeIds,
                BoxNo,
                TotalGrossWeight,
                TotalNetWeight,
                TotalVolume,
                TotalQty
                );
		}

        /// <summary>
        /// 直接出库单--生成入库单
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="GoodsOwner"></param>
        /// <param name="StoreCode"></param>
        /// <param name="Status"></param>
        /// <param name="CustCode"></param>
        /// <param name="SuppCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="OrderNo"></param>
        /// <param name="PlanDate"></param>
        /// <param name="RealDate"></param>
        /// <param name="ApprInd"></param>
        /// <param name="Remarks"></param>
        /// <param name="CustomerName"></param>
        /// <param name="SuppName"></param>
        /// <param name="DetailCode"></param>
        /// <param name="Quantitys"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="CustAddress"></param>
        /// <param name="CustAreaId"></param>
        /// <param name="SuppAddress"></param>
        /// <param name="SuppAreaId"></param>
        /// <returns></returns>
         public System.Data.DataSet DirectAddSTIHeader(
            System.Data.DataSet ds,
            string GoodsOwner, 
            string StoreCode ,
            string Status ,
            string CustCode ,
            string SuppCode ,
            string RelationType ,
            string OrderNo ,
            string PlanDate ,
            string RealDate ,
            string ApprInd ,
            string Remarks ,
            string CustomerName ,
            string SuppName,
            string DetailCode,
            string Quantitys,
            string EmployeeIds,
            string CustAddress,
            string CustAreaId,
            string SuppAddress,
            string SuppAreaId
            )
        {
            // Passes the DataSet and 21 values. DetailCode, Quantitys and EmployeeIds sit between
            // SuppName and the address fields. Unlike AddSTIHeader, there is no CurrCode,
            // CurrUserName, delivery or total field in this variant.
            return BS.TranferData(
                "StorageDAL", "DirectAddSTIHeader",
                ds,
                GoodsOwner,
                StoreCode,
                Status,
                CustCode,
                SuppCode,
                RelationType,
                OrderNo,
                PlanDate,
                RealDate,
                ApprInd,
                Remarks,
                CustomerName,
                SuppName,
                DetailCode,
                Quantitys,
                EmployeeIds,
                CustAddress,
                CustAreaId,
                SuppAddress,
                SuppAreaId
                );
        }

        /// <summary>
		/// 添加出库单据
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public System.Data.DataSet AddSTOHeader( 
            System.Data.DataSet ds , 
            string GoodsOwner ,
            string StoreCode ,
            string Status ,
            string CustCode ,
            string SuppCode ,
            string RelationType ,
            string OrderNo ,
            string PlanDate ,
            string RealDate ,
            string ApprInd ,
            string Remarks,
            string CurrCode,
            string CurrUserName,
            string CustomerName,
            string SuppName,
            string StoreCodeSec,
            string DeliveryDate,
            string DeliveryType,
            string DeliveryAdd,
            string CustAddress,
            string CustAreaId,
            string SuppAddress,
            string SuppAreaId,
            string ApprovedInd,
            string ApprovedBys,
            string EmployeeIds
            )
		{
			// Passes 26 values after the DataSet. Compared with AddSTIHeader it adds StoreCodeSec
			// after SuppName and drops CTCode, BoxNo and the totals. The sequence is positional,
			// so inserting a value anywhere but the end shifts every later slot.
			return BS.TranferData("StorageDAL","AddSTOHeader",ds, 
				GoodsOwner, 
				StoreCode,
				Status,
				CustCode,
				SuppCode,
				RelationType,
				OrderNo,
				PlanDate,
				RealDate,
				ApprInd,
				Remarks,
                CurrCode,
                CurrUserName,
                CustomerName, 
                SuppName,
                StoreCodeSec,
                DeliveryDate,
                DeliveryType,
                DeliveryAdd,
                CustAddress,
                CustAreaId,
                SuppAddress,
                SuppAreaId,
                ApprovedInd,
                ApprovedBys,
                EmployeeIds
                );
		}

        /// <summary>
        /// 直接出库单
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="GoodsOwner"></param>
        /// <param name="StoreCode"></param>
        /// <param name="Status"></param>
        /// <param name="CustCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="OrderNo"></param>
        /// <param name="PlanDate"></param>
        /// <param name="RealDate"></param>
        /// <param name="ApprInd"></param>
        /// <param name="Remarks"></param>
        /// <param name="CustomerName"></param>
        /// <param name="SuppName"></param>
        /// <param name="TotalGrossWeight"></param>
        /// <param name="TotalNetWeight"></param>
        /// <param name="TotalVolume"></param>
        /// <param name="DetailCode"></param>
        /// <param name="Quantitys"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="CustAddress"></param>
        /// <param name="CustAreaId"></param>
        /// <param name="SuppAddress"></param>
        /// <param name="SuppAreaId"></param>
        /// <param name="TotalQty"></param>
        /// <param name="SecurityCode">保安码</param>
        /// <returns></returns>
        public System.Data.DataSet DirectAddSTOHeader( 
            System.Data.DataSet ds,
            string GoodsOwner, 
            string StoreCode,
            string Status ,
            string CustCode,
            string SuppCode,
            string RelationType,
            string OrderNo,
            string PlanDate,
            string RealDate ,
            string ApprInd ,
            string Remarks,
            string CustomerName,
            string SuppName,
            string TotalGrossWeight, 
            string TotalNetWeight, 
            string TotalVolume ,
            string DetailCode,
            string Quantitys,
            string EmployeeIds,
            string CustAddress,
            string CustAreaId,
            string SuppAddress,
            string SuppAreaId,
            string TotalQty,
            string SecurityCode
            )
        {
            // Sends 26 values. The weight and volume totals follow SuppName, then DetailCode,
            // Quantitys and EmployeeIds, then the addresses, then TotalQty, and finally
            // SecurityCode. TotalQty is separated from the other totals here, so keep that
            // position when editing.
            return BS.TranferData(
                "StorageDAL", "DirectAddSTOHeader",
                ds,
                GoodsOwner,
                StoreCode,
                Status,
                CustCode,
                SuppCode,
                RelationType,
                OrderNo,
                PlanDate,
                RealDate,
                ApprInd,
                Remarks,
                CustomerName,
                SuppName,
                TotalGrossWeight,
                TotalNetWeight,
                TotalVolume,
                DetailCode,
                Quantitys,
                EmployeeIds,
                CustAddress,
                CustAreaId,
                SuppAddress,
                SuppAreaId,
                TotalQty,
                SecurityCode
                );
        }

        /// <summary>
        /// 移库生产移入方出库单
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="GoodsOwner"></param>
        /// <param name="OutStoreCode"></param>
        /// <param name="Status"></param>
        /// <param name="CustCode"></param>
        /// <param name="SuppCode"></param>
        /// <param name="RelationType"></param>
        /// <param name="OrderNo"></param>
        /// <param name="PlanDate"></param>
        /// <param name="RealDate"></param>
        /// <param name="ApprInd"></param>
        /// <param name="Remarks"></param>
        /// <param name="CustomerName"></param>
        /// <param name="SuppName"></param>
        /// <param name="TotalGrossWeight"></param>
        /// <param name="TotalNetWeight"></param>
        /// <param name="TotalVolume"></param>
        /// <param name="DetailCode"></param>
        /// <param name="Quantitys"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="InStoreCode"></param>
        /// <param name="CustAddress"></param>
        /// <param name="CustAreaId"></param>
        /// <param name="SuppAddress"></param>
        /// <param name="SuppAreaId"></param>
        /// <returns></returns>
        public System.Data.DataSet DirectAddSTOHeaderMove( 
            System.Data.DataSet ds,
            string GoodsOwner, 
            string OutStoreCode,
            string Status ,
            string CustCode,
            string SuppCode,
            string RelationType,
            string OrderNo,
            string PlanDate,
            string RealDate ,
            string ApprInd ,
            string Remarks,
            string CustomerName,
            string SuppName,
            string TotalGrossWeight, 
            string TotalNetWeight, 
            string TotalVolume ,
            string DetailCode,
            string Quantitys,
            string EmployeeIds,
            string InStoreCode,
            string CustAddress,
            string CustAreaId,
            string SuppAddress,
            string SuppAreaId
            )
        {
            // Sends 25 values. OutStoreCode takes the second slot where the other add methods put
            // StoreCode, and InStoreCode is inserted after EmployeeIds, just before the address
            // fields. There is no TotalQty or SecurityCode in this variant.
            return BS.TranferData(
                "StorageDAL", "DirectAddSTOHeaderMove",
                ds,
                GoodsOwner, 
                OutStoreCode,
                Status,
                CustCode,
                SuppCode,
                RelationType,
                OrderNo,
                PlanDate,
                RealDate,
                ApprInd,
                Remarks,
                CustomerName, 
                SuppName,
                TotalGrossWeight, 
                TotalNetWeight, 
                TotalVolume ,
                DetailCode,
                Quantitys,
                EmployeeIds,
                InStoreCode,
                CustAddress,
                CustAreaId,
                SuppAddress,
                SuppAreaId);
        }

        /// <summary>
        /// 直接出入库单保存--移库、生产、质检等
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="GoodsOwner"></param>
        /// <param name="StoreCode"></param>
        /// <param name="StoreCodeSec"></param>
        /// <param name="Status"></param>
        /// <param name="Remarks"></param>
        /// <param name="RelationType"></param>
        /// <param name="Operator"></param>
        /// <param name="OrderNo"></param>
        /// <param name="PlanDate"></param>
        /// <param name="RealDate"></param>
        /// <param name="ApprInd"></param>
        /// <param name="ApprovedBy"></param>
        /// <param name="ApprovedDate"></param>
        /// <param name="EmployeeId"></param>
        /// <param name="DeptId"></param>
        /// <param name="DetailCode"></param>
        /// <param name="Quantitys"></param>
        /// <param name="EmployeeIds"></param>
        /// <returns></returns>
        public System.Data.DataSet InnerDirectAddSTSIHeader(
            System.Data.DataSet ds,
            string GoodsOwner, 
            string StoreCode,
            string StoreCodeSec,
            string Status,
            string Remarks ,
            string RelationType ,
            string Operator,
            string OrderNo ,
            string PlanDate ,
            string RealDate ,
            string ApprInd ,
            string ApprovedBy,
            string ApprovedDate,
            string EmployeeId,
            string DeptId,
            string DetailCode,
            string Quantitys,
            string EmployeeIds
            )
        {
            // Sends 18 values after the DataSet. Both store codes (StoreCode, StoreCodeSec) come
            // before Status, and the approval, employee and department values precede DetailCode,
            // Quantitys and EmployeeIds. No customer, supplier or total fields are sent in this
            // variant.
            return BS.TranferData("StorageDAL", "InnerDirectAddSTSIHeader",
                ds,
                GoodsOwner,
                StoreCode,
                StoreCodeSec,
                Status,
                Remarks,
                RelationType,
                Operator,
                OrderNo,
                PlanDate,
                RealDate,
                ApprInd,
                ApprovedBy,
                ApprovedDate,
                EmployeeId,
                DeptId,
                DetailCode,
                Quantitys,
                EmployeeIds
                );
        }

        /// <summary>
        /// 直接出库单
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="GoodsOwner"></param>
        /// <param name="StoreCode"></param>
        /// <param name="StoreCodeSec"></param>
        /// <param name="Status"></param>
        /// <param name="Remarks"></param>
        /// <param name="RelationType"></param>
        /// <param name="Operator"></param>
        /// <param name="OrderNo"></param>
        /// <param name="PlanDate"></param>
        /// <param name="RealDate"></param>
        /// <param name="ApprInd"></param>
        /// <param name="ApprovedBy"></param>
        /// <param name="ApprovedDate"></param>
        /// <param name="EmployeeId"></param>
        /// <param name="DeptId"></param>
        /// <param name="DetailCode"></param>
        /// <param name="Quantitys"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="CustomerName"></param>
        /// <param name="CustAddress"></param>
        /// <param name="CustAreaId"></param>
        /// <param name="SuppName"></param>
        /// <param name="SuppAddress"></param>
        /// <param name="SuppAreaId"></param>
        /// <param name="TotalGrossWeight"></param>
        /// <param name="TotalNetWeight"></param>
        /// <param name="TotalQty"></param>
        /// <param name="TotalVolume"></param>
        /// <param name="SecurityCode">保安码</param>
        /// <returns></returns>
        public System.Data.DataSet InnerDirectAddSTSOHeader(
            System.Data.DataSet ds,
            string GoodsOwner, 
            string StoreCode,
            string StoreCodeSec,
            string Status,
            string Remarks ,
            string RelationType ,
            string Operator,
            string OrderNo ,
            string PlanDate ,
            string RealDate ,
            string ApprInd ,
            string ApprovedBy,
            string ApprovedDate,
            string EmployeeId,
            string DeptId,
            string DetailCode,
            string Quantitys,
            string EmployeeIds,
            string CustomerName,
            string CustAddress,
            string CustAreaId,
            string SuppName,
            string SuppAddress,
            string SuppAreaId,
            string TotalGrossWeight, 
            string TotalNetWeight,
            string TotalQty,
            string TotalVolume, 
            string SecurityCode
            )
        {
            // Extends InnerDirectAddSTSIHeader's argument list, 29 values in all. It keeps the
            // same first 18 values in the same order, then adds customer and supplier name,
            // address and area, the totals with TotalQty before TotalVolume, and SecurityCode
            // last. Note that this totals order differs from DirectAddSTOHeader's.
            return BS.TranferData("StorageDAL", "InnerDirectAddSTSOHeader", 
                ds,
                GoodsOwner,
                StoreCode,
                StoreCodeSec,
                Status,
                Remarks,
                RelationType,
                Operator,
                OrderNo,
                PlanDate,
                RealDate,
                ApprInd,
                ApprovedBy,
                ApprovedDate,
                EmployeeId,
                DeptId,
                DetailCode,
                Quantitys,
                EmployeeIds,
                CustomerName,
                CustAddress,
                CustAreaId,
                SuppName,
                SuppAddress,
                SuppAreaId,
                TotalGrossWeight, 
                TotalNetWeight,
                TotalQty,
                TotalVolume, 
                SecurityCode);
        }

        /// <summary>
        /// 根据采购计划明细编号更新订单头和明细得参考数量-入库数量
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="RelationType"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="ApprovedInd"></param>
        /// <param name="ApprovedBys"></param>
        /// <returns></returns>
        public bool UpdateSTIHeader(System.Data.DataSet ds, string RelationType, string EmployeeIds, string ApprovedInd, string ApprovedBys)
        {
            // Returns the bool from BS.UpdateData directly. The DataSet carries the rows, followed
            // by RelationType, EmployeeIds, ApprovedInd and ApprovedBys in that order.
            return BS.UpdateData("StorageDAL", "UpdateSTIHeader", ds, RelationType, EmployeeIds, ApprovedInd, ApprovedBys);
        }

        /// <summary>
        /// 根据销售订单明细编号更新订单头和明细得参考数量-出库数量
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="RelationType"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="ApprovedInd"></param>
        /// <param name="ApprovedBys"></param>
        /// <returns></returns>
        public bool UpdateSTOHeader(System.Data.DataSet ds, string RelationType, string EmployeeIds, string ApprovedInd, string ApprovedBys)
        {
            // Same argument layout and bool result as UpdateSTIHeader, against the
            // "UpdateSTOHeader" operation. Another UpdateSTOHeader overload takes six parameters
            // and returns a DataSet; C# chooses between the two by the number and types of
            // arguments at each call.
            return BS.UpdateData("StorageDAL", "UpdateSTOHeader", ds, RelationType, EmployeeIds, ApprovedInd, ApprovedBys);
        }

        public System.Data.DataSet UpdateSTOHeader(System.Data.DataSet ds, string RelationType,string Status,string EmployeeIds, string ApprovedInd, string ApprovedBys)
        {
            return BS.TranferData("StorageDAL", "UpdateSTOHeader", ds, RelationType, EmployeeIds, ApprovedInd, ApprovedBys);
        }
        /// <summary>
        ///根据内部调拨单个编号更新采购计划/销售订单(对应明细)的参考数量-入库
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="RelationType"></param>
        /// <param name="EmployeeIds"></param>
        /// <returns></returns>
        public bool UpdateSTSIHeader(System.Data.DataSet ds, string RelationType, string EmployeeIds)
        {
            // Sends only the DataSet, RelationType and EmployeeIds, with no approval values, and
            // reports the outcome as a bool.
            return BS.UpdateData("StorageDAL", "UpdateSTSIHeader",  ds,RelationType, EmployeeIds);
        }
        
        /// <summary>
        /// 根据内部调拨单个编号更新采购计划/销售订单(对应明细)的参考数量-出库
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="RelationType"></param>
        /// <param name="EmployeeIds"></param>
        /// <returns></returns>
        public System.Data.DataSet UpdateSTSOHeader(System.Data.DataSet ds, string RelationType, string EmployeeIds)
        {
            // Same three arguments as UpdateSTSIHeader, but routed through BS.TranferData, so the
            // caller gets a DataSet back instead of a bool.
            return BS.TranferData("StorageDAL", "UpdateSTSOHeader",ds,RelationType, EmployeeIds);
        }

        /// <summary>
        /// 审核 入库/出库
        /// </summary>
        /// <param name="STCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="ApprovedInd"></param>
        /// <param name="Remarks"></param>
        /// <param name="ApprovedBy"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public bool STHeaderAudit(string STCode, string CustCode, string ApprovedInd, string Remarks, string ApprovedBy, string TableName)
        {
            // Sends six values, with TableName last, and unboxes the returned object with a (bool)
            // cast. A null result throws NullReferenceException and any non-bool object throws
            // InvalidCastException, so the method returns true or false only when the call yields
            // a boxed bool.
            return (bool)BS.GetObject("StorageDAL", "STHeaderAudit", new object[] { STCode, CustCode, ApprovedInd, Remarks, ApprovedBy, TableName });
        }


        #region 零售销售
        /// <summary>
        /// Retail list reads go through TranferData with null in the DataSet position and the 12
        /// filters in an object array. AllStatus and EmployeeId are the final two slots.
        /// </summary>
        public System.Data.DataSet GetSTOHeaderListByRetail(string CurrCustCode, string RetailStoreCode, string RetailStoreName, string StoreCode, string StoreName, string STCode, string RelationType, string Status, string PlanDateStart, string PlanDateEnd, string AllStatus, string EmployeeId)
        {
            // The array is unsized; its 12 entries follow the parameter order exactly, so adding a
            // filter means appending to both.
            return BS.TranferData("StorageDAL", "GetSTOHeaderListByRetail", null, new object[] { CurrCustCode, RetailStoreCode, RetailStoreName, StoreCode, StoreName, STCode, RelationType, Status, PlanDateStart, PlanDateEnd, AllStatus, EmployeeId }); 
        }

        /// <summary>
        /// Uses the same 26 header values in the same order as AddSTOHeader. The detail DataSet is
        /// named RationingDetail, and the values are wrapped explicitly in an object array instead
        /// of being listed as separate arguments.
        /// </summary>
        public System.Data.DataSet AddSTOHeaderInfoByRationing(System.Data.DataSet RationingDetail, string GoodsOwner, string StoreCode, string Status, string CustCode, string SuppCode, string RelationType, string OrderNo, string PlanDate, string RealDate, string ApprInd, string Remarks, string CurrCode, string CurrUserName, string CustomerName, string SuppName, string StoreCodeSec, string DeliveryDate, string DeliveryType, string DeliveryAdd, string CustAddress, string CustAreaId, string SuppAddress, string SuppAreaId, string ApprovedInd, string ApprovedBys, string EmployeeIds)
        {
            return BS.TranferData("StorageDAL", "AddSTOHeaderInfoByRationing", RationingDetail, new object[] { GoodsOwner, StoreCode, Status, CustCode, SuppCode, RelationType, OrderNo, PlanDate, RealDate, ApprInd, Remarks, CurrCode, CurrUserName, CustomerName, SuppName, StoreCodeSec, DeliveryDate, DeliveryType, DeliveryAdd, CustAddress, CustAreaId, SuppAddress, SuppAreaId, ApprovedInd, ApprovedBys, EmployeeIds });
        }

        /// <summary>
        /// Passes null for the DataSet and five lookup values: CurrCustCode, STCode, RelationType,
        /// Action and TableName.
        /// </summary>
        public System.Data.DataSet GetSTOHeaderInfoBySTCode(string CurrCustCode, string STCode, string RelationType, string Action,string TableName)
        {
            return BS.TranferData("StorageDAL", "GetSTOHeaderInfoBySTCode", null, new object[] { CurrCustCode, STCode, RelationType, Action, TableName });
        }

        /// <summary>
        /// Sends the caller's header DataSet plus RelationType, Status and ApprovedBys, and hands
        /// back whatever DataSet TranferData returns.
        /// </summary>
        public System.Data.DataSet UpdateSTOHeaderInfoByRationing(System.Data.DataSet STOHeaderInfo, string RelationType, string Status, string ApprovedBys)
        {
            return BS.TranferData("StorageDAL", "UpdateSTOHeaderInfoByRationing", STOHeaderInfo, new object[] { RelationType, Status, ApprovedBys });
        }

        /// <summary>
        /// Unlike STHeaderAudit, this audit sends a DataSet and returns a DataSet instead of a
        /// bool. Its six values end with Sno after Remarks.
        /// </summary>
        public System.Data.DataSet STOHeaderInfoAudit(System.Data.DataSet STOHeaderInfo, string CurrCustCode, string STCode, string ApprovedBy, string Status, string Remarks,string Sno)
        {
            return BS.TranferData("StorageDAL", "STOHeaderInfoAudit", STOHeaderInfo, new object[] { CurrCustCode, STCode, ApprovedBy, Status, Remarks ,Sno});
        }


        /// <summary>
        /// Takes the same 12 filters in the same order as GetSTOHeaderListByRetail and likewise
        /// passes null as the DataSet argument.
        /// </summary>
        public System.Data.DataSet GetSTIHeaderListByShopRetProd(string CurrCustCode, string RetailStoreCode, string RetailStoreName, string StoreCode, string StoreName, string STCode, string RelationType, string Status, string PlanDateStart, string PlanDateEnd, string AllStatus, string EmployeeId)
        {
            return BS.TranferData("StorageDAL", "GetSTIHeaderListByShopRetProd", null, new object[] { CurrCustCode, RetailStoreCode, RetailStoreName, StoreCode, StoreName, STCode, RelationType, Status, PlanDateStart, PlanDateEnd, AllStatus, EmployeeId }); 
        }

        /// <summary>
        /// Sends the same 26 values as AddSTOHeaderInfoByRationing plus BoxNo as the 27th, in an
        /// explicit object array after the detail DataSet.
        /// </summary>
        public System.Data.DataSet AddSTIHeaderInfoByShopRetProd(System.Data.DataSet ShopRetShopDetail, string GoodsOwner, string StoreCode, string Status, string CustCode, string SuppCode, string RelationType, string OrderNo, string PlanDate, string RealDate, string ApprInd, string Remarks, string CurrCode, string CurrUserName, string CustomerName, string SuppName, string StoreCodeSec, string DeliveryDate, string DeliveryType, string DeliveryAdd, string CustAddress, string CustAreaId, string SuppAddress, string SuppAreaId, string ApprovedInd, string ApprovedBys, string EmployeeIds, string BoxNo)
        {
            return BS.TranferData("StorageDAL", "AddSTIHeaderInfoByShopRetProd", ShopRetShopDetail, new object[] { GoodsOwner, StoreCode, Status, CustCode, SuppCode, RelationType, OrderNo, PlanDate, RealDate, ApprInd, Remarks, CurrCode, CurrUserName, CustomerName, SuppName, StoreCodeSec, DeliveryDate, DeliveryType, DeliveryAdd, CustAddress, CustAreaId, SuppAddress, SuppAreaId, ApprovedInd, ApprovedBys, EmployeeIds, BoxNo });
        }

        /// <summary>
        /// Same five lookup values and null DataSet as GetSTOHeaderInfoBySTCode, sent to
        /// "GetSTIHeaderInfoBySTCode".
        /// </summary>
        public System.Data.DataSet GetSTIHeaderInfoBySTCode(string CurrCustCode, string STCode, string RelationType, string Action, string TableName)
        {
            return BS.TranferData("StorageDAL", "GetSTIHeaderInfoBySTCode", null, new object[] { CurrCustCode, STCode, RelationType, Action, TableName });
        }

        /// <summary>
        /// Mirrors UpdateSTOHeaderInfoByRationing's three values. The DataSet parameter keeps the
        /// name STOHeaderInfo but is sent to the "UpdateSTIHeaderInfoByShopRetProd" operation.
        /// </summary>
        public System.Data.DataSet UpdateSTIHeaderInfoByShopRetProd(System.Data.DataSet STOHeaderInfo, string RelationType, string Status, string ApprovedBys)
        {
            return BS.TranferData("StorageDAL", "UpdateSTIHeaderInfoByShopRetProd", STOHeaderInfo, new object[] { RelationType, Status, ApprovedBys });
        }

        /// <summary>
        /// Same six values, ending with Sno, as STOHeaderInfoAudit, and likewise returns a DataSet.
        /// </summary>
        public System.Data.DataSet STIHeaderInfoAudit(System.Data.DataSet STIHeaderInfo, string CurrCustCode, string STCode, string ApprovedBy, string Status, string Remarks, string Sno)
        {
            return BS.TranferData("StorageDAL", "STIHeaderInfoAudit", STIHeaderInfo, new object[] { CurrCustCode, STCode, ApprovedBy, Status, Remarks, Sno });
        }


        /// <summary>
        /// Reads box data with a null DataSet and three values. The lowercase "by" appears in both
        /// the method name and the operation key, so the key must keep that exact spelling.
        /// </summary>
        public System.Data.DataSet GetBoxInfobySTCode(string BoxNo, string STCode, string RelationType)
        {
            return BS.TranferData("StorageDAL", "GetBoxInfobySTCode", null, new object[] {BoxNo, STCode, RelationType });
        }

        /// <summary>
        /// Five lookup values in the order BoxNo, DetailCode, ProdDetailId, STDetailID,
        /// RelationType, with null for the DataSet.
        /// </summary>
        public System.Data.DataSet GetBoxInfoForStorageLocationPlan(string BoxNo, string DetailCode, string ProdDetailId,string STDetailID, string RelationType)
        {
            return BS.TranferData("StorageDAL", "GetBoxInfoForStorageLocationPlan", null, new object[] { BoxNo, DetailCode, ProdDetailId, STDetailID, RelationType });
        }
        #endregion 零售销售

        #region 第三方调用根据支付类型决定操作入库单的状态
        /// <summary>
        /// Same 31 values in the same order as AddSTIHeader, wrapped in an explicit object array;
        /// only the operation key "AddThirdSTIHeader" differs.
        /// </summary>
        public System.Data.DataSet AddThirdSTIHeader(System.Data.DataSet ds, string GoodsOwner, string StoreCode, string Status, string CustCode, string SuppCode, string RelationType, string OrderNo, string PlanDate, string RealDate, string ApprInd, string Remarks, string CurrCode, string CurrUserName, string CustomerName, string SuppName, string DeliveryDate, string DeliveryType, string DeliveryAdd, string CustAddress, string CustAreaId, string SuppAddress, string SuppAreaId, string CTCode, string ApprovedInd, string ApprovedBys, string EmployeeIds, string BoxNo, string TotalGrossWeight, string TotalNetWeight, string TotalVolume, string TotalQty)
        {
            return BS.TranferData("StorageDAL", "AddThirdSTIHeader", ds, new object[] { GoodsOwner,StoreCode,Status,CustCode,SuppCode,RelationType, OrderNo,PlanDate,RealDate,ApprInd,Remarks,CurrCode,CurrUserName,CustomerName,SuppName,DeliveryDate,DeliveryType,DeliveryAdd,CustAddress,CustAreaId,SuppAddress,SuppAreaId,CTCode,ApprovedInd, ApprovedBys, EmployeeIds,BoxNo, TotalGrossWeight,TotalNetWeight,TotalVolume,TotalQty });
        }

        /// <summary>
        /// Takes the identical 31-value list used by AddThirdSTIHeader, including CTCode, BoxNo and
        /// the totals. It therefore has no StoreCodeSec slot, unlike AddSTOHeader.
        /// </summary>
        public System.Data.DataSet AddThirdSTOHeader(System.Data.DataSet ds, string GoodsOwner, string StoreCode, string Status, string CustCode, string SuppCode, string RelationType, string OrderNo, string PlanDate, string RealDate, string ApprInd, string Remarks, string CurrCode, string CurrUserName, string CustomerName, string SuppName, string DeliveryDate, string DeliveryType, string DeliveryAdd, string CustAddress, string CustAreaId, string SuppAddress, string SuppAreaId, string CTCode, string ApprovedInd, string ApprovedBys, string EmployeeIds, string BoxNo, string TotalGrossWeight, string TotalNetWeight, string TotalVolume, string TotalQty)
        {
            return BS.TranferData("StorageDAL", "AddThirdSTOHeader", ds, new object[] { GoodsOwner, StoreCode, Status, CustCode, SuppCode, RelationType, OrderNo, PlanDate, RealDate, ApprInd, Remarks, CurrCode, CurrUserName, CustomerName, SuppName, DeliveryDate, DeliveryType, DeliveryAdd, CustAddress, CustAreaId, SuppAddress, SuppAreaId, CTCode, ApprovedInd, ApprovedBys, EmployeeIds, BoxNo, TotalGrossWeight, TotalNetWeight, TotalVolume, TotalQty });
        }

        /// <summary>
        /// Sends the DataSet, then RelationType, OldStatus, NewStatus, EmployeeIds and
        /// ActionStatus. Nothing is compared here; the DataSet from TranferData is returned as is.
        /// </summary>
        public System.Data.DataSet UpThirdSTIHeader(System.Data.DataSet STIInfo, string RelationType,string OldStatus,string NewStatus, string EmployeeIds, string ActionStatus)
        {
            return BS.TranferData("StorageDAL", "UpThirdSTIHeader", STIInfo, new object[] { RelationType,OldStatus,NewStatus,EmployeeIds, ActionStatus});
        }

        /// <summary>
        /// STO counterpart of UpThirdSTIHeader, with the same five values in the same order after
        /// the DataSet.
        /// </summary>
        public System.Data.DataSet UpThirdSTOHeader(System.Data.DataSet STOInfo, string RelationType, string OldStatus, string NewStatus,string EmployeeIds, string ActionStatus)
        {
            return BS.TranferData("StorageDAL", "UpThirdSTOHeader", STOInfo, new object[] { RelationType, OldStatus, NewStatus, EmployeeIds, ActionStatus });
        }



        #endregion

		#endregion
	}
}
