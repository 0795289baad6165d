/*
 * Forwards currency and area requests through the inherited BS member. Each method names a handler
 * ("CurrencyDAL" or "AreaInfoDAL") and an operation, then passes its own arguments along
 * unchanged. CCurrencyDAL reads with GetData and writes with UpdateData, where the caller's
 * DataSet goes ahead of the key values and a bool reports the outcome. CAreaInfoDAL returns
 * DataSets for tree, level, list and title queries. It also turns string or DataSet replies into
 * ReturnValue or ReturnValueDataSet objects. Neither class keeps fields of its own.
 */
#define JalrivelERP
namespace FENLARIA.BusinessRules.BaseInfo
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Data;
    using FENLARIA.BusinessRules;
    using FENLARIA.Common;
    using Jalrivel.Common;
    /// <summary>
    /// 系统参数类[BLL连接接口层-数据]
    /// </summary>
    public class CCurrencyDAL : CDALBase
    {
        #region 币种

        /// <summary>
        /// 获得币种资料
        /// </summary>
        /// <param name="Currcode"></param>
        /// <param name="CurrName"></param>
        /// <returns></returns>
        public DataSet GetCurrency(string Currcode, string CurrName)
        {
            // The filters follow the handler and operation names by position, code first and then
            // name, so callers must keep that order.
            return BS.GetData("CurrencyDAL", "SelectCurr", Currcode, CurrName);
        }

        /// <summary>
        /// 修改币种资料
        /// </summary>
        /// <param name="Currcode"></param>
        /// <param name="CurrName"></param>
        /// <param name="Currsign"></param>
        /// <returns></returns>
        public bool UpdateCurrency(string Currcode, string CurrName, string Currsign, DataSet da)
        {
            // The DataSet is passed ahead of the three key values, and the bool from UpdateData is
            // returned as is.
            return BS.UpdateData("CurrencyDAL", "UpdateCurr", da, Currcode, CurrName, Currsign);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="currcode"></param>
        /// <param name="da"></param>
        /// <returns></returns>
        public bool DeleteCurrency(string currcode, DataSet da)
        {
            // Same UpdateData shape as UpdateCurrency, but with the currency code as the only key
            // after the DataSet.
            return BS.UpdateData("CurrencyDAL", "DeleteCurr", da, currcode);
        }

        /// <summary>
        /// 查询产成品使用该币种的产品资料
        /// </summary>
        /// <param name="currcode"></param>
        /// <returns></returns>
        public DataSet GetProdByCurrCode(string currcode)
        {
            return BS.GetData("CurrencyDAL", "GetProdByCurrCode", currcode);
        }

        /// <summary>
        ///  新增币种资料
        /// </summary>
        /// <param name="currcode"></param>
        /// <param name="currname"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool Insertcurrency(string currcode, string currname, string currsign, DataSet ds)
        {
            // Arguments go out as code, name, sign, the same positional order UpdateCurrency uses.
            return BS.UpdateData("CurrencyDAL", "InsertCurr", ds, currcode, currname, currsign);
        }
        
        #endregion
    }


     /// <summary>
     /// Implements IDALDataSet through UpdateDataSet and GetEmptyDataSet at the end of the class.
     /// </summary>
     public class CAreaInfoDAL : CDALBase, IDALDataSet
    {
        /// <summary>
         /// 获取结构树数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="ParentID"></param>
        /// <returns></returns>
        public DataSet GetAreaInfoTreeList(string CurrCustCode, string ParentID)
        {
            return BS.GetData("AreaInfoDAL", "GetAreaInfoTreeList", CurrCustCode, ParentID);
        }


        /// <summary>
        /// 获取结构级记录数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="AreaId"></param>
        /// <returns></returns>
        public DataSet GetAreaInfoTreeListByLevel(string CurrCustCode, string AreaId,string Type)
        {
            return BS.GetData("AreaInfoDAL", "GetAreaInfoTreeListByLevel", CurrCustCode, AreaId, Type);
        }

        /// <summary>
        /// 获取WI数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="AreaId"></param>
        /// <returns></returns>
        public DataSet GetAreaInfoWIList(string CurrCustCode, string AreaId)
        {
            return BS.GetData("AreaInfoDAL", "GetAreaInfoWIList", CurrCustCode, AreaId);
        }

        /// <summary>
        /// 获取记录列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="ParentID"></param>
        /// <returns></returns>
        public DataSet GetAreaInfoList(string CurrCustCode, string ParentID)
        {
            return BS.GetData("AreaInfoDAL", "GetAreaInfoList", CurrCustCode, ParentID);
        }

        /// <summary>
		/// 获得类型的名称路径数据集
		/// </summary>
		/// <param name="CurrCustCode"></param>
		/// <param name="AreaId">子节点编码</param>
		/// <returns></returns>
        public DataSet GetAreaInfoTitleList(string CurrCustCode, string AreaId)
		{
			return BS.GetData("AreaInfoDAL","GetAreaInfoTitleList",CurrCustCode, AreaId);
		}

        /// <summary>
        /// 删除结构
        /// </summary>
        /// <param name="AreaId"></param>
        /// <returns></returns>
        public ReturnValue DelAreaInfoDto(string AreaId)
        {
            // The reply is cast to string, so a reply of any other type throws
            // InvalidCastException here before deserializing.
            string objstr = (string)BS.GetObject("AreaInfoDAL", "DelAreaInfoDto", AreaId);
            return ReturnValue.Deserialize(objstr);
        }

        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="AreaId"></param>
        /// <param name="move"></param>
        /// <returns></returns>
        public ReturnValueDataSet MoveAreaInfoOrder(string AreaId, int move)
        {
            // No DataSet goes out (null), only the area id and the integer move; the DataSet reply
            // is wrapped by ReturnValueDataSet.GetReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("AreaInfoDAL", "MoveAreaInfoOrder", null, AreaId, move));
        }

        /// <summary>
        /// 设置结构路径码
        /// </summary>
        /// <returns></returns>
        public ReturnValue SetAreaInfoPath()
        {
            // Sends only the handler and operation names with no arguments, then deserializes the
            // string reply into a ReturnValue, as DelAreaInfoDto does.
            return ReturnValue.Deserialize((string)BS.GetObject("AreaInfoDAL", "SetAreaInfoPath"));
        }

        /// <summary>
        /// Both GetAreaInfo overloads call the same operation; this one sends only the id, while
        /// the other adds a table name as a second argument.
        /// </summary>
        public DataSet GetAreaInfo(string Areaid)
        {
            return BS.TranferData("AreaInfoDAL", "GetAreaInfo", null, Areaid);
        }

        /// <summary>
        /// The table name follows the id, after a null DataSet slot.
        /// </summary>
        public DataSet GetAreaInfo(string Areaid, string table)
        {
            return BS.TranferData("AreaInfoDAL", "GetAreaInfo", null, Areaid, table);
        }

        public ReturnValueDataSet UpdateAreaInfo(DataSet ds)
        {
            // Unlike MoveAreaInfoOrder, the caller's DataSet is the payload here and no extra
            // arguments follow it.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("AreaInfoDAL", "UpdateAreaInfo", ds));
        }
        #region IDALDataSet 成员
        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustomerQuoteDAL", "UpdateDataSet", ds));
        }
        /// <summary>
        /// 获取空数据集
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return BS.TranferData("CustomerQuoteDAL", "GetEmptyDataSet", null, tablename);
        }
        #endregion
    }
}
