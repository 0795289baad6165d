/*
 * Turns storage-location operations into calls on the remote DAL named "StoragelocationInfoDAL"
 * through the inherited BS object. These cover sections, floors, location setup, product
 * assignment, and putaway and outbound logging. Three channels are used. GetData serves plain
 * queries, GetObject serves calls whose string result is decoded by ReturnValue.Deserialize, and
 * TranferData carries an optional DataSet plus positional parameters. TranferData results are
 * returned raw, wrapped by ReturnValueDataSet.GetReturnValueDataSet, or handed to a model
 * constructor. The class keeps no state of its own, and most methods make exactly one remote round
 * trip.
 */
using System;
using System.Data;

namespace FENLARIA.BusinessRules.Storage
{
	/// <summary>
	/// StoragelocationInfoBLL 
	/// </summary>
	public class CStoragelocationInfoDAL:CDALBase
	{

        public DataSet StorageLocationViewList(string StoreCode)
        {
            // The parameters are wrapped in an explicit object array, which is equivalent to
            // passing them through params.
            return this.BS.GetData("StoragelocationInfoDAL", "StorageLocationViewList", new object[] { StoreCode });
        }

        /// <summary>
        ///缓存交叉：获取库区代码
        /// </summary>
        /// <param name="StoreCode"></param>
        /// <returns></returns>
        public DataSet GetSections(string StoreCode)
        {
            return this.BS.GetData("StoragelocationInfoDAL", "GetSections", new object[] { StoreCode });
        }


		/// <summary>
		/// 入库登陆货位信息并返回货位编码
		/// </summary>
		/// <param name="STDetailID"></param>
		/// <returns></returns>
		public ReturnValue SetStoragelocationLog_In(int STDetailID)
		{
			// The (string) cast throws InvalidCastException if the remote result is not a string;
			// a null result is passed on to ReturnValue.Deserialize as null.
			return  ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","SetStoragelocationLog_In",STDetailID));
		}

		/// <summary>
		/// 清除临时表上架登陆信息
		/// </summary>
		/// <param name="CurrCustCode">客户代码</param>
		/// <param name="CurrUsername">当前登录用户</param>
		/// <param name="STCode">入库单</param>
		/// <returns></returns>
		public ReturnValue SetSTDetailStorageLocationInfoReset(string CurrCustCode,string CurrUsername,string STCode)
		{
			
			// The three strings are sent positionally, so their order here must match the remote
			// method's parameter order.
			return ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","SetSTDetailStorageLocationInfoReset",CurrCustCode,CurrUsername,STCode));
		}

		/// <summary>
		/// 上架预分配货位
		/// </summary>
		/// <param name="CurrCustCode">客户代码</param>
		/// <param name="CurrUsername">当前登录用户</param>
		/// <param name="Type"></param>
		/// <param name="STDetailID">明细ID  单序列</param>
		/// <param name="SLCode">货位代码</param>
		/// <param name="qty">货位上架数量</param>
		/// <returns></returns>
		public ReturnValue SetSTDetailStorageLocationInfoQty(string CurrCustCode,string CurrUsername,string Type,long STDetailID,string SLCode,string qty)
		{
			// STDetailID travels as a long and qty as a string; all six values are sent
			// positionally in this order.
			return ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","SetSTDetailStorageLocationInfoQty",CurrCustCode,CurrUsername,Type,STDetailID,SLCode,qty));
		}

		/// <summary>
		/// 以入库单单位提交货位信息
		/// </summary>
		/// <param name="CurrCustCode">客户代码</param>
		/// <param name="CurrUsername">当前登录用户</param>
		/// <param name="STCode">入库单号</param>
		/// <returns></returns>
		public ReturnValue SubmitSTDetailStorageLocationInfo(string CurrCustCode,string CurrUsername,string STCode)
		{
			return ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","SubmitSTDetailStorageLocationInfo",CurrCustCode,CurrUsername,STCode));
		}

		/// <summary>
		/// 出库登陆货位信息并返回货位编码
		/// </summary>
		/// <param name="STDetailID"></param>
		/// <returns></returns>
		public ReturnValue SetStoragelocationLog_Out(int STDetailID)
		{
			// Same shape as SetStoragelocationLog_In, but it targets the remote outbound method.
			return  ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","SetStoragelocationLog_Out",STDetailID));
		}

		/// <summary>
		/// 以出库单单位提交到商品库存信息表
		/// </summary>
		/// <param name="CurrCustCode">客户代码</param>
		/// <param name="CurrUsername">当前登录用户</param>
		/// <param name="STCode">出库单号</param>
		/// <returns></returns>
		public ReturnValue SubmitSTDetailStorageLocationInfoOut(string CurrCustCode,string CurrUsername,string STCode)
		{
			return ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","SubmitSTDetailStorageLocationInfoOut",CurrCustCode,CurrUsername,STCode));
		}

		
		/// <summary>
		/// 
		/// </summary>
		/// <param name="StorageLocationId"></param>
		/// <param name="StoreCode"></param>
		/// <param name="SLCode"></param>
		/// <param name="SLName"></param>
		/// <param name="SLStatus"></param>
		/// <param name="Remark"></param>
		/// <param name="CustCode"></param>
		/// <returns></returns>
		public ReturnValue AddStoragelocationInfoDto(long StorageLocationId,string StoreCode,string SLCode,
			string SLName,string SLStatus,string Remark,string CustCode)
		{
			// All seven values are forwarded in declaration order; the outcome comes back as a
			// serialized string decoded into a ReturnValue.
			return ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","AddStoragelocationInfoDto",StorageLocationId,StoreCode,SLCode,
								 SLName,SLStatus,Remark,CustCode));
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="StorageLocationId"></param>
		/// <param name="ProductCode"></param>
		/// <param name="MaxQty"></param>
		/// <param name="CurrQty"></param>
		/// <returns></returns>
		public ReturnValue AddStoragelocationProductDto(long Id,long StorageLocationId,string ProductCode,int MaxQty,int CurrQty)
		{
			// MaxQty and CurrQty are sent as ints with no local check of their range or relation.
			return ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","AddStoragelocationProductDto",Id,StorageLocationId,ProductCode,MaxQty,CurrQty));
		}
		/// <summary>
		/// 记录上架货位记录
		/// </summary>
		/// <param name="STDetailID"></param>
		/// <returns></returns>
		public ReturnValue SetStoragelocationLog(int STDetailID)
		{
			return ReturnValue.Deserialize((string)this.BS.GetObject("StoragelocationInfoDAL","SetStoragelocationLog",STDetailID));
		}

		/// <summary>
		/// 通用数据集更新
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public ReturnValueDataSet UpdateDataSet(DataSet ds)
		{
			// The DataSet itself is the payload and no extra parameters are sent; the returned
			// DataSet is converted into a ReturnValueDataSet.
			return ReturnValueDataSet.GetReturnValueDataSet (BS.TranferData("StoragelocationInfoDAL","UpdateDataSet",ds));
		}

		/// <summary>
		/// 通用获取空数据集
		/// </summary>
		/// <param name="tablename"></param>
		/// <returns></returns>
		public DataSet GetEmptyDataSet(params string[] tablename)
		{
			// No DataSet is sent, and because string[] converts to object[], each table name
			// becomes its own parameter. For example, GetEmptyDataSet("A","B") sends {"A","B"},
			// and a call with no names sends an empty array.
			return this.BS.TranferData ("StoragelocationInfoDAL","GetEmptyDataSet",null,tablename);
		}
		#region  楼层操作

		/// <summary>
		/// 批量新增楼层规格
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public  ReturnValueDataSet UpdateStoreFloor(DataSet ds)
		{
			// The caller's DataSet of floor rows is the payload, and the reply is wrapped the same
			// way as in UpdateDataSet.
			return ReturnValueDataSet.GetReturnValueDataSet (BS.TranferData("StoragelocationInfoDAL","UpdateStoreFloor",ds));
		}

		/// <summary>
		/// 删除楼层规格
		/// </summary>
		/// <param name="storeCode"></param>
		/// <param name="sectionHeader"></param>
		/// <returns></returns>
		public bool DeleteStoreFloor(string storeCode,string sectionHeader)
		{
			// No DataSet is sent; only the store code and section header are passed.
			DataSet ds=BS.TranferData ("StoragelocationInfoDAL","DeleteStoreFloor",null,storeCode,sectionHeader);
			// Only the first cell of the first row of the first table is read. Any text other than
			// "0", such as "2", yields true. A null result or an empty table makes this line
			// throw.
			if (ds.Tables[0].Rows[0][0].ToString()!="0")
				return true;
			else
				return false;
		}

		/// <summary>
		/// 获取相应库区的楼层列表
		/// </summary>
		/// <param name="StoreCode"></param>
		/// <returns></returns>
		public DataSet GetStoreFloorList(string StoreCode)
		{
			// Calls the same remote name as the two-argument overload below, with one parameter
			// instead of two.
			return BS.TranferData ("StoragelocationInfoDAL","GetStoreFloorList",null,StoreCode);
		}

		public DataSet GetStoreFloorList(string StoreCode,string ParentId)
		{
			// ParentId is appended after StoreCode, so the remote call receives two positional
			// parameters.
			return BS.TranferData ("StoragelocationInfoDAL","GetStoreFloorList",null,StoreCode,ParentId);
		}

		public FENLARIA.Common.StoreFloorMod GetStoreFloor(string StoreFloorCode)
		{
			// The raw reply DataSet is handed straight to the StoreFloorMod constructor, which
			// interprets it.
			return new FENLARIA.Common.StoreFloorMod(BS.TranferData ("StoragelocationInfoDAL","GetStoreFloor",null,StoreFloorCode));
		}

		#endregion

		#region 初始化
		/// <summary>
		/// 货位设置初始化
		/// </summary>
		/// <param name="StoreCode"></param>
		/// <param name="StoreFloor"></param>
		/// <param name="rows"></param>
		/// <param name="cols"></param>
		/// <param name="frame"></param>
		/// <returns></returns>
		public ReturnValueDataSet Init(string StoreCode,string StoreFloor,int rows,int cols,int frame)
		{
			return null;
		}

		public DataSet Init(string StoreCode,string sectionInfo)
		{
			// Sends the store code and section description with no DataSet, and returns the reply
			// unwrapped.
			return BS.TranferData ("StoragelocationInfoDAL","Init",null,StoreCode,sectionInfo);
		}
		#endregion

		#region 货位信息设置
		/// <summary>
		/// 
		/// </summary>
		/// <param name="StorageLocationId"></param>
		/// <returns></returns>
		public DataSet GetStoragelocationInfo(string StorageLocationId)
		{
			// One positional parameter; the overload below reuses this remote name with two extra
			// table-name arguments.
			return this.BS.TranferData ("StoragelocationInfoDAL","GetStoragelocationInfo",null,StorageLocationId);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="StorageLocationId"></param>
		/// <returns></returns>
		public DataSet GetStoragelocationInfo(string StorageLocationId,string table1,string table2)
		{
			// The two table names follow the location id, giving three positional parameters.
			return this.BS.TranferData ("StoragelocationInfoDAL","GetStoragelocationInfo",null,StorageLocationId,table1,table2);
		}

		public DataSet GetStoragelocationProductList(string StorageLocationId,string Language,string DetailCode,string RelationType, string StoreCode,string SLCode, string SLName)
		{
			// Seven filter strings are sent in this exact order, and the result is returned as the
			// raw DataSet.
			return this.BS.TranferData ("StoragelocationInfoDAL","GetStoragelocationProductList",null,StorageLocationId,Language,DetailCode,RelationType,StoreCode,SLCode,SLName);
		}
		public DataSet GetProductSelect(string StorageLocationId,string ProdCode,string ProdName,string StyleNo,string GroupCode,string PSInd,string Language)
		{
			// The location id leads, followed by the product filters, with the language last.
			return this.BS.TranferData ("StoragelocationInfoDAL","GetProductSelect",null,StorageLocationId,ProdCode,ProdName,StyleNo,GroupCode,PSInd,Language);
		}
		public ReturnValueDataSet AddStoragelocationProduct(DataSet ds)
		{
			// The caller's DataSet carries the product rows to assign, and the reply is wrapped
			// into a ReturnValueDataSet.
			return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData ("StoragelocationInfoDAL","AddStoragelocationProduct",ds));
		}
		public ReturnValueDataSet DelStoragelocationProduct(string ProdLocID)
		{
			// Only the id is sent; whether the delete succeeded is read from the wrapped reply.
			return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData ("StoragelocationInfoDAL","DelStoragelocationProduct",null,ProdLocID));
		}
		public FENLARIA.Common.StoragelocationProductMod GetStoragelocationProduct(string ProdLocID)
		{
			// As with GetStoreFloor, the reply DataSet goes directly into a model constructor.
			return new FENLARIA.Common.StoragelocationProductMod(BS.TranferData ("StoragelocationInfoDAL","GetStoragelocationProduct",null,ProdLocID));
		}
		#endregion

		public DataSet GetSTDetailStorageLocationInfoList(DataSet ds, string Type, string STDetailID, string DetailCode ,string PlanQty, string StoreCode, string Language, string GoodsCustCode)
		{
			// Unlike the other queries here, this one forwards the caller's DataSet alongside
			// seven positional filter values.
			return this.BS.TranferData("StoragelocationInfoDAL","GetSTDetailStorageLocationInfoList",ds
				,Type, STDetailID, DetailCode , PlanQty, StoreCode, Language,GoodsCustCode);
		}

		/// <summary>
		/// CheckStoragelocationInfoBySLName
		/// </summary>
		/// <param name="StoreCode"></param>
		/// <param name="SLName"></param>
		/// <param name="DetailCode"></param>
		/// <param name="Language"></param>
		/// <param name="GoodsCustCode"></param>
		/// <param name="PlanType"></param>
		/// <returns></returns>
		public DataSet CheckStoragelocationInfoBySLName(string StoreCode, string SLName, string DetailCode, string Language, string GoodsCustCode,  string PlanType)
		{
			// The six filters are sent in parameter order with no DataSet, and the matching rows
			// come back unwrapped.
			return this.BS.TranferData("StoragelocationInfoDAL","CheckStoragelocationInfoBySLName",null
				, StoreCode, SLName , DetailCode , Language,GoodsCustCode, PlanType);
		}

		public DataSet GetStorageLocationInfoList(string CurrCustCode,string StoreCode,string Level,string LayerCode)
		{
			// The remote name here is spelled "StorageLocation", which differs from the
			// "Storagelocation" name used by the three-argument method below, so the two calls
			// reach different remote methods.
			return this.BS.TranferData("StoragelocationInfoDAL","GetStorageLocationInfoList",null
				,CurrCustCode,StoreCode,Level,LayerCode);
		}

		public DataSet GetStoragelocationInfoList(string StoreCode, string StoreFloorCode,string SLCode)
		{
			// Three positional filters, with the store code first.
			return this.BS.TranferData("StoragelocationInfoDAL","GetStoragelocationInfoList",null
				,StoreCode,StoreFloorCode,SLCode);

		}

		public DataSet UpdateStorageLocationInfo(DataSet ds, string StoreCode, string CurrCustCode)
		{
				// Returns the reply DataSet as is, without the ReturnValueDataSet wrapping that
				// UpdateDataSet applies.
				return this.BS.TranferData("StoragelocationInfoDAL", "UpdateStorageLocationInfo", ds, StoreCode,CurrCustCode);
		}
				
	}
}
