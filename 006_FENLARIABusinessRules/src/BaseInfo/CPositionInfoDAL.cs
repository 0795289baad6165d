/*
 * Forwards position operations to the inherited BS member under the name "PositionInfoDAL", with
 * GetBlankTable as the one exception. Lists and single records come back as DataSets from
 * BS.GetData. Adds and renumbering return a ReturnValue deserialized from the string BS.GetObject
 * produces. Moves and the code-uniqueness check unbox a bool from BS.GetObject, and deletes return
 * its raw object. No state is held between calls, so each call stands alone.
 */
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
    /// <summary>
    /// PositionInfoDAL
    /// </summary>
    public class CPositionInfoDAL : CDALBase
    {
        #region 公共方法

        /// <summary>
        /// 结点上下调整时更新反序信息等
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateTable(DataSet ds)
        {
            return BS.UpdateData("PositionInfoDAL", "UpdateTable", ds);
        }

        /// <summary>
        /// 获得表的空格式
        /// </summary>
        /// <param name="tablename">表名</param>
        /// <returns></returns>
        public DataSet GetBlankTable(string tablename)
        {
            // As in the meeting class, this call targets "TruckReservationsInfoDAL" with the table
            // name as its only argument.
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", new object[] { tablename });
        }

        /// <summary>
        /// 获取岗位信息列表(针对下拉框)
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="deptid"></param>
        /// <returns></returns>
        public DataSet GetPositionInfoSelect(string CurrCustCode, string UserName, string deptid)
        {
            // This sends the same three arguments as GetPositionInfoList; only the target method
            // name, "GetPositionInfoSelect", differs.
            return this.BS.GetData("PositionInfoDAL", "GetPositionInfoSelect", new object[] { CurrCustCode, UserName, deptid });
        }
        #endregion

        #region 按部门ID取岗位信息得到DataSet

        ///<summary>
        ///按部门ID取岗位信息得到DataSet
        ///</summary>
        ///<param name="deptid">部门ID</param>
        ///<returns>岗位信息</returns>
        public DataSet GetPositionInfoList(string CurrCustCode, string UserName, string deptid)
        {
            return BS.GetData("PositionInfoDAL", "GetPositionInfoList", new object[] { CurrCustCode, UserName, deptid });
        }
        #endregion

        #region 增加节点
        /// <summary>
        /// 增加节点
        /// </summary>
        public ReturnValue AddPositionInfoDto(string PositionId, string DeptId, string PositionCode,
                 string PositionName, int SNO, string UserCode)
        {
            // SNO is boxed as an int in the array, so the target receives a number in that
            // position while the other five values are strings.
            return ReturnValue.Deserialize((string)BS.GetObject("PositionInfoDAL", "AddPositionInfoDto", new object[] {
                     PositionId, DeptId, PositionCode,PositionName,  SNO, UserCode }));
        }

        /// <summary>
        /// 增加节点
        /// </summary>
        public ReturnValue AddPositionInfoDto(PositionInfoDto positioninfodto, string UserCode)
        {
            // The DTO's own ToSerialize turns it into a string, so it travels as a single array
            // element next to UserCode.
            string ObjectXML = positioninfodto.ToSerialize();
          // This overload targets "_AddPositionInfoDto" with two arguments, while the
          // field-by-field overload targets "AddPositionInfoDto" with six.
          return ReturnValue.Deserialize((string)BS.GetObject("PositionInfoDAL", "_AddPositionInfoDto", new object[] { ObjectXML, UserCode }));
        }
        #endregion

        #region 重排顺序号
        /// <summary>
        /// 重排顺序号
        /// </summary>
        public ReturnValue SetPositionInfoSNo(string deptid)
        {
            // Only the department id is sent. The string result is deserialized into a
            // ReturnValue, as in the add calls.
            return ReturnValue.Deserialize((string)BS.GetObject("PositionInfoDAL", "SetPositionInfoSNo", new object[] { deptid }));
        }
        #endregion

        #region 按岗位id取得岗位数据集

        /// <summary>
        /// 按岗位id取得岗位数据集
        /// </summary>
        /// <param name="PositionId">岗位ID</param>
        /// <returns>岗位数据集</returns>
        public DataSet GetPositionInfo(string PositionId)
        {
            return BS.GetData("PositionInfoDAL", "GetPositionInfo", new object[] { PositionId });
        }

        #endregion

        #region 删除岗位
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="PositionId">岗位id</param>
        /// <returns></returns>
        public object DelPositionInfoDto(string CurrCustCode, string UserName, string PositionId)
        {
            // The result is returned uncast, unlike the add calls, which deserialize into a
            // ReturnValue.
            return BS.GetObject("PositionInfoDAL", "DelPositionInfoDto", new object[] { CurrCustCode, UserName, PositionId });
        }

        #endregion

        #region 相邻岗位信息互置
        /// <summary>
        /// 相邻岗位信息互置
        /// </summary>
        /// <param name="PositionId"></param>
        /// <param name="act"></param>
        /// <returns></returns>
        public bool MovePosition(string PositionId, string act)
        {

            // The (bool) unboxing throws NullReferenceException if BS.GetObject returns null, and
            // InvalidCastException for anything but a boxed bool. act is passed through unchanged,
            // so the values it accepts are set by the target.
            return (bool)BS.GetObject("PositionInfoDAL", "MovePosition", new object[] { PositionId, act });
        }

        #endregion

        #region 判断岗位代码是否重复
        /// <summary>
        /// 判断岗位代码是否重复
        /// </summary>
        /// <returns></returns>
        public bool ValidatePositionCodeUnique(string positionId, string positionCode)
        {

            // The same unboxing rule applies, so a null or non-bool result throws rather than
            // reading as false. The position id goes ahead of the code in the array.
            return (bool)BS.GetObject("PositionInfoDAL", "ValidatePositionCodeUnique", new object[] { positionId, positionCode });
        }
        #endregion
    }
}
