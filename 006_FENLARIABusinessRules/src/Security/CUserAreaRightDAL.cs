/*
 * Reads and changes users' area card permissions through "UserAreaRightDAL" service calls. Queries
 * come back as DataSets and whole-table updates as a bool. Add and delete replies come back as
 * strings, which ReturnValue.Deserialize turns into a ReturnValue. Adds can be sent either as
 * loose fields or as a serialized UserAreaRightDto.
 */
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Security
{
    /// <summary>
	/// 功能说明： 区用户卡权限访问。 
	/// 创建日期：2009-09-28 15:31
	/// </summary>
    public class CUserAreaRightDAL : CDALBase
    {
        /// <summary>
        /// 修改一个表
        /// </summary>
        public bool UpdateTable(DataSet ds)
        {
            // The whole dataset goes in one call and only a bool comes back, so no per-row result
            // is available.
            return BS.UpdateData("UserAreaRightDAL", "UpdateTable", ds);
        }
        
        /// <summary>
        /// 取一个空表
        /// </summary>
        public DataSet GetBlankTable(string tablename)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }
        /// <summary>
        /// 查询区域用户卡权限
        /// </summary>
        /// <param name="CurrCustCode">当前的登录账套</param>
        /// <param name="CurrUserName">当前登录用户</param>
        /// <param name="UserName">被操作的用户</param>
        public DataSet GetUserAreaRightList(string CurrCustCode, string CurrUserName, string UserName)
        {
            // null fills the position that other TranferData calls use for a DataSet to send,
            // because this query sends none.
            return BS.TranferData("UserAreaRightDAL", "GetUserAreaRightList", null, CurrCustCode, CurrUserName, UserName);
        }

        /// <summary>
        /// 添加区域用户卡权限
        /// </summary>
        /// <param name="CurrCustCode">当前的登录账套</param>
        /// <param name="CurrUserName">当前登录用户</param>
        /// <param name="CurrLanguage">显示提示语言</param>
        /// <param name="IsDel">是否删除操作(false:删除 True：非删除)</param>
        public ReturnValue AddUserAreaRightDto(string CurrCustCode, string CurrUserName, string CurrLanguage, int IsDel, string RightId, string UserName, string CustCode, string AreaId)
        {
            // IsDel is an int and is passed on unchanged. This method does not interpret it.
            return ReturnValue.Deserialize((string)BS.GetObject("UserAreaRightDAL", "AddUserAreaRightDto", CurrCustCode, CurrUserName, CurrLanguage, IsDel, RightId, UserName, CustCode, AreaId));
        }
       

        /// <summary>
        /// 添加区域用户卡权限
        /// </summary>
        /// <param name="userarearightdto">对象数据传输</param>
        /// <param name="CurrCustCode">当前的登录账套</param>
        /// <param name="CurrUserName">当前登录用户</param>
        /// <param name="CurrLanguage">显示提示语言</param>
        /// <param name="IsDel">是否删除操作(false:删除 True：非删除)</param>
        public ReturnValue AddUserAreaRightDto(UserAreaRightDto userarearightdto, string CurrCustCode, string CurrUserName, string CurrLanguage, int IsDel)
        {
            // The DTO is serialized to a string first and sent to "_AddUserAreaRightDto", which is
            // a different service method from the one the loose-field overload calls. The same
            // context values and IsDel follow it.
            string _userarearightdto = userarearightdto.ToSerialize();
            return ReturnValue.Deserialize((string)BS.GetObject("UserAreaRightDAL", "_AddUserAreaRightDto", _userarearightdto, CurrCustCode, CurrUserName, CurrLanguage, IsDel));
        }
       

       
        /// <summary>
        /// 删除区域用户卡权限
        /// </summary>
        /// <param name="CurrCustCode">当前的登录账套</param>
        /// <param name="CurrUserName">当前登录用户</param>
        public ReturnValue DelUserAreaRightDto(string CurrCustCode, string CurrUserName, string RightId)
        {
            // The reply is cast to string before it is deserialized, so a non-string reply throws
            // InvalidCastException, while a null reply passes the cast.
            return ReturnValue.Deserialize((string)BS.GetObject("UserAreaRightDAL", "DelUserAreaRightDto", CurrCustCode, CurrUserName, RightId));
        }
        
    }
}
